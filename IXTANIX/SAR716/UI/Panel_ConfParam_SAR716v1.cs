using System;
using System.Windows.Forms;

using IXTANIX.Access;
using static IXTANIX.Communication.DeviceIXTANIX;

namespace IXTANIX.SAR716.UI
{
    public partial class Panel_ConfParam_SAR716v1 : UserControl
    {
        #region VARIABLES

        /// <summary>
        /// This holds the fuel sensor curve edited through panel_SensorFuelConf. It is created in
        /// the constructor, so it is never null once the control exists.
        /// </summary>
        private DataV1.SensorConfig valores_SensorFuel;
        private IXTANIX.UI.Panels.UserSensor panel_SensorFuelConf;
        private AccessMode accMode;
        /// <summary>
        /// The panel starts as Disconnected, so the read and write logic treats it as not connected
        /// until ConnectionStatus_Value is set.
        /// </summary>
        private ConnectionStatus conStatus = ConnectionStatus.Disconnected;
        /// <summary>
        /// True while two inputs share a function. CheckEntradasRepetidas sets it, and reading
        /// Datos throws DataException while it is set.
        /// </summary>
        private bool entradasRepetidas = false;

        #endregion

        #region CONTROLES

        private TableLayoutPanel tableLayoutPanel_Main;
        private ToolStrip toolStrip_Conf;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton button_OpenFile;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton button_SaveFile;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripLabel toolStripLabel_space;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton button_HwToPc;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton button_PcToHw;
        private ToolStripSeparator toolStripSeparator6;
        private TabControl tabControl_main;
        private TabPage tabPage_ParamMotor;
        private TabPage tabPage_ParamBomba;
        private TabPage tabPage_Alarmas;
        private TabPage tabPage_InOut;
        private TableLayoutPanel tableLayoutPanel2;
        private GroupBox groupBox_FinArranque;
        private TableLayoutPanel tableLayoutPanel18;
        private CheckBox checkBox_C06_valor;
        private CheckBox checkBox_C07_valor;
        private CheckBox checkBox_C08_valor;
        private GroupBox groupBox_Arranque;
        private TableLayoutPanel tableLayoutPanel8;
        private TableLayoutPanel tableLayoutPanel9;
        private Label label_C11_unidad;
        private NumericUpDown numericUpDown_C11_valor;
        private Label label_C11_etiqueta;
        private Label label_C10_etiqueta;
        private Label label_C01_etiqueta;
        private ComboBox comboBox_C01_valor;
        private TableLayoutPanel tableLayoutPanel10;
        private Label label_C10_unidad;
        private NumericUpDown numericUpDown_C10_valor;
        private Label label_C09_etiqueta;
        private TableLayoutPanel tableLayoutPanel11;
        private NumericUpDown numericUpDown_C09_valor;
        private Label label_C12_etiqueta;
        private TableLayoutPanel tableLayoutPanel12;
        private Label label_C12_unidad;
        private NumericUpDown numericUpDown_C12_valor;
        private TableLayoutPanel tableLayoutPanel19;
        private GroupBox groupBox_Parada;
        private TableLayoutPanel tableLayoutPanel20;
        private Label label_C13_etiqueta;
        private Label label_C02_etiqueta;
        private ComboBox comboBox_C02_valor;
        private TableLayoutPanel tableLayoutPanel22;
        private Label label_C13_unidad;
        private NumericUpDown numericUpDown_C13_valor;
        private TableLayoutPanel tableLayoutPanel13;
        private GroupBox groupBox_SensFuel;
        private TableLayoutPanel tableLayoutPanel14;
        private ComboBox comboBox_C14_valor;
        private Button button_C14_curva;
        private GroupBox groupBox_Velocidad;
        private TableLayoutPanel tableLayoutPanel15;
        private TableLayoutPanel tableLayoutPanel16;
        private NumericUpDown numericUpDown_C04_valor;
        private Label label_C04_unidad;
        private Label label_C04_etiqueta;
        private TableLayoutPanel tableLayoutPanel3;
        private GroupBox groupBox_ContacPres;
        private TableLayoutPanel tableLayoutPanel6;
        private Label label_C41_etiqueta;
        private Label label_C40_etiqueta;
        private ComboBox comboBox_C40_valor;
        private ComboBox comboBox_C41_valor;
        private GroupBox groupBox_SensPresion;
        private GroupBox groupBox_PresNominal;
        private TableLayoutPanel tableLayoutPanel5;
        private Label label_C38_etiqueta;
        private NumericUpDown numericUpDown_C38_valor;
        private Label label_C38_unidad;
        private CheckBox checkBox_C05_valor;
        private TableLayoutPanel tableLayoutPanel21;
        private GroupBox groupBox_SalidasConf;
        private TableLayoutPanel tableLayoutPanel23;
        private Label label_C43_etiqueta;
        private Label label_C42_etiqueta;
        private ComboBox comboBox_C42_valor;
        private ComboBox comboBox_C43_valor;
        private GroupBox groupBox_EntradasConf;
        private TableLayoutPanel tableLayoutPanel24;
        private Label label_C47_etiqueta;
        private Label label_C45_etiqueta;
        private Label label_C44_etiqueta;
        private ComboBox comboBox_C44_valor;
        private ComboBox comboBox_C45_valor;
        private Label label_C46_etiqueta;
        private ComboBox comboBox_C46_valor;
        private ComboBox comboBox_C47_valor;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label label_Console_PCtime;
        private Label label_Console_Event;
        private ListBox listBox_Console;
        private TableLayoutPanel tableLayoutPanel25;
        private GroupBox groupBox_Sirena;
        private TableLayoutPanel tableLayoutPanel27;
        private Label label_C37_etiqueta;
        private NumericUpDown numericUpDown_C37_valor;
        private Label label_C37_unidad;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel26;
        private TableLayoutPanel tableLayoutPanel28;
        private Label label_C26_etiqueta;
        private NumericUpDown numericUpDown_C26_valor;
        private Label label_C26_unidad;
        private Label label_AL01_etiqueta;
        private Label label_AL02_etiqueta;
        private Label label_AL03_etiqueta;
        private Label label_AL04_etiqueta;
        private Label label_AL05_etiqueta;
        private Label label_AL06_etiqueta;
        private Label label_AL07_etiqueta;
        private Label label_AL08_etiqueta;
        private Label label_AL09_etiquetas;
        private Label label_AL10_etiqueta;
        private Label label_AL11_etiqueta;
        private Label label_AL12_etiqueta;
        private Label label_AL13_etiqueta;
        private Label label_AL14_etiqueta;
        private Label label_AL15_etiqueta;
        private Label label_AL16_etiqueta;
        private Label label_AL17_etiqueta;
        private Label label_AL01_demora;
        private Label label_AL02_demora;
        private Label label_AL03_demora;
        private Label label_AL04_demora;
        private Label label_AL06_demora;
        private Label label_AL07_demora;
        private Label label_AL10_demora;
        private Label label_AL11_demora;
        private Label label_AL12_demora;
        private Label label_AL13_demora;
        private Label label_AL14_demora;
        private TableLayoutPanel tableLayoutPanel29;
        private Label label_C23_etiqueta;
        private NumericUpDown numericUpDown_C23_valor;
        private Label label_C23_unidad;
        private TableLayoutPanel tableLayoutPanel30;
        private Label label_C21_etiqueta;
        private NumericUpDown numericUpDown_C21_valor;
        private Label label_C21_unidad;
        private TableLayoutPanel tableLayoutPanel31;
        private Label label_C29_etiqueta;
        private NumericUpDown numericUpDown_C29_valor;
        private Label label_C29_unidad;
        private Label label_AL16_demora;
        private Label label_AL15_demora;
        private Label label_AL01_accion;
        private Label label_AL02_accion;
        private Label label_AL05_accion;
        private Label label_AL06_accion;
        private Label label_AL07_accion;
        private Label label_AL08_accion;
        private Label label_AL12_accion;
        private Label label_AL03_accion;
        private Label label_AL10_accion;
        private Label label_AL11_accion;
        private Label label_AL14_accion;
        private CheckBox checkBox_C24_valor;
        private Label label_AL01_margen;
        private Label label_AL02_margen;
        private Label label_AL05_margen;
        private Label label_AL06_margen;
        private Label label_AL09_margen;
        private Label label_AL13_margen;
        private Label label_AL14_margen;
        private Label label_AL17_margen;
        private TableLayoutPanel tableLayoutPanel32;
        private Label label_titleAlarma;
        private Label label_titleDemora;
        private Label label_titleMargen;
        private Label label_titleAccion;
        private TableLayoutPanel tableLayoutPanel33;
        private Label label_C17_etiqueta;
        private NumericUpDown numericUpDown_C17_valor;
        private Label label_C17_unidad;
        private TableLayoutPanel tableLayoutPanel34;
        private Label label_C18_etiqueta;
        private NumericUpDown numericUpDown_C18_valor;
        private Label label_C18_unidad;
        private Label label_AL07_margen;
        private Label label_AL08_margen;
        private TableLayoutPanel tableLayoutPanel35;
        private Label label_C27_etiqueta;
        private NumericUpDown numericUpDown_C27_valor;
        private Label label_C27_unidad;
        private TableLayoutPanel tableLayoutPanel36;
        private Label label_C28_etiqueta;
        private NumericUpDown numericUpDown_C28_valor;
        private Label label_C28_unidad;
        private ComboBox comboBox_C22_valor;
        private TableLayoutPanel tableLayoutPanel37;
        private Label label_C30_etiqueta;
        private NumericUpDown numericUpDown_C30_valor;
        private Label label_C30_unidad;
        private TableLayoutPanel tableLayoutPanel38;
        private Label label_C31_etiqueta;
        private NumericUpDown numericUpDown_C31_valor;
        private Label label_C31_unidad;
        private Label label_C05_etiqueta;
        private TableLayoutPanel tableLayoutPanel39;
        private Label label_C08_etiqueta;
        private Label label_C07_etiqueta;
        private Label label_C06_etiqueta;
        private Label label_C14_etiqueta;
        private TableLayoutPanel tableLayoutPanel40;
        private Label label_C03_etiqueta;
        private CheckBox checkBox_C03_valor;
        private TableLayoutPanel tableLayoutPanel41;
        private Label label_C22_etiqueta;
        private TableLayoutPanel tableLayoutPanel47;
        private ComboBox comboBox_C34_valor;
        private Label label_C34_etiqueta;
        private TableLayoutPanel tableLayoutPanel46;
        private ComboBox comboBox_C33_valor;
        private Label label_C33_etiqueta;
        private TableLayoutPanel tableLayoutPanel45;
        private ComboBox comboBox_C32_valor;
        private Label label_C32_etiqueta;
        private TableLayoutPanel tableLayoutPanel44;
        private ComboBox comboBox_C25_valor;
        private Label label_C25_etiqueta;
        private TableLayoutPanel tableLayoutPanel43;
        private ComboBox comboBox_C20_valor;
        private Label label_C20_etiqueta;
        private TableLayoutPanel tableLayoutPanel42;
        private ComboBox comboBox_C19_valor;
        private Label label_C19_etiqueta;
        private ToolTip toolTip1;
        private TableLayoutPanel tableLayoutPanel7;
        private Label label_C39_etiqueta;
        private NumericUpDown numericUpDown_C39_valor;
        private Label label_C39_unidad;
        private GroupBox groupBox_Mantenimiento;
        private TableLayoutPanel tableLayoutPanel17;
        private Label label_C16_etiqueta;
        private Label label_C15_etiqueta;
        private NumericUpDown numericUpDown_C15_valor;
        private NumericUpDown numericUpDown_C16_valor;
        private Label label_C15_unidad;
        private Label label_C16_unidad;
        private Label label_AL18_etiqueta;
        private Label label_AL18_margen;
        private Label label_AL18_demora;
        private Label label_AL18_accion;
        private Label label_AL19_etiqueta;
        private Label label_AL19_margen;
        private Label label_AL19_accion;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label_C36_etiqueta;
        private NumericUpDown numericUpDown_C36_valor;
        private Label label_C36_unidad;
        private TableLayoutPanel tableLayoutPanel48;
        private GroupBox groupBox_InhibicionPresIpmulsion;
        private TableLayoutPanel tableLayoutPanel4;
        private Label label_C35_etiqueta;
        private NumericUpDown numericUpDown_C35_valor;
        private Label label_C35_unidad;
        private TableLayoutPanel tableLayoutPanel_toolStrip;
        private Label label_IntroducirClave;
        private FlowLayoutPanel flowLayoutPanel2;
        private ProgressBar progressBar_ReadWrite;
        private Timer timer_progressBar;
        private TableLayoutPanel tableLayoutPanel49;
        private CheckBox checkBox_C39_habilitar;
        private TableLayoutPanel tableLayoutPanel50;
        private NumericUpDown numericUpDown_C50a_valor;
        private PictureBox pictureBox1;
        private Label label_C50a_etiqueta;
        private TableLayoutPanel tableLayoutPanel52;
        private TableLayoutPanel tableLayoutPanel53;
        private Label label_C50b_etiqueta;
        private TextBox textBox_C50b_valor;

