using System;
using System.Windows.Forms;
namespace IXTANIX.SAR716.UI {
    partial class Panel_ClaveAcceso : UserControl{

        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing){
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.button_LogOut = new System.Windows.Forms.Button();
            this.button_Edit = new System.Windows.Forms.Button();
            this.button_Enter = new System.Windows.Forms.Button();
            this.maskedTextBox_ValorClave = new System.Windows.Forms.MaskedTextBox();
            this.label_EtiquetaClave = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.button_LogOut);
            this.flowLayoutPanel1.Controls.Add(this.button_Edit);
            this.flowLayoutPanel1.Controls.Add(this.button_Enter);
            this.flowLayoutPanel1.Controls.Add(this.maskedTextBox_ValorClave);
            this.flowLayoutPanel1.Controls.Add(this.label_EtiquetaClave);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(300, 35);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // button_LogOut
            // 
            this.button_LogOut.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_LogOut.BackgroundImage = global::IXTANIX.SAR716.Images.images.log_out;
            this.button_LogOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_LogOut.Location = new System.Drawing.Point(271, 3);
            this.button_LogOut.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.button_LogOut.Name = "button_LogOut";
            this.button_LogOut.Size = new System.Drawing.Size(28, 28);
            this.button_LogOut.TabIndex = 2;
            this.button_LogOut.UseVisualStyleBackColor = true;
            this.button_LogOut.Visible = false;
            this.button_LogOut.Click += new System.EventHandler(this.button_LogOut_Click);
            // 
            // button_Edit
            // 
            this.button_Edit.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_Edit.BackgroundImage = global::IXTANIX.SAR716.Images.images.pencil;
            this.button_Edit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Edit.Location = new System.Drawing.Point(241, 3);
            this.button_Edit.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.button_Edit.Name = "button_Edit";
            this.button_Edit.Size = new System.Drawing.Size(28, 28);
            this.button_Edit.TabIndex = 1;
            this.button_Edit.UseVisualStyleBackColor = true;
            this.button_Edit.Visible = false;
            this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
            // 
            // button_Enter
            // 
            this.button_Enter.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_Enter.BackgroundImage = global::IXTANIX.SAR716.Images.images.arrow;
            this.button_Enter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Enter.Location = new System.Drawing.Point(211, 3);
            this.button_Enter.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.button_Enter.Name = "button_Enter";
            this.button_Enter.Size = new System.Drawing.Size(28, 28);
            this.button_Enter.TabIndex = 0;
            this.button_Enter.UseVisualStyleBackColor = true;
            this.button_Enter.Click += new System.EventHandler(this.button_Enter_Click);
            // 
            // maskedTextBox_ValorClave
            // 
            this.maskedTextBox_ValorClave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBox_ValorClave.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_ValorClave.Location = new System.Drawing.Point(154, 5);
            this.maskedTextBox_ValorClave.Mask = "00";
            this.maskedTextBox_ValorClave.Name = "maskedTextBox_ValorClave";
            this.maskedTextBox_ValorClave.PasswordChar = '*';
            this.maskedTextBox_ValorClave.Size = new System.Drawing.Size(53, 23);
            this.maskedTextBox_ValorClave.TabIndex = 3;
            this.maskedTextBox_ValorClave.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.maskedTextBox_ValorClave.Click += new System.EventHandler(this.maskedTextBox_ValorClave_Click);
            this.maskedTextBox_ValorClave.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_ValorClave_KeyPress);
            // 
            // label_EtiquetaClave
            // 
            this.label_EtiquetaClave.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label_EtiquetaClave.AutoSize = true;
            this.label_EtiquetaClave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_EtiquetaClave.Location = new System.Drawing.Point(33, 9);
            this.label_EtiquetaClave.Name = "label_EtiquetaClave";
            this.label_EtiquetaClave.Size = new System.Drawing.Size(115, 15);
            this.label_EtiquetaClave.TabIndex = 4;
            this.label_EtiquetaClave.Text = "Clave de acceso:";
            this.label_EtiquetaClave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 30000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // Panel_ClaveAcceso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Panel_ClaveAcceso";
            this.Size = new System.Drawing.Size(300, 35);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion


        private Access.AccessMode accMode;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button button_Enter;
        private Button button_LogOut;
        private Button button_Edit;
        private MaskedTextBox maskedTextBox_ValorClave;
        private Label label_EtiquetaClave;
        private ToolTip toolTip1;
        private IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus conStatus = IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.Disconnected;



        //============= >Exposed Properties< ================
        [System.ComponentModel.Category("_Texto")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto de etiqueta Clave:")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string Etiqueta_text { get { return label_EtiquetaClave.Text; } set { label_EtiquetaClave.Text = value;} }

        [System.ComponentModel.Category("_Texto")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("tooltip en botón de Entrar")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string Entrar_tooltip { get { return toolTip1.GetToolTip(button_Enter); } set { toolTip1.SetToolTip(button_Enter, value); } }

        [System.ComponentModel.Category("_Texto")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("tooltip en botón de Modificar clave")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string Modificar_tooltip { get { return toolTip1.GetToolTip(button_Edit); } set { toolTip1.SetToolTip(button_Edit, value); } }

        [System.ComponentModel.Category("_Texto")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("tooltip en botón de Salir")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string Salir_tooltip{ get { return toolTip1.GetToolTip(button_LogOut); } set { toolTip1.SetToolTip(button_LogOut, value); } }

        [System.ComponentModel.Category("_Datos")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Valor de clave introducida")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string Clave_valor { get { return maskedTextBox_ValorClave.Text; } set { maskedTextBox_ValorClave.Text = value; } }

        [System.ComponentModel.Category("_Device")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Valor de modo de acceso")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public IXTANIX.Access.AccessMode Access_Value { 
            get { return accMode; }
            set { accMode = value;
            if (accMode == Access.AccessMode.Program){ 
                this.button_Enter.Visible = false; 
                this.button_LogOut.Visible = true;
                this.button_Edit.Visible = true;
            }else{ 
                this.button_Enter.Visible = true; 
                this.button_LogOut.Visible = false;
                this.button_Edit.Visible = false;
            }
            }
        }

        [System.ComponentModel.Category("_Device")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Valor de estado de Conexión")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus ConnectionStatus_Value
        {
            get { return conStatus; }
            set
            {
                conStatus = value;
                if (conStatus == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.Connected)
                {
                    this.Enabled = true;
                }
                else
                {
                    this.Enabled = false;
                }
            }
        }
                /// Método de Evento que metodo de entrada de la clave introducida
        public event System.EventHandler Entrar_Click;
        private void button_Enter_Click(object sender, EventArgs e){
            if (Entrar_Click != null){ Entrar_Click(this, e); }
        }

        public event System.EventHandler Modificar_Click;
        private void button_Edit_Click(object sender, EventArgs e){
            if (Modificar_Click != null){ Modificar_Click(this, e); }
        }

        public event System.EventHandler Salir_Click;
        private void button_LogOut_Click(object sender, EventArgs e){
            if (Salir_Click != null){ Salir_Click(this, e); }
        }

        private void maskedTextBox_ValorClave_Enter(object sender, EventArgs e){
            this.maskedTextBox_ValorClave.SelectAll();
        }

        private void maskedTextBox_ValorClave_Click(object sender, EventArgs e){
            this.maskedTextBox_ValorClave.SelectAll();
        }

        private void maskedTextBox_ValorClave_KeyPress(object sender, KeyPressEventArgs e){
            if (e.KeyChar == '\r'){ 
                if (Entrar_Click != null){ Entrar_Click(this, e); }
                label_EtiquetaClave.Focus();
            }
        }

    }
}
