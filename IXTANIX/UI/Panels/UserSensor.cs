using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXTANIX.UI.Panels
{
    /// <summary>
    /// Editor de la curva de un sensor configurable: seis puntos (0-5), cada uno un valor y
    /// una resistencia. No lee ni escribe ficheros: los botones sólo lanzan sus eventos y quien
    /// contiene el panel hace el resto.
    /// </summary>
    public class UserSensor : UserControl
    {
        private const int NumPuntos = 6;

        private TableLayoutPanel tableLayoutPanel_Main;
        private Label label_Titulo;
        private TableLayoutPanel tableLayoutPanel_Puntos;
        private FlowLayoutPanel flowLayoutPanel_Botones;
        private Label[] label_Punto = new Label[NumPuntos];
        private NumericUpDown[] numericUpDown_Valor = new NumericUpDown[NumPuntos];
        private NumericUpDown[] numericUpDown_Resistencia = new NumericUpDown[NumPuntos];
        private Button button_Aceptar;
        private Button button_Cancelar;
        private Button button_Abrir;
        private Button button_Guardar;
        private Button button_Cerrar;
        private int maximoNumPuntos = NumPuntos;
        private int minimoNumPuntos = 2;

        /// <summary>
        /// Constructor del panel de sensor configurable
        /// </summary>
        public UserSensor()
        {
            this.SuspendLayout();
            this.label_Titulo = new Label();
            this.label_Titulo.AutoSize = true;
            this.label_Titulo.Font = new Font(this.Font, FontStyle.Bold);
            this.label_Titulo.Text = "Sensor configurable";

            // tabla de puntos: cabecera y una fila por punto
            this.tableLayoutPanel_Puntos = new TableLayoutPanel();
            this.tableLayoutPanel_Puntos.AutoSize = true;
            this.tableLayoutPanel_Puntos.ColumnCount = 3;
            this.tableLayoutPanel_Puntos.RowCount = NumPuntos + 1;
            this.tableLayoutPanel_Puntos.Controls.Add(NuevaEtiqueta("Punto"), 0, 0);
            this.tableLayoutPanel_Puntos.Controls.Add(NuevaEtiqueta("Valor"), 1, 0);
            this.tableLayoutPanel_Puntos.Controls.Add(NuevaEtiqueta("Resistencia (Ω)"), 2, 0);
            for (int i = 0; i < NumPuntos; i++)
            {
                this.label_Punto[i] = NuevaEtiqueta(i.ToString());
                this.numericUpDown_Valor[i] = NuevoNumerico("numericUpDown_Valor" + i, byte.MaxValue);
                this.numericUpDown_Resistencia[i] = NuevoNumerico("numericUpDown_Resistencia" + i, ushort.MaxValue);
                this.tableLayoutPanel_Puntos.Controls.Add(this.label_Punto[i], 0, i + 1);
                this.tableLayoutPanel_Puntos.Controls.Add(this.numericUpDown_Valor[i], 1, i + 1);
                this.tableLayoutPanel_Puntos.Controls.Add(this.numericUpDown_Resistencia[i], 2, i + 1);
            }

            // botones: aceptar, cancelar, abrir, guardar, cerrar
            this.button_Aceptar = NuevoBoton("Aceptar", this.button_Aceptar_Click);
            this.button_Cancelar = NuevoBoton("Cancelar", this.button_Cancelar_Click);
            this.button_Abrir = NuevoBoton("Abrir", this.button_Abrir_Click);
            this.button_Guardar = NuevoBoton("Guardar", this.button_Guardar_Click);
            this.button_Cerrar = NuevoBoton("Cerrar", this.button_Cerrar_Click);
            this.flowLayoutPanel_Botones = new FlowLayoutPanel();
            this.flowLayoutPanel_Botones.AutoSize = true;
            this.flowLayoutPanel_Botones.WrapContents = false;
            this.flowLayoutPanel_Botones.Controls.AddRange(new Control[] {
                this.button_Aceptar, this.button_Cancelar, this.button_Abrir, this.button_Guardar, this.button_Cerrar });

            this.tableLayoutPanel_Main = new TableLayoutPanel();
            this.tableLayoutPanel_Main.AutoSize = true;
            this.tableLayoutPanel_Main.ColumnCount = 1;
            this.tableLayoutPanel_Main.RowCount = 3;
            this.tableLayoutPanel_Main.Controls.Add(this.label_Titulo, 0, 0);
            this.tableLayoutPanel_Main.Controls.Add(this.tableLayoutPanel_Puntos, 0, 1);
            this.tableLayoutPanel_Main.Controls.Add(this.flowLayoutPanel_Botones, 0, 2);

            this.AutoSize = true;
            this.Controls.Add(this.tableLayoutPanel_Main);
            this.Name = "UserSensor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private static Label NuevaEtiqueta(string texto)
        {
            Label etiqueta = new Label();
            etiqueta.AutoSize = true;
            etiqueta.Anchor = AnchorStyles.Left;
            etiqueta.Text = texto;
            return etiqueta;
        }

        private static NumericUpDown NuevoNumerico(string nombre, int maximo)
        {
            NumericUpDown numerico = new NumericUpDown();
            numerico.Name = nombre;
            numerico.Maximum = maximo;
            return numerico;
        }

        private static Button NuevoBoton(string texto, EventHandler click)
        {
            Button boton = new Button();
            boton.AutoSize = true;
            boton.Name = "button_" + texto;
            boton.Text = texto;
            boton.Click += click;
            return boton;
        }

        #region PROPIEDADES

        /// <summary>
        /// Texto del título del panel
        /// </summary>
        [System.ComponentModel.Category("_Textos")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto título del panel")]
        public string titulo_Text
        {
            get { return this.label_Titulo.Text; }
            set { this.label_Titulo.Text = value; }
        }

        /// <summary>
        /// Número de puntos de la curva que se muestran (como mucho seis)
        /// </summary>
        [System.ComponentModel.Category("_Puntos")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Número máximo de puntos de la curva")]
        public int MaximoNumPuntos
        {
            get { return this.maximoNumPuntos; }
            set
            {
                this.maximoNumPuntos = value;
                for (int i = 0; i < NumPuntos; i++)
                {
                    this.label_Punto[i].Visible = i < value;
                    this.numericUpDown_Valor[i].Visible = i < value;
                    this.numericUpDown_Resistencia[i].Visible = i < value;
                }
            }
        }

        /// <summary>
        /// Número mínimo de puntos que define la curva
        /// </summary>
        [System.ComponentModel.Category("_Puntos")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Número mínimo de puntos de la curva")]
        public int MinimoNumPuntos
        {
            get { return this.minimoNumPuntos; }
            set { this.minimoNumPuntos = value; }
        }

        #endregion

        #region METODOS

        /// <summary>
        /// Lee el valor del punto 'punto' (0-5)
        /// </summary>
        public byte LeerDatoValor(int punto)
        {
            return (byte)this.numericUpDown_Valor[punto].Value;
        }

        /// <summary>
        /// Lee la resistencia del punto 'punto' (0-5)
        /// </summary>
        public ushort LeerDatoResistencia(int punto)
        {
            return (ushort)this.numericUpDown_Resistencia[punto].Value;
        }

        /// <summary>
        /// Escribe el valor del punto 'punto' (0-5)
        /// </summary>
        public void EscribirDatoValor(int punto, byte valor)
        {
            this.numericUpDown_Valor[punto].Value = valor;
        }

        /// <summary>
        /// Escribe la resistencia del punto 'punto' (0-5)
        /// </summary>
        public void EscribirDatoResistencia(int punto, ushort resistencia)
        {
            this.numericUpDown_Resistencia[punto].Value = resistencia;
        }

        #endregion

        #region EVENTOS

        /// <summary>
        /// evento que se lanza cuando se pulsa el boton 'Aceptar'
        /// </summary>
        public event EventHandler OK_Click;

        /// <summary>
        /// evento que se lanza cuando se pulsa el boton 'Cancelar'
        /// </summary>
        public event EventHandler Cancel_Click;

        /// <summary>
        /// evento que se lanza cuando se pulsa el boton 'Abrir'
        /// </summary>
        public event EventHandler OpenFile_Click;

        /// <summary>
        /// evento que se lanza cuando se pulsa el boton 'Guardar'
        /// </summary>
        public event EventHandler SaveFile_Click;

        /// <summary>
        /// evento que se lanza cuando se pulsa el boton 'Cerrar'
        /// </summary>
        public event EventHandler Close_Click;

        private void button_Aceptar_Click(object sender, EventArgs e)
        {
            // si alguien está suscrito al evento lo lanzo
            if (this.OK_Click != null) { this.OK_Click(this, e); }
        }

        private void button_Cancelar_Click(object sender, EventArgs e)
        {
            if (this.Cancel_Click != null) { this.Cancel_Click(this, e); }
        }

        private void button_Abrir_Click(object sender, EventArgs e)
        {
            if (this.OpenFile_Click != null) { this.OpenFile_Click(this, e); }
        }

        private void button_Guardar_Click(object sender, EventArgs e)
        {
            if (this.SaveFile_Click != null) { this.SaveFile_Click(this, e); }
        }

        private void button_Cerrar_Click(object sender, EventArgs e)
        {
            if (this.Close_Click != null) { this.Close_Click(this, e); }
        }

        #endregion
    }
}