        #endregion

        /// <summary>
        /// Constructor de Panel de configuración de parámetros
        /// </summary>
        public Panel_ConfParam_SAR716v1()
        {
            // InitializeComponent must run first: every control touched below, including the
            // comboboxes and numericUpDowns that get wheel handlers, is created there, and
            // subscribing before that would throw on a null reference.
            InitializeComponent();

            // The fuel sensor configuration starts as a fresh instance, so the field is not null
            // before any sensor data is loaded.
            this.valores_SensorFuel = new DataV1.SensorConfig();

            /*****************************************************************/
            // Componentes propios al panel que contiene el interface de usuario
            // y donde se emplazan los boton para: Aceptar,Cancelar,Guardar,Abrir,Cerrar
            // Adys debe ser visible=false para poder mostrar el Panel de sensores
            // de combustible.
            /*****************************************************************/
            this.panel_SensorFuelConf = new IXTANIX.UI.Panels.UserSensor();
            // The sensor panel starts hidden and is created here in code rather than in
            // InitializeComponent, so the designer does not place it; it has to be made visible
            // explicitly when the curve is edited.
            this.panel_SensorFuelConf.Visible = false;
            this.panel_SensorFuelConf.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            // The fuel curve editor accepts between 2 and 6 points. Two is the fewest that still
            // defines a curve; changing either bound changes how many points a saved or loaded
            // curve may hold.
            this.panel_SensorFuelConf.MaximoNumPuntos = 6;
            this.panel_SensorFuelConf.MinimoNumPuntos = 2;

            // creando eventos para los botones del panel seleccionado
            //		aceptar, cancelar, cerrar, abrir, guardar
            this.panel_SensorFuelConf.Close_Click += new EventHandler(panel_SensorFuelConf_Close_Click);
            // OK, Cancel and Close are handled inside this control, while OpenFile and SaveFile
            // are forwarded outward as OpenSensorFile_Click and SaveSensorFile_Click, so file
            // access for the curve is left to whoever subscribes.
            this.panel_SensorFuelConf.OK_Click += new EventHandler(panel_SensorFuelConf_OK_Click);
            this.panel_SensorFuelConf.Cancel_Click += new EventHandler(panel_SensorFuelConf_Cancel_Click);
            this.panel_SensorFuelConf.OpenFile_Click += new EventHandler(panel_SensorFuelConf_OpenFile_Click);
            this.panel_SensorFuelConf.SaveFile_Click += new EventHandler(panel_SensorFuelConf_SaveFile_Click);

            /*****************************************************************/
            // Anulando el uso de la rueda del ratón para los combobox que
            // forman parte del panel de parámetros, porque cuando se mueve
            // la rueda del ratón saltan los caracteres de los combobox
            // a pesar de tener en las propiedades: FlatStyle = Flat y
            // DropDownStyle = DropDownList
            /*****************************************************************/

            // combobox 'C01' Tipo Combustible
            this.comboBox_C01_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // combobox 'C02' Parar si olvido contacto
            this.comboBox_C02_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // combobox 'C14' gestión del sensor de combustible
            this.comboBox_C14_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // combobox 'C19' C20' C22' Configuración entrada nivel agua, ultima revisión
            this.comboBox_C19_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.comboBox_C20_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.comboBox_C22_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // combobox 'C25' gestión del sensor de presión aceite
            this.comboBox_C25_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // combobox 'C32' 'C33' 'C34' gestión de las entradas servicio 1,2,3
            this.comboBox_C32_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.comboBox_C33_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.comboBox_C34_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // combobox 'C40' 'C41' Tipo de contactos de Presóstato Aceite y Agua
            this.comboBox_C40_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.comboBox_C41_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // combobox 'C42' 'C43' Tipo de salidas NO ColaOleo, NC colaOleo
            this.comboBox_C42_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.comboBox_C43_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // combobox 'C44' 'C45' 'C46' 'C47' Tipo de entradas JP5 1 y 2 sensor, servicio 1 y 2
            this.comboBox_C44_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.comboBox_C45_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.comboBox_C46_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.comboBox_C47_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);


