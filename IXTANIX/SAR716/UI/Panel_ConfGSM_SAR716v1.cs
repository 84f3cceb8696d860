/*
 * Shows and edits a unit's GSM settings in a Windows Forms control: a remote-control flag and five
 * phone entries, each a prefix plus a number. It also shows modem, SIM, PIN and signal status and
 * keeps a time-stamped event log. The control does no device I/O itself: the toolbar buttons and
 * the disable-PIN button only raise events, and the host sends results back through properties.
 * ConnectionStatus_Value turns the action buttons on or off, DatosAgenda copies the agenda to and
 * from the text boxes, and EstadoGSM_Value refreshes the status strip. While a disable-PIN request
 * is running, EstadoGSM_Value also decides its outcome by comparing the tries count with
 * valor_PinTrys_bk, which is kept from the previous update. The small read/write progress bar runs
 * on its own timer and does not follow the real operation.
 */
namespace IXTANIX.SAR716.UI
{
    using static DataV1;
    using IXTANIX.Communication;
    using IXTANIX.SAR716.Images;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Most public string properties only pass a label, tooltip or caption through to one control
    /// so the host or designer can localize it. The properties with logic are
    /// ConnectionStatus_Value, DatosAgenda, MovilX_Text, Movil_Text, DesactivarPIN_Text and
    /// EstadoGSM_Value.
    /// </summary>
    public class Panel_ConfGSM_SAR716v1 : UserControl
    {
        /// <summary>
        /// Holds the bare text last given to Movil_Text. It is null until that setter runs, and
        /// MovilX_Text never updates it.
        /// </summary>
        private string textMovil;
        /// <summary>
        /// Starts Disconnected, but the buttons stay enabled until ConnectionStatus_Value is first
        /// assigned.
        /// </summary>
        private DeviceIXTANIX.ConnectionStatus comStatus = DeviceIXTANIX.ConnectionStatus.Disconnected;
        /// <summary>
        /// Created first in InitializeComponent so that the ToolTip and the Timer can be registered
        /// with it when they are built.
        /// </summary>
        private IContainer components;
        private IXTANIX.UI.Buttons.CloseButton closeButton;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private FlowLayoutPanel flowLayoutPanel3;
        private FlowLayoutPanel flowLayoutPanel4;
        private GroupBox groupBox_Agenda;
        /// <summary>
        /// The read button is enabled only while ConnectionStatus_Value is Connected, and only once
        /// that property has been assigned at least once.
        /// </summary>
        private ToolStripButton button_HwToPc;
        /// <summary>
        /// Starts hidden. EstadoGSM_Value shows it only while the PIN is not OK and the SIM is OK.
        /// </summary>
        private Button button_OpenDesactivarPIN;
        /// <summary>
        /// The write button is gated in the same way as the read button, by ConnectionStatus_Value.
        /// </summary>
        private ToolStripButton button_PcToHw;
        private CheckBox checkBox_ControlRemoto;
        private Label label_Cliente_1;
        private Label label_Cliente_4;
        private Label label_Cliente_5;
        private Label label_Cliente_EJ;
        private Label label_Cliente_2;
        private Label label_Cliente_3;
        private Label label_Console_Event;
        private Label label_Console_PCtime;
        private Label label_EnterPIN;
        private Label label_Modem_etiqueta;
        private Label label_Nota;
        private Label label_Nota2;
        private Label label_PinTrys_Etiqueta;
        private Label label_PinTrys_value;
        private Label label_Pin_etiqueta;
        private Label label_Signal_etiqueta;
        private Label label_Signal_valor;
        private Label label_Sim_etiqueta;
        private Label label_Title_DesactivarPIN;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private ListBox listBox_Console;
        /// <summary>
        /// The mask "9999" allows up to four optional digits, so the box accepts an empty or
        /// partial PIN as well as a full one.
        /// </summary>
        private MaskedTextBox maskedTextBox_PIN;
        /// <summary>
        /// Shown by button_OpenDesactivarPIN_Click. It is hidden again by the close button or by a
        /// status update that reports the PIN as OK.
        /// </summary>
        private Panel panel_DesactivarPIN;
        private Panel panel1;
        private PictureBox pictureBox_Modem;
        private PictureBox pictureBox_Pin;
        private PictureBox pictureBox_Sim;
        /// <summary>
        /// Clicking it raises DesactivarPIN_Click. While its ProgressBarRunning is true,
        /// EstadoGSM_Value treats incoming status updates as the answer to the request and calls
        /// Reset when it decides the outcome.
        /// </summary>
        private IXTANIX.UI.Buttons.ProgressButton progressButton_DesactivarPIN;
        /// <summary>
        /// InitializeComponent sets no Maximum or Step, so the ProgressBar defaults of Maximum 100
        /// and Step 10 apply. That makes one full cycle take ten steps.
        /// </summary>
        private ProgressBar progressBar_ReadWrite;
        private TabControl tabControl_main;
        private TabPage tabPage_GSM;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel_toolStrip;
        /// <summary>
        /// Numero boxes take up to 15 characters when typed. Prefijo boxes take up to 4 and are
        /// shown after a fixed "+" label.
        /// </summary>
        private TextBox textBox_Numero_1;
        private TextBox textBox_Numero_2;
        private TextBox textBox_Numero_3;
        private TextBox textBox_Numero_4;
        private TextBox textBox_Numero_5;
        /// <summary>
        /// The Ej row is a disabled sample entry with the texts "34" and "6xxxxxxxx". DatosAgenda
        /// never reads or writes it; only PrefijoEj_Text and NumeroEj_Text do.
        /// </summary>
        private TextBox textBox_Numero_Ej;
        private TextBox textBox_Prefijo_1;
        private TextBox textBox_Prefijo_2;
        private TextBox textBox_Prefijo_3;
        private TextBox textBox_Prefijo_4;
        private TextBox textBox_Prefijo_5;
        private TextBox textBox_Prefijo_Ej;
        /// <summary>
        /// No Interval is set, so the Windows Forms timer default applies. With Step 10 and Maximum
        /// 100 the bar is full after ten ticks and is hidden on the eleventh.
        /// </summary>
        private Timer timer_progressBar;
        private ToolTip toolTip1;
        private ToolStrip toolStrip_ConfComuni;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        /// <summary>
        /// Remaining PIN tries from the previous status update. It is used to tell whether a
        /// PIN-disable attempt was rejected.
        /// </summary>
        private byte valor_PinTrys_bk;

        /// <summary>
        /// Raised with the progress button's own event args. It carries no PIN, so a handler that
        /// needs the PIN reads it from DatosPIN.
        /// </summary>
        public event EventHandler DesactivarPIN_Click;

        /// <summary>
        /// Raised only from EstadoGSM_Value, after the progress button has been reset, when a
        /// status update reports the PIN as OK during a running request.
        /// </summary>
        public event EventHandler DesactivarPIN_Complete;

        /// <summary>
        /// Raised only from EstadoGSM_Value, after the progress button has been reset, when a
        /// running request sees a changed tries count or a previous count of 0.
        /// </summary>
        public event EventHandler DesactivarPIN_Error;

        /// <summary>
        /// Raised after the progress bar has been made visible and its timer started. A handler
        /// that throws leaves the timer running.
        /// </summary>
        public event EventHandler ReadController_Click;

        /// <summary>
        /// Raised after the progress bar has been started, in the same order as
        /// ReadController_Click.
        /// </summary>
        public event EventHandler WriteController_Click;

        public Panel_ConfGSM_SAR716v1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The progress bar is started before the event is raised, so it shows even if no handler
        /// is attached. It also stays visible if the handler throws.
        /// </summary>
        private void button_HwToPc_Click(object sender, EventArgs e)
        {
            // A second click while the bar is running does not reset Value, so the bar carries on
            // from where it is and finishes sooner.
            this.progressBar_ReadWrite.Visible = true;
            this.timer_progressBar.Enabled = true;
            // With no subscriber nothing is read, but the progress bar still runs its full cycle
            // and then hides itself.
            if (this.ReadController_Click != null)
            {
                this.ReadController_Click(this, e);
            }
        }

