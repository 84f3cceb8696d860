/*
 * Hosts the SAR-714 parameter configuration panel and forwards its four toolbar buttons (open,
 * save, read from device, write to device) to the owning form as public events, with the panel as
 * sender. The owner sets the connection status and access mode through two properties. Each time
 * either property is set, EnableButtons recomputes which device buttons are usable and whether the
 * key prompt is shown. The read and write handlers show the progress bar and start its timer
 * before raising their event. EscribirConsola keeps a time-stamped log with the newest entry on
 * top and at most 255 lines. The other public string properties only pass label, tab, group and
 * tooltip texts through to the controls so the designer can localize them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using static IXTANIX.Communication.DeviceIXTANIX;
using IXTANIX.Access;

namespace IXTANIX.SAR714.UI
{
    public partial class Panel_ConfParamSAR714v1 : UserControl
    {
        #region Var
        //<summary>
        //Variable con el valor del modo de acceso
        //</summary>
        private AccessMode accMode;

        //<summary>
        //Variable con el valor de estado de la conexión
        //</summary>
        private ConnectionStatus conStatus = ConnectionStatus.Disconnected;
        #endregion

        #region Controles
        /// <summary>
        /// The members in this file read and write these control fields directly, so they assume
        /// the fields are already set once the constructor's InitializeComponent call has returned.
        /// </summary>
        private IContainer components;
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
        /// <summary>
        /// Key prompt. EnableButtons controls whether it is visible, and IntrodClave_Text sets its
        /// wording.
        /// </summary>
        private Label label_IntroducirClave;
        private TabControl tabControl_main;
        private Label label_Console_PCtime;
        private Label label_Console_Event;
        /// <summary>
        /// Event log filled by EscribirConsola. Index 0 is the newest line, and the list never
        /// holds more than 255 entries after a call.
        /// </summary>
        private ListBox listBox_Console;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private ToolTip toolTip1;
        private TableLayoutPanel tableLayoutPanel_toolStrip;
        /// <summary>
        /// Made visible at the start of every device read or write, in the same step that switches
        /// on timer_progressBar.
        /// </summary>
        private ProgressBar progressBar_ReadWrite;
        /// <summary>
        /// Enabled together with progressBar_ReadWrite in button_HwToPc_Click and
        /// button_PcToHw_Click.
        /// </summary>
        private System.Windows.Forms.Timer timer_progressBar;
        private TabPage tabPage_ParamMotor;
        private TableLayoutPanel tableLayoutPanel2;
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
        private TableLayoutPanel tableLayoutPanel5;
        private Label label_C05_etiqueta;
        private CheckBox checkBox_C05_valor;
        private GroupBox groupBox_FinArranque;
        private TableLayoutPanel tableLayoutPanel18;
        private Label label_C08_etiqueta;
        private Label label_C07_etiqueta;
        private Label label_C06_etiqueta;
        private CheckBox checkBox_C06_valor;
        private CheckBox checkBox_C07_valor;
        private CheckBox checkBox_C08_valor;
        private GroupBox groupBox_Parada;
        private TableLayoutPanel tableLayoutPanel19;
        private TableLayoutPanel tableLayoutPanel20;
        private Label label_C13_etiqueta;
        private Label label_C02_etiqueta;
        private ComboBox comboBox_C02_valor;
        private TableLayoutPanel tableLayoutPanel22;
        private Label label_C13_unidad;
        private NumericUpDown numericUpDown_C13_valor;
        private TableLayoutPanel tableLayoutPanel13;
        private GroupBox groupBox_Velocidad;
        private TableLayoutPanel tableLayoutPanel15;
        private TableLayoutPanel tableLayoutPanel16;
        private NumericUpDown numericUpDown_C04_valor;
        private Label label_C04_unidad;
        private Label label_C04_etiqueta;
        private TableLayoutPanel tableLayoutPanel40;
        private Label label_C03_etiqueta;
        private CheckBox checkBox_C03_valor;
        /// <summary>
        /// Both this value and C11, C10 and the other NumericUpDown fields are in the constructor's
        /// list of controls whose mouse-wheel event is redirected.
        /// </summary>
        private NumericUpDown numericUpDown_C34a_valor;
        private PictureBox pictureBox1;
        private Label label_C34a_etiqueta;
        private TableLayoutPanel tableLayoutPanel52;
        private TableLayoutPanel tableLayoutPanel53;
        private Label label_C34b_etiqueta;
        /// <summary>
        /// The only text box among the value controls. It is not hooked to avoid_MouseWheel, unlike
        /// the combo boxes and up-downs.
        /// </summary>
        private TextBox textBox_C34b_valor;
        private GroupBox groupBox_Mantenimiento;
        private TableLayoutPanel tableLayoutPanel17;
        private Label label_C14_etiqueta;
        private Label label_C15_etiqueta;
        private NumericUpDown numericUpDown_C14_valor;
        private NumericUpDown numericUpDown_C15_valor;
        private Label label_C14_unidad;
        private Label label_C15_unidad;
        private TabPage tabPage_InOut;
        private TableLayoutPanel tableLayoutPanel21;
        private GroupBox groupBox_SalidasConf;
        private TableLayoutPanel tableLayoutPanel23;
        private Label label_C32_etiqueta;
        private ComboBox comboBox_C32_valor;
        private TabPage tabPage_Alarmas;
        private TableLayoutPanel tableLayoutPanel25;
        private GroupBox groupBox_Sirena;
        private Label label_NotaSAR714v1;
        private TableLayoutPanel tableLayoutPanel32;
        private TableLayoutPanel tableLayoutPanel27;
        private Label label_C31_etiqueta;
        private NumericUpDown numericUpDown_C31_valor;
        private Label label_C31_unidad;
        private Panel panel1;
        private Label label_titleAlarma;
        private Label label_titleDemora;
        private Label label_titleMargen;
        private Label label_titleAccion;
        private TableLayoutPanel tableLayoutPanel26;
        /// <summary>
        /// Alarm rows reuse the column titles declared just above (alarma, demora, margen, acción),
        /// but not every row declares all four labels. For example, AL04 has no acción label and
        /// AL05 has no demora label.
        /// </summary>
        private Label label_AL01_etiqueta;
        private Label label_AL01_demora;
        private Label label_AL01_margen;
        private Label label_AL01_accion;
        private Label label_AL02_etiqueta;
        private Label label_AL02_demora;
        private Label label_AL02_margen;
        private Label label_AL02_accion;
        private Label label_AL04_etiqueta;
        private Label label_AL04_margen;
        private Label label_AL04_demora;
        private TableLayoutPanel tableLayoutPanel42;
        private ComboBox comboBox_C16_valor;
        private Label label_C16_etiqueta;
        private Label label_AL05_etiqueta;
        private Label label_AL05_margen;
        private Label label_AL05_accion;
        private TableLayoutPanel tableLayoutPanel28;
        private Label label_C23_etiqueta;
        private NumericUpDown numericUpDown_C23_valor;
        private Label label_C23_unidad;
        private Label label_AL06_etiqueta;
        private Label label_AL06_demora;
        private Label label_AL06_accion;
        private Label label_AL06_margen;
        private Label label_AL07_etiqueta;
        private Label label_AL07_demora;
        private Label label_AL07_margen;
        private Label label_AL07_accion;
        /// <summary>
        /// Check boxes such as this one and C03 and C05 to C08 are not in the constructor's
        /// mouse-wheel list. Only combo boxes and up-downs are.
        /// </summary>
        private CheckBox checkBox_C20_valor;
        private Label label_AL08_etiqueta;
        private Label label_AL08_margen;
        private Label label_AL08_accion;
        private TableLayoutPanel tableLayoutPanel29;
        private Label label_C19_etiqueta;
        private NumericUpDown numericUpDown_C19_valor;
        private Label label_C19_unidad;
        private Label label_AL09_etiquetas;
        private Label label_AL09_margen;
        private TableLayoutPanel tableLayoutPanel30;
        private Label label_C18_etiqueta;
        private NumericUpDown numericUpDown_C18_valor;
        private Label label_C18_unidad;
        private TableLayoutPanel tableLayoutPanel43;
        private ComboBox comboBox_C17_valor;
        private Label label_C17_etiqueta;
        private Label label_AL10_etiqueta;
        private Label label_AL10_accion;
        private Label label_AL10_demora;
        private TableLayoutPanel tableLayoutPanel35;
        private Label label_C24_etiqueta;
        private NumericUpDown numericUpDown_C24_valor;
        private Label label_C24_unidad;
        private Label label_AL11_etiqueta;
        private Label label_AL11_demora;
        private Label label_AL11_accion;
        private TableLayoutPanel tableLayoutPanel36;
        private Label label_C25_etiqueta;
        private NumericUpDown numericUpDown_C25_valor;
        private Label label_C25_unidad;
        private Label label_AL12_etiqueta;
        private Label label_AL12_demora;
        private Label label_AL12_margen;
        private Label label_AL12_accion;
        private Label label_AL13_etiqueta;
        private Label label_AL13_demora;
        private TableLayoutPanel tableLayoutPanel45;
        private ComboBox comboBox_C21_valor;
        private Label label_C21_etiqueta;
        private TableLayoutPanel tableLayoutPanel44;
        private ComboBox comboBox_C22_valor;
        private Label label_C22_etiqueta;
        private Label label_AL14_etiqueta;
        private Label label_AL14_demora;
        private Label label_AL14_margen;
        private Label label_AL14_accion;
        private Label label_AL15_etiqueta;
        private Label label_AL15_demora;
        private TableLayoutPanel tableLayoutPanel48;
        private ComboBox comboBox_C27_valor;
        private Label label_C27_etiqueta;
        private TableLayoutPanel tableLayoutPanel46;
        private ComboBox comboBox_C28_valor;
        private Label label_C28_etiqueta;
        private Label label_AL17_etiqueta;
        private TableLayoutPanel tableLayoutPanel49;
        private ComboBox comboBox_C29_valor;
        private Label label_C29_etiqueta;
        private TableLayoutPanel tableLayoutPanel31;
        private Label label_C26_etiqueta;
        private NumericUpDown numericUpDown_C26_valor;
        private Label label_C26_unidad;
        private TableLayoutPanel tableLayoutPanel47;
        private ComboBox comboBox_C30_valor;
        private Label label_C30_etiqueta;
        private Label label_AL18_etiqueta;
        private Label label_AL18_margen;
        private Label label_AL18_demora;
        private Label label_AL18_accion;
        #endregion

        #region Constructor
        //<summary>
        // Constructor de la clase del panel para SAR-714
        //</summary>
        public Panel_ConfParamSAR714v1()
        {
            //Método para inicializar los componentes del panel
            InitializeComponent();

            //Evitar que se cambie el valor del campo al rotar la rueda del ratón
            comboBox_C01_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            // The C01 and C02 combo boxes on the motor tab get the same handler as the line above.
            // Every value field that a wheel turn could change is attached individually, so any
            // new combo box or up-down must be added to these lists.
            comboBox_C02_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);

            // Combo boxes on the alarm tab (C16, C17, C21, C22 and C27 to C30) and the output
            // configuration box C32. Together with C01 and C02 these are all eleven ComboBox
            // fields declared in this class.
            comboBox_C16_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_C17_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_C21_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_C22_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_C27_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_C28_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_C29_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_C30_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            comboBox_C32_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);

            // All sixteen NumericUpDown fields declared in this class, from C04 to C34a, are
            // attached here. The numbering does not follow the tabs: C31 is on the alarm tab,
            // while C04 and C34a are in the speed group.
            numericUpDown_C04_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C09_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C10_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C11_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C12_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C13_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C14_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C15_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C18_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C19_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C23_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C24_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C25_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C26_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C31_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            numericUpDown_C34a_valor.MouseWheel += new MouseEventHandler(avoid_MouseWheel);

        }
        #endregion

        #region Eventos _Botonera
        //<summary>
        //Evento activado al seleccionar el botón 'Abrir'
        //</summary>
        public event EventHandler OpenFile_Click;

        //<summary>
        //Evento activado al seleccionar el botón 'Guardar'
        //</summary>
        public event EventHandler SaveFile_Click;

        //<summary>
        //Evento activado al seleccionar el botón 'Leer del Equipo'
        //</summary>
        public event EventHandler ReadController_Click;

        //<summary>
        //Evento activado al seleccionar el botón 'Escribir en el Equipo'
        //</summary>
        public event EventHandler WriteController_Click;
        #endregion

        #region Eventos _Barra de herramientas
        //<summary>
        //Evento activado al seleccionar el botón 'Abrir'
        //</summary>
        private void button_OpenFile_Click(object sender, EventArgs e)
        {
            // Raising an event that has no subscribers would throw a NullReferenceException, so
            // the null check comes first. The panel passes itself as sender instead of the
            // ToolStripButton, so subscribers receive the UserControl.
            if (OpenFile_Click != null) 
                OpenFile_Click(this, e);
        }

        //<summary>
        //Evento activado al seleccionar el botón 'Guardar'
        //</summary>
        private void button_SaveFile_Click(object sender, EventArgs e)
        {
            // Same pattern as the open button: nothing happens if no owner has subscribed to
            // SaveFile_Click.
            if (SaveFile_Click != null) 
                SaveFile_Click(this, e);
        }

        //<summary>
        //Evento activado al seleccionar el botón 'Leer del Equipo'
        //</summary>
        private void button_HwToPc_Click(object sender, EventArgs e)
        {
            // The progress bar and its timer are switched on before the event is raised, so they
            // are already active when the subscriber runs. They are switched on even if nobody has
            // subscribed.
            progressBar_ReadWrite.Visible = true;
            timer_progressBar.Enabled = true;

            // This button is enabled only while conStatus is Connected (see EnableButtons), so
            // this handler runs only after the owner has reported a connection.
            if (ReadController_Click != null) 
                ReadController_Click(this, e);
        }

        //<summary>
        //Evento activado al seleccionar el botón 'Escribir en el Equipo'
        //</summary>
        private void button_PcToHw_Click(object sender, EventArgs e)
        {
            // Same feedback as the read button: the bar is shown and the timer started before
            // WriteController_Click is raised.
            progressBar_ReadWrite.Visible = true;
            timer_progressBar.Enabled = true;

            // Reachable only when the connection is Connected and accMode is AccessMode.Program,
            // because EnableButtons disables this button otherwise.
            if (WriteController_Click != null) 
                WriteController_Click(this, e);
        }
        #endregion

        #region Funciónes _Acceso y conexión
        //<summary>
        //Función para modificar el valor del modo acceso
        //</summary>
        [Category("_Device"), Browsable(true), Description("Valor de modo de acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public AccessMode Access_Value
        {
            // Returns the last value stored by the setter. Until the owner or the designer sets
            // it, accMode keeps the default value of its enum type.
            get
            {
                return accMode;
            }
            set
            {
                // The field is stored before EnableButtons runs, because EnableButtons reads
                // accMode rather than a parameter.
                accMode = value;
                // EnableButtons runs on every set, even when the value has not changed. With
                // DesignerSerializationVisibility.Visible the designer can write this assignment
                // into the owner's generated code, so the buttons are recomputed during form setup
                // as well.
                EnableButtons();
            }
        }

        //<summary>
        //Función para modificar el valor del estado de conexión
        //</summary>
        [Category("_Device"), Browsable(true), Description("Valor de estado de Conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ConnectionStatus ConnectionStatus_Value
        {
            // Starts as Disconnected, so both device buttons stay disabled until the owner reports a
            // connection.
            get
            {
                // Returns the stored field; the toolbar state itself is only ever derived from it,
                // never read back into it.
                return conStatus;
            }
            set
            {
                // Stored first, because EnableButtons decides from conStatus and accMode as
                // fields.
                conStatus = value;
                // The toolbar is recomputed on every assignment, including repeated ones. Setting
                // Connected and then Access_Value in either order gives the same final state,
                // because each setter runs EnableButtons with both current fields.
                EnableButtons();
            }
        }

        //<summary>
        //Función para habilitar los botones de la barra de herramientas
        //según el estado de conexión y el modo de acceso
        //</summary>
        private void EnableButtons()
        {
            // Both buttons that talk to the device depend on the connection. Reading only needs a
            // connection; writing also needs Program access. When disconnected, the
            // password prompt is hidden too, since entering a key would not enable anything.
            if (conStatus == ConnectionStatus.Connected)
            {
                // Resulting states: Connected with Program enables both buttons and hides the
                // prompt. Connected with any other mode enables only reading and shows the prompt.
                // Any status other than Connected disables both buttons and hides the prompt,
                // whatever the access mode.
                button_HwToPc.Enabled = true;

                // Only Program access may write settings to the device. Any other
                // access mode disables writing and shows the prompt asking for a key, so the user
                // knows why the button is grey.
                if (accMode == AccessMode.Program)
                {
                    // Writing is enabled only in this branch; every other path through
                    // EnableButtons sets it to false.
                    button_PcToHw.Enabled = true;
                    // The prompt is hidden once Program access is granted, so it only appears
                    // while writing is blocked for lack of access.
                    label_IntroducirClave.Visible = false;
                }
                else
                {
                    // Reading stays enabled here. A connected user without Program access can
                    // still load the device settings into the panel.
                    button_PcToHw.Enabled = false;
                    // The prompt's wording comes from IntrodClave_Text; this line only controls
                    // whether it is visible.
                    label_IntroducirClave.Visible = true;
                }
            }
            else
            {
                // This else branch covers every ConnectionStatus value except Connected, not only
                // Disconnected.
                button_HwToPc.Enabled = false;
                button_PcToHw.Enabled = false;
                // The prompt is hidden in this branch even when accMode is not Program, so it
                // never appears while disconnected.
                label_IntroducirClave.Visible = false;
            }
        }
        #endregion

        #region Funciónes _Barra de herramientas
        //<summary>
        //Función para modificar los toolTip de la barra de herramientas
        //</summary>
        [Category("_Barra de Herramientas"), Browsable(true), Localizable(true), Description("toolTip de botón 'Abrir'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string OpenFile_ToolTip
        {
            // Passes through to the ToolStripButton's own ToolTipText, so the panel holds no
            // separate copy of the text.
            get
            {
                return button_OpenFile.ToolTipText;
            }
            set
            {
                button_OpenFile.ToolTipText = value;
            }
        }

        /// <summary>
        /// Localizable(true) lets the designer store this text per language in the owner's
        /// resources, like the other text properties in this class.
        /// </summary>
        [Category("_Barra de Herramientas"), Browsable(true), Localizable(true), Description("toolTip de botón 'Guardar'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string SaveFile_ToolTip
        {
            get
            {
                return button_SaveFile.ToolTipText;
            }
            set
            {
                button_SaveFile.ToolTipText = value;
            }
        }

        /// <summary>
        /// The read button's tooltip does not depend on whether EnableButtons has disabled the
        /// button.
        /// </summary>
        [Category("_Barra de Herramientas"), Browsable(true), Localizable(true), Description("toolTip de botón 'Leer Controlador'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ReadController_ToolTip
        {
            get
            {
                return button_HwToPc.ToolTipText;
            }
            set
            {
                button_HwToPc.ToolTipText = value;
            }
        }

        /// <summary>
        /// Tooltip of the button that writes the panel settings to the device; the button itself is
        /// only enabled for Program access.
        /// </summary>
        [Category("_Barra de Herramientas"), Browsable(true), Localizable(true), Description("toolTip de botón 'Escribir controlador'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string WriteController_ToolTip
        {
            // Reads straight from button_PcToHw, like the other toolbar tooltip properties.
            get
            {
                return button_PcToHw.ToolTipText;
            }
            set
            {
                button_PcToHw.ToolTipText = value;
            }
        }

        /// <summary>
        /// Sets only the prompt's text. Whether the prompt is visible is decided separately by
        /// EnableButtons from the connection and access state.
        /// </summary>
        [Category("_Barra de Herramientas"), Browsable(true), Localizable(true), Description("texto dinámico 'Introduzca clave...")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string IntrodClave_Text
        {
            get
            {
                return label_IntroducirClave.Text;
            }
            set
            {
                label_IntroducirClave.Text = value;
            }
        }
        #endregion

        #region Funciónes _Consola
        //<summary>
        //Función para modificar los labels de título en consola
        //</summary>
        [Category("_Consola"), Browsable(true), Localizable(true), Description("Texto Título 'HoraPC' en consola")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string HoraPC_text
        {
            // Column title of the time column above the console list. EscribirConsola writes the
            // entries themselves.
            get
            {
                return label_Console_PCtime.Text;
            }
            set
            {
                label_Console_PCtime.Text = value;
            }
        }

        /// <summary>
        /// Title of the event column; changing it does not alter entries already in
        /// listBox_Console.
        /// </summary>
        [Category("_Consola"), Browsable(true), Localizable(true), Description("Texto Título 'Evento' en consola'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Evento_text
        {
            get
            {
                return label_Console_Event.Text;
            }
            set
            {
                label_Console_Event.Text = value;
            }
        }

        //<summary>
        //Función para escribir en la consola la acción que se realiza en el equipo.
        //</summary>
        public void EscribirConsola(string newMsg)
        {
            // Each line is the local time in the current culture's long time pattern, then " -> ",
            // then the message. For example, "10:15:30 -> Lectura completada". Inserting at index
            // 0 keeps the newest line at the top.
            listBox_Console.Items.Insert(0, DateTime.Now.ToLongTimeString() + " -> " + newMsg);

            // The log is capped at 255 lines. Because the newest line is inserted at the top, the
            // oldest lines are at the bottom and are the ones dropped.
            if (listBox_Console.Items.Count > 255)
            {
                // The loop starts from the current count instead of removing exactly one item, so
                // it still trims correctly if the list somehow holds more than 256 items. For
                // example, with 256 items it removes index 255 once, i becomes 255, and the loop
                // stops.
                int i = listBox_Console.Items.Count;
                while (i > 255)
                {
                    // Removing from the end means the items still to be kept never shift index
                    // during the loop.
                    listBox_Console.Items.RemoveAt(i - 1);
                    i--;
                }
            }
        }
        #endregion

        #region Funciónes _PestParamMotor
        #region Funciónes _Grupos
        #region Funciónes _Arranque
        /// <summary>
        /// Text of the motor parameters tab page, passed straight through to TabPage.Text.
        /// </summary>
        [Category("_Tabs"), Browsable(true), Localizable(true), Description("Texto Título tab 'Parametros Motor'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tab_ParamMotor_text
        {
            get { return tabPage_ParamMotor.Text; }
            set { tabPage_ParamMotor.Text = value; }
        }

        /// <summary>
        /// Caption of the startup group box on the motor tab.
        /// </summary>
        [Category("_Grupos"), Browsable(true), Localizable(true), Description("Texto Título grupo 'Arranque'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string group_Arranque_text
        {
            get { return groupBox_Arranque.Text; }
            set { groupBox_Arranque.Text = value; }
        }

        /// <summary>
        /// Each parameter has a pair of properties, one for its label text and one for its tooltip.
        /// This one writes the C01 label.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-01")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C01_etiqueta_text
        {
            get { return label_C01_etiqueta.Text; }
            set { label_C01_etiqueta.Text = value; }
        }

        /// <summary>
        /// The tooltip is registered on the label, not on the value combo box, so it shows when
        /// hovering over the parameter name.
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto tooltip C-01")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C01_toolTip_text
        {
            // ToolTip.GetToolTip looks up the text stored for label_C01_etiqueta in toolTip1. The
            // same ToolTip component serves every parameter label.
            get { return toolTip1.GetToolTip(label_C01_etiqueta); }
            // SetToolTip replaces any text previously registered for this label in toolTip1.
            set { toolTip1.SetToolTip(label_C01_etiqueta, value); }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-05")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C05_etiqueta_text
        {
            // Label text for C05, whose value is entered in checkBox_C05_valor.
            get { return label_C05_etiqueta.Text; }
            set { label_C05_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto tooltip C-05")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C05_toolTip_text
        {
            // Same lookup in toolTip1, keyed by the C05 label control.
            get { return toolTip1.GetToolTip(label_C05_etiqueta); }
            set { toolTip1.SetToolTip(label_C05_etiqueta, value); }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-09")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C09_etiqueta_text
        {
            // Label text for C09, whose value is set with numericUpDown_C09_valor.
            get { return label_C09_etiqueta.Text; }
            set { label_C09_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto tooltip C-09")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C09_toolTip_text
        {
            // The C09 tooltip is also attached to the label, not to the up-down.
            get { return toolTip1.GetToolTip(label_C09_etiqueta); }
            set { toolTip1.SetToolTip(label_C09_etiqueta, value); }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-10")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C10_etiqueta_text
        {
            // Label text for C10. Its unit label (label_C10_unidad) has no property here, so this
            // does not change it.
            get { return label_C10_etiqueta.Text; }
            set { label_C10_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto tooltip C-10")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C10_toolTip_text
        {
            // Reads the C10 label's entry in the shared toolTip1.
            get { return toolTip1.GetToolTip(label_C10_etiqueta); }
            set { toolTip1.SetToolTip(label_C10_etiqueta, value); }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto etiqueta C-11")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C11_etiqueta_text
        {
            // Label text for C11. Its value control numericUpDown_C11_valor is also in the
            // mouse-wheel list.
            get { return label_C11_etiqueta.Text; }
            set { label_C11_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto tooltip C-11")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C11_toolTip_text
        {
            // Last tooltip pair in the startup group: it is bound to label_C11_etiqueta in
            // toolTip1, like the C01, C05, C09 and C10 pairs before it.
            get { return toolTip1.GetToolTip(label_C11_etiqueta); }
            set { toolTip1.SetToolTip(label_C11_etiqueta, value); }
        }
        #endregion
        #endregion
        #endregion
    }
}
