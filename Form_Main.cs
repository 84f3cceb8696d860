/*
 * Main window for configuring a controller over USB. Once the splash screen hands over, it opens
 * the device link and, on each device arrival or ID change, identifies the model from
 * DeviceID.IDEquipo: 5 is the SAR716 and 21 is the SAR714. It then builds the matching data object
 * and swaps the matching panels into panel_MainFrame. Panel buttons go to shared handlers that
 * branch on the same ID to read or write the controller, load or save files, and manage
 * program-mode access through deviceAccess. A 500 ms timer pushes connection and access state into
 * the status strip and panels, and polls the clock and GSM state on the SAR716 branch. Language
 * changes reset thread cultures, reapply resources and rebuild the selected view.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using IXTANIX.Communication;
using IXTANIX.Communication.WinUsb;
using IXTANIX.Files;
using IXTANIX.SAR716;
using IXTANIX.SAR716.UI;
using IXTANIX.SAR714;
using IXTANIX.SAR714.UI;
using IXTANIX.UI.ToolStrips;
using IXTANIX.UI.StatusStrips;


#endregion

namespace SSW1003
{
    public partial class Form_Main : Form
    {
        #region Fields
            /// <summary>
            /// Connection used by every handler for DeviceID and GetConnectionStatus;
            /// InitializeDynamicComponents assigns it the same instance as deviceUSB.
            /// </summary>
            private IXTANIX.Communication.DeviceIXTANIX device;
            /// <summary>
            /// Concrete USB device, kept separately because both DataV1 constructors take this type
            /// rather than the base connection.
            /// </summary>
            private IXTANIX.Communication.WinUsb.UsbDeviceIXTANIX deviceUSB;
            /// <summary>
            /// Holds the current access mode and the key that was accepted. device_Check resets it
            /// when identification fails or the connected controller's key differs, and
            /// timer_Status_Tick copies its Mode to every display each tick.
            /// </summary>
            private IXTANIX.Access.Access deviceAccess;   // Acceso del dispositivo
            /// <summary>
            /// SAR716 data accessor, created by device_Check only when IDEquipo is 5. It stays null
            /// until then, which is why FormClosing and panel_Clave_Entrar_Click reach it through
            /// null-conditional calls.
            /// </summary>
            private IXTANIX.SAR716.DataV1 datosV1;
            /// <summary>
            /// SAR714 data accessor, created by device_Check only when IDEquipo is 21. Identifying
            /// another device afterwards does not clear it.
            /// </summary>
            private IXTANIX.SAR714.DataV1 datosV1_14;
            /// <summary>
            /// Its Modo picks the initially selected toolbar view. The splash is only hidden on
            /// Load and is closed in FormClosed.
            /// </summary>
            private SplashScreen splashForm;
            /// <summary>
            /// SAR716 parameter panel. It is the only panel that raises the user-sensor file
            /// events, so the sensor handlers always work on it whatever device is connected.
            /// </summary>
            private IXTANIX.SAR716.UI.Panel_ConfParam_SAR716v1 panel_ConfParam_v1;
            /// <summary>
            /// Its read, write and PIN handlers all return at once when IDEquipo is 21.
            /// </summary>
            private IXTANIX.SAR716.UI.Panel_ConfGSM_SAR716v1 panel_ConfGSM_v1;   // Panel de configuración GSM
            /// <summary>
            /// Overlaid at the top right of panel_MainFrame whenever the parameters view is built,
            /// and kept there by Form_Main_Resize.
            /// </summary>
            private IXTANIX.SAR716.UI.Panel_ClaveAcceso       panel_Clave;    // Panel de clave de acceso
            /// <summary>
            /// Created once and reused. It is added to the frame by panel_Clave_Modificar_Click and
            /// removed by Close, by Salir or by any rebuild that clears the frame.
            /// </summary>
            private IXTANIX.SAR716.UI.Panel_ModificarClave    panel_ModificarClave;    // Panel de modificar clave

            /// <summary>
            /// SAR714 parameter panel. It shares the read, write, open and save handlers with the
            /// SAR716 panel, and those handlers choose the panel again from IDEquipo.
            /// </summary>
            private IXTANIX.SAR714.UI.Panel_ConfParamSAR714v1 panel_ConfParam_v1_14;
   
            private IXTANIX.UI.ToolStrips.MainToolStrip mainToolStrip;
            private IXTANIX.UI.StatusStrips.MainStatusStrip mainStatusStrip;
            private System.Windows.Forms.Panel panel_MainFrame;
            /// <summary>
            /// The open and save dialogs for configuration files only collect a path; the real work
            /// happens in their FileOk handlers.
            /// </summary>
            private System.Windows.Forms.OpenFileDialog openFileDialog_Conf;
            private System.Windows.Forms.SaveFileDialog saveFileDialog_Conf;
            /// <summary>
            /// Ticks every 500 ms once CommunicationStart enables it, so polling never starts
            /// before the device has been opened.
            /// </summary>
            private System.Windows.Forms.Timer timer_Status;
            /// <summary>
            /// The sensor dialogs mirror the configuration ones but start in the UserSensors
            /// folder.
            /// </summary>
            private System.Windows.Forms.OpenFileDialog openFileDialog_Sensor;
            private System.Windows.Forms.SaveFileDialog saveFileDialog_Sensor;
        #endregion

        #region Constructor
            /// <summary>
            /// Runs InitializeComponent, then InitializeDynamicComponents, and only then the
            /// toolbar clicks. Those clicks run handlers that read device.DeviceID and add the
            /// dynamically created panels to the frame, so both of those objects must already
            /// exist.
            /// </summary>
            public Form_Main(SplashScreen callingSplash)
            {
                splashForm = callingSplash;
                this.InitializeComponent();
                this.InitializeDynamicComponents();

                this.Text = this.GetType().Assembly.GetName().Name;
                string[] versionNumbers = this.GetType().Assembly.GetName().Version.ToString().Split('.');
                this.Text += String.Format(" v{0}.{1}.{2}", versionNumbers[0], versionNumbers[1], versionNumbers[2]);


                // Both branches make the same two items visible. The only difference is which view
                // is preselected: GSM in SAR716 splash mode, parameters otherwise.
                if (splashForm.Modo == SplashScreen.Modos.SAR716)
                {
                    mainToolStrip.ConfiguracionParametros_Visible = true;
                    mainStatusStrip.Acceso_Visible = true;
                    mainToolStrip.ConfiguracionGSM_PerformClick();  //select the GSM configuration panel in the toolbar
                }
                else
                {
                    mainToolStrip.ConfiguracionParametros_Visible = true;
                    mainStatusStrip.Acceso_Visible = true;
                    mainToolStrip.ConfiguracionParametros_PerformClick();   //select the general configuration panel in the toolbar
                }

                // The order of these calls fixes the indexes 0, 1 and 2 that
                // mainToolStrip_Idioma_IndexChanged maps to es-ES, fr-FR and en-GB, so reordering
                // them changes which culture each entry selects. Setting index 0 selects Spanish
                // at startup.
                mainToolStrip.AddIdioma("Español");
                mainToolStrip.AddIdioma("Français");
                mainToolStrip.AddIdioma("English");
                mainToolStrip.Idioma_SelectedIndex = 0;
            }

        #endregion

        #region Initializer

            /// <summary>
            /// Creates the panels and subscribes to their events. Both parameter panels get the
            /// same four handlers, and only the SAR716 one gets the sensor-file handlers. It also
            /// creates the USB device and the access state and subscribes to device events;
            /// Form_Main_Load opens the device later.
            /// </summary>
            private void InitializeDynamicComponents ()
            {
                panel_ConfParam_v1 = new IXTANIX.SAR716.UI.Panel_ConfParam_SAR716v1();
                panel_ConfParam_v1.ReadController_Click += panelConfParam_ReadController_Click;
                panel_ConfParam_v1.WriteController_Click += panelConfParam_WriteController_Click;
                panel_ConfParam_v1.OpenFile_Click += panelConfParam_OpenFile_Click;
                panel_ConfParam_v1.SaveFile_Click += panelConfParam_SaveFile_Click;
                panel_ConfParam_v1.OpenSensorFile_Click += panel_ConfParam_v1_OpenSensorFile_Click;
                panel_ConfParam_v1.SaveSensorFile_Click += panel_ConfParam_v1_SaveSensorFile_Click;

                // The SAR714 panel has no sensor-file events, so the user-sensor handlers are
                // never wired to it.
                panel_ConfParam_v1_14 = new Panel_ConfParamSAR714v1();
                panel_ConfParam_v1_14.ReadController_Click += panelConfParam_ReadController_Click;
                panel_ConfParam_v1_14.WriteController_Click += panelConfParam_WriteController_Click;
                panel_ConfParam_v1_14.OpenFile_Click += panelConfParam_OpenFile_Click;
                panel_ConfParam_v1_14.SaveFile_Click += panelConfParam_SaveFile_Click;

                // PIN deactivation is split in two. DesactivarPIN_Click starts the write, and the
                // panel later raises DesactivarPIN_Complete or DesactivarPIN_Error with the
                // outcome.
                panel_ConfGSM_v1 = new IXTANIX.SAR716.UI.Panel_ConfGSM_SAR716v1();
                panel_ConfGSM_v1.ReadController_Click += panel_ConfGSM_v1_ReadController_Click;
                panel_ConfGSM_v1.WriteController_Click += panel_ConfGSM_v1_WriteController_Click;
                panel_ConfGSM_v1.DesactivarPIN_Click += panel_ConfGSM_v1_DesactivarPIN_Click;
                panel_ConfGSM_v1.DesactivarPIN_Complete += panel_ConfGSM_v1_DesactivarPIN_Complete;
                panel_ConfGSM_v1.DesactivarPIN_Error += panel_ConfGSM_v1_DesactivarPIN_Error;
                panel_Clave = new IXTANIX.SAR716.UI.Panel_ClaveAcceso();
                panel_Clave.Entrar_Click += panel_Clave_Entrar_Click;
                panel_Clave.Modificar_Click += panel_Clave_Modificar_Click;
                panel_Clave.Salir_Click += panel_Clave_Salir_Click;
                panel_ModificarClave = new IXTANIX.SAR716.UI.Panel_ModificarClave();
                panel_ModificarClave.Modificar_Click += panel_ModificarClave_Modificar_Click;
                panel_ModificarClave.Close_Click += panel_ModificarClave_Close_Click;

                // deviceUSB and device point to the same object, so a connection status read
                // through either reflects the same link.
                deviceUSB = new UsbDeviceIXTANIX();
                this.device = deviceUSB;
                this.device.NewDeviceEvent += this.device_NewDeviceEvent;
                this.device.IdChangeEvent += this.device_IdChangeEvent;
                this.deviceAccess = new IXTANIX.Access.Access();
            }

        #endregion

        #region Eventos Form
        
            /// <summary>
            /// The splash is hidden here, not closed, because FormClosed closes it. Communication
            /// starts in Load rather than in the constructor: by then the window handle exists, and
            /// the BeginInvoke calls in the device event handlers need a handle.
            /// </summary>
            private void Form_Main_Load(object sender, EventArgs e)
            {
                this.splashForm.Hide();
                this.CommunicationStart();
            }

            private void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
            {
                // Strings are looked up per call, so messages follow whatever UI culture the
                // language selector last set.
                ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
                //  Si esta conectado
                if (this.device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.Connected)
                {
                    // Si el dispositivo es el SAR714
                    if (this.device.DeviceID.IDEquipo == 21)
                    {
                        // Si no deja cerrar la ventana
                        this.datosV1_14.ReadParamConfiguracion();
                        // Reads the parameters from the controller, then asks Yes or No with the
                        // unsaved-data warning. Answering No sets Cancel and keeps the window
                        // open; Yes lets closing continue to FormClosed. When the device is not
                        // connected, no prompt appears at all.
                        if (MessageBox.Show(resources.GetString("str_datosNoGrabados"), "",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                    else
                    {
                        // Si no deja cerrar la ventana
                        this.datosV1?.ReadParamConfiguracion();
                        // The null-conditional calls let closing go ahead with the prompt even
                        // when device_Check has not created datosV1, for example when no SAR716
                        // was ever identified.
                        this.datosV1?.ReadConfGsm();
                        if (MessageBox.Show(resources.GetString("str_datosNoGrabados"), "",
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        {
                            e.Cancel = true;
                        }
                    }
                }
            }

            /// <summary>
            /// Closing the hidden splash here ends it together with the main window.
            /// </summary>
            private void Form_Main_FormClosed(object sender, FormClosedEventArgs e)
            {
                this.splashForm.Close();
            }

            /// <summary>
            /// Keeps panel_Clave pinned to the top right of the frame: x = frame width − panel
            /// width − 5, y = 2. For example, a frame 800 wide with a panel 200 wide gives x = 595.
            /// The null check covers any resize raised before InitializeDynamicComponents has
            /// created the panel.
            /// </summary>
            private void Form_Main_Resize (object sender, EventArgs e)
            {
                this.SuspendLayout();

                if (this.panel_Clave != null)
                {
                    this.panel_Clave.Location = new System.Drawing.Point(this.panel_MainFrame.Width - this.panel_Clave.Width - 5, 2);
                }

                this.ResumeLayout();
                this.PerformLayout();
            }

        #endregion

        #region Methods

        /// <summary>
        /// DefaultSetup must run before Open. The timer is enabled only afterwards, so its first
        /// tick already queries an opened device.
        /// </summary>
        private void CommunicationStart ()
        {
            this.device.DefaultSetup();
            this.device.Open();
            this.timer_Status.Enabled = true;
        }

        /// <summary>
        /// Defers the check to the form's message loop with BeginInvoke, so the message boxes and
        /// control changes in device_Check run on the UI thread and do not block whoever raised the
        /// event.
        /// </summary>
        private void device_NewDeviceEvent (object sender, EventArgs e)
        {
            this.BeginInvoke(new Action(() => { device_Check(); }));
        }

        /// <summary>
        /// An ID change takes the same path as a new device, so the model-specific setup runs again
        /// from scratch.
        /// </summary>
        private void device_IdChangeEvent (object sender, EventArgs e)
        {
            this.BeginInvoke(new Action(() => { device_Check(); }));
        }

        /// <summary>
        /// Identifies the connected model and does the setup for it. For ID 5 or 21 it updates the
        /// status strip and toolbar, creates that model's DataV1 and reads its key. If that key
        /// differs from the one in deviceAccess, access is reset. Then it sets version-dependent
        /// control limits and offers to read the controller. An unknown ID, or any failure creating
        /// or reading the data object, shows a message, resets access and returns before the later
        /// steps.
        /// </summary>
        private void device_Check ()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
            // SAR716
            if (this.device.DeviceID.IDEquipo == 5)
            {
                // For the SAR716 the GSM button is shown, and the currently selected view is
                // clicked again so the frame is rebuilt with the SAR716 panels.
                this.mainStatusStrip.ControllerID_Text = resources.GetString("str_SAR716");
                this.mainStatusStrip.NSerie_Value = (int)this.device.DeviceID.NumeroSerie;
                this.mainToolStrip.ConfiguracionGSM_Visible = true;
                if (this.mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ConfiguracionGSM)
                {
                    this.mainToolStrip.ConfiguracionGSM_PerformClick();
                }
                else
                {
                    this.mainToolStrip.ConfiguracionParametros_PerformClick();
                }

                // Any exception from constructing DataV1 or from ReadClave is treated as a version
                // mismatch. The method returns, so deviceAccess.Device is not updated and no read
                // is offered.
                try
                {
                    this.datosV1 = new IXTANIX.SAR716.DataV1(deviceUSB);
                    this.datosV1.ReadClave();
                    // Program mode survives a reconnect only when the controller's stored key
                    // still equals the key that was accepted. Otherwise Reset drops it.
                    if (this.datosV1.Clave != this.deviceAccess.Clave)
                    {
                        this.deviceAccess.Reset();
                    }
                }
                catch
                {
                    MessageBox.Show(resources.GetString("str_VersionIncorrecta"), "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.deviceAccess.Reset();
                    return;
                }
            }
            // SAR714
            else if (this.device.DeviceID.IDEquipo == 21)
            {
                // The parameters view is clicked before the GSM button is hidden, so the frame
                // holds the SAR714 parameter panel and never a GSM panel this model cannot use.
                this.mainToolStrip.ConfiguracionParametros_PerformClick();

                this.mainStatusStrip.ControllerID_Text = resources.GetString("str_SAR714");
                this.mainToolStrip.ConfiguracionGSM_Visible = false;
                this.mainStatusStrip.NSerie_Value = (int)this.device.DeviceID.NumeroSerie;

                try
                {
                    this.datosV1_14 = new IXTANIX.SAR714.DataV1(this.deviceUSB);
                    this.datosV1_14.ReadClave();
                    if (this.datosV1_14.Clave != this.deviceAccess.Clave)
                    {
                        this.deviceAccess.Reset();
                    }
                }
                catch
                {
                    MessageBox.Show(resources.GetString("str_VersionIncorrecta"), "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.deviceAccess.Reset();
                    return;
                }
            }
            else
            {
                // Any ID other than 5 or 21 gets the wrong-equipment message, and access is reset
                // before returning.
                MessageBox.Show(resources.GetString("str_EquipoIncorrecto"), "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.deviceAccess.Reset();
                return;
            }

            // Only reached after a successful identification, so deviceAccess.Device always refers
            // to a device whose key was read.
            this.deviceAccess.Device = this.device.DeviceID;

            NumericUpDown num_temp;
            ComboBox combo_tmp;

            // Adjusts controls by data version. For the SAR716, VersionDatos 2 lets C17 and C18 go
            // down to 0 and any other version sets their minimum to 5. Raising Minimum above a
            // control's current Value also raises that Value, so a shown 3 becomes 5.
            switch (this.device.DeviceID.IDEquipo)
            {
                case 5 :    // SAR716
                    if (this.device.DeviceID.VersionDatos == 2)
                    {
                        // BuscaControl searches the SAR716 panel by name. A missing control
                        // returns null and is skipped. A control with that name but another type
                        // would make the cast throw.
                        num_temp = (NumericUpDown)BuscaControl(this.panel_ConfParam_v1, "numericUpDown_C17_valor");
                        if (num_temp != null) num_temp.Minimum = 0;
                        num_temp = (NumericUpDown)BuscaControl(this.panel_ConfParam_v1, "numericUpDown_C18_valor");
                        if (num_temp != null) num_temp.Minimum = 0;
                    }
                    else
                    {
                        num_temp = (NumericUpDown)BuscaControl(this.panel_ConfParam_v1, "numericUpDown_C17_valor");
                        if (num_temp != null) num_temp.Minimum = 5;
                        num_temp = (NumericUpDown)BuscaControl(this.panel_ConfParam_v1, "numericUpDown_C18_valor");
                        if (num_temp != null) num_temp.Minimum = 5;
                    }
                    break;
                case 21 :   // SAR714
                    // For the SAR714, VersionDatos 1 disables C21, C27 and C28 and shows the
                    // version note; any other version enables them and hides the note.
                    if (this.device.DeviceID.VersionDatos == 1)
                    {
                        // This search starts from the form, not from the panel, so it finds these
                        // controls only while panel_ConfParam_v1_14 is attached inside
                        // panel_MainFrame, as it is when the parameters view is shown for ID 21.
                        combo_tmp = (ComboBox)BuscaControl(this, "comboBox_C21_valor");
                        if (combo_tmp != null) combo_tmp.Enabled = false;
                        combo_tmp = (ComboBox)BuscaControl(this, "comboBox_C27_valor");
                        if (combo_tmp != null) combo_tmp.Enabled = false;
                        combo_tmp = (ComboBox)BuscaControl(this, "comboBox_C28_valor");
                        if (combo_tmp != null) combo_tmp.Enabled = false;
                        Label lbl = (Label) BuscaControl(this, "label_NotaSAR714v1");
                        if (lbl != null) lbl.Visible = true;
                    }
                    else
                    {
                        combo_tmp = (ComboBox)BuscaControl(this, "comboBox_C21_valor");
                        if (combo_tmp != null) combo_tmp.Enabled = true;
                        combo_tmp = (ComboBox)BuscaControl(this, "comboBox_C27_valor");
                        if (combo_tmp != null) combo_tmp.Enabled = true;
                        combo_tmp = (ComboBox)BuscaControl(this, "comboBox_C28_valor");
                        if (combo_tmp != null) combo_tmp.Enabled = true;
                        Label lbl = (Label)BuscaControl(this, "label_NotaSAR714v1");
                        if (lbl != null) lbl.Visible = false;
                    }
                    break;
            }

            // Choosing OK reads both the parameters and the GSM data. The GSM read handler returns
            // at once for ID 21, so calling it for either model is harmless. Both handlers ignore
            // their sender and args, so null is passed.
            if (MessageBox.Show(resources.GetString("str_NuevoEquipo"), "", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                this.panelConfParam_ReadController_Click(null, null);
                this.panel_ConfGSM_v1_ReadController_Click(null, null);
            }
        }

        #endregion

        #region Eventos mainToolStrip
        
            // Evento - Configuracion parametros 
            private void mainToolStrip_ConfiguracionParametros_Clicked (object sender, EventArgs e)
            {
                // Rebuilds the frame for the parameters view. It picks the SAR714 panel for ID 21
                // and the SAR716 panel for any other ID, including before any device has been
                // identified, docks it to fill, then overlays the key panel.
                ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));

                this.SuspendLayout();

                // Clear detaches every child, including panel_ModificarClave, without disposing
                // them, so the same panel instances are reused on the next rebuild.
                this.panel_MainFrame.Controls.Clear();
                if (this.device.DeviceID.IDEquipo == 21)
                {
                    this.panel_MainFrame.Controls.Add(this.panel_ConfParam_v1_14);
                    // Reapplying resources after each add makes the panel's texts follow the
                    // current UI culture. This is how a language change reaches the nested panels.
                    resources.ApplyResources(this.panel_ConfParam_v1_14, "panel_ConfParam_v1_14");
                    this.panel_ConfParam_v1_14.Dock = DockStyle.Fill;
                    this.panel_ConfParam_v1_14.Visible = true;
                }
                else
                {
                    this.panel_MainFrame.Controls.Add(this.panel_ConfParam_v1); 
                    resources.ApplyResources(this.panel_ConfParam_v1, "panel_ConfParam_v1");
                    this.panel_ConfParam_v1.Dock = DockStyle.Fill;
                    this.panel_ConfParam_v1.Visible = true;
                }

                this.panel_MainFrame.Controls.Add(this.panel_Clave);
                resources.ApplyResources(this.panel_Clave, "panel_Clave");
                // Uses the same top-right formula as Form_Main_Resize, so the key panel sits in
                // the same place whether it was just added or the window was resized.
                this.panel_Clave.Location = new System.Drawing.Point(panel_MainFrame.Width - this.panel_Clave.Width - 5, 2);
                
                // Controls added later go behind earlier ones in z-order, so without BringToFront
                // the fill-docked parameter panel would cover the key panel.
                this.panel_Clave.BringToFront();
                this.panel_Clave.Visible = true;

                this.ResumeLayout();
                this.PerformLayout();
            }

            // Evento - Configuracion GSM 
            private void mainToolStrip_ConfiguracionGSM_Clicked (object sender, EventArgs e)
            {
                // The GSM view clears the frame and adds only the GSM panel, so the key panel and
                // the key-change panel are not shown in this view.
                ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));

                this.SuspendLayout();

                this.panel_MainFrame.Controls.Clear();
                this.panel_MainFrame.Controls.Add(this.panel_ConfGSM_v1);
                resources.ApplyResources(this.panel_ConfGSM_v1, "panel_ConfGSM_v1");
                this.panel_ConfGSM_v1.Dock = DockStyle.Fill;
                this.panel_ConfGSM_v1.Visible = true;

                this.ResumeLayout();
                this.PerformLayout();
            }
            
            // Evento - Ayuda
            private void mainToolStrip_Ayuda_Clicked (object sender, EventArgs e)
            {
            }

            // Evento - Idioma (Seleccion)
            private void mainToolStrip_Idioma_IndexChanged (object sender, EventArgs e)
            {
                // Maps the selector index to a culture: 0 is es-ES, 1 is fr-FR, 2 is en-GB. Any
                // other index, such as −1, leaves the cultures unchanged, and the view is still
                // re-clicked below.
                switch (this.mainToolStrip.Idioma_SelectedIndex)
                {
                    case 0:
                        // CurrentCulture drives number and date formatting. CurrentUICulture
                        // drives resource lookups, including every later
                        // ComponentResourceManager.GetString call made without an explicit
                        // culture.
                        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-ES");
                        System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("es-ES");

                        changeLanguage("es-ES");

                        break;

                    case 1:
                        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
                        System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("fr-FR");

                        changeLanguage("fr-FR");

                        break;

                    case 2:
                        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-GB");
                        System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-GB");

                        changeLanguage("en-GB");

                        break;
                }

                // After relabeling, the GSM view is kept only when it was selected and the device
                // is not a SAR714. In every other case the parameters view is shown.
                if (this.mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ConfiguracionGSM && this.device.DeviceID.IDEquipo != 21)
                {
                    this.mainToolStrip.ConfiguracionGSM_PerformClick();
                }
                else
                {
                    this.mainToolStrip.ConfiguracionParametros_PerformClick();
                }
            }

        #endregion

        #region change language
            /// <summary>
            /// Applies the resources for lang to each top-level control, using the control's Name
            /// as the resource key prefix (mainToolStrip, mainStatusStrip, panel_MainFrame). That
            /// loop does not reach the panels nested in the frame, so the handler for the selected
            /// view is run again to reapply their resources.
            /// </summary>
            private void changeLanguage (string lang)
            {
                ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));

                this.SuspendLayout();

                foreach (Control ctl in this.Controls)
                {
                    resources.ApplyResources(ctl, ctl.Name, new System.Globalization.CultureInfo(lang));
                }

                // The two checks are independent. At most one matches, since only one toolbar
                // button is selected at a time.
                if (this.mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ConfiguracionParametros)
                {
                    this.mainToolStrip_ConfiguracionParametros_Clicked(null, null);
                }
                if (this.mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ConfiguracionGSM)
                {
                    this.mainToolStrip_ConfiguracionGSM_Clicked(null, null);
                }

                this.ResumeLayout();
                this.PerformLayout();
            }
        #endregion

        #region Eventos panel_Clave
        
            // Evento - Entrar en modo programación
            private void panel_Clave_Entrar_Click (object sender, EventArgs e)
            {
                // Reads the key from the controller on every attempt instead of trusting a cached
                // value, then compares it with the typed key. For ID 21 the SAR714 object is used,
                // otherwise the SAR716 object.
                string password = null;
                if (this.device.DeviceID.IDEquipo == 21)
                {
                    this.datosV1_14.ReadClave();
                    password = this.datosV1_14.Clave;
                }
                else
                {
                    this.datosV1?.ReadClave();
                    password = this.datosV1?.Clave;
                }

                // Si el password es correcto
                if (password == this.panel_Clave.Clave_valor)
                {
                    // On a match, program mode is enabled and the typed key is remembered.
                    // device_Check compares against this remembered key when a controller
                    // reconnects.
                    this.deviceAccess.Mode = IXTANIX.Access.AccessMode.Program;
                    this.deviceAccess.Clave = this.panel_Clave.Clave_valor;
                }
                else
                {
                    // Mostramos el mensaje de contraseña incorrecta
                    MessageBox.Show((new ComponentResourceManager(typeof(Form_Main))).GetString("str_ClaveIncorrecta"),
                        "", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // Reseteamos los datos de Acceso
                    this.deviceAccess.Mode = IXTANIX.Access.AccessMode.None;
                }
            }

            // Evento - Cambiar Clave
            private void panel_Clave_Modificar_Click (object sender, EventArgs e)
            {
               // Overlays the key-change panel below the key panel. x uses the key panel's width
               // with the same formula, and y = key panel height + 10; for example, a height of 60
               // gives y = 70. The panel stays in the frame until Close, Salir or a view rebuild
               // removes it.
               ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));

               this.SuspendLayout();

               this.panel_MainFrame.Controls.Add(this.panel_ModificarClave);
               resources.ApplyResources(this.panel_ModificarClave, "panel_ModificarClave");
               this.panel_ModificarClave.Location = new System.Drawing.Point(this.panel_MainFrame.Width - this.panel_Clave.Width - 5, this.panel_Clave.Height + 10);
               this.panel_ModificarClave.BringToFront();
               this.panel_ModificarClave.Visible = true;

               this.ResumeLayout();
               this.PerformLayout();
            }

            // Evento - Salir del modo de programacion
            private void panel_Clave_Salir_Click (object sender, EventArgs e)
            {
               // Reseteamos los datos de Acceso y Clave
                this.deviceAccess.Mode = IXTANIX.Access.AccessMode.None;
                // Leaving program mode clears the typed key and closes any open key-change panel.
                // The displays pick up the None mode on the next timer tick.
                this.panel_Clave.Clave_valor = "";
                // Calls the close handler directly. That handler ignores its arguments, so null is
                // passed.
                this.panel_ModificarClave_Close_Click(null, null);
            }

        #endregion

        #region BuscaControl
            // Busca un control dentro de la jerarquia de un control 
            private static Control BuscaControl(Control root, String target)
            {
                // Returns the first control whose Name equals target, comparing case-sensitively:
                // first root itself, then root's direct children, then a recursive search from
                // each grandchild. For root → A → B with target B, root and A fail, and the
                // recursion on B matches at its own root check. It returns null when nothing
                // matches.
                if (root.Name.Equals(target))
                {
                    return root;
                }

                for (int i = 0; i < root.Controls.Count; i++)
                {
                    if (root.Controls[i].Name.Equals(target))
                    {
                        return root.Controls[i];
                    }
                }

                for (int i = 0; i < root.Controls.Count; i++)
                {
                    for (int j = 0; j < root.Controls[i].Controls.Count; j++)
                    {
                        Control c = BuscaControl(root.Controls[i].Controls[j], target);
                        if (c != null) return c;
                    }
                }
                return null;
            }
        #endregion

        #region Panel_Modificar_Clave

            // Evento - Cambiar Clave
            private void panel_ModificarClave_Modificar_Click (object sender, EventArgs e)
            {
               // Writes the new key to the controller of the identified model and logs progress to
               // that model's parameter panel console. A DataException shows the mismatched-keys
               // message. Any other failure logs and shows a write error on the panel chosen by
               // ID.
               ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
               try
               {
                   if (this.device.DeviceID.IDEquipo == 21)
                   {
                       this.panel_ConfParam_v1_14.EscribirConsola(resources.GetString("str_EscribiendoDatos"));
                       // The new key is stored on the data object first, and WriteClave sends it.
                       // The success message appears only after the write returns.
                       this.datosV1_14.Clave = this.panel_ModificarClave.NuevoPassword_Value;
                       this.datosV1_14.WriteClave();
                       this.panel_ConfParam_v1_14.EscribirConsola(resources.GetString("str_DatosEscritos"));
                       MessageBox.Show(resources.GetString("str_EscrituraClaveOK"), "", MessageBoxButtons.OK,
                                   MessageBoxIcon.Asterisk);
                   }
                   else
                   {
                       this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_EscribiendoDatos"));
                       this.datosV1.Clave = this.panel_ModificarClave.NuevoPassword_Value;
                       this.datosV1.WriteClave();
                       this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_DatosEscritos"));
                       MessageBox.Show(resources.GetString("str_EscrituraClaveOK"), "", MessageBoxButtons.OK,
                                   MessageBoxIcon.Asterisk);
                   }
               }
               catch (DataException)
               {
                   MessageBox.Show(resources.GetString("str_ErrorClavesDistintas"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
               }
               catch
               {
                   if (this.device.DeviceID.IDEquipo == 21)
                   {
                       this.panel_ConfParam_v1_14.EscribirConsola(resources.GetString("str_ErrorEscritura"));
                   }
                   else
                   {
                       this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_ErrorEscritura"));
                   }
                   MessageBox.Show(resources.GetString("str_ErrorEscritura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
               }
            }

            // Evento - Cerrar
            private void panel_ModificarClave_Close_Click (object sender, EventArgs e)
            {
               // Removes the key-change panel from the frame but keeps the instance for reuse.
               // Removing a control that is not in the collection has no effect, so calling this
               // when the panel is already closed is harmless.
               this.SuspendLayout();

               this.panel_MainFrame.Controls.Remove(this.panel_ModificarClave);

               this.ResumeLayout();
               this.PerformLayout();
            }

        #endregion

        #region panelConfParam_ circunspecto a dispositivo conectado

            // Lectura de parametros 
            private void panelConfParam_ReadController_Click (object sender, EventArgs e)
            {
                // Reads the parameters from the controller into the model's panel. ID 21 uses the
                // SAR714 object and panel; every other ID uses the SAR716 pair. device_Check also
                // calls this with null arguments after a new device is accepted.
                ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));

                try
                {
                    // SAR714
                    if (this.device.DeviceID.IDEquipo == 21)
                    {
                        this.datosV1_14.ReadParamConfiguracion();
                        // The SAR714 panel exposes its values as Data and the SAR716 panel as
                        // Datos; the two property names are not interchangeable.
                        this.panel_ConfParam_v1_14.Data = this.datosV1_14.ParamConfiguracion;
                        this.panel_ConfParam_v1_14.EscribirConsola(resources.GetString("str_DatosLeidos"));
                    }
                    // SAR716
                    else
                    {
                        this.datosV1.ReadParamConfiguracion();
                        this.panel_ConfParam_v1.Datos = this.datosV1.ParamConfiguracion;
                        this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_DatosLeidos"));
                    }
                }
                catch
                {
                    // SAR716
                    if (this.device.DeviceID.IDEquipo != 21)
                    {
                        // The error path uses the same split as the try block, so the error goes
                        // to the console of the panel that was being filled.
                        this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_ErrorLectura"));
                        MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                        // SAR714
                    else if (this.device.DeviceID.IDEquipo == 21)
                    {
                        this.panel_ConfParam_v1_14.EscribirConsola(resources.GetString("str_ErrorLectura"));
                        MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            // Escritura de parametros
            private void panelConfParam_WriteController_Click (object sender, EventArgs e)
            {
                // Unlike the read handler, this writes only for IDs 5 and 21 and does nothing for
                // any other ID. A DataException shows the configuration-entries message. Any other
                // exception logs and shows a write error.
                ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
                try
                {
                    // SAR716
                    if (this.device.DeviceID.IDEquipo == 5)
                    {
                        this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_EscribiendoDatos"));
                        // The order matters: the writing notice first, then the panel values are
                        // copied into the data object, then the write. The written notice appears
                        // only after WriteParamConfiguracion returns.
                        this.datosV1.ParamConfiguracion = this.panel_ConfParam_v1.Datos;
                        this.datosV1.WriteParamConfiguracion();
                        this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_DatosEscritos"));
                    }
                    // SAR714
                    else if (this.device.DeviceID.IDEquipo == 21)
                    {
                        this.panel_ConfParam_v1_14.EscribirConsola(resources.GetString("str_EscribiendoDatos"));
                        this.datosV1_14.ParamConfiguracion = this.panel_ConfParam_v1_14.Data;
                        this.datosV1_14.WriteParamConfiguracion();
                        this.panel_ConfParam_v1_14.EscribirConsola(resources.GetString("str_DatosEscritos"));
                    }
                }
                catch (DataException)
                {
                    MessageBox.Show(resources.GetString("str_ErrorEntradasConf"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                catch
                {
                    // SAR716
                    if (this.device.DeviceID.IDEquipo == 5)
                    {
                        this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_ErrorEscritura"));
                        MessageBox.Show(resources.GetString("str_ErrorEscritura"),
                                        "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                        // SAR714
                    else if (this.device.DeviceID.IDEquipo == 21)
                    {
                        this.panel_ConfParam_v1_14.EscribirConsola(resources.GetString("str_ErrorEscritura"));
                        MessageBox.Show(resources.GetString("str_ErrorEscritura"),
                                                                "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            // Apertura de fichero de configuracion
            private void panelConfParam_OpenFile_Click (object sender, EventArgs e)
            {
                // The dialog starts in a Config folder beside the executable. The file is loaded
                // only when the dialog raises FileOk.
                this.openFileDialog_Conf.InitialDirectory = System.IO.Path.Combine(
                    System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "Config");
                this.openFileDialog_Conf.ShowDialog();
            }

            private void openFileDialog_Conf_FileOk (object sender, CancelEventArgs e)
            {
                ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
                try
                {
                    // Deserializes the model-specific parameter record from the chosen file into
                    // the matching panel. IDs other than 5 or 21 leave the panels unchanged. A
                    // SerializationException shows the invalid-file message, and any other failure
                    // a file-read error.
                    ConfigurationFile configFile = new ConfigurationFile(this.device);
                    if (this.device.DeviceID.IDEquipo == 5)
                    {
                        this.panel_ConfParam_v1.Datos = configFile.ReadFile<IXTANIX.SAR716.DataV1.ParamConfiguracionData>(this.openFileDialog_Conf.FileName);
                        this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_LecturaFichero") + " " +
                                                                this.openFileDialog_Conf.FileName);
                    }
                    else if (this.device.DeviceID.IDEquipo == 21)
                    {
                        this.panel_ConfParam_v1_14.Data = configFile.ReadFile<IXTANIX.SAR714.DataV1.ParamConfiguracionData>(this.openFileDialog_Conf.FileName);
                        this.panel_ConfParam_v1_14.EscribirConsola(resources.GetString("str_LecturaFichero") + " " +
                                                                this.openFileDialog_Conf.FileName);
                    }
                }
                catch (System.Runtime.Serialization.SerializationException)
                {
                    MessageBox.Show(resources.GetString("str_FicheroInvalido"),
                                                        "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                catch
                {
                    if (this.device.DeviceID.IDEquipo == 5)
                    {
                        this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_ErrorLecturaFichero"));
                        MessageBox.Show(resources.GetString("str_ErrorLecturaFichero"),
                                                            "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (this.device.DeviceID.IDEquipo == 21)
                    {
                        this.panel_ConfParam_v1_14.EscribirConsola(resources.GetString("str_ErrorLecturaFichero"));
                        MessageBox.Show(resources.GetString("str_ErrorLecturaFichero"),
                                                            "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            // Grabacion de los parametros en un fichero
            private void panelConfParam_SaveFile_Click (object sender, EventArgs e)
            {
                // Same Config folder as the open dialog. Nothing is written until FileOk.
                this.saveFileDialog_Conf.InitialDirectory = System.IO.Path.Combine(
                       System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "Config");
                this.saveFileDialog_Conf.ShowDialog();
            }

            private void saveFileDialog_Conf_FileOk (object sender, CancelEventArgs e)
            {
                ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
                try
                {
                    // Serializes the panel's current values, not the controller's, so unsaved
                    // edits made on screen go to the file. A DataException shows the
                    // configuration-entries message.
                    ConfigurationFile configFile = new ConfigurationFile(this.device);        
                    if (this.device.DeviceID.IDEquipo == 5)
                    {
                        configFile.WriteFile(this.saveFileDialog_Conf.FileName, this.panel_ConfParam_v1.Datos);
                        this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_EscrituraFichero") + " " +
                                                                    this.saveFileDialog_Conf.FileName);
                    }
                    else if (this.device.DeviceID.IDEquipo == 21)
                    {
                        configFile.WriteFile(this.saveFileDialog_Conf.FileName, this.panel_ConfParam_v1_14.Data);
                        this.panel_ConfParam_v1_14.EscribirConsola(resources.GetString("str_EscrituraFichero") + " " +
                                                                    this.saveFileDialog_Conf.FileName);
                    }
                }
                catch (DataException)
                {
                    MessageBox.Show(resources.GetString("str_ErrorEntradasConf"),
                                                                    "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                catch
                {
                    if (this.device.DeviceID.IDEquipo == 5)
                    {
                        this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_ErrorEscrituraFichero"));
                        MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"),
                                                                            "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (this.device.DeviceID.IDEquipo == 21)
                    {
                        this.panel_ConfParam_v1_14.EscribirConsola(resources.GetString("str_ErrorEscrituraFichero"));
                        MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"),
                                                                            "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

        #endregion

        #region panelConfParam_ no circunspecto a dispositivo conectado

            // Apertura de fichero configuracion sensor general
            private void panel_ConfParam_v1_OpenSensorFile_Click (object sender, EventArgs e)
            {
                // The sensor files live in a UserSensors folder beside the executable. Only the
                // SAR716 panel raises this event.
                this.openFileDialog_Sensor.InitialDirectory = System.IO.Path.Combine(
                    System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "UserSensors");
                this.openFileDialog_Sensor.ShowDialog();
            }

            private void openFileDialog_Sensor_FileOk (object sender, CancelEventArgs e)
            {
                ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
                try
                {
                    ConfigurationFile configFile = new ConfigurationFile(this.device);
                    // Loads a SensorConfig into the SAR716 panel's user-sensor section, whatever
                    // device is connected, since no IDEquipo check is made here.
                    this.panel_ConfParam_v1.Datos_PanelUserSensor = configFile.ReadFile<IXTANIX.SAR716.DataV1.SensorConfig>(this.openFileDialog_Sensor.FileName);
                    this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_LecturaFichero") + " " +
                                                                this.openFileDialog_Sensor.FileName);
                }
                catch (System.Runtime.Serialization.SerializationException)
                {
                    MessageBox.Show(resources.GetString("str_FicheroInvalido"),
                                                        "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                catch
                {
                    this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_ErrorLecturaFichero"));
                    MessageBox.Show(resources.GetString("str_ErrorLecturaFichero"),
                                                        "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // Grabacion de la configuracion general del sensor en un fichero
            private void panel_ConfParam_v1_SaveSensorFile_Click (object sender, EventArgs e)
            {
                this.saveFileDialog_Sensor.InitialDirectory = System.IO.Path.Combine(
                       System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath),"UserSensors");
                this.saveFileDialog_Sensor.ShowDialog();
            }

            private void saveFileDialog_Sensor_FileOk (object sender, CancelEventArgs e)
            {
                ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
                try
                {
                    ConfigurationFile configFile = new ConfigurationFile(this.device);
                    // Writes the user-sensor section to the chosen file. Every failure is reported
                    // as a file-write error; unlike the configuration save, DataException gets no
                    // separate message.
                    configFile.WriteFile(this.saveFileDialog_Sensor.FileName, this.panel_ConfParam_v1.Datos_PanelUserSensor);
                    this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_EscrituraFichero") + " " +
                                                                this.saveFileDialog_Sensor.FileName);
                }
                catch
                {
                    this.panel_ConfParam_v1.EscribirConsola(resources.GetString("str_ErrorEscrituraFichero"));
                    MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"),
                                                                        "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

        #endregion

        #region panel_ConfGSM_ (eventos)

            // Lectura de parametros de configuración GSM
            private void panel_ConfGSM_v1_ReadController_Click (object sender, EventArgs e)
            {
                // Si el dispositivo no es un SAR714
                if (this.device.DeviceID.IDEquipo != 21)
                {
                    // The ID 21 guard is what lets device_Check call this for either model.
                    ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
                    try
                    {
                        this.datosV1.ReadConfGsm();
                        this.panel_ConfGSM_v1.DatosAgenda = this.datosV1.ConfGSM;
                        this.panel_ConfGSM_v1.EscribirConsola(resources.GetString("str_DatosLeidos"));
                    }
                    catch
                    {
                        this.panel_ConfGSM_v1.EscribirConsola(resources.GetString("str_ErrorLectura"));
                        MessageBox.Show(resources.GetString("str_ErrorLectura"),
                                                            "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            // Escritura de parametros de configuración GSM
            private void panel_ConfGSM_v1_WriteController_Click (object sender, EventArgs e)
            {
                // Si el dispositivo no es un SAR714
                if (this.device.DeviceID.IDEquipo != 21)
                {
                    ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
                    try
                    {
                        this.panel_ConfGSM_v1.EscribirConsola(resources.GetString("str_EscribiendoDatos"));
                        // The agenda values are copied from the panel into datosV1.ConfGSM before
                        // WriteConfGsm sends them. The written notice appears only after the write
                        // returns.
                        this.datosV1.ConfGSM = this.panel_ConfGSM_v1.DatosAgenda;
                        this.datosV1.WriteConfGsm();
                        this.panel_ConfGSM_v1.EscribirConsola(resources.GetString("str_DatosEscritos"));
                    }
                    catch
                    {
                        this.panel_ConfGSM_v1.EscribirConsola(resources.GetString("str_ErrorEscritura"));
                        MessageBox.Show(resources.GetString("str_ErrorEscritura"),
                                                            "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            // Comando - desactivar PIN
            private void panel_ConfGSM_v1_DesactivarPIN_Click (object sender, EventArgs e)
            {
                // Si el dispositivo no es un SAR714
                if (this.device.DeviceID.IDEquipo != 21)
                {
                    ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));

                    // A PIN that cannot be sent is reported here as a write error; otherwise the
                    // result is reported later through DesactivarPIN_Complete or DesactivarPIN_Error.
                    try
                    {
                        this.panel_ConfGSM_v1.EscribirConsola(resources.GetString("str_DesactivandoPIN"));
                        // The PIN reaches the controller through datosV1.PinGSM, so it has to be
                        // set before WriteGsmPin is called.
                        this.datosV1.PinGSM = this.panel_ConfGSM_v1.DatosPIN;
                        this.datosV1.WriteGsmPin();
                    }
                    catch
                    {
                        this.panel_ConfGSM_v1.EscribirConsola(resources.GetString("str_ErrorEscritura"));
                        MessageBox.Show(resources.GetString("str_ErrorEscritura"),
                                                            "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            // Evento - PIN desactivado
            private void panel_ConfGSM_v1_DesactivarPIN_Complete (object sender, EventArgs e)
            {
                // Si el dispositivo no es un SAR714
                if (this.device.DeviceID.IDEquipo != 21)
                {
                    // Raised by the GSM panel once the PIN deactivation succeeds. The result goes
                    // to both the console and a message box.
                    ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
                    this.panel_ConfGSM_v1.EscribirConsola(resources.GetString("str_PINok"));
                    MessageBox.Show(resources.GetString("str_PINok"), "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            // Evento - PIN no desactivado
            private void panel_ConfGSM_v1_DesactivarPIN_Error (object sender, EventArgs e)
            {
                // Si el dispositivo no es un SAR714
                if (this.device.DeviceID.IDEquipo != 21)
                {
                    // Raised by the GSM panel when the PIN deactivation fails. It is reported the
                    // same way as success, but with a warning icon.
                    ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
                    this.panel_ConfGSM_v1.EscribirConsola(resources.GetString("str_PINnoOk"));
                    MessageBox.Show(resources.GetString("str_PINnoOk"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        #endregion

        #region Timer_Status
            /// <summary>
            /// Every 500 ms, pushes the access mode and connection status to the status strip, the
            /// key panel, the key-change panel and the model's panels. While connected, it also
            /// refreshes the clock, and on the SAR716 path the GSM state. Read failures are
            /// swallowed, so a failed poll leaves the previous values in place until the next tick.
            /// </summary>
            private void timer_Status_Tick (object sender, EventArgs e)
            {
                this.mainStatusStrip.Access_Value = this.deviceAccess.Mode;
                this.mainStatusStrip.ConnectionStatus_Value = this.device.GetConnectionStatus();
                this.panel_Clave.Access_Value = this.deviceAccess.Mode;
                this.panel_Clave.ConnectionStatus_Value = this.device.GetConnectionStatus();
                // The key-change panel is updated even when it is not in the frame, because the
                // same instance is reused when it is shown again.
                this.panel_ModificarClave.ConnectionStatus_Value = this.device.GetConnectionStatus();

                // The device ID picks which panel receives the updates. Before any device is
                // identified, the non-21 branch runs.
                if (this.device.DeviceID.IDEquipo == 21)
                {
                    this.panel_ConfParam_v1_14.Access_Value = this.deviceAccess.Mode;
                    this.panel_ConfParam_v1_14.ConnectionStatus_Value = this.device.GetConnectionStatus();

                    if (this.device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.Connected)
                    {
                        // On the SAR714 path the status strip shows the computer's local time; the
                        // controller's clock is not read.
                        try
                        {
                            // Mostramos la fecha y la hora
                            this.mainStatusStrip.FechaHora_Valor = DateTime.Now;
                        }
                        catch
                        {
                        }
                    }
                }
                else
                {
                    this.panel_ConfParam_v1.Access_Value = this.deviceAccess.Mode;
                    this.panel_ConfParam_v1.ConnectionStatus_Value = this.device.GetConnectionStatus();
                    // The GSM panel's connection status is updated only on this branch, since that
                    // panel is never shown for ID 21.
                    this.panel_ConfGSM_v1.ConnectionStatus_Value = this.device.GetConnectionStatus();

                    // Si esta conectado
                    if (this.device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.Connected)
                    {
                        // The clock read and the GSM status read share one try block, so a clock
                        // failure also skips the GSM refresh for that tick.
                        try
                        {
                            // Leemos la fecha y la hora
                            this.datosV1.ReadFechaHora();
                            this.mainStatusStrip.FechaHora_Valor = this.datosV1.FechaHora;

                            // Leemos el estado de la telefonía
                            this.datosV1.ReadEstadoGsm();
                            this.panel_ConfGSM_v1.EstadoGSM_Value = this.datosV1.EstadoGSM;

                        }
                        catch
                        {
                        }

                    }
                }
            }
        #endregion
    }
}