        private void button_OpenDesactivarPIN_Click(object sender, EventArgs e)
        {
            // The panel is shown as it was left. The PIN box and the tries counter keep their last
            // values, and nothing is requested from the device.
            this.panel_DesactivarPIN.Visible = true;
        }

        /// <summary>
        /// The progress bar is started before the write event is raised, the same as for a read.
        /// </summary>
        private void button_PcToHw_Click(object sender, EventArgs e)
        {
            this.progressBar_ReadWrite.Visible = true;
            this.timer_progressBar.Enabled = true;
            if (this.WriteController_Click != null)
            {
                this.WriteController_Click(this, e);
            }
        }

        /// <summary>
        /// Only hides the panel. The PIN text and any running progress are left as they are.
        /// </summary>
        private void closeButton_Close_Click(object sender, EventArgs e)
        {
            this.panel_DesactivarPIN.Visible = false;
        }

        /// <summary>
        /// Disposes the designer container, which owns the tooltip and the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds a time-stamped line at the top, so the newest event is always first. The log is
        /// capped at 255 entries by removing the oldest lines from the end.
        /// </summary>
        public void EscribirConsola(string newMsg)
        {
            // ToLongTimeString uses the current culture's long time pattern, so the time stamp
            // follows the PC's regional settings.
            this.listBox_Console.Items.Insert(0, DateTime.Now.ToLongTimeString() + " -> " + newMsg);
            if (this.listBox_Console.Items.Count > 255)
            {
                // Walks down from the end so that each RemoveAt index stays valid. After one
                // insert this loop removes at most one item.
                for (int i = this.listBox_Console.Items.Count; i > 255; i--)
                {
                    this.listBox_Console.Items.RemoveAt(i - 1);
                }
            }
        }