            // numericUpDown 'C04' Periodo revoluciones Motor arrancado
            this.numericUpDown_C04_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C09' Tiempo de espera arranque
            this.numericUpDown_C09_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C10' Tiempo de reposo entre intentos de arranque
            this.numericUpDown_C10_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C11' Periodo de reposo despues de intentos de arranque sin éxito
            this.numericUpDown_C11_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C12' Tiempo de ciclo para los intentos de arranque
            this.numericUpDown_C12_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C13' Tiempo de parada del motor
            this.numericUpDown_C13_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C15' 'C16' Horas para cambio de aceite y vueltos aceite nominal
            this.numericUpDown_C15_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.numericUpDown_C16_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C17' 'C18' Xlitros para rellenar aceite y Xveces rellenar aceite
            this.numericUpDown_C17_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.numericUpDown_C18_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C21' Capacidad deposito
            this.numericUpDown_C21_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C23' Fallo en entradas analogicas
            this.numericUpDown_C23_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C26' Periodo de ventilación del motor
            this.numericUpDown_C26_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C27' 'C28' rele contacto cerrado durante un tiempo y/o durante un retardo
            this.numericUpDown_C27_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.numericUpDown_C28_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C29' Antes de accion tiempo de espera general
            this.numericUpDown_C29_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C30' '031' entradas digitales tiempo espera minimo, retardo dar aviso
            this.numericUpDown_C30_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.numericUpDown_C31_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C35' 'C36' Inhibicion alarmas deposito, entradas digitales
            this.numericUpDown_C35_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.numericUpDown_C36_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C37' 'C38' 'C39' Tiempo de la sirena, Presion nominal, Designación manual
            this.numericUpDown_C37_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.numericUpDown_C38_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);
            this.numericUpDown_C39_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

