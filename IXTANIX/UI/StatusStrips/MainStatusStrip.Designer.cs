namespace IXTANIX.UI.StatusStrips
{
    partial class MainStatusStrip
    {
        private MainStatusStrip.TipoFormatosFechaHora formatoFechaHora;
        private System.DateTime valorFechaHora;
        private bool visible_FechaHora;
        private bool visible_BloqueConexion;                  // Bloque de conexión visible o no
        private IXTANIX.Communication.DeviceIXTANIX.ConnectionMode comMode;          // Modo de conexión USB/RS-485/Ethernet
        private IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus comStatus;      // Estado de conexión Desconectado/Conectando/Conectado
        private string texto_SinConexion;
        private string texto_Desconectado;
        private string texto_Conectando;
        private string texto_Conectado;
        private string texto_Reconectando;
        private bool modo_BiEstado;
        private bool visible_drpDwnConexion;
        private bool visible_BloqueAcceso;                  // Bloque de acceso visible o no
        private IXTANIX.Access.AccessMode accMode;                     // Categria de acceso
        private string texto_Invitado;
        private string texto_Usuario;
        private string texto_Adiministrador;
        private string texto_Superuser;
        private bool visible_drpDwnAcceso;
        private bool visible_BloqueDeviceID;                  // Bloque de ID visible o no
        private string texto_USB = "USB";
        private string texto_RS485 = "RS-485";
        private string texto_Ethernet = "Ethernet";

        /// <summary>
        /// Visibilidad de ID de equipo y N.Serie
        /// </summary>
        [System.ComponentModel.Category("_Device ID")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Visibilidad de ID de equipo y N.Serie")]
        public bool DeviceID_Visible
        {
            get { return visible_BloqueDeviceID; }
            set { visible_BloqueDeviceID = value; }
        }

        /// <summary>
        /// Texto de ID de equipo
        /// </summary>
        [System.ComponentModel.Category("_Device ID")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Texto de ID de equipo")]
        public string ControllerID_Text
        {
            get { return label_ControllerID.Text; }
            set { label_ControllerID.Text = value; }
        }

        /// <summary>
        /// Texto de N.Serie
        /// </summary>
        [System.ComponentModel.Category("_Device ID")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Nº de serie")]
        public int NSerie_Value
        {
            get { return int.Parse(System.Text.RegularExpressions.Regex.Match(label_NSerie.Text, @"\d+").Value); }
            set {  label_NSerie.Text = string.Format("[Nº {0:d4}]:", value); }
        }

        /// <summary>
        /// Evento elemento dropDown_Desconectar
        /// </summary>
        public event System.EventHandler drpDwn_Desconectar_Click;
        private void dropDownItem_Desconectar_Click(object sender, System.EventArgs e)
        {
            if (drpDwn_Desconectar_Click != null)
            {
                drpDwn_Desconectar_Click(this, e);
            }
        }

        /// <summary>
        /// Evento elemento dropDown_CambiarConexion
        /// </summary>
        public event System.EventHandler drpDwn_CambiarConex_Click;
        private void dropDownItem_CambiarConexion_Click(object sender, System.EventArgs e)
        {
            if (drpDwn_CambiarConex_Click != null)
            {
                drpDwn_CambiarConex_Click(this, e);
            }
        }

        /// <summary>
        /// Evento elemento dropDown_SalirCategoria
        /// </summary>
        public event System.EventHandler drpDwn_SalirCategoria_Click;
        private void dropDownItem_SalirDeCateg_Click(object sender, System.EventArgs e)
        {
            if (drpDwn_SalirCategoria_Click != null)
            {
                drpDwn_SalirCategoria_Click(this, e);
            }
        }

        /// <summary>
        /// Evento elemento dropDown_ModificarPassword
        /// </summary>
        public event System.EventHandler drpDwn_ModPassword_Click;
        private void dropDownItem_ModPassword_Click(object sender, System.EventArgs e)
        {
            if (drpDwn_ModPassword_Click != null)
            {
                drpDwn_ModPassword_Click(this, e);
            }
        }

        /// <summary>
        /// Evento elemento dropDown_CambiarCategoria
        /// </summary>
        public event System.EventHandler drpDwn_CambiarCategoria_Click;
        private void dropDownItem_CambiarCateg_Click(object sender, System.EventArgs e)
        {
            if (drpDwn_CambiarCategoria_Click != null)
            {
                drpDwn_CambiarCategoria_Click(this, e);
            }
        }

        private void timer_StatusTask_Tick(object sender, System.EventArgs e)
        {
            if (visible_BloqueConexion)
            {
                label_titleConection.Visible = true;
                label_ConectionMode.Visible = true;

                // Modo de conexión
                if (comMode == Communication.DeviceIXTANIX.ConnectionMode.NotConnected)
                {
                    label_ConectionMode.Text = texto_SinConexion;
                    label_ConectionStatus.Visible = false;
                    dropDown_Conexion.Visible = false;
                }
                else
                {
                    if (comMode == Communication.DeviceIXTANIX.ConnectionMode.USB) { label_ConectionMode.Text = texto_USB; }
                    else if (comMode == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.RS485) { label_ConectionMode.Text = texto_RS485; }
                    else if (comMode == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.Ethernet) { label_ConectionMode.Text = texto_Ethernet; }

                    // Estado de conexión
                    if (comStatus == Communication.DeviceIXTANIX.ConnectionStatus.Disconnected)
                    {
                        label_ConectionStatus.Text = texto_Desconectado;
                        label_ConectionStatus.ForeColor = System.Drawing.Color.Red;
                        dropDownItem_Desconectar.Enabled = false;
                    }
                    else if (comStatus == Communication.DeviceIXTANIX.ConnectionStatus.Connecting)
                    {
                        if (!modo_BiEstado)
                        {
                            label_ConectionStatus.Text = texto_Conectando;
                            label_ConectionStatus.ForeColor = System.Drawing.Color.Orange;
                            dropDownItem_Desconectar.Enabled = true;
                        }
                        else
                        {
                            label_ConectionStatus.Text = texto_Desconectado;
                            label_ConectionStatus.ForeColor = System.Drawing.Color.Red;
                            dropDownItem_Desconectar.Enabled = false;
                        }
                    }
                    else if (comStatus == Communication.DeviceIXTANIX.ConnectionStatus.Connected)
                    {
                        label_ConectionStatus.Text = texto_Conectado;
                        label_ConectionStatus.ForeColor = System.Drawing.Color.Green;
                        dropDownItem_Desconectar.Enabled = true;
                    }
                    else if (comStatus == Communication.DeviceIXTANIX.ConnectionStatus.ReConnecting)
                    {
                        if (!modo_BiEstado)
                        {
                            label_ConectionStatus.Text = texto_Reconectando;
                            label_ConectionStatus.ForeColor = System.Drawing.Color.Orange;
                            dropDownItem_Desconectar.Enabled = true;
                        }
                        else
                        {
                            label_ConectionStatus.Text = texto_Desconectado;
                            label_ConectionStatus.ForeColor = System.Drawing.Color.Red;
                            dropDownItem_Desconectar.Enabled = false;
                        }
                    }
                    label_ConectionStatus.Visible = true;
                    if (visible_drpDwnConexion == true) { dropDown_Conexion.Visible = true; }
                }
            }
            else
            {
                label_titleConection.Visible = false;
                label_ConectionMode.Visible = false;
                label_ConectionStatus.Visible = false;
                dropDown_Conexion.Visible = false;
            }

            // Mostrar la categoria del PC

            if (visible_BloqueAcceso)
            {
                if (comMode == IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.NotConnected)
                {
                    label_titleAccess.Visible = false;
                    label_AccessMode.Visible = false;
                    dropDown_Acceso.Visible = false;
                }
                else
                {
                    label_titleAccess.Visible = true;
                    label_AccessMode.Visible = true;
                    if (visible_drpDwnAcceso == true) { dropDown_Acceso.Visible = true; }

                    if (accMode == IXTANIX.Access.AccessMode.None)
                    {
                        label_AccessMode.Text = texto_Invitado;
                        label_AccessMode.ForeColor = System.Drawing.Color.Black;
                        dropDownItem_ModPassword.Enabled = false;
                        dropDownItem_SalirDeCateg.Enabled = false;
                    }
                    else if (accMode == IXTANIX.Access.AccessMode.Program)
                    {
                        label_AccessMode.Text = texto_Usuario;
                        label_AccessMode.ForeColor = System.Drawing.Color.Green;
                        dropDownItem_ModPassword.Enabled = true;
                        dropDownItem_SalirDeCateg.Enabled = true;
                    }
                    else if (accMode == IXTANIX.Access.AccessMode.Administrador)
                    {
                        label_AccessMode.Text = texto_Adiministrador;
                        label_AccessMode.ForeColor = System.Drawing.Color.Green;
                        dropDownItem_ModPassword.Enabled = true;
                        dropDownItem_SalirDeCateg.Enabled = true;
                    }
                    else if (accMode == IXTANIX.Access.AccessMode.Superuser)
                    {
                        label_AccessMode.Text = texto_Superuser;
                        label_AccessMode.ForeColor = System.Drawing.Color.Green;
                        dropDownItem_ModPassword.Enabled = true;
                        dropDownItem_SalirDeCateg.Enabled = true;
                    }
                }
            }
            else
            {
                label_titleAccess.Visible = false;
                label_AccessMode.Visible = false;
                dropDown_Acceso.Visible = false;
            }

            if (visible_BloqueDeviceID && comStatus == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.Connected)
            {
                label_ControllerID.Visible = true;
                label_NSerie.Visible = true;
            }
            else
            {
                label_ControllerID.Visible = false;
                label_NSerie.Visible = false;
            }

            // Mostrar el reloj
            if (visible_FechaHora && comStatus == Communication.DeviceIXTANIX.ConnectionStatus.Connected)
            {
                label_FechaHora.Visible = true;
            }
            else
            {
                label_FechaHora.Visible = false;
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.label_titleConection = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_ConectionMode = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_ConectionStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.dropDown_Conexion = new System.Windows.Forms.ToolStripDropDownButton();
            this.dropDownItem_CambiarConexion = new System.Windows.Forms.ToolStripMenuItem();
            this.dropDownItem_Desconectar = new System.Windows.Forms.ToolStripMenuItem();
            this.label_Space = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_titleAccess = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_AccessMode = new System.Windows.Forms.ToolStripStatusLabel();
            this.dropDown_Acceso = new System.Windows.Forms.ToolStripDropDownButton();
            this.dropDownItem_CambiarCateg = new System.Windows.Forms.ToolStripMenuItem();
            this.dropDownItem_ModPassword = new System.Windows.Forms.ToolStripMenuItem();
            this.dropDownItem_SalirDeCateg = new System.Windows.Forms.ToolStripMenuItem();
            this.label_Space2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_ControllerID = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_NSerie = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_FechaHora = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer_StatusTask = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label_titleConection,
            this.label_ConectionMode,
            this.label_ConectionStatus,
            this.dropDown_Conexion,
            this.label_Space,
            this.label_titleAccess,
            this.label_AccessMode,
            this.dropDown_Acceso,
            this.label_Space2,
            this.label_ControllerID,
            this.label_NSerie,
            this.label_FechaHora});
            this.statusStrip1.Location = new System.Drawing.Point(0, 109);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.ShowItemToolTips = true;
            this.statusStrip1.Size = new System.Drawing.Size(977, 22);
            this.statusStrip1.TabIndex = 75;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // label_titleConection
            // 
            this.label_titleConection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_titleConection.Name = "label_titleConection";
            this.label_titleConection.Size = new System.Drawing.Size(109, 17);
            this.label_titleConection.Text = "Modo de conexión:";
            // 
            // label_ConectionMode
            // 
            this.label_ConectionMode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_ConectionMode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label_ConectionMode.Name = "label_ConectionMode";
            this.label_ConectionMode.Size = new System.Drawing.Size(78, 17);
            this.label_ConectionMode.Text = "Sin conexión";
            // 
            // label_ConectionStatus
            // 
            this.label_ConectionStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_ConectionStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label_ConectionStatus.ForeColor = System.Drawing.Color.Red;
            this.label_ConectionStatus.Name = "label_ConectionStatus";
            this.label_ConectionStatus.Size = new System.Drawing.Size(86, 17);
            this.label_ConectionStatus.Text = "Desconectado";
            this.label_ConectionStatus.Visible = false;
            // 
            // dropDown_Conexion
            // 
            this.dropDown_Conexion.AutoToolTip = false;
            this.dropDown_Conexion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.dropDown_Conexion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dropDownItem_CambiarConexion,
            this.dropDownItem_Desconectar});
            this.dropDown_Conexion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.dropDown_Conexion.Name = "dropDown_Conexion";
            this.dropDown_Conexion.Size = new System.Drawing.Size(13, 20);
            this.dropDown_Conexion.Text = "toolStripDropDownButton1";
            this.dropDown_Conexion.Visible = false;
            // 
            // dropDownItem_CambiarConexion
            // 
            this.dropDownItem_CambiarConexion.Name = "dropDownItem_CambiarConexion";
            this.dropDownItem_CambiarConexion.Size = new System.Drawing.Size(221, 22);
            this.dropDownItem_CambiarConexion.Text = "Cambiar modo de conexión";
            this.dropDownItem_CambiarConexion.Click += new System.EventHandler(this.dropDownItem_CambiarConexion_Click);
            // 
            // dropDownItem_Desconectar
            // 
            this.dropDownItem_Desconectar.Enabled = false;
            this.dropDownItem_Desconectar.Name = "dropDownItem_Desconectar";
            this.dropDownItem_Desconectar.Size = new System.Drawing.Size(221, 22);
            this.dropDownItem_Desconectar.Text = "Desconectar";
            this.dropDownItem_Desconectar.Click += new System.EventHandler(this.dropDownItem_Desconectar_Click);
            // 
            // label_Space
            // 
            this.label_Space.AutoSize = false;
            this.label_Space.Name = "label_Space";
            this.label_Space.Size = new System.Drawing.Size(30, 17);
            // 
            // label_titleAccess
            // 
            this.label_titleAccess.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_titleAccess.Name = "label_titleAccess";
            this.label_titleAccess.Size = new System.Drawing.Size(116, 17);
            this.label_titleAccess.Text = "Categoría de acceso:";
            this.label_titleAccess.Visible = false;
            // 
            // label_AccessMode
            // 
            this.label_AccessMode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_AccessMode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label_AccessMode.Name = "label_AccessMode";
            this.label_AccessMode.Size = new System.Drawing.Size(72, 17);
            this.label_AccessMode.Text = "Observador";
            this.label_AccessMode.Visible = false;
            // 
            // dropDown_Acceso
            // 
            this.dropDown_Acceso.AutoToolTip = false;
            this.dropDown_Acceso.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.dropDown_Acceso.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dropDownItem_CambiarCateg,
            this.dropDownItem_ModPassword,
            this.dropDownItem_SalirDeCateg});
            this.dropDown_Acceso.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.dropDown_Acceso.Name = "dropDown_Acceso";
            this.dropDown_Acceso.Size = new System.Drawing.Size(13, 20);
            this.dropDown_Acceso.Visible = false;
            // 
            // dropDownItem_CambiarCateg
            // 
            this.dropDownItem_CambiarCateg.Name = "dropDownItem_CambiarCateg";
            this.dropDownItem_CambiarCateg.Size = new System.Drawing.Size(171, 22);
            this.dropDownItem_CambiarCateg.Text = "Cambiar categoría";
            this.dropDownItem_CambiarCateg.Click += new System.EventHandler(this.dropDownItem_CambiarCateg_Click);
            // 
            // dropDownItem_ModPassword
            // 
            this.dropDownItem_ModPassword.Enabled = false;
            this.dropDownItem_ModPassword.Name = "dropDownItem_ModPassword";
            this.dropDownItem_ModPassword.Size = new System.Drawing.Size(171, 22);
            this.dropDownItem_ModPassword.Text = "Modificar claves";
            this.dropDownItem_ModPassword.Click += new System.EventHandler(this.dropDownItem_ModPassword_Click);
            // 
            // dropDownItem_SalirDeCateg
            // 
            this.dropDownItem_SalirDeCateg.Name = "dropDownItem_SalirDeCateg";
            this.dropDownItem_SalirDeCateg.Size = new System.Drawing.Size(171, 22);
            this.dropDownItem_SalirDeCateg.Text = "Salir de categoría";
            this.dropDownItem_SalirDeCateg.Click += new System.EventHandler(this.dropDownItem_SalirDeCateg_Click);
            // 
            // label_Space2
            // 
            this.label_Space2.Name = "label_Space2";
            this.label_Space2.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.label_Space2.Size = new System.Drawing.Size(717, 17);
            this.label_Space2.Spring = true;
            this.label_Space2.Text = "   ";
            // 
            // label_ControllerID
            // 
            this.label_ControllerID.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_ControllerID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label_ControllerID.Name = "label_ControllerID";
            this.label_ControllerID.Size = new System.Drawing.Size(47, 17);
            this.label_ControllerID.Text = "IXTANIX 000";
            this.label_ControllerID.Visible = false;
            // 
            // label_NSerie
            // 
            this.label_NSerie.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_NSerie.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label_NSerie.Name = "label_NSerie";
            this.label_NSerie.Size = new System.Drawing.Size(65, 17);
            this.label_NSerie.Text = "[Nº 00000]:";
            this.label_NSerie.Visible = false;
            // 
            // label_FechaHora
            // 
            this.label_FechaHora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_FechaHora.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label_FechaHora.Name = "label_FechaHora";
            this.label_FechaHora.Size = new System.Drawing.Size(47, 17);
            this.label_FechaHora.Text = "--------";
            this.label_FechaHora.Visible = false;
            // 
            // timer_StatusTask
            // 
            this.timer_StatusTask.Enabled = true;
            this.timer_StatusTask.Interval = 500;
            this.timer_StatusTask.Tick += new System.EventHandler(this.timer_StatusTask_Tick);
            // 
            // MainStatusStrip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.statusStrip1);
            this.Name = "statusStrip_IXTANIX";
            this.Size = new System.Drawing.Size(977, 131);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel label_titleConection;
        private System.Windows.Forms.ToolStripStatusLabel label_ConectionMode;
        private System.Windows.Forms.ToolStripStatusLabel label_ConectionStatus;
        private System.Windows.Forms.ToolStripDropDownButton dropDown_Conexion;
        private System.Windows.Forms.ToolStripMenuItem dropDownItem_CambiarConexion;
        private System.Windows.Forms.ToolStripMenuItem dropDownItem_Desconectar;
        private System.Windows.Forms.ToolStripStatusLabel label_Space;
        private System.Windows.Forms.ToolStripStatusLabel label_titleAccess;
        private System.Windows.Forms.ToolStripStatusLabel label_AccessMode;
        private System.Windows.Forms.ToolStripDropDownButton dropDown_Acceso;
        private System.Windows.Forms.ToolStripMenuItem dropDownItem_CambiarCateg;
        private System.Windows.Forms.ToolStripMenuItem dropDownItem_ModPassword;
        private System.Windows.Forms.ToolStripMenuItem dropDownItem_SalirDeCateg;
        private System.Windows.Forms.ToolStripStatusLabel label_ControllerID;
        private System.Windows.Forms.ToolStripStatusLabel label_NSerie;
        private System.Windows.Forms.ToolStripStatusLabel label_FechaHora;
        private System.Windows.Forms.ToolStripStatusLabel label_Space2;
        private System.Windows.Forms.Timer timer_StatusTask;
    }
}
