namespace SSW1003
{
    partial class Form_Main
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.mainToolStrip = new IXTANIX.UI.ToolStrips.MainToolStrip();
            this.mainStatusStrip = new IXTANIX.UI.StatusStrips.MainStatusStrip();
            this.panel_MainFrame = new System.Windows.Forms.Panel();
            this.openFileDialog_Conf = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog_Conf = new System.Windows.Forms.SaveFileDialog();
            this.timer_Status = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog_Sensor = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog_Sensor = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // mainToolStrip
            // 
            resources.ApplyResources(this.mainToolStrip, "mainToolStrip");
            this.mainToolStrip.Ayuda_Visible = true;
            this.mainToolStrip.BackColor = System.Drawing.SystemColors.Control;
            this.mainToolStrip.ConfiguracionComunicaciones_Visible = false;
            this.mainToolStrip.ConfiguracionGSM_Visible = true;
            this.mainToolStrip.ConfiguracionParametros_Visible = true;
            this.mainToolStrip.Historico_Visible = false;
            this.mainToolStrip.Idioma_SelectedIndex = -1;
            this.mainToolStrip.Idioma_Visible = true;
            this.mainToolStrip.ModoAcceso_Visible = false;
            this.mainToolStrip.ModoConexion_Visible = false;
            this.mainToolStrip.Monitorizacion_Visible = false;
            this.mainToolStrip.Name = "mainToolStrip";
            this.mainToolStrip.ProgramacionSemanal_Visible = false;
            this.mainToolStrip.SelectColor = System.Drawing.Color.Green;
            this.mainToolStrip.Space_Visible = false;
            this.mainToolStrip.Space_Width = 100;
            this.mainToolStrip.ConfiguracionParametros_Clicked += new System.EventHandler(this.mainToolStrip_ConfiguracionParametros_Clicked);
            this.mainToolStrip.ConfiguracionGSM_Clicked += new System.EventHandler(this.mainToolStrip_ConfiguracionGSM_Clicked);
            this.mainToolStrip.Ayuda_Clicked += new System.EventHandler(this.mainToolStrip_Ayuda_Clicked);
            this.mainToolStrip.Idioma_IndexChanged += new System.EventHandler(this.mainToolStrip_Idioma_IndexChanged);
            // 
            // mainStatusStrip
            // 
            this.mainStatusStrip.Acceso_Visible = false;
            resources.ApplyResources(this.mainStatusStrip, "mainStatusStrip");
            this.mainStatusStrip.BackColor = System.Drawing.Color.Transparent;
            this.mainStatusStrip.Connection_Visible = true;
            this.mainStatusStrip.ConnectionMode_Value = IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB;
            this.mainStatusStrip.ConnectionStatus_Value = IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.Disconnected;
            this.mainStatusStrip.ControllerID_Text = "SAR 716";
            this.mainStatusStrip.DeviceID_Visible = true;
            this.mainStatusStrip.drpDown_Acceso_Visible = false;
            this.mainStatusStrip.drpDown_Connexion_Visible = false;
            this.mainStatusStrip.FechaHora_Formato = IXTANIX.UI.StatusStrips.MainStatusStrip.TipoFormatosFechaHora.ShortTime;
            this.mainStatusStrip.FechaHora_Valor = new System.DateTime(((long)(0)));
            this.mainStatusStrip.FechaHora_Visible = true;
            this.mainStatusStrip.ModoBiEstado = true;
            this.mainStatusStrip.Name = "mainStatusStrip";
            this.mainStatusStrip.NSerie_Value = 0;
            // 
            // panel_MainFrame
            // 
            resources.ApplyResources(this.panel_MainFrame, "panel_MainFrame");
            this.panel_MainFrame.Name = "panel_MainFrame";
            // 
            // openFileDialog_Conf
            // 
            this.openFileDialog_Conf.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog_Conf_FileOk);
            // 
            // saveFileDialog_Conf
            // 
            this.saveFileDialog_Conf.DefaultExt = "txt";
            this.saveFileDialog_Conf.FileName = ".txt";
            this.saveFileDialog_Conf.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog_Conf_FileOk);
            // 
            // timer_Status
            // 
            this.timer_Status.Interval = 500;
            this.timer_Status.Tick += new System.EventHandler(this.timer_Status_Tick);
            // 
            // openFileDialog_Sensor
            // 
            this.openFileDialog_Sensor.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog_Sensor_FileOk);
            // 
            // saveFileDialog_Sensor
            // 
            this.saveFileDialog_Sensor.DefaultExt = "txt";
            this.saveFileDialog_Sensor.FileName = ".txt";
            this.saveFileDialog_Sensor.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog_Sensor_FileOk);
            // 
            // Form_Main
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_MainFrame);
            this.Controls.Add(this.mainToolStrip);
            this.Controls.Add(this.mainStatusStrip);
            this.KeyPreview = true;
            this.Name = "Form_Main";
            this.ShowIcon = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Main_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Main_FormClosed);
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.Resize += new System.EventHandler(this.Form_Main_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