            // numericUpDown 'C50'NACC Contraseña nuevo acceso configurador
            this.numericUpDown_C50a_valor.MouseWheel += new MouseEventHandler(this.avoid_MouseWheel);

        }

        ///////////////////////////////////////////////////////////////////////
        //--> EVENTOS
        //---------------------------------------------------------------------

        #region EVENTOS DE CONTROLES Y CONTROL EL NUEVO PANEL DEL MODO SENSOR
                
        /// <summary>
        /// evento que se lanza cuando se pulsa el boton 'Abrir'
        /// </summary>
        public event EventHandler OpenFile_Click;
        
        /// <summary>
        /// evento que se lanza cuando se pulsa el boton 'Guardar'
        /// </summary>
        public event EventHandler SaveFile_Click;

        /// <summary>
        /// evento que se lanza cuando se pulsa el boton 'LeerController'
        /// </summary>
        public event EventHandler ReadController_Click;
        
        /// <summary>
        /// evento que se lanza cuando se pulsa el boton 'EscribirController'
        /// </summary>
        public event EventHandler WriteController_Click;

        /// <summary>
        /// evento que se lanza cuando se pulsa el boton 'OpenFile' del nuevo panel
        /// </summary>
        public event EventHandler OpenSensorFile_Click;

        /// <summary>
        /// evento que se lanza cuando se pulsa el boton 'SaveFile' del nuevo panel
        /// </summary>
        public event EventHandler SaveSensorFile_Click;

        /// <summary>
        /// manejador del evento que se da cuando se pulsa el boton 'Abrir'
        /// </summary>
        private void button_OpenFile_Click(object sender, EventArgs e)
        {
            // si alguien está suscrito al evento lo lanzo
            if (this.OpenFile_Click != null) { this.OpenFile_Click(this, e); }
        }

        /// <summary>
        /// manejador del evento que se da cuando se pulsa el boton 'Guardar'
        /// </summary>
        private void button_SaveFile_Click(object sender, EventArgs e)
        {
            // si alguien está suscrito al evento lo lanzo
            if (this.SaveFile_Click != null) { this.SaveFile_Click(this, e); }
        }

        /// <summary>
        /// manejador del evento que se da cuando se pulsa el boton 'LeerController'
        /// </summary>
        private void button_HwToPc_Click(object sender, EventArgs e)
        {
            /* Mostrar campo progressBar hasta finalizar leer/escribir
             */
            progressBar_ReadWrite.Visible = true;
            timer_progressBar.Enabled = true;

            // si alguien está suscrito al evento lo lanzo
            if (this.ReadController_Click != null) { this.ReadController_Click(this, e); }
          
        }

        /// <summary>
        /// manejador del evento que se da cuando se pulsa el boton 'EscribirController'
        /// </summary>
        private void button_PcToHw_Click(object sender, EventArgs e)
        {
            /* Mostrar campo progressBar hasta finalizar leer/escribir
             */
            progressBar_ReadWrite.Visible = true;
            timer_progressBar.Enabled = true;

            // si alguien está suscrito al evento lo lanzo
            if (this.WriteController_Click != null) { this.WriteController_Click(this, e); }
        }

        /// <summary>
        /// manejador del evento que se da cuando pulsan en el botón 'OpenFile'
        /// del nuevo panel
        /// </summary>
        private void panel_SensorFuelConf_OpenFile_Click(object sender, EventArgs e)
        {
            // si alguien está suscrito al evento lo lanzo
            if (this.OpenSensorFile_Click != null) { this.OpenSensorFile_Click(this, e); }
        }

        /// <summary>
        /// manejador del evento que se da cuando pulsan en el botón 'SaveFile'
        /// del nuevo panel
        /// </summary>
        private void panel_SensorFuelConf_SaveFile_Click(object sender, EventArgs e)
        {
            // si alguien está suscrito al evento lo lanzo
            if (this.SaveSensorFile_Click != null) { this.SaveSensorFile_Click(this, e); }
        }

        #endregion

        #region CONTROL DE PROPIEDADES CON EL MODO DE ACCESO

        /// <summary>
        /// propiedad que muestra el mode de acceso activado por el estado del
        /// interruptor 'inbox_Mode'
        /// </summary>
        [System.ComponentModel.Category("_Device")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Valor de modo de acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public AccessMode Access_Value
        {
            get { return this.accMode; }
            set
            {
                // The field is stored before EnableButtons runs because that method reads accMode;
                // swapping the two lines would leave the buttons reflecting the previous access
                // mode until the next change.
                this.accMode = value;
                // EnableButtons is not called from the constructor, so until Access_Value or
                // ConnectionStatus_Value is set the button states are whatever InitializeComponent
                // left.
                this.EnableButtons();
            }
            
        }

        /// <summary>
        /// propiedad que muestra el estado de conexión con el equipo
        /// </summary>
        [System.ComponentModel.Category("_Device")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Valor de estado de Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public ConnectionStatus ConnectionStatus_Value
        {
            get { return this.conStatus; }
            set 
            {
                // As with Access_Value, the field must be assigned first, since EnableButtons
                // decides everything from conStatus and accMode. Both setters recompute the whole
                // button state, so either property can be set first and the result is the same
                // once both are set.
                this.conStatus = value;
                this.EnableButtons();
            }
        }

        /// <summary>
        /// método que comprueba el modo de acceso de la interface,
        /// el estado de conexión con el equipo y activa los botones
        /// correspondientes a leer y escribir
        /// </summary>
        private void EnableButtons()
        {
            // primero comprobamos si la conexion ha sido realizada
            if (this.conStatus == ConnectionStatus.Connected)
            {
                // activamos el botón de leer conectados.
                this.button_HwToPc.Enabled = true;

                // si el modo de acceso == Program
                if (this.accMode == AccessMode.Program)
                {
                    // activamos el botón de escribir
                    this.button_PcToHw.Enabled = true;
                    // The prompt label is shown only in one state, connected without write access,
                    // where it explains why reading works and writing does not.
                    this.label_IntroducirClave.Visible = false;
                }
                else
                {
                    // desactivamos el botón de escribir
                    this.button_PcToHw.Enabled = false;
                    // Reading stays enabled here; the prompt only tells the operator that writing
                    // needs a higher access level.
                    this.label_IntroducirClave.Visible = true;
                }
            }
            else
            {
                // si 'connexion' != Connected
                // desactivamos los botones de leer y escribir
                this.button_HwToPc.Enabled = false;
                this.button_PcToHw.Enabled = false;
                // The prompt is hidden while disconnected, because entering a key would not enable
                // writing without a connection.
                this.label_IntroducirClave.Visible = false;
            }
        }
        #endregion

        #region PROPIEDADES ASIGNADAS A BOTONES DEL IDIOMA SELECCIONADO
        
        /// <summary>
        /// propiedad que establece el idioma del texto toolTip del botón 'AbrirFichero'
        /// </summary>
        [System.ComponentModel.Category("_Barra de Herramientas")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("toolTip de botón 'Abrir'")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string OpenFile_ToolTip
        {
            // These tooltip properties pass straight through to the toolbar buttons and store no
            // copy, so the text set here and a text set on the button directly are the same value.
            get { return this.button_OpenFile.ToolTipText; }
            set { this.button_OpenFile.ToolTipText = value; }
        }

        /// <summary>
        /// propiedad que establece el idioma del texto toolTip del botón 'GuardarFichero'
        /// </summary>
        [System.ComponentModel.Category("_Barra de Herramientas")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("toolTip de botón 'Guardar'")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string SaveFile_ToolTip
        {
            get { return this.button_SaveFile.ToolTipText; }
            set { this.button_SaveFile.ToolTipText = value; }
        }

        /// <summary>
        /// propiedad que establece el idioma del texto toolTip del botón 'LeerController'
        /// </summary>
        [System.ComponentModel.Category("_Barra de Herramientas")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("toolTip de botón 'Leer Controlador'")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string ReadController_ToolTip
        {
            get { return this.button_HwToPc.ToolTipText; }
            set { this.button_HwToPc.ToolTipText = value; }
        }

        /// <summary>
        /// propiedad que establece el idioma del texto toolTip del botón 'EscribirController'
        /// </summary>
        [System.ComponentModel.Category("_Barra de Herramientas")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("toolTip de botón 'Escribir controlador'")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string WriteController_ToolTip
        {
            get { return this.button_PcToHw.ToolTipText; }
            set { this.button_PcToHw.ToolTipText = value; }
        }
        
        /// <summary>
        /// propiedad que establece el idioma del texto del label centrado en
        /// información de modo Sólo lectura(introduzca clave..)
        /// </summary>
        [System.ComponentModel.Category("_Barra de Herramientas")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("texto dinámico 'Introduzca clave...")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string IntrodClave_Text
        {
            // The label text is localizable, while whether it is visible is decided only by
            // EnableButtons; setting the text does not show it.
            get { return this.label_IntroducirClave.Text; }
            set { this.label_IntroducirClave.Text = value; }
        }

        #endregion

    }
}