        /// <summary>
        /// Designer-generated layout. The read/write progress bar, the disable-PIN panel and its
        /// open button start hidden, and they are shown only by the handlers and status setters
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.tableLayoutPanel_toolStrip = new TableLayoutPanel();
            this.flowLayoutPanel3 = new FlowLayoutPanel();
            this.progressBar_ReadWrite = new ProgressBar();
            this.toolStrip_ConfComuni = new ToolStrip();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.button_HwToPc = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.button_PcToHw = new ToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.tabControl_main = new TabControl();
            this.tabPage_GSM = new TabPage();
            this.panel1 = new Panel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.flowLayoutPanel4 = new FlowLayoutPanel();
            this.label_Nota2 = new Label();
            this.label_Nota = new Label();
            this.button_OpenDesactivarPIN = new Button();
            this.groupBox_Agenda = new GroupBox();
            this.tableLayoutPanel5 = new TableLayoutPanel();
            this.label_Cliente_5 = new Label();
            this.textBox_Prefijo_Ej = new TextBox();
            this.label_Cliente_EJ = new Label();
            this.label1 = new Label();
            this.textBox_Numero_Ej = new TextBox();
            this.label_Cliente_1 = new Label();
            this.label_Cliente_2 = new Label();
            this.label_Cliente_3 = new Label();
            this.label_Cliente_4 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.textBox_Prefijo_1 = new TextBox();
            this.textBox_Prefijo_2 = new TextBox();
            this.textBox_Prefijo_3 = new TextBox();
            this.textBox_Prefijo_4 = new TextBox();
            this.textBox_Prefijo_5 = new TextBox();
            this.textBox_Numero_1 = new TextBox();
            this.textBox_Numero_2 = new TextBox();
            this.textBox_Numero_3 = new TextBox();
            this.textBox_Numero_4 = new TextBox();
            this.textBox_Numero_5 = new TextBox();
            this.checkBox_ControlRemoto = new CheckBox();
            this.panel_DesactivarPIN = new Panel();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.label_Title_DesactivarPIN = new Label();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.label_EnterPIN = new Label();
            this.maskedTextBox_PIN = new MaskedTextBox();
            this.tableLayoutPanel6 = new TableLayoutPanel();
            this.label_PinTrys_Etiqueta = new Label();
            this.label_PinTrys_value = new Label();
            this.progressButton_DesactivarPIN = new IXTANIX.UI.Buttons.ProgressButton();
            this.closeButton = new IXTANIX.UI.Buttons.CloseButton();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.label_Modem_etiqueta = new Label();
            this.pictureBox_Modem = new PictureBox();
            this.label_Sim_etiqueta = new Label();
            this.pictureBox_Sim = new PictureBox();
            this.label_Pin_etiqueta = new Label();
            this.pictureBox_Pin = new PictureBox();
            this.label_Signal_etiqueta = new Label();
            this.label_Signal_valor = new Label();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.label_Console_PCtime = new Label();
            this.label_Console_Event = new Label();
            this.listBox_Console = new ListBox();
            this.toolTip1 = new ToolTip(this.components);
            this.timer_progressBar = new Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel_toolStrip.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.toolStrip_ConfComuni.SuspendLayout();
            this.tabControl_main.SuspendLayout();
            this.tabPage_GSM.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.groupBox_Agenda.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.panel_DesactivarPIN.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((ISupportInitialize)this.pictureBox_Modem).BeginInit();
            ((ISupportInitialize)this.pictureBox_Sim).BeginInit();
            ((ISupportInitialize)this.pictureBox_Pin).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel_toolStrip, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tabControl_main, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 2);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Margin = new Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 84f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel1.Size = new Size(655, 481);
            this.tableLayoutPanel1.TabIndex = 86;
            this.tableLayoutPanel_toolStrip.ColumnCount = 2;
            this.tableLayoutPanel_toolStrip.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80f));
            this.tableLayoutPanel_toolStrip.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel_toolStrip.Controls.Add(this.flowLayoutPanel3, 1, 0);
            this.tableLayoutPanel_toolStrip.Controls.Add(this.toolStrip_ConfComuni, 0, 0);
            this.tableLayoutPanel_toolStrip.Dock = DockStyle.Fill;
            this.tableLayoutPanel_toolStrip.Location = new Point(0, 0);
            this.tableLayoutPanel_toolStrip.Margin = new Padding(0);
            this.tableLayoutPanel_toolStrip.Name = "tableLayoutPanel_toolStrip";
            this.tableLayoutPanel_toolStrip.RowCount = 1;
            this.tableLayoutPanel_toolStrip.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel_toolStrip.Size = new Size(655, 35);
            this.tableLayoutPanel_toolStrip.TabIndex = 88;
            this.flowLayoutPanel3.Controls.Add(this.progressBar_ReadWrite);
            this.flowLayoutPanel3.Dock = DockStyle.Fill;
            this.flowLayoutPanel3.Location = new Point(80, 0);
            this.flowLayoutPanel3.Margin = new Padding(0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new Size(575, 35);
            this.flowLayoutPanel3.TabIndex = 84;
            this.progressBar_ReadWrite.Location = new Point(0, 7);
            this.progressBar_ReadWrite.Margin = new Padding(0, 7, 0, 0);
            this.progressBar_ReadWrite.Name = "progressBar_ReadWrite";
            this.progressBar_ReadWrite.Size = new Size(40, 17);
            this.progressBar_ReadWrite.TabIndex = 85;
            this.progressBar_ReadWrite.Visible = false;
            this.toolStrip_ConfComuni.Dock = DockStyle.None;
            this.toolStrip_ConfComuni.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip_ConfComuni.ImageScalingSize = new Size(24, 24);
            this.toolStrip_ConfComuni.Items.AddRange(new ToolStripItem[] { this.toolStripSeparator1, this.button_HwToPc, this.toolStripSeparator2, this.button_PcToHw, this.toolStripSeparator3 });
            this.toolStrip_ConfComuni.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip_ConfComuni.Location = new Point(0, 0);
            this.toolStrip_ConfComuni.Name = "toolStrip_ConfComuni";
            this.toolStrip_ConfComuni.Size = new Size(77, 31);
            this.toolStrip_ConfComuni.TabIndex = 86;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 31);
            this.button_HwToPc.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.button_HwToPc.Image = global::IXTANIX.SAR716.Images.images.ReadConf_SAR;
            this.button_HwToPc.ImageTransparentColor = Color.Magenta;
            this.button_HwToPc.Name = "button_HwToPc";
            this.button_HwToPc.Size = new Size(28, 28);
            this.button_HwToPc.Click += new EventHandler(this.button_HwToPc_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 31);
            this.button_PcToHw.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.button_PcToHw.Image = global::IXTANIX.SAR716.Images.images.WriteConf_SAR;
            this.button_PcToHw.ImageTransparentColor = Color.Magenta;
            this.button_PcToHw.Name = "button_PcToHw";
            this.button_PcToHw.Size = new Size(28, 28);
            this.button_PcToHw.Click += new EventHandler(this.button_PcToHw_Click);
            this.toolStripSeparator3.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(6, 31);
            this.tabControl_main.Controls.Add(this.tabPage_GSM);
            this.tabControl_main.Dock = DockStyle.Fill;
            this.tabControl_main.Location = new Point(10, 45);
            this.tabControl_main.Margin = new Padding(10, 10, 10, 5);
            this.tabControl_main.Name = "tabControl_main";
            this.tabControl_main.SelectedIndex = 0;
            this.tabControl_main.Size = new Size(635, 347);
            this.tabControl_main.TabIndex = 87;
            this.tabPage_GSM.Controls.Add(this.panel1);
            this.tabPage_GSM.Controls.Add(this.flowLayoutPanel2);
            this.tabPage_GSM.Location = new Point(4, 22);
            this.tabPage_GSM.Name = "tabPage_GSM";
            this.tabPage_GSM.Size = new Size(627, 321);
            this.tabPage_GSM.TabIndex = 2;
            this.tabPage_GSM.Text = "GSM";
            this.tabPage_GSM.UseVisualStyleBackColor = true;
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tableLayoutPanel2);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(627, 296);
            this.panel1.TabIndex = 2;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 313f));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 357f));
            this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel4, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel_DesactivarPIN, 1, 0);
            this.tableLayoutPanel2.Location = new Point(0, 0);
            this.tableLayoutPanel2.Margin = new Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel2.Size = new Size(534, 275);
            this.tableLayoutPanel2.TabIndex = 0;
            this.flowLayoutPanel4.Controls.Add(this.label_Nota2);
            this.flowLayoutPanel4.Controls.Add(this.label_Nota);
            this.flowLayoutPanel4.Controls.Add(this.button_OpenDesactivarPIN);
            this.flowLayoutPanel4.Controls.Add(this.checkBox_ControlRemoto);
            this.flowLayoutPanel4.Controls.Add(this.groupBox_Agenda);
            this.flowLayoutPanel4.Dock = DockStyle.Fill;
            this.flowLayoutPanel4.Location = new Point(0, 0);
            this.flowLayoutPanel4.Margin = new Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new Size(313, 275);
            this.flowLayoutPanel4.TabIndex = 2;
            this.label_Nota2.AutoSize = true;
            this.label_Nota2.ForeColor = Color.Red;
            this.label_Nota2.Location = new Point(10, 0);
            this.label_Nota2.Margin = new Padding(10, 0, 5, 0);
            this.label_Nota2.Name = "label_Nota2";
            this.label_Nota2.Size = new Size(235, 13);
            this.label_Nota2.TabIndex = 6;
            this.label_Nota2.Text = "Conecte la batería para hacerlo a traves del PC.";
            this.label_Nota.AutoSize = true;
            this.label_Nota.ForeColor = Color.Red;
            this.label_Nota.Location = new Point(10, 23);
            this.label_Nota.Margin = new Padding(10, 10, 5, 0);
            this.label_Nota.Name = "label_Nota";
            this.label_Nota.Size = new Size(250, 13);
            this.label_Nota.TabIndex = 4;
            this.label_Nota.Text = "Nota: Recuerde que debe desactivar el codigo PIN";
            this.button_OpenDesactivarPIN.BackgroundImage = global::IXTANIX.SAR716.Images.images.arrow;
            this.button_OpenDesactivarPIN.BackgroundImageLayout = ImageLayout.Zoom;
            this.flowLayoutPanel4.SetFlowBreak(this.button_OpenDesactivarPIN, true);
            this.button_OpenDesactivarPIN.Location = new Point(265, 20);
            this.button_OpenDesactivarPIN.Margin = new Padding(0, 7, 5, 0);
            this.button_OpenDesactivarPIN.Name = "button_OpenDesactivarPIN";
            this.button_OpenDesactivarPIN.Size = new Size(21, 20);
            this.button_OpenDesactivarPIN.TabIndex = 5;
            this.button_OpenDesactivarPIN.UseVisualStyleBackColor = true;
            this.button_OpenDesactivarPIN.Visible = false;
            this.button_OpenDesactivarPIN.Click += new EventHandler(this.button_OpenDesactivarPIN_Click);
            this.groupBox_Agenda.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox_Agenda.Controls.Add(this.tableLayoutPanel5);
            this.flowLayoutPanel4.SetFlowBreak(this.groupBox_Agenda, true);
            this.groupBox_Agenda.Location = new Point(0, 77);
            this.groupBox_Agenda.Margin = new Padding(0);
            this.groupBox_Agenda.Name = "groupBox_Agenda";
            this.groupBox_Agenda.Padding = new Padding(0);
            this.groupBox_Agenda.Size = new Size(302, 198);
            this.groupBox_Agenda.TabIndex = 2;
            this.groupBox_Agenda.TabStop = false;
            this.groupBox_Agenda.Text = "Usuarios con acceso GSM";
            this.tableLayoutPanel5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.ColumnCount = 5;
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80f));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 15f));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40f));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel5.Controls.Add(this.label_Cliente_5, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Prefijo_Ej, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_Cliente_EJ, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label1, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Numero_Ej, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.label_Cliente_1, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label_Cliente_2, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.label_Cliente_3, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.label_Cliente_4, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.label2, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.label3, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.label4, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.label5, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.label6, 1, 5);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Prefijo_1, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Prefijo_2, 2, 2);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Prefijo_3, 2, 3);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Prefijo_4, 2, 4);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Prefijo_5, 2, 5);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Numero_1, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Numero_2, 3, 2);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Numero_3, 3, 3);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Numero_4, 3, 4);
            this.tableLayoutPanel5.Controls.Add(this.textBox_Numero_5, 3, 5);
            this.tableLayoutPanel5.Location = new Point(13, 32);
            this.tableLayoutPanel5.Margin = new Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 6;
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel5.Size = new Size(258, 166);
            this.tableLayoutPanel5.TabIndex = 17;
            this.label_Cliente_5.Anchor = AnchorStyles.Left;
            this.label_Cliente_5.AutoSize = true;
            this.label_Cliente_5.Location = new Point(20, 143);
            this.label_Cliente_5.Margin = new Padding(20, 3, 0, 0);
            this.label_Cliente_5.Name = "label_Cliente_5";
            this.label_Cliente_5.Size = new Size(44, 13);
            this.label_Cliente_5.TabIndex = 8;
            this.label_Cliente_5.Text = "Móvil 5:";
            this.textBox_Prefijo_Ej.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textBox_Prefijo_Ej.Enabled = false;
            this.textBox_Prefijo_Ej.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.textBox_Prefijo_Ej.Location = new Point(98, 3);
            this.textBox_Prefijo_Ej.MaxLength = 4;
            this.textBox_Prefijo_Ej.Name = "textBox_Prefijo_Ej";
            this.textBox_Prefijo_Ej.Size = new Size(34, 20);
            this.textBox_Prefijo_Ej.TabIndex = 0;
            this.textBox_Prefijo_Ej.Text = "34";
            this.label_Cliente_EJ.Anchor = AnchorStyles.Left;
            this.label_Cliente_EJ.AutoSize = true;
            this.label_Cliente_EJ.Enabled = false;
            this.label_Cliente_EJ.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.label_Cliente_EJ.Location = new Point(20, 8);
            this.label_Cliente_EJ.Margin = new Padding(20, 3, 0, 0);
            this.label_Cliente_EJ.Name = "label_Cliente_EJ";
            this.label_Cliente_EJ.Size = new Size(47, 13);
            this.label_Cliente_EJ.TabIndex = 2;
            this.label_Cliente_EJ.Text = "Móvil Ej:";
            this.label1.Anchor = AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(82, 6);
            this.label1.Margin = new Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(13, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "+";
            this.textBox_Numero_Ej.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textBox_Numero_Ej.Enabled = false;
            this.textBox_Numero_Ej.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.textBox_Numero_Ej.Location = new Point(138, 3);
            this.textBox_Numero_Ej.MaxLength = 15;
            this.textBox_Numero_Ej.Name = "textBox_Numero_Ej";
            this.textBox_Numero_Ej.Size = new Size(94, 20);
            this.textBox_Numero_Ej.TabIndex = 1;
            this.textBox_Numero_Ej.Text = "6xxxxxxxx";
            this.label_Cliente_1.Anchor = AnchorStyles.Left;
            this.label_Cliente_1.AutoSize = true;
            this.label_Cliente_1.Location = new Point(20, 34);
            this.label_Cliente_1.Margin = new Padding(20, 3, 0, 0);
            this.label_Cliente_1.Name = "label_Cliente_1";
            this.label_Cliente_1.Size = new Size(44, 13);
            this.label_Cliente_1.TabIndex = 4;
            this.label_Cliente_1.Text = "Móvil 1:";
            this.label_Cliente_2.Anchor = AnchorStyles.Left;
            this.label_Cliente_2.AutoSize = true;
            this.label_Cliente_2.Location = new Point(20, 60);
            this.label_Cliente_2.Margin = new Padding(20, 3, 0, 0);
            this.label_Cliente_2.Name = "label_Cliente_2";
            this.label_Cliente_2.Size = new Size(44, 13);
            this.label_Cliente_2.TabIndex = 5;
            this.label_Cliente_2.Text = "Móvil 2:";
            this.label_Cliente_3.Anchor = AnchorStyles.Left;
            this.label_Cliente_3.AutoSize = true;
            this.label_Cliente_3.Location = new Point(20, 86);
            this.label_Cliente_3.Margin = new Padding(20, 3, 0, 0);
            this.label_Cliente_3.Name = "label_Cliente_3";
            this.label_Cliente_3.Size = new Size(44, 13);
            this.label_Cliente_3.TabIndex = 6;
            this.label_Cliente_3.Text = "Móvil 3:";
            this.label_Cliente_4.Anchor = AnchorStyles.Left;
            this.label_Cliente_4.AutoSize = true;
            this.label_Cliente_4.Location = new Point(20, 112);
            this.label_Cliente_4.Margin = new Padding(20, 3, 0, 0);
            this.label_Cliente_4.Name = "label_Cliente_4";
            this.label_Cliente_4.Size = new Size(44, 13);
            this.label_Cliente_4.TabIndex = 7;
            this.label_Cliente_4.Text = "Móvil 4:";
            this.label2.Anchor = AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(82, 32);
            this.label2.Margin = new Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(13, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "+";
            this.label3.Anchor = AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(82, 58);
            this.label3.Margin = new Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(13, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "+";
            this.label4.Anchor = AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(82, 84);
            this.label4.Margin = new Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(13, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "+";
            this.label5.Anchor = AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(82, 110);
            this.label5.Margin = new Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(13, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "+";
            this.label6.Anchor = AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(82, 141);
            this.label6.Margin = new Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(13, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "+";
            this.textBox_Prefijo_1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textBox_Prefijo_1.Location = new Point(98, 29);
            this.textBox_Prefijo_1.MaxLength = 4;
            this.textBox_Prefijo_1.Name = "textBox_Prefijo_1";
            this.textBox_Prefijo_1.Size = new Size(34, 20);
            this.textBox_Prefijo_1.TabIndex = 2;
            this.textBox_Prefijo_2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textBox_Prefijo_2.Location = new Point(98, 55);
            this.textBox_Prefijo_2.MaxLength = 4;
            this.textBox_Prefijo_2.Name = "textBox_Prefijo_2";
            this.textBox_Prefijo_2.Size = new Size(34, 20);
            this.textBox_Prefijo_2.TabIndex = 4;
            this.textBox_Prefijo_3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textBox_Prefijo_3.Location = new Point(98, 81);
            this.textBox_Prefijo_3.MaxLength = 4;
            this.textBox_Prefijo_3.Name = "textBox_Prefijo_3";
            this.textBox_Prefijo_3.Size = new Size(34, 20);
            this.textBox_Prefijo_3.TabIndex = 6;
            this.textBox_Prefijo_4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textBox_Prefijo_4.Location = new Point(98, 107);
            this.textBox_Prefijo_4.MaxLength = 4;
            this.textBox_Prefijo_4.Name = "textBox_Prefijo_4";
            this.textBox_Prefijo_4.Size = new Size(34, 20);
            this.textBox_Prefijo_4.TabIndex = 8;
            this.textBox_Prefijo_5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textBox_Prefijo_5.Location = new Point(98, 138);
            this.textBox_Prefijo_5.MaxLength = 4;
            this.textBox_Prefijo_5.Name = "textBox_Prefijo_5";
            this.textBox_Prefijo_5.Size = new Size(34, 20);
            this.textBox_Prefijo_5.TabIndex = 10;
            this.textBox_Numero_1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textBox_Numero_1.Location = new Point(138, 29);
            this.textBox_Numero_1.MaxLength = 15;
            this.textBox_Numero_1.Name = "textBox_Numero_1";
            this.textBox_Numero_1.Size = new Size(94, 20);
            this.textBox_Numero_1.TabIndex = 3;
            this.textBox_Numero_2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textBox_Numero_2.Location = new Point(138, 55);
            this.textBox_Numero_2.MaxLength = 15;
            this.textBox_Numero_2.Name = "textBox_Numero_2";
            this.textBox_Numero_2.Size = new Size(94, 20);
            this.textBox_Numero_2.TabIndex = 5;
            this.textBox_Numero_3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textBox_Numero_3.Location = new Point(138, 81);
            this.textBox_Numero_3.MaxLength = 15;
            this.textBox_Numero_3.Name = "textBox_Numero_3";
            this.textBox_Numero_3.Size = new Size(94, 20);
            this.textBox_Numero_3.TabIndex = 7;
            this.textBox_Numero_4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textBox_Numero_4.Location = new Point(138, 107);
            this.textBox_Numero_4.MaxLength = 15;
            this.textBox_Numero_4.Name = "textBox_Numero_4";
            this.textBox_Numero_4.Size = new Size(94, 20);
            this.textBox_Numero_4.TabIndex = 9;
            this.textBox_Numero_5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textBox_Numero_5.Location = new Point(138, 138);
            this.textBox_Numero_5.MaxLength = 15;
            this.textBox_Numero_5.Name = "textBox_Numero_5";
            this.textBox_Numero_5.Size = new Size(94, 20);
            this.textBox_Numero_5.TabIndex = 11;
            this.checkBox_ControlRemoto.AutoSize = true;
            this.flowLayoutPanel4.SetFlowBreak(this.checkBox_ControlRemoto, true);
            this.checkBox_ControlRemoto.Location = new Point(10, 50);
            this.checkBox_ControlRemoto.Margin = new Padding(10, 10, 5, 10);
            this.checkBox_ControlRemoto.Name = "checkBox_ControlRemoto";
            this.checkBox_ControlRemoto.Size = new Size(134, 17);
            this.checkBox_ControlRemoto.TabIndex = 3;
            this.checkBox_ControlRemoto.Text = "Habilitar control remoto";
            this.checkBox_ControlRemoto.UseVisualStyleBackColor = true;
            this.panel_DesactivarPIN.BackColor = SystemColors.Control;
            this.panel_DesactivarPIN.BorderStyle = BorderStyle.FixedSingle;
            this.panel_DesactivarPIN.Controls.Add(this.tableLayoutPanel3);
            this.panel_DesactivarPIN.Location = new Point(316, 3);
            this.panel_DesactivarPIN.Name = "panel_DesactivarPIN";
            this.panel_DesactivarPIN.Size = new Size(202, 139);
            this.panel_DesactivarPIN.TabIndex = 13;
            this.panel_DesactivarPIN.Visible = false;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 27f));
            this.tableLayoutPanel3.Controls.Add(this.label_Title_DesactivarPIN, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.closeButton, 1, 0);
            this.tableLayoutPanel3.Dock = DockStyle.Fill;
            this.tableLayoutPanel3.Location = new Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 27f));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel3.Size = new Size(200, 137);
            this.tableLayoutPanel3.TabIndex = 15;
            this.label_Title_DesactivarPIN.AutoSize = true;
            this.label_Title_DesactivarPIN.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Underline, GraphicsUnit.Point, 0);
            this.label_Title_DesactivarPIN.Location = new Point(5, 5);
            this.label_Title_DesactivarPIN.Margin = new Padding(5);
            this.label_Title_DesactivarPIN.Name = "label_Title_DesactivarPIN";
            this.label_Title_DesactivarPIN.Size = new Size(79, 13);
            this.label_Title_DesactivarPIN.TabIndex = 14;
            this.label_Title_DesactivarPIN.Text = "Desactivar PIN";
            this.tableLayoutPanel4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel4.Controls.Add(this.label_EnterPIN, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.maskedTextBox_PIN, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel6, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.progressButton_DesactivarPIN, 0, 2);
            this.tableLayoutPanel4.Location = new Point(3, 30);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 4;
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel4.Size = new Size(167, 104);
            this.tableLayoutPanel4.TabIndex = 15;
            this.label_EnterPIN.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label_EnterPIN.ImeMode = ImeMode.NoControl;
            this.label_EnterPIN.Location = new Point(15, 0);
            this.label_EnterPIN.Margin = new Padding(15, 0, 3, 0);
            this.label_EnterPIN.Name = "label_EnterPIN";
            this.label_EnterPIN.Size = new Size(149, 13);
            this.label_EnterPIN.TabIndex = 7;
            this.label_EnterPIN.Text = "Introduzca PIN actual:";
            this.maskedTextBox_PIN.Anchor = AnchorStyles.Left;
            this.maskedTextBox_PIN.Font = new Font("Microsoft Sans Serif", 10f);
            this.maskedTextBox_PIN.Location = new Point(15, 16);
            this.maskedTextBox_PIN.Margin = new Padding(15, 3, 3, 15);
            this.maskedTextBox_PIN.Mask = "9999";
            this.maskedTextBox_PIN.Name = "maskedTextBox_PIN";
            this.maskedTextBox_PIN.Size = new Size(61, 23);
            this.maskedTextBox_PIN.TabIndex = 6;
            this.maskedTextBox_PIN.TextAlign = HorizontalAlignment.Center;
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 11.53846f));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 88.46154f));
            this.tableLayoutPanel6.Controls.Add(this.label_PinTrys_Etiqueta, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label_PinTrys_value, 0, 0);
            this.tableLayoutPanel6.Dock = DockStyle.Fill;
            this.tableLayoutPanel6.Location = new Point(15, 80);
            this.tableLayoutPanel6.Margin = new Padding(15, 0, 0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel6.Size = new Size(152, 32);
            this.tableLayoutPanel6.TabIndex = 9;
            this.label_PinTrys_Etiqueta.ImeMode = ImeMode.NoControl;
            this.label_PinTrys_Etiqueta.Location = new Point(20, 0);
            this.label_PinTrys_Etiqueta.Name = "label_PinTrys_Etiqueta";
            this.label_PinTrys_Etiqueta.Size = new Size(113, 15);
            this.label_PinTrys_Etiqueta.TabIndex = 1;
            this.label_PinTrys_Etiqueta.Text = "intento(s) restante(s)";
            this.label_PinTrys_value.ImeMode = ImeMode.NoControl;
            this.label_PinTrys_value.Location = new Point(3, 0);
            this.label_PinTrys_value.Name = "label_PinTrys_value";
            this.label_PinTrys_value.Size = new Size(9, 15);
            this.label_PinTrys_value.TabIndex = 86;
            this.label_PinTrys_value.Text = "-";
            this.progressButton_DesactivarPIN.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.progressButton_DesactivarPIN.BackColor = Color.Transparent;
            this.progressButton_DesactivarPIN.ButtonText = "Desactivar PIN";
            this.progressButton_DesactivarPIN.HabilitarBoton = true;
            this.progressButton_DesactivarPIN.Location = new Point(15, 54);
            this.progressButton_DesactivarPIN.Margin = new Padding(15, 0, 15, 3);
            this.progressButton_DesactivarPIN.Name = "progressButton_DesactivarPIN";
            this.progressButton_DesactivarPIN.Size = new Size(137, 23);
            this.progressButton_DesactivarPIN.TabIndex = 10;
            this.progressButton_DesactivarPIN.buttonClick += new EventHandler(this.progressButton_DesactivarPIN_buttonClick);
            this.closeButton.BackColor = Color.Transparent;
            this.closeButton.Location = new Point(173, 0);
            this.closeButton.Margin = new Padding(0);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(26, 26);
            this.closeButton.TabIndex = 16;
            this.closeButton.Close_Click += new EventHandler(this.closeButton_Close_Click);
            this.flowLayoutPanel2.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel2.Controls.Add(this.label_Modem_etiqueta);
            this.flowLayoutPanel2.Controls.Add(this.pictureBox_Modem);
            this.flowLayoutPanel2.Controls.Add(this.label_Sim_etiqueta);
            this.flowLayoutPanel2.Controls.Add(this.pictureBox_Sim);
            this.flowLayoutPanel2.Controls.Add(this.label_Pin_etiqueta);
            this.flowLayoutPanel2.Controls.Add(this.pictureBox_Pin);
            this.flowLayoutPanel2.Controls.Add(this.label_Signal_etiqueta);
            this.flowLayoutPanel2.Controls.Add(this.label_Signal_valor);
            this.flowLayoutPanel2.Dock = DockStyle.Bottom;
            this.flowLayoutPanel2.Location = new Point(0, 296);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new Size(627, 25);
            this.flowLayoutPanel2.TabIndex = 1;
            this.label_Modem_etiqueta.Anchor = AnchorStyles.Left;
            this.label_Modem_etiqueta.AutoSize = true;
            this.label_Modem_etiqueta.Location = new Point(20, 7);
            this.label_Modem_etiqueta.Margin = new Padding(20, 5, 3, 0);
            this.label_Modem_etiqueta.Name = "label_Modem_etiqueta";
            this.label_Modem_etiqueta.Size = new Size(72, 13);
            this.label_Modem_etiqueta.TabIndex = 2;
            this.label_Modem_etiqueta.Text = "Modem GSM:";
            this.pictureBox_Modem.Anchor = AnchorStyles.Left;
            this.pictureBox_Modem.BackColor = Color.Transparent;
            this.pictureBox_Modem.BackgroundImageLayout = ImageLayout.None;
            this.pictureBox_Modem.Image = global::IXTANIX.SAR716.Images.images.blocked;
            this.pictureBox_Modem.ImeMode = ImeMode.NoControl;
            this.pictureBox_Modem.Location = new Point(95, 4);
            this.pictureBox_Modem.Margin = new Padding(0, 3, 0, 0);
            this.pictureBox_Modem.Name = "pictureBox_Modem";
            this.pictureBox_Modem.Size = new Size(17, 17);
            this.pictureBox_Modem.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Modem.TabIndex = 169;
            this.pictureBox_Modem.TabStop = false;
            this.label_Sim_etiqueta.Anchor = AnchorStyles.Left;
            this.label_Sim_etiqueta.AutoSize = true;
            this.label_Sim_etiqueta.Location = new Point(132, 7);
            this.label_Sim_etiqueta.Margin = new Padding(20, 5, 3, 0);
            this.label_Sim_etiqueta.Name = "label_Sim_etiqueta";
            this.label_Sim_etiqueta.Size = new Size(29, 13);
            this.label_Sim_etiqueta.TabIndex = 170;
            this.label_Sim_etiqueta.Text = "SIM:";
            this.pictureBox_Sim.Anchor = AnchorStyles.Left;
            this.pictureBox_Sim.BackColor = Color.Transparent;
            this.pictureBox_Sim.BackgroundImageLayout = ImageLayout.None;
            this.pictureBox_Sim.Image = global::IXTANIX.SAR716.Images.images.blocked;
            this.pictureBox_Sim.ImeMode = ImeMode.NoControl;
            this.pictureBox_Sim.Location = new Point(164, 4);
            this.pictureBox_Sim.Margin = new Padding(0, 3, 0, 0);
            this.pictureBox_Sim.Name = "pictureBox_Sim";
            this.pictureBox_Sim.Size = new Size(17, 17);
            this.pictureBox_Sim.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Sim.TabIndex = 171;
            this.pictureBox_Sim.TabStop = false;
            this.label_Pin_etiqueta.Anchor = AnchorStyles.Left;
            this.label_Pin_etiqueta.AutoSize = true;
            this.label_Pin_etiqueta.Location = new Point(201, 7);
            this.label_Pin_etiqueta.Margin = new Padding(20, 5, 3, 0);
            this.label_Pin_etiqueta.Name = "label_Pin_etiqueta";
            this.label_Pin_etiqueta.Size = new Size(28, 13);
            this.label_Pin_etiqueta.TabIndex = 173;
            this.label_Pin_etiqueta.Text = "PIN:";
            this.pictureBox_Pin.BackColor = Color.Transparent;
            this.pictureBox_Pin.BackgroundImageLayout = ImageLayout.Zoom;
            this.pictureBox_Pin.Image = global::IXTANIX.SAR716.Images.images.Lock_PIN;
            this.pictureBox_Pin.ImeMode = ImeMode.NoControl;
            this.pictureBox_Pin.Location = new Point(235, 3);
            this.pictureBox_Pin.Name = "pictureBox_Pin";
            this.pictureBox_Pin.Size = new Size(17, 17);
            this.pictureBox_Pin.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Pin.TabIndex = 174;
            this.pictureBox_Pin.TabStop = false;
            this.label_Signal_etiqueta.Anchor = AnchorStyles.Left;
            this.label_Signal_etiqueta.AutoSize = true;
            this.label_Signal_etiqueta.Location = new Point(275, 7);
            this.label_Signal_etiqueta.Margin = new Padding(20, 5, 3, 0);
            this.label_Signal_etiqueta.Name = "label_Signal_etiqueta";
            this.label_Signal_etiqueta.Size = new Size(37, 13);
            this.label_Signal_etiqueta.TabIndex = 175;
            this.label_Signal_etiqueta.Text = "Señal:";
            this.label_Signal_valor.Anchor = AnchorStyles.Left;
            this.label_Signal_valor.AutoSize = true;
            this.label_Signal_valor.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label_Signal_valor.ForeColor = Color.Black;
            this.label_Signal_valor.Location = new Point(315, 7);
            this.label_Signal_valor.Margin = new Padding(0, 5, 3, 0);
            this.label_Signal_valor.Name = "label_Signal_valor";
            this.label_Signal_valor.Size = new Size(23, 13);
            this.label_Signal_valor.TabIndex = 176;
            this.label_Signal_valor.Text = "0%";
            this.flowLayoutPanel1.Controls.Add(this.label_Console_PCtime);
            this.flowLayoutPanel1.Controls.Add(this.label_Console_Event);
            this.flowLayoutPanel1.Controls.Add(this.listBox_Console);
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.Location = new Point(0, 397);
            this.flowLayoutPanel1.Margin = new Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new Padding(5, 0, 5, 5);
            this.flowLayoutPanel1.Size = new Size(655, 84);
            this.flowLayoutPanel1.TabIndex = 85;
            this.label_Console_PCtime.AutoSize = true;
            this.label_Console_PCtime.Font = new Font("Microsoft Sans Serif", 7f, FontStyle.Underline);
            this.label_Console_PCtime.ImeMode = ImeMode.NoControl;
            this.label_Console_PCtime.Location = new Point(8, 0);
            this.label_Console_PCtime.Name = "label_Console_PCtime";
            this.label_Console_PCtime.Size = new Size(46, 13);
            this.label_Console_PCtime.TabIndex = 84;
            this.label_Console_PCtime.Text = "Hora PC";
            this.label_Console_Event.AutoSize = true;
            this.flowLayoutPanel1.SetFlowBreak(this.label_Console_Event, true);
            this.label_Console_Event.Font = new Font("Microsoft Sans Serif", 7f, FontStyle.Underline);
            this.label_Console_Event.ImeMode = ImeMode.NoControl;
            this.label_Console_Event.Location = new Point(60, 0);
            this.label_Console_Event.Name = "label_Console_Event";
            this.label_Console_Event.Size = new Size(41, 13);
            this.label_Console_Event.TabIndex = 85;
            this.label_Console_Event.Text = "Evento";
            this.listBox_Console.BackColor = Color.FromArgb(2, 41, 58);
            this.listBox_Console.BorderStyle = BorderStyle.FixedSingle;
            this.listBox_Console.Font = new Font("Arial", 8.25f);
            this.listBox_Console.ForeColor = Color.White;
            this.listBox_Console.FormattingEnabled = true;
            this.listBox_Console.HorizontalScrollbar = true;
            this.listBox_Console.ItemHeight = 14;
            this.listBox_Console.Location = new Point(8, 16);
            this.listBox_Console.Name = "listBox_Console";
            this.listBox_Console.Size = new Size(409, 58);
            this.listBox_Console.TabIndex = 83;
            this.toolTip1.AutoPopDelay = 30000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            this.timer_progressBar.Tick += new EventHandler(this.timer_progressBar_Tick);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Panel_ConfGSM_SAR716v1";
            this.Size = new Size(655, 481);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel_toolStrip.ResumeLayout(false);
            this.tableLayoutPanel_toolStrip.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.toolStrip_ConfComuni.ResumeLayout(false);
            this.toolStrip_ConfComuni.PerformLayout();
            this.tabControl_main.ResumeLayout(false);
            this.tabPage_GSM.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.groupBox_Agenda.ResumeLayout(false);
            this.groupBox_Agenda.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.panel_DesactivarPIN.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            ((ISupportInitialize)this.pictureBox_Modem).EndInit();
            ((ISupportInitialize)this.pictureBox_Sim).EndInit();
            ((ISupportInitialize)this.pictureBox_Pin).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Selects the whole PIN so a new entry replaces the old one. This handler is not attached
        /// in InitializeComponent.
        /// </summary>
        private void maskedTextBox_PIN_Click(object sender, EventArgs e)
        {
            this.maskedTextBox_PIN.SelectAll();
        }

        /// <summary>
        /// Only forwards the click. The result is reported later through EstadoGSM_Value, which
        /// raises DesactivarPIN_Complete or DesactivarPIN_Error.
        /// </summary>
        private void progressButton_DesactivarPIN_buttonClick(object sender, EventArgs e)
        {
            // Nothing here starts or stops the progress button. Reset is only called from
            // EstadoGSM_Value.
            if (this.DesactivarPIN_Click != null)
            {
                this.DesactivarPIN_Click(this, e);
            }
        }

        /// <summary>
        /// Advances the read/write progress bar one step per tick. When it reaches Maximum the bar
        /// is hidden, reset to 0 and the timer is stopped, ready for the next click. The bar runs
        /// on its own timing and does not wait for the read or write to finish.
        /// </summary>
        private void timer_progressBar_Tick(object sender, EventArgs e)
        {
            // PerformStep stops at Maximum and never goes past it, so the equality test is always
            // reached once the steps run out.
            if (this.progressBar_ReadWrite.Value == this.progressBar_ReadWrite.Maximum)
            {
                this.progressBar_ReadWrite.Visible = false;
                // Setting Value back to 0 makes the next read or write click start from an empty
                // bar.
                this.progressBar_ReadWrite.Value = 0;
                // Turning the timer off here is the only way a cycle ends. Hiding the control
                // alone would leave the timer ticking.
                this.timer_progressBar.Enabled = false;
            }
            else
            {
                this.progressBar_ReadWrite.PerformStep();
            }
        }

        /// <summary>
        /// Serialization is Visible and no default value is declared, so designer-generated code
        /// can assign this property. That runs the setter and applies the button states when the
        /// form loads.
        /// </summary>
        [Category("_Device"), Browsable(true), Description("Valor de estado de conexión"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DeviceIXTANIX.ConnectionStatus ConnectionStatus_Value
        {
            get
            {
                return this.comStatus;
            }
            // Connected enables reading, writing and PIN disabling. Every other status disables all
            // three. The button that opens the disable-PIN panel is not affected here.
            set
            {
                // The new status is stored first, so the getter returns the assigned value even
                // when it disables the buttons.
                this.comStatus = value;
                if (this.comStatus == DeviceIXTANIX.ConnectionStatus.Connected)
                {
                    this.button_HwToPc.Enabled = true;
                    this.button_PcToHw.Enabled = true;
                    this.progressButton_DesactivarPIN.Enabled = true;
                }
                else
                {
                    this.button_HwToPc.Enabled = false;
                    this.button_PcToHw.Enabled = false;
                    this.progressButton_DesactivarPIN.Enabled = false;
                }
            }
        }

        [Category("_Datos"), Browsable(true), Description("Datos de Agenda GSM"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ConfGsmData DatosAgenda
        {
            // Builds a new data object from the current text boxes on each read. Changing the
            // returned object does not change the panel.
            get
            {
                // The five Cliente entries are filled after construction. ConfGsmData must
                // therefore create them itself, or the assignments below throw a
                // NullReferenceException.
                ConfGsmData data = new ConfGsmData
                {
                    ControlRemoto = this.checkBox_ControlRemoto.Checked
                };
                // Texts are copied unchanged. An empty box gives an empty string, and when the
                // user types, MaxLength (4 for a prefix, 15 for a number) is the only limit on the
                // text.
                data.Cliente_1.Prefijo = this.textBox_Prefijo_1.Text;
                data.Cliente_1.Numero = this.textBox_Numero_1.Text;
                data.Cliente_2.Prefijo = this.textBox_Prefijo_2.Text;
                data.Cliente_2.Numero = this.textBox_Numero_2.Text;
                data.Cliente_3.Prefijo = this.textBox_Prefijo_3.Text;
                data.Cliente_3.Numero = this.textBox_Numero_3.Text;
                data.Cliente_4.Prefijo = this.textBox_Prefijo_4.Text;
                data.Cliente_4.Numero = this.textBox_Numero_4.Text;
                data.Cliente_5.Prefijo = this.textBox_Prefijo_5.Text;
                data.Cliente_5.Numero = this.textBox_Numero_5.Text;
                return data;
            }
            // The value and each of its five Cliente entries must be non-null, or a
            // NullReferenceException is thrown partway through. In that case the fields already
            // assigned stay changed.
            set
            {
                // The check box is set first. If any Cliente entry is null, the remote-control
                // flag and the earlier rows have already been updated.
                this.checkBox_ControlRemoto.Checked = value.ControlRemoto;
                // MaxLength limits only typed input, so a longer prefix or number assigned here is
                // shown in full and returned as is by the getter.
                this.textBox_Prefijo_1.Text = value.Cliente_1.Prefijo;
                this.textBox_Numero_1.Text = value.Cliente_1.Numero;
                this.textBox_Prefijo_2.Text = value.Cliente_2.Prefijo;
                this.textBox_Numero_2.Text = value.Cliente_2.Numero;
                this.textBox_Prefijo_3.Text = value.Cliente_3.Prefijo;
                this.textBox_Numero_3.Text = value.Cliente_3.Numero;
                this.textBox_Prefijo_4.Text = value.Cliente_4.Prefijo;
                this.textBox_Numero_4.Text = value.Cliente_4.Numero;
                this.textBox_Prefijo_5.Text = value.Cliente_5.Prefijo;
                this.textBox_Numero_5.Text = value.Cliente_5.Numero;
            }
        }

        /// <summary>
        /// The PIN box uses the mask "9999". Text read back holds only the digits that were
        /// entered, up to four.
        /// </summary>
        [Category("_Datos"), Browsable(true), Description("Datos de PIN"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string DatosPIN
        {
            get
            {
                return this.maskedTextBox_PIN.Text;
            }
            set
            {
                // The text is given to the MaskedTextBox, which keeps only what fits the "9999"
                // mask. The getter may therefore return less than was set here.
                this.maskedTextBox_PIN.Text = value;
            }
        }

        [Category("_Textos"), Browsable(true), Localizable(true), Description("texto checkbox Habilitar Control Remoto"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string HabilitarControlRemoto_Text
        {
            get
            {
                return this.checkBox_ControlRemoto.Text;
            }
            set
            {
                this.checkBox_ControlRemoto.Text = value;
            }
        }

        [Description("tooltip de checkbox Habilitar Control Remoto"), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Localizable(true), Category("_Textos")]
        public string HabilitarControlRemoto_ToolTip
        {
            get
            {
                // ToolTip.GetToolTip returns an empty string until a tooltip has been set for the
                // check box.
                return this.toolTip1.GetToolTip(this.checkBox_ControlRemoto);
            }
            set
            {
                this.toolTip1.SetToolTip(this.checkBox_ControlRemoto, value);
            }
        }

        [Category("_Textos"), Browsable(true), Localizable(true), Description("texto de etiqueta 'Introduzca PIN actual'"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string IntroduzcaPIN_Text
        {
            get
            {
                return this.label_EnterPIN.Text;
            }
            set
            {
                this.label_EnterPIN.Text = value;
            }
        }

        [Localizable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Description("texto de etiqueta 'intentos restantes'"), Category("_Textos"), Browsable(true)]
        public string IntentosRestantes_Text
        {
            get
            {
                return this.label_PinTrys_Etiqueta.Text;
            }
            set
            {
                this.label_PinTrys_Etiqueta.Text = value;
            }
        }

        [Category("_Textos"), Browsable(true), Localizable(true), Description("texto de grupo AgendaGSM"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Group_AgendaGSM_Text
        {
            get
            {
                return this.groupBox_Agenda.Text;
            }
            set
            {
                this.groupBox_Agenda.Text = value;
            }
        }

        [Category("_Consola"), Browsable(true), Localizable(true), Description("Texto Título 'Evento' en consola'"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Evento_text
        {
            get
            {
                return this.label_Console_Event.Text;
            }
            set
            {
                this.label_Console_Event.Text = value;
            }
        }

        [Category("_Textos"), Browsable(true), Localizable(true), Description("texto de cadena 'Desactivar PIN'"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string DesactivarPIN_Text
        {
            get
            {
                return this.label_Title_DesactivarPIN.Text;
            }
            // One text is used for both the panel title and the button caption, so the two always
            // match after a set. The getter returns only the title.
            set
            {
                this.label_Title_DesactivarPIN.Text = value;
                // The button caption is stored in the progress button's ButtonText, so
                // DesactivarPIN_Text cannot read back a caption that was changed directly on the
                // button.
                this.progressButton_DesactivarPIN.ButtonText = value;
            }
        }

        [Category("_Textos"), Browsable(true), Localizable(true), Description("tooltip de botón que accede a ventana 'desactivar PIN'"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string DesactivarPIN_ToolTip
        {
            get
            {
                // This tooltip is only ever seen while EstadoGSM_Value keeps the open button
                // visible, which happens when the PIN is not OK and the SIM is OK.
                return this.toolTip1.GetToolTip(this.button_OpenDesactivarPIN);
            }
            set
            {
                this.toolTip1.SetToolTip(this.button_OpenDesactivarPIN, value);
            }
        }

        [Category("_Textos"), Browsable(true), Description("texto de Nota 'Debe desactivar el PIN'"), Localizable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Nota_Text
        {
            get
            {
                return this.label_Nota.Text;
            }
            set
            {
                this.label_Nota.Text = value;
            }
        }

        [Category("_Textos"), Browsable(true), Description("texto de Nota 'Conecte la batería...'"), Localizable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Nota2_Text
        {
            get
            {
                return this.label_Nota2.Text;
            }
            set
            {
                this.label_Nota2.Text = value;
            }
        }

        [Localizable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true), Description("texto de etiqueta Móvil Ej."), Category("_Textos")]
        public string MovilEj_Text
        {
            get
            {
                return this.label_Cliente_EJ.Text;
            }
            set
            {
                this.label_Cliente_EJ.Text = value;
            }
        }

        [Category("_Textos"), Browsable(true), Description("texto de etiqueta Móvil 1,2,3,4,5"), Localizable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string MovilX_Text
        {
            // Returns the first space-separated word of the first label. With "Móvil 1:" this
            // gives "Móvil". A value that contains a space is therefore read back only up to that
            // space.
            get
            {
                return this.label_Cliente_1.Text.Split(new char[] { ' ' })[0];
            }
            // Each label gets its row number and a colon appended, for example "Móvil" becomes
            // "Móvil 3:".
            set
            {
                // Movil_Text writes the same five labels. Whichever of the two setters runs last
                // decides whether the labels end with a colon.
                this.label_Cliente_1.Text = value + " 1:";
                this.label_Cliente_2.Text = value + " 2:";
                this.label_Cliente_3.Text = value + " 3:";
                this.label_Cliente_4.Text = value + " 4:";
                this.label_Cliente_5.Text = value + " 5:";
            }
        }

        [Category("_Textos"), Browsable(true), Description("texto de Número Movil Ej."), Localizable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string NumeroEj_Text
        {
            get
            {
                return this.textBox_Numero_Ej.Text;
            }
            set
            {
                this.textBox_Numero_Ej.Text = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("_Textos"), Browsable(true), Localizable(true), Description("texto 'Móvil")]
        public string Movil_Text
        {
            get
            {
                // Returns null until Movil_Text has been set, even though the labels start with
                // text. It also ignores later changes made through MovilX_Text.
                return this.textMovil;
            }
            // Unlike MovilX_Text, this appends the row number without a colon, for example "Móvil
            // 3". It also keeps the bare text in textMovil for the getter.
            set
            {
                this.textMovil = value;
                this.label_Cliente_1.Text = value + " 1";
                this.label_Cliente_2.Text = value + " 2";
                this.label_Cliente_3.Text = value + " 3";
                this.label_Cliente_4.Text = value + " 4";
                this.label_Cliente_5.Text = value + " 5";
            }
        }

        [Category("_Textos"), Browsable(true), Localizable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Description("texto de prefijo Movil Ej.")]
        public string PrefijoEj_Text
        {
            get
            {
                return this.textBox_Prefijo_Ej.Text;
            }
            set
            {
                this.textBox_Prefijo_Ej.Text = value;
            }
        }

        [Category("_Consola"), Browsable(true), Localizable(true), Description("Texto Título 'HoraPC' en consola"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string HoraPC_text
        {
            get
            {
                return this.label_Console_PCtime.Text;
            }
            set
            {
                this.label_Console_PCtime.Text = value;
            }
        }

        [Category("_Estado"), Browsable(true), Description("Estado de Modem"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public EstadoGSMData EstadoGSM_Value
        {
            // This property is write-only. Each assignment refreshes every status icon, the notes,
            // the signal text and the tries counter from the single value passed in.
            set
            {
                // The battery note is shown only while the modem reports a fault.
                if (value.ModemOK)
                {
                    // The icon is reassigned on every update, even when the state has not changed
                    // since the previous one.
                    this.pictureBox_Modem.Image = images.enabled;
                    this.label_Nota2.Visible = false;
                }
                else
                {
                    this.pictureBox_Modem.Image = images.blocked;
                    this.label_Nota2.Visible = true;
                }
                if (value.SimOK)
                {
                    this.pictureBox_Sim.Image = images.enabled;
                }
                else
                {
                    this.pictureBox_Sim.Image = images.blocked;
                }
                // Once the PIN is OK, the disable-PIN note, its open button and the panel are all
                // hidden. This also closes the panel if it is open when the PIN clears.
                if (value.PinOK)
                {
                    this.pictureBox_Pin.Image = images.enabled;
                    this.label_Nota.Visible = false;
                    this.button_OpenDesactivarPIN.Visible = false;
                    this.panel_DesactivarPIN.Visible = false;
                }
                else
                {
                    // Lock_PIN is also the icon set in InitializeComponent, so a PIN that is not
                    // OK looks the same as the state before the first update.
                    this.pictureBox_Pin.Image = images.Lock_PIN;
                    this.label_Nota.Visible = true;
                    // The button that opens the disable-PIN panel is offered only when the SIM is
                    // OK. With no usable SIM the note stays visible but no action is available.
                    if (value.SimOK)
                    {
                        this.button_OpenDesactivarPIN.Visible = true;
                    }
                    else
                    {
                        this.button_OpenDesactivarPIN.Visible = false;
                    }
                }
                // A raw signal of 99 is shown as 0% rather than run through the scale below,
                // where it would be above 30 and read 100%.
                if (value.Signal == 99)
                {
                    // The reading is changed on the passed-in value itself. If EstadoGSMData is a
                    // class, the caller's object now holds the displayed percentage instead of the
                    // raw reading. If it is a struct, only this copy changes.
                    value.Signal = 0;
                }
                else if (value.Signal > 30)
                {
                    // Raw readings from 31 to 98, and any above 99, are capped at 100%.
                    value.Signal = 100;
                }
                else
                {
                    // Scales the raw 0..30 range to a percentage with integer division, which
                    // truncates. For example 15 gives 1500 / 30 = 50%, 7 gives 700 / 30 = 23%, and
                    // 30 gives 100%. The result never exceeds 100, so it always fits in a byte.
                    value.Signal = Convert.ToByte(value.Signal * 100 / 30);
                }
                // The label shows the value after the mapping above. The raw reading is never
                // displayed.
                this.label_Signal_valor.Text = string.Format("{0}%", value.Signal);
                // The tries count is shown as a plain number, so 0 appears as "0" and replaces the
                // initial "-".
                this.label_PinTrys_value.Text = string.Format("{0}", value.PinTrys);
                // Status updates are treated as the reply to a PIN-disable request only while the
                // progress button is running. At other times they only refresh the display.
                if (this.progressButton_DesactivarPIN.ProgressBarRunning)
                {
                    // A PIN that now reads as OK means the disable request succeeded.
                    if (value.PinOK)
                    {
                        // Reset runs before the event is raised, so a handler sees the button
                        // already stopped, and a handler that starts it again is not undone here.
                        this.progressButton_DesactivarPIN.Reset();
                        if (this.DesactivarPIN_Complete != null)
                        {
                            // Complete and Error are raised with null event args, so handlers must
                            // not use e.
                            this.DesactivarPIN_Complete(this, null);
                        }
                    }
                    else if ((value.PinTrys != this.valor_PinTrys_bk) || (this.valor_PinTrys_bk == 0))
                    {
                        // Reached only when the PIN is still not OK. Example: a previous count of
                        // 3 and a new count of 2 raises Error. A previous 3 and a new 3 raises
                        // nothing, so the button keeps running and waits for the next update.
                        // Because valor_PinTrys_bk starts at 0, the first update after
                        // construction raises Error if it arrives during a running request.
                        this.progressButton_DesactivarPIN.Reset();
                        if (this.DesactivarPIN_Error != null)
                        {
                            this.DesactivarPIN_Error(this, null);
                        }
                    }
                }
                // This must run after the comparison above, so the next update is compared against
                // this one and not against itself.
                this.valor_PinTrys_bk = value.PinTrys;
                // Zero or one remaining try is drawn in red.
                if (value.PinTrys < 2)
                {
                    // Both labels are recolored on every update, so a count that rises back to 2
                    // or more turns them black again.
                    this.label_PinTrys_Etiqueta.ForeColor = Color.Red;
                    this.label_PinTrys_value.ForeColor = Color.Red;
                }
                else
                {
                    this.label_PinTrys_Etiqueta.ForeColor = Color.Black;
                    this.label_PinTrys_value.ForeColor = Color.Black;
                }
            }
        }

        [Category("_Textos"), Browsable(true), Localizable(true), Description("tooltip de botón 'Leer datos controlador'"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ReadController_ToolTip
        {
            get
            {
                return this.button_HwToPc.ToolTipText;
            }
            set
            {
                this.button_HwToPc.ToolTipText = value;
            }
        }

        [Category("_Textos"), Browsable(true), Description("tooltip de botón 'Escribir datos controlador'"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Localizable(true)]
        public string WriteController_ToolTip
        {
            get
            {
                return this.button_PcToHw.ToolTipText;
            }
            set
            {
                this.button_PcToHw.ToolTipText = value;
            }
        }

        [Category("_Textos"), Browsable(true), Description("texto de etiqueta estado Señal:"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Localizable(true)]
        public string Señal_Text
        {
            get
            {
                return this.label_Signal_etiqueta.Text;
            }
            set
            {
                this.label_Signal_etiqueta.Text = value;
            }
        }
    }
}
