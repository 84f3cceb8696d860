namespace IXTANIX.SAR714.UI
{
    public partial class Panel_ConfParamSAR714v1 : System.Windows.Forms.UserControl
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            tableLayoutPanel_Main = new System.Windows.Forms.TableLayoutPanel();
            tabControl_main = new System.Windows.Forms.TabControl();
            tabPage_ParamMotor = new System.Windows.Forms.TabPage();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            groupBox_Arranque = new System.Windows.Forms.GroupBox();
            tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            label_C11_etiqueta = new System.Windows.Forms.Label();
            label_C10_etiqueta = new System.Windows.Forms.Label();
            label_C01_etiqueta = new System.Windows.Forms.Label();
            comboBox_C01_valor = new System.Windows.Forms.ComboBox();
            tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            label_C10_unidad = new System.Windows.Forms.Label();
            numericUpDown_C10_valor = new System.Windows.Forms.NumericUpDown();
            label_C09_etiqueta = new System.Windows.Forms.Label();
            label_C12_etiqueta = new System.Windows.Forms.Label();
            tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            label_C12_unidad = new System.Windows.Forms.Label();
            numericUpDown_C12_valor = new System.Windows.Forms.NumericUpDown();
            tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            label_C05_etiqueta = new System.Windows.Forms.Label();
            checkBox_C05_valor = new System.Windows.Forms.CheckBox();
            tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            label_C11_unidad = new System.Windows.Forms.Label();
            numericUpDown_C11_valor = new System.Windows.Forms.NumericUpDown();
            tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            numericUpDown_C09_valor = new System.Windows.Forms.NumericUpDown();
            tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            groupBox_Parada = new System.Windows.Forms.GroupBox();
            tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            label_C13_etiqueta = new System.Windows.Forms.Label();
            label_C02_etiqueta = new System.Windows.Forms.Label();
            comboBox_C02_valor = new System.Windows.Forms.ComboBox();
            tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            label_C13_unidad = new System.Windows.Forms.Label();
            numericUpDown_C13_valor = new System.Windows.Forms.NumericUpDown();
            groupBox_FinArranque = new System.Windows.Forms.GroupBox();
            tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            label_C08_etiqueta = new System.Windows.Forms.Label();
            label_C07_etiqueta = new System.Windows.Forms.Label();
            label_C06_etiqueta = new System.Windows.Forms.Label();
            checkBox_C07_valor = new System.Windows.Forms.CheckBox();
            checkBox_C08_valor = new System.Windows.Forms.CheckBox();
            checkBox_C06_valor = new System.Windows.Forms.CheckBox();
            tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            groupBox_Mantenimiento = new System.Windows.Forms.GroupBox();
            tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            label_C15_etiqueta = new System.Windows.Forms.Label();
            label_C14_etiqueta = new System.Windows.Forms.Label();
            numericUpDown_C14_valor = new System.Windows.Forms.NumericUpDown();
            numericUpDown_C15_valor = new System.Windows.Forms.NumericUpDown();
            label_C14_unidad = new System.Windows.Forms.Label();
            label_C15_unidad = new System.Windows.Forms.Label();
            groupBox_Velocidad = new System.Windows.Forms.GroupBox();
            tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel52 = new System.Windows.Forms.TableLayoutPanel();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            tableLayoutPanel53 = new System.Windows.Forms.TableLayoutPanel();
            label_C34b_etiqueta = new System.Windows.Forms.Label();
            textBox_C34b_valor = new System.Windows.Forms.TextBox();
            label_C34a_etiqueta = new System.Windows.Forms.Label();
            numericUpDown_C34a_valor = new System.Windows.Forms.NumericUpDown();
            tableLayoutPanel40 = new System.Windows.Forms.TableLayoutPanel();
            label_C03_etiqueta = new System.Windows.Forms.Label();
            checkBox_C03_valor = new System.Windows.Forms.CheckBox();
            tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            numericUpDown_C04_valor = new System.Windows.Forms.NumericUpDown();
            label_C04_unidad = new System.Windows.Forms.Label();
            label_C04_etiqueta = new System.Windows.Forms.Label();
            tabPage_InOut = new System.Windows.Forms.TabPage();
            tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            groupBox_SalidasConf = new System.Windows.Forms.GroupBox();
            tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            label_C32_etiqueta = new System.Windows.Forms.Label();
            comboBox_C32_valor = new System.Windows.Forms.ComboBox();
            tabPage_Alarmas = new System.Windows.Forms.TabPage();
            tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            label_titleAlarma = new System.Windows.Forms.Label();
            label_titleDemora = new System.Windows.Forms.Label();
            label_titleMargen = new System.Windows.Forms.Label();
            label_titleAccion = new System.Windows.Forms.Label();
            groupBox_Sirena = new System.Windows.Forms.GroupBox();
            tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            label_C31_etiqueta = new System.Windows.Forms.Label();
            numericUpDown_C31_valor = new System.Windows.Forms.NumericUpDown();
            label_C31_unidad = new System.Windows.Forms.Label();
            label_NotaSAR714v1 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            label_AL01_etiqueta = new System.Windows.Forms.Label();
            label_AL01_demora = new System.Windows.Forms.Label();
            label_AL01_margen = new System.Windows.Forms.Label();
            label_AL01_accion = new System.Windows.Forms.Label();
            label_AL02_etiqueta = new System.Windows.Forms.Label();
            label_AL02_demora = new System.Windows.Forms.Label();
            label_AL02_margen = new System.Windows.Forms.Label();
            label_AL02_accion = new System.Windows.Forms.Label();
            label_AL04_etiqueta = new System.Windows.Forms.Label();
            label_AL04_demora = new System.Windows.Forms.Label();
            label_AL04_margen = new System.Windows.Forms.Label();
            tableLayoutPanel42 = new System.Windows.Forms.TableLayoutPanel();
            comboBox_C16_valor = new System.Windows.Forms.ComboBox();
            label_C16_etiqueta = new System.Windows.Forms.Label();
            label_AL05_etiqueta = new System.Windows.Forms.Label();
            label_AL05_margen = new System.Windows.Forms.Label();
            label_AL05_accion = new System.Windows.Forms.Label();
            tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            label_C23_etiqueta = new System.Windows.Forms.Label();
            numericUpDown_C23_valor = new System.Windows.Forms.NumericUpDown();
            label_C23_unidad = new System.Windows.Forms.Label();
            label_AL06_etiqueta = new System.Windows.Forms.Label();
            label_AL06_demora = new System.Windows.Forms.Label();
            label_AL06_margen = new System.Windows.Forms.Label();
            label_AL06_accion = new System.Windows.Forms.Label();
            label_AL07_etiqueta = new System.Windows.Forms.Label();
            label_AL07_demora = new System.Windows.Forms.Label();
            label_AL07_margen = new System.Windows.Forms.Label();
            checkBox_C20_valor = new System.Windows.Forms.CheckBox();
            label_AL07_accion = new System.Windows.Forms.Label();
            label_AL08_etiqueta = new System.Windows.Forms.Label();
            label_AL08_margen = new System.Windows.Forms.Label();
            label_AL08_accion = new System.Windows.Forms.Label();
            tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            label_C19_etiqueta = new System.Windows.Forms.Label();
            numericUpDown_C19_valor = new System.Windows.Forms.NumericUpDown();
            label_C19_unidad = new System.Windows.Forms.Label();
            label_AL09_etiquetas = new System.Windows.Forms.Label();
            tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            label_C18_etiqueta = new System.Windows.Forms.Label();
            numericUpDown_C18_valor = new System.Windows.Forms.NumericUpDown();
            label_C18_unidad = new System.Windows.Forms.Label();
            label_AL09_margen = new System.Windows.Forms.Label();
            tableLayoutPanel43 = new System.Windows.Forms.TableLayoutPanel();
            comboBox_C17_valor = new System.Windows.Forms.ComboBox();
            label_C17_etiqueta = new System.Windows.Forms.Label();
            label_AL10_etiqueta = new System.Windows.Forms.Label();
            label_AL10_accion = new System.Windows.Forms.Label();
            label_AL10_demora = new System.Windows.Forms.Label();
            tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            label_C24_etiqueta = new System.Windows.Forms.Label();
            numericUpDown_C24_valor = new System.Windows.Forms.NumericUpDown();
            label_C24_unidad = new System.Windows.Forms.Label();
            label_AL11_etiqueta = new System.Windows.Forms.Label();
            label_AL11_demora = new System.Windows.Forms.Label();
            label_AL11_accion = new System.Windows.Forms.Label();
            tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            label_C25_etiqueta = new System.Windows.Forms.Label();
            numericUpDown_C25_valor = new System.Windows.Forms.NumericUpDown();
            label_C25_unidad = new System.Windows.Forms.Label();
            label_AL12_etiqueta = new System.Windows.Forms.Label();
            label_AL12_demora = new System.Windows.Forms.Label();
            label_AL12_margen = new System.Windows.Forms.Label();
            label_AL12_accion = new System.Windows.Forms.Label();
            label_AL13_etiqueta = new System.Windows.Forms.Label();
            label_AL13_demora = new System.Windows.Forms.Label();
            tableLayoutPanel45 = new System.Windows.Forms.TableLayoutPanel();
            comboBox_C21_valor = new System.Windows.Forms.ComboBox();
            label_C21_etiqueta = new System.Windows.Forms.Label();
            tableLayoutPanel44 = new System.Windows.Forms.TableLayoutPanel();
            comboBox_C22_valor = new System.Windows.Forms.ComboBox();
            label_C22_etiqueta = new System.Windows.Forms.Label();
            label_AL14_etiqueta = new System.Windows.Forms.Label();
            label_AL14_demora = new System.Windows.Forms.Label();
            label_AL14_margen = new System.Windows.Forms.Label();
            label_AL14_accion = new System.Windows.Forms.Label();
            label_AL15_etiqueta = new System.Windows.Forms.Label();
            label_AL15_demora = new System.Windows.Forms.Label();
            tableLayoutPanel48 = new System.Windows.Forms.TableLayoutPanel();
            comboBox_C27_valor = new System.Windows.Forms.ComboBox();
            label_C27_etiqueta = new System.Windows.Forms.Label();
            tableLayoutPanel46 = new System.Windows.Forms.TableLayoutPanel();
            comboBox_C28_valor = new System.Windows.Forms.ComboBox();
            label_C28_etiqueta = new System.Windows.Forms.Label();
            label_AL17_etiqueta = new System.Windows.Forms.Label();
            tableLayoutPanel49 = new System.Windows.Forms.TableLayoutPanel();
            comboBox_C29_valor = new System.Windows.Forms.ComboBox();
            label_C29_etiqueta = new System.Windows.Forms.Label();
            tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            label_C26_etiqueta = new System.Windows.Forms.Label();
            numericUpDown_C26_valor = new System.Windows.Forms.NumericUpDown();
            label_C26_unidad = new System.Windows.Forms.Label();
            tableLayoutPanel47 = new System.Windows.Forms.TableLayoutPanel();
            comboBox_C30_valor = new System.Windows.Forms.ComboBox();
            label_C30_etiqueta = new System.Windows.Forms.Label();
            label_AL18_etiqueta = new System.Windows.Forms.Label();
            label_AL18_margen = new System.Windows.Forms.Label();
            label_AL18_demora = new System.Windows.Forms.Label();
            label_AL18_accion = new System.Windows.Forms.Label();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            label_Console_PCtime = new System.Windows.Forms.Label();
            label_Console_Event = new System.Windows.Forms.Label();
            listBox_Console = new System.Windows.Forms.ListBox();
            tableLayoutPanel_toolStrip = new System.Windows.Forms.TableLayoutPanel();
            toolStrip_Conf = new System.Windows.Forms.ToolStrip();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            button_OpenFile = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            button_SaveFile = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            toolStripLabel_space = new System.Windows.Forms.ToolStripLabel();
            toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            button_HwToPc = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            button_PcToHw = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            progressBar_ReadWrite = new System.Windows.Forms.ProgressBar();
            label_IntroducirClave = new System.Windows.Forms.Label();
            toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            timer_progressBar = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel_Main.SuspendLayout();
            this.tabControl_main.SuspendLayout();
            this.tabPage_ParamMotor.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox_Arranque.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C10_valor)).BeginInit();
            this.tableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C12_valor)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C11_valor)).BeginInit();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C09_valor)).BeginInit();
            this.tableLayoutPanel19.SuspendLayout();
            this.groupBox_Parada.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C13_valor)).BeginInit();
            this.groupBox_FinArranque.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.groupBox_Mantenimiento.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C14_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C15_valor)).BeginInit();
            this.groupBox_Velocidad.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tableLayoutPanel53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C34a_valor)).BeginInit();
            this.tableLayoutPanel40.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C04_valor)).BeginInit();
            this.tabPage_InOut.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.groupBox_SalidasConf.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.tabPage_Alarmas.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            this.tableLayoutPanel32.SuspendLayout();
            this.groupBox_Sirena.SuspendLayout();
            this.tableLayoutPanel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C31_valor)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel26.SuspendLayout();
            this.tableLayoutPanel42.SuspendLayout();
            this.tableLayoutPanel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C23_valor)).BeginInit();
            this.tableLayoutPanel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C19_valor)).BeginInit();
            this.tableLayoutPanel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C18_valor)).BeginInit();
            this.tableLayoutPanel43.SuspendLayout();
            this.tableLayoutPanel35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C24_valor)).BeginInit();
            this.tableLayoutPanel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C25_valor)).BeginInit();
            this.tableLayoutPanel45.SuspendLayout();
            this.tableLayoutPanel44.SuspendLayout();
            this.tableLayoutPanel48.SuspendLayout();
            this.tableLayoutPanel46.SuspendLayout();
            this.tableLayoutPanel49.SuspendLayout();
            this.tableLayoutPanel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C26_valor)).BeginInit();
            this.tableLayoutPanel47.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel_toolStrip.SuspendLayout();
            this.toolStrip_Conf.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Main
            // 
            this.tableLayoutPanel_Main.ColumnCount = 1;
            this.tableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Main.Controls.Add(this.tabControl_main, 0, 1);
            this.tableLayoutPanel_Main.Controls.Add(this.flowLayoutPanel1, 0, 2);
            this.tableLayoutPanel_Main.Controls.Add(this.tableLayoutPanel_toolStrip, 0, 0);
            this.tableLayoutPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Main.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Main.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_Main.Name = "tableLayoutPanel_Main";
            this.tableLayoutPanel_Main.RowCount = 3;
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_Main.Size = new System.Drawing.Size(1368, 665);
            this.tableLayoutPanel_Main.TabIndex = 0;
            // 
            // tabControl_main
            // 
            this.tabControl_main.Controls.Add(this.tabPage_ParamMotor);
            this.tabControl_main.Controls.Add(this.tabPage_InOut);
            this.tabControl_main.Controls.Add(this.tabPage_Alarmas);
            this.tabControl_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_main.Location = new System.Drawing.Point(15, 69);
            this.tabControl_main.Margin = new System.Windows.Forms.Padding(15, 15, 15, 8);
            this.tabControl_main.Name = "tabControl_main";
            this.tabControl_main.SelectedIndex = 0;
            this.tabControl_main.Size = new System.Drawing.Size(1338, 459);
            this.tabControl_main.TabIndex = 84;
            // 
            // tabPage_ParamMotor
            // 
            this.tabPage_ParamMotor.AutoScroll = true;
            this.tabPage_ParamMotor.Controls.Add(this.tableLayoutPanel2);
            this.tabPage_ParamMotor.Location = new System.Drawing.Point(4, 29);
            this.tabPage_ParamMotor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage_ParamMotor.Name = "tabPage_ParamMotor";
            this.tabPage_ParamMotor.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage_ParamMotor.Size = new System.Drawing.Size(1330, 426);
            this.tabPage_ParamMotor.TabIndex = 0;
            this.tabPage_ParamMotor.Text = "Parametros Motor";
            this.tabPage_ParamMotor.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.Controls.Add(this.groupBox_Arranque, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel19, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel13, 2, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(4, 5);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1311, 409);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // groupBox_Arranque
            // 
            this.groupBox_Arranque.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Arranque.Controls.Add(this.tableLayoutPanel8);
            this.groupBox_Arranque.Location = new System.Drawing.Point(4, 5);
            this.groupBox_Arranque.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_Arranque.Name = "groupBox_Arranque";
            this.groupBox_Arranque.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_Arranque.Size = new System.Drawing.Size(429, 314);
            this.groupBox_Arranque.TabIndex = 2;
            this.groupBox_Arranque.TabStop = false;
            this.groupBox_Arranque.Text = "Arranque";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
            this.tableLayoutPanel8.Controls.Add(this.label_C11_etiqueta, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.label_C10_etiqueta, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label_C01_etiqueta, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_C01_valor, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel10, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.label_C09_etiqueta, 0, 4);
            this.tableLayoutPanel8.Controls.Add(this.label_C12_etiqueta, 0, 5);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel12, 1, 5);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel5, 0, 3);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel11, 1, 2);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel9, 1, 4);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 7;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(399, 272);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // label_C11_etiqueta
            // 
            this.label_C11_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C11_etiqueta.AutoSize = true;
            this.label_C11_etiqueta.Location = new System.Drawing.Point(4, 98);
            this.label_C11_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C11_etiqueta.Name = "label_C11_etiqueta";
            this.label_C11_etiqueta.Size = new System.Drawing.Size(156, 20);
            this.label_C11_etiqueta.TabIndex = 5;
            this.label_C11_etiqueta.Text = "C-11: Tiempo Starter";
            // 
            // label_C10_etiqueta
            // 
            this.label_C10_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C10_etiqueta.AutoSize = true;
            this.label_C10_etiqueta.Location = new System.Drawing.Point(4, 51);
            this.label_C10_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C10_etiqueta.Name = "label_C10_etiqueta";
            this.label_C10_etiqueta.Size = new System.Drawing.Size(184, 20);
            this.label_C10_etiqueta.TabIndex = 2;
            this.label_C10_etiqueta.Text = "C-10: Tiempo Preignicion";
            // 
            // label_C01_etiqueta
            // 
            this.label_C01_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C01_etiqueta.AutoSize = true;
            this.label_C01_etiqueta.Location = new System.Drawing.Point(4, 9);
            this.label_C01_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C01_etiqueta.Name = "label_C01_etiqueta";
            this.label_C01_etiqueta.Size = new System.Drawing.Size(126, 20);
            this.label_C01_etiqueta.TabIndex = 0;
            this.label_C01_etiqueta.Text = "C-01: Tipo Motor";
            // 
            // comboBox_C01_valor
            // 
            this.comboBox_C01_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.comboBox_C01_valor.FormattingEnabled = true;
            this.comboBox_C01_valor.Items.AddRange(new object[] {
            "Diesel",
            "Gasolina"});
            this.comboBox_C01_valor.Location = new System.Drawing.Point(265, 5);
            this.comboBox_C01_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C01_valor.Name = "comboBox_C01_valor";
            this.comboBox_C01_valor.Size = new System.Drawing.Size(130, 28);
            this.comboBox_C01_valor.TabIndex = 1;
            this.comboBox_C01_valor.SelectedIndexChanged += new System.EventHandler(this.comboBox_C01_valor_SelectedIndexChanged);
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel10.Controls.Add(this.label_C10_unidad, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.numericUpDown_C10_valor, 0, 0);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(265, 43);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(129, 37);
            this.tableLayoutPanel10.TabIndex = 4;
            // 
            // label_C10_unidad
            // 
            this.label_C10_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C10_unidad.AutoSize = true;
            this.label_C10_unidad.Location = new System.Drawing.Point(93, 8);
            this.label_C10_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C10_unidad.Name = "label_C10_unidad";
            this.label_C10_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C10_unidad.TabIndex = 1;
            this.label_C10_unidad.Text = "s";
            // 
            // numericUpDown_C10_valor
            // 
            this.numericUpDown_C10_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C10_valor.Location = new System.Drawing.Point(4, 5);
            this.numericUpDown_C10_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_C10_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C10_valor.Name = "numericUpDown_C10_valor";
            this.numericUpDown_C10_valor.Size = new System.Drawing.Size(85, 26);
            this.numericUpDown_C10_valor.TabIndex = 0;
            this.numericUpDown_C10_valor.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_C09_etiqueta
            // 
            this.label_C09_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C09_etiqueta.AutoSize = true;
            this.label_C09_etiqueta.Location = new System.Drawing.Point(4, 186);
            this.label_C09_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C09_etiqueta.Name = "label_C09_etiqueta";
            this.label_C09_etiqueta.Size = new System.Drawing.Size(193, 20);
            this.label_C09_etiqueta.TabIndex = 9;
            this.label_C09_etiqueta.Text = "C-09: Nº Impuls. Arranque";
            // 
            // label_C12_etiqueta
            // 
            this.label_C12_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C12_etiqueta.AutoSize = true;
            this.label_C12_etiqueta.Location = new System.Drawing.Point(4, 232);
            this.label_C12_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C12_etiqueta.Name = "label_C12_etiqueta";
            this.label_C12_etiqueta.Size = new System.Drawing.Size(173, 20);
            this.label_C12_etiqueta.TabIndex = 11;
            this.label_C12_etiqueta.Text = "C-12: Tiempo Arranque";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel12.Controls.Add(this.label_C12_unidad, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.numericUpDown_C12_valor, 0, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(265, 225);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(130, 35);
            this.tableLayoutPanel12.TabIndex = 12;
            // 
            // label_C12_unidad
            // 
            this.label_C12_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C12_unidad.AutoSize = true;
            this.label_C12_unidad.Location = new System.Drawing.Point(94, 7);
            this.label_C12_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C12_unidad.Name = "label_C12_unidad";
            this.label_C12_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C12_unidad.TabIndex = 1;
            this.label_C12_unidad.Text = "s";
            // 
            // numericUpDown_C12_valor
            // 
            this.numericUpDown_C12_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C12_valor.Location = new System.Drawing.Point(4, 5);
            this.numericUpDown_C12_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_C12_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C12_valor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_C12_valor.Name = "numericUpDown_C12_valor";
            this.numericUpDown_C12_valor.Size = new System.Drawing.Size(86, 26);
            this.numericUpDown_C12_valor.TabIndex = 0;
            this.numericUpDown_C12_valor.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.label_C05_etiqueta, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.checkBox_C05_valor, 0, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(4, 137);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.Size = new System.Drawing.Size(253, 31);
            this.tableLayoutPanel5.TabIndex = 17;
            // 
            // label_C05_etiqueta
            // 
            this.label_C05_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C05_etiqueta.AutoSize = true;
            this.label_C05_etiqueta.Enabled = false;
            this.label_C05_etiqueta.Location = new System.Drawing.Point(38, 5);
            this.label_C05_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C05_etiqueta.Name = "label_C05_etiqueta";
            this.label_C05_etiqueta.Size = new System.Drawing.Size(166, 20);
            this.label_C05_etiqueta.TabIndex = 16;
            this.label_C05_etiqueta.Text = "C-05: Habilitar cebado";
            // 
            // checkBox_C05_valor
            // 
            this.checkBox_C05_valor.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.checkBox_C05_valor.AutoSize = true;
            this.checkBox_C05_valor.Location = new System.Drawing.Point(8, 5);
            this.checkBox_C05_valor.Margin = new System.Windows.Forms.Padding(8, 5, 4, 5);
            this.checkBox_C05_valor.Name = "checkBox_C05_valor";
            this.checkBox_C05_valor.Size = new System.Drawing.Size(22, 21);
            this.checkBox_C05_valor.TabIndex = 13;
            this.checkBox_C05_valor.UseVisualStyleBackColor = true;
            this.checkBox_C05_valor.CheckedChanged += new System.EventHandler(this.checkBox_C05_valor_CheckedChanged);
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel11.Controls.Add(this.label_C11_unidad, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.numericUpDown_C11_valor, 0, 0);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(265, 90);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(129, 37);
            this.tableLayoutPanel11.TabIndex = 6;
            // 
            // label_C11_unidad
            // 
            this.label_C11_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C11_unidad.AutoSize = true;
            this.label_C11_unidad.Location = new System.Drawing.Point(93, 8);
            this.label_C11_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C11_unidad.Name = "label_C11_unidad";
            this.label_C11_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C11_unidad.TabIndex = 1;
            this.label_C11_unidad.Text = "s";
            // 
            // numericUpDown_C11_valor
            // 
            this.numericUpDown_C11_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C11_valor.DecimalPlaces = 1;
            this.numericUpDown_C11_valor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_C11_valor.Location = new System.Drawing.Point(4, 5);
            this.numericUpDown_C11_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_C11_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.numericUpDown_C11_valor.Name = "numericUpDown_C11_valor";
            this.numericUpDown_C11_valor.Size = new System.Drawing.Size(85, 26);
            this.numericUpDown_C11_valor.TabIndex = 0;
            this.numericUpDown_C11_valor.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel9.Controls.Add(this.numericUpDown_C09_valor, 0, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(265, 178);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(129, 37);
            this.tableLayoutPanel9.TabIndex = 10;
            // 
            // numericUpDown_C09_valor
            // 
            this.numericUpDown_C09_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C09_valor.Location = new System.Drawing.Point(4, 5);
            this.numericUpDown_C09_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_C09_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C09_valor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_C09_valor.Name = "numericUpDown_C09_valor";
            this.numericUpDown_C09_valor.Size = new System.Drawing.Size(85, 26);
            this.numericUpDown_C09_valor.TabIndex = 0;
            this.numericUpDown_C09_valor.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 1;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Controls.Add(this.groupBox_Parada, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.groupBox_FinArranque, 0, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(437, 0);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 3;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.Size = new System.Drawing.Size(437, 409);
            this.tableLayoutPanel19.TabIndex = 4;
            // 
            // groupBox_Parada
            // 
            this.groupBox_Parada.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Parada.Controls.Add(this.tableLayoutPanel20);
            this.groupBox_Parada.Location = new System.Drawing.Point(4, 170);
            this.groupBox_Parada.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_Parada.Name = "groupBox_Parada";
            this.groupBox_Parada.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_Parada.Size = new System.Drawing.Size(429, 132);
            this.groupBox_Parada.TabIndex = 4;
            this.groupBox_Parada.TabStop = false;
            this.groupBox_Parada.Text = "Parada";
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 196F));
            this.tableLayoutPanel20.Controls.Add(this.label_C13_etiqueta, 0, 1);
            this.tableLayoutPanel20.Controls.Add(this.label_C02_etiqueta, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.comboBox_C02_valor, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.tableLayoutPanel22, 1, 1);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 2;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel20.Size = new System.Drawing.Size(399, 90);
            this.tableLayoutPanel20.TabIndex = 1;
            // 
            // label_C13_etiqueta
            // 
            this.label_C13_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C13_etiqueta.AutoSize = true;
            this.label_C13_etiqueta.Location = new System.Drawing.Point(4, 59);
            this.label_C13_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C13_etiqueta.Name = "label_C13_etiqueta";
            this.label_C13_etiqueta.Size = new System.Drawing.Size(157, 20);
            this.label_C13_etiqueta.TabIndex = 2;
            this.label_C13_etiqueta.Text = "C-13: Tiempo parada";
            // 
            // label_C02_etiqueta
            // 
            this.label_C02_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C02_etiqueta.AutoSize = true;
            this.label_C02_etiqueta.Location = new System.Drawing.Point(4, 9);
            this.label_C02_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C02_etiqueta.Name = "label_C02_etiqueta";
            this.label_C02_etiqueta.Size = new System.Drawing.Size(137, 20);
            this.label_C02_etiqueta.TabIndex = 0;
            this.label_C02_etiqueta.Text = "C-02: Control Fuel";
            // 
            // comboBox_C02_valor
            // 
            this.comboBox_C02_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.comboBox_C02_valor.FormattingEnabled = true;
            this.comboBox_C02_valor.Items.AddRange(new object[] {
            "Electroválvula",
            "Solenoide-Parada"});
            this.comboBox_C02_valor.Location = new System.Drawing.Point(207, 5);
            this.comboBox_C02_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C02_valor.Name = "comboBox_C02_valor";
            this.comboBox_C02_valor.Size = new System.Drawing.Size(188, 28);
            this.comboBox_C02_valor.TabIndex = 1;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel22.Controls.Add(this.label_C13_unidad, 1, 0);
            this.tableLayoutPanel22.Controls.Add(this.numericUpDown_C13_valor, 0, 0);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel22.Location = new System.Drawing.Point(203, 38);
            this.tableLayoutPanel22.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(196, 62);
            this.tableLayoutPanel22.TabIndex = 4;
            // 
            // label_C13_unidad
            // 
            this.label_C13_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C13_unidad.AutoSize = true;
            this.label_C13_unidad.Location = new System.Drawing.Point(139, 21);
            this.label_C13_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C13_unidad.Name = "label_C13_unidad";
            this.label_C13_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C13_unidad.TabIndex = 1;
            this.label_C13_unidad.Text = "s";
            // 
            // numericUpDown_C13_valor
            // 
            this.numericUpDown_C13_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C13_valor.Location = new System.Drawing.Point(4, 18);
            this.numericUpDown_C13_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_C13_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C13_valor.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_C13_valor.Name = "numericUpDown_C13_valor";
            this.numericUpDown_C13_valor.Size = new System.Drawing.Size(131, 26);
            this.numericUpDown_C13_valor.TabIndex = 0;
            this.numericUpDown_C13_valor.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // groupBox_FinArranque
            // 
            this.groupBox_FinArranque.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_FinArranque.Controls.Add(this.tableLayoutPanel18);
            this.groupBox_FinArranque.Location = new System.Drawing.Point(4, 5);
            this.groupBox_FinArranque.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_FinArranque.Name = "groupBox_FinArranque";
            this.groupBox_FinArranque.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_FinArranque.Size = new System.Drawing.Size(429, 155);
            this.groupBox_FinArranque.TabIndex = 3;
            this.groupBox_FinArranque.TabStop = false;
            this.groupBox_FinArranque.Text = "Retiradas de arranque";
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 352F));
            this.tableLayoutPanel18.Controls.Add(this.label_C08_etiqueta, 1, 2);
            this.tableLayoutPanel18.Controls.Add(this.label_C07_etiqueta, 1, 1);
            this.tableLayoutPanel18.Controls.Add(this.label_C06_etiqueta, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.checkBox_C07_valor, 0, 1);
            this.tableLayoutPanel18.Controls.Add(this.checkBox_C08_valor, 0, 2);
            this.tableLayoutPanel18.Controls.Add(this.checkBox_C06_valor, 0, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 3;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(399, 113);
            this.tableLayoutPanel18.TabIndex = 0;
            // 
            // label_C08_etiqueta
            // 
            this.label_C08_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C08_etiqueta.AutoSize = true;
            this.label_C08_etiqueta.Enabled = false;
            this.label_C08_etiqueta.Location = new System.Drawing.Point(51, 83);
            this.label_C08_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C08_etiqueta.Name = "label_C08_etiqueta";
            this.label_C08_etiqueta.Size = new System.Drawing.Size(268, 20);
            this.label_C08_etiqueta.TabIndex = 5;
            this.label_C08_etiqueta.Text = "C-08: Retirada de arranque por RPM";
            // 
            // label_C07_etiqueta
            // 
            this.label_C07_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C07_etiqueta.AutoSize = true;
            this.label_C07_etiqueta.Enabled = false;
            this.label_C07_etiqueta.Location = new System.Drawing.Point(51, 45);
            this.label_C07_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C07_etiqueta.Name = "label_C07_etiqueta";
            this.label_C07_etiqueta.Size = new System.Drawing.Size(293, 20);
            this.label_C07_etiqueta.TabIndex = 4;
            this.label_C07_etiqueta.Text = "C-07: Retirada de arranque por p. aceite";
            // 
            // label_C06_etiqueta
            // 
            this.label_C06_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C06_etiqueta.AutoSize = true;
            this.label_C06_etiqueta.Enabled = false;
            this.label_C06_etiqueta.Location = new System.Drawing.Point(51, 8);
            this.label_C06_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C06_etiqueta.Name = "label_C06_etiqueta";
            this.label_C06_etiqueta.Size = new System.Drawing.Size(278, 20);
            this.label_C06_etiqueta.TabIndex = 3;
            this.label_C06_etiqueta.Text = "C-06: Retirada de arranque por D+/LE";
            // 
            // checkBox_C07_valor
            // 
            this.checkBox_C07_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox_C07_valor.AutoSize = true;
            this.checkBox_C07_valor.Location = new System.Drawing.Point(15, 45);
            this.checkBox_C07_valor.Margin = new System.Windows.Forms.Padding(15, 8, 4, 8);
            this.checkBox_C07_valor.Name = "checkBox_C07_valor";
            this.checkBox_C07_valor.Size = new System.Drawing.Size(22, 21);
            this.checkBox_C07_valor.TabIndex = 1;
            this.checkBox_C07_valor.UseVisualStyleBackColor = true;
            this.checkBox_C07_valor.CheckedChanged += new System.EventHandler(this.checkBox_C07_valor_CheckedChanged);
            // 
            // checkBox_C08_valor
            // 
            this.checkBox_C08_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox_C08_valor.AutoSize = true;
            this.checkBox_C08_valor.Location = new System.Drawing.Point(15, 83);
            this.checkBox_C08_valor.Margin = new System.Windows.Forms.Padding(15, 5, 4, 5);
            this.checkBox_C08_valor.Name = "checkBox_C08_valor";
            this.checkBox_C08_valor.Size = new System.Drawing.Size(22, 21);
            this.checkBox_C08_valor.TabIndex = 2;
            this.checkBox_C08_valor.UseVisualStyleBackColor = true;
            this.checkBox_C08_valor.CheckedChanged += new System.EventHandler(this.checkBox_C08_valor_CheckedChanged);
            // 
            // checkBox_C06_valor
            // 
            this.checkBox_C06_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox_C06_valor.AutoSize = true;
            this.checkBox_C06_valor.Location = new System.Drawing.Point(15, 8);
            this.checkBox_C06_valor.Margin = new System.Windows.Forms.Padding(15, 8, 4, 8);
            this.checkBox_C06_valor.Name = "checkBox_C06_valor";
            this.checkBox_C06_valor.Size = new System.Drawing.Size(22, 21);
            this.checkBox_C06_valor.TabIndex = 0;
            this.checkBox_C06_valor.UseVisualStyleBackColor = true;
            this.checkBox_C06_valor.CheckedChanged += new System.EventHandler(this.checkBox_C06_valor_CheckedChanged);
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 1;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.groupBox_Mantenimiento, 0, 2);
            this.tableLayoutPanel13.Controls.Add(this.groupBox_Velocidad, 0, 1);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(874, 0);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 4;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(437, 409);
            this.tableLayoutPanel13.TabIndex = 5;
            // 
            // groupBox_Mantenimiento
            // 
            this.groupBox_Mantenimiento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Mantenimiento.Controls.Add(this.tableLayoutPanel17);
            this.groupBox_Mantenimiento.Location = new System.Drawing.Point(4, 238);
            this.groupBox_Mantenimiento.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_Mantenimiento.Name = "groupBox_Mantenimiento";
            this.groupBox_Mantenimiento.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_Mantenimiento.Size = new System.Drawing.Size(429, 132);
            this.groupBox_Mantenimiento.TabIndex = 7;
            this.groupBox_Mantenimiento.TabStop = false;
            this.groupBox_Mantenimiento.Text = "Mantenimiento";
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 3;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel17.Controls.Add(this.label_C15_etiqueta, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label_C14_etiqueta, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.numericUpDown_C14_valor, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.numericUpDown_C15_valor, 1, 1);
            this.tableLayoutPanel17.Controls.Add(this.label_C14_unidad, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.label_C15_unidad, 2, 1);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 2;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel17.Size = new System.Drawing.Size(399, 90);
            this.tableLayoutPanel17.TabIndex = 1;
            // 
            // label_C15_etiqueta
            // 
            this.label_C15_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C15_etiqueta.AutoSize = true;
            this.label_C15_etiqueta.Location = new System.Drawing.Point(4, 53);
            this.label_C15_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C15_etiqueta.Name = "label_C15_etiqueta";
            this.label_C15_etiqueta.Size = new System.Drawing.Size(252, 20);
            this.label_C15_etiqueta.TabIndex = 2;
            this.label_C15_etiqueta.Text = "C-15: Horas entre mantenimientos";
            // 
            // label_C14_etiqueta
            // 
            this.label_C14_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C14_etiqueta.AutoSize = true;
            this.label_C14_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C14_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C14_etiqueta.Name = "label_C14_etiqueta";
            this.label_C14_etiqueta.Size = new System.Drawing.Size(240, 20);
            this.label_C14_etiqueta.TabIndex = 0;
            this.label_C14_etiqueta.Text = "C-14: Nº horas 1º mantenimiento";
            // 
            // numericUpDown_C14_valor
            // 
            this.numericUpDown_C14_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C14_valor.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_C14_valor.Location = new System.Drawing.Point(281, 5);
            this.numericUpDown_C14_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_C14_valor.Maximum = new decimal(new int[] {
            990,
            0,
            0,
            0});
            this.numericUpDown_C14_valor.Name = "numericUpDown_C14_valor";
            this.numericUpDown_C14_valor.Size = new System.Drawing.Size(76, 26);
            this.numericUpDown_C14_valor.TabIndex = 3;
            this.numericUpDown_C14_valor.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // numericUpDown_C15_valor
            // 
            this.numericUpDown_C15_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C15_valor.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_C15_valor.Location = new System.Drawing.Point(281, 50);
            this.numericUpDown_C15_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_C15_valor.Maximum = new decimal(new int[] {
            990,
            0,
            0,
            0});
            this.numericUpDown_C15_valor.Name = "numericUpDown_C15_valor";
            this.numericUpDown_C15_valor.Size = new System.Drawing.Size(76, 26);
            this.numericUpDown_C15_valor.TabIndex = 4;
            this.numericUpDown_C15_valor.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            // 
            // label_C14_unidad
            // 
            this.label_C14_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C14_unidad.AutoSize = true;
            this.label_C14_unidad.Location = new System.Drawing.Point(361, 8);
            this.label_C14_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C14_unidad.Name = "label_C14_unidad";
            this.label_C14_unidad.Size = new System.Drawing.Size(18, 20);
            this.label_C14_unidad.TabIndex = 5;
            this.label_C14_unidad.Text = "h";
            // 
            // label_C15_unidad
            // 
            this.label_C15_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C15_unidad.AutoSize = true;
            this.label_C15_unidad.Location = new System.Drawing.Point(361, 53);
            this.label_C15_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C15_unidad.Name = "label_C15_unidad";
            this.label_C15_unidad.Size = new System.Drawing.Size(18, 20);
            this.label_C15_unidad.TabIndex = 6;
            this.label_C15_unidad.Text = "h";
            // 
            // groupBox_Velocidad
            // 
            this.groupBox_Velocidad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Velocidad.Controls.Add(this.tableLayoutPanel15);
            this.groupBox_Velocidad.Location = new System.Drawing.Point(4, 5);
            this.groupBox_Velocidad.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_Velocidad.Name = "groupBox_Velocidad";
            this.groupBox_Velocidad.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_Velocidad.Size = new System.Drawing.Size(429, 223);
            this.groupBox_Velocidad.TabIndex = 6;
            this.groupBox_Velocidad.TabStop = false;
            this.groupBox_Velocidad.Text = "Velocidad";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 1;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel52, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel40, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel16, 0, 1);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 3;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(399, 181);
            this.tableLayoutPanel15.TabIndex = 0;
            // 
            // tableLayoutPanel52
            // 
            this.tableLayoutPanel52.ColumnCount = 2;
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel52.Controls.Add(this.pictureBox1, 0, 0);
            this.tableLayoutPanel52.Controls.Add(this.tableLayoutPanel53, 0, 0);
            this.tableLayoutPanel52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel52.Location = new System.Drawing.Point(0, 90);
            this.tableLayoutPanel52.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel52.Name = "tableLayoutPanel52";
            this.tableLayoutPanel52.RowCount = 1;
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel52.Size = new System.Drawing.Size(399, 91);
            this.tableLayoutPanel52.TabIndex = 22;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::IXTANIX.SAR716.Images.images.proporcional;
            this.pictureBox1.Location = new System.Drawing.Point(358, 15);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 15, 8, 15);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(33, 61);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // tableLayoutPanel53
            // 
            this.tableLayoutPanel53.ColumnCount = 2;
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel53.Controls.Add(this.label_C34b_etiqueta, 0, 1);
            this.tableLayoutPanel53.Controls.Add(this.textBox_C34b_valor, 1, 1);
            this.tableLayoutPanel53.Controls.Add(this.label_C34a_etiqueta, 0, 0);
            this.tableLayoutPanel53.Controls.Add(this.numericUpDown_C34a_valor, 1, 0);
            this.tableLayoutPanel53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel53.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel53.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel53.Name = "tableLayoutPanel53";
            this.tableLayoutPanel53.RowCount = 2;
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel53.Size = new System.Drawing.Size(354, 91);
            this.tableLayoutPanel53.TabIndex = 5;
            // 
            // label_C34b_etiqueta
            // 
            this.label_C34b_etiqueta.AutoSize = true;
            this.label_C34b_etiqueta.Location = new System.Drawing.Point(46, 53);
            this.label_C34b_etiqueta.Margin = new System.Windows.Forms.Padding(46, 8, 4, 0);
            this.label_C34b_etiqueta.Name = "label_C34b_etiqueta";
            this.label_C34b_etiqueta.Size = new System.Drawing.Size(179, 20);
            this.label_C34b_etiqueta.TabIndex = 18;
            this.label_C34b_etiqueta.Text = "Núm. Dientes = K / 10 = ";
            // 
            // textBox_C34b_valor
            // 
            this.textBox_C34b_valor.Enabled = false;
            this.textBox_C34b_valor.Location = new System.Drawing.Point(268, 50);
            this.textBox_C34b_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_C34b_valor.Name = "textBox_C34b_valor";
            this.textBox_C34b_valor.Size = new System.Drawing.Size(79, 26);
            this.textBox_C34b_valor.TabIndex = 88;
            this.textBox_C34b_valor.Text = "10";
            // 
            // label_C34a_etiqueta
            // 
            this.label_C34a_etiqueta.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label_C34a_etiqueta.AutoSize = true;
            this.label_C34a_etiqueta.Location = new System.Drawing.Point(4, 17);
            this.label_C34a_etiqueta.Margin = new System.Windows.Forms.Padding(4, 5, 4, 8);
            this.label_C34a_etiqueta.Name = "label_C34a_etiqueta";
            this.label_C34a_etiqueta.Size = new System.Drawing.Size(223, 20);
            this.label_C34a_etiqueta.TabIndex = 17;
            this.label_C34a_etiqueta.Text = "C-34: Constante Velocidad (K)";
            // 
            // numericUpDown_C34a_valor
            // 
            this.numericUpDown_C34a_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C34a_valor.Location = new System.Drawing.Point(268, 12);
            this.numericUpDown_C34a_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 0);
            this.numericUpDown_C34a_valor.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_C34a_valor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_C34a_valor.Name = "numericUpDown_C34a_valor";
            this.numericUpDown_C34a_valor.Size = new System.Drawing.Size(82, 26);
            this.numericUpDown_C34a_valor.TabIndex = 14;
            this.numericUpDown_C34a_valor.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_C34a_valor.ValueChanged += new System.EventHandler(this.numericUpDown_C34a_valor_ValueChanged);
            // 
            // tableLayoutPanel40
            // 
            this.tableLayoutPanel40.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.tableLayoutPanel40.AutoSize = true;
            this.tableLayoutPanel40.ColumnCount = 2;
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel40.Controls.Add(this.label_C03_etiqueta, 1, 0);
            this.tableLayoutPanel40.Controls.Add(this.checkBox_C03_valor, 0, 0);
            this.tableLayoutPanel40.Location = new System.Drawing.Point(4, 7);
            this.tableLayoutPanel40.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel40.Name = "tableLayoutPanel40";
            this.tableLayoutPanel40.RowCount = 1;
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel40.Size = new System.Drawing.Size(391, 31);
            this.tableLayoutPanel40.TabIndex = 18;
            // 
            // label_C03_etiqueta
            // 
            this.label_C03_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C03_etiqueta.AutoSize = true;
            this.label_C03_etiqueta.Enabled = false;
            this.label_C03_etiqueta.Location = new System.Drawing.Point(38, 5);
            this.label_C03_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C03_etiqueta.Name = "label_C03_etiqueta";
            this.label_C03_etiqueta.Size = new System.Drawing.Size(257, 20);
            this.label_C03_etiqueta.TabIndex = 16;
            this.label_C03_etiqueta.Text = "C-03: Habilitar medida de velocidad";
            // 
            // checkBox_C03_valor
            // 
            this.checkBox_C03_valor.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.checkBox_C03_valor.AutoSize = true;
            this.checkBox_C03_valor.Location = new System.Drawing.Point(8, 5);
            this.checkBox_C03_valor.Margin = new System.Windows.Forms.Padding(8, 5, 4, 5);
            this.checkBox_C03_valor.Name = "checkBox_C03_valor";
            this.checkBox_C03_valor.Size = new System.Drawing.Size(22, 21);
            this.checkBox_C03_valor.TabIndex = 13;
            this.checkBox_C03_valor.UseVisualStyleBackColor = true;
            this.checkBox_C03_valor.CheckedChanged += new System.EventHandler(this.checkBox_C03_valor_CheckedChanged);
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 3;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel16.Controls.Add(this.numericUpDown_C04_valor, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.label_C04_unidad, 2, 0);
            this.tableLayoutPanel16.Controls.Add(this.label_C04_etiqueta, 0, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(0, 45);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(399, 45);
            this.tableLayoutPanel16.TabIndex = 4;
            // 
            // numericUpDown_C04_valor
            // 
            this.numericUpDown_C04_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C04_valor.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_C04_valor.Location = new System.Drawing.Point(268, 9);
            this.numericUpDown_C04_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDown_C04_valor.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDown_C04_valor.Minimum = new decimal(new int[] {
            800,
            0,
            0,
            0});
            this.numericUpDown_C04_valor.Name = "numericUpDown_C04_valor";
            this.numericUpDown_C04_valor.Size = new System.Drawing.Size(82, 26);
            this.numericUpDown_C04_valor.TabIndex = 14;
            this.numericUpDown_C04_valor.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            // 
            // label_C04_unidad
            // 
            this.label_C04_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C04_unidad.AutoSize = true;
            this.label_C04_unidad.Location = new System.Drawing.Point(354, 12);
            this.label_C04_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C04_unidad.Name = "label_C04_unidad";
            this.label_C04_unidad.Size = new System.Drawing.Size(36, 20);
            this.label_C04_unidad.TabIndex = 15;
            this.label_C04_unidad.Text = "rpm";
            // 
            // label_C04_etiqueta
            // 
            this.label_C04_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C04_etiqueta.AutoSize = true;
            this.label_C04_etiqueta.Location = new System.Drawing.Point(4, 12);
            this.label_C04_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C04_etiqueta.Name = "label_C04_etiqueta";
            this.label_C04_etiqueta.Size = new System.Drawing.Size(182, 20);
            this.label_C04_etiqueta.TabIndex = 13;
            this.label_C04_etiqueta.Text = "C-04: Velocidad Nominal";
            // 
            // tabPage_InOut
            // 
            this.tabPage_InOut.AutoScroll = true;
            this.tabPage_InOut.Controls.Add(this.tableLayoutPanel21);
            this.tabPage_InOut.Location = new System.Drawing.Point(4, 29);
            this.tabPage_InOut.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage_InOut.Name = "tabPage_InOut";
            this.tabPage_InOut.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage_InOut.Size = new System.Drawing.Size(1330, 426);
            this.tabPage_InOut.TabIndex = 3;
            this.tabPage_InOut.Text = "Entradas/Salidas Configurables";
            this.tabPage_InOut.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 1;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Controls.Add(this.groupBox_SalidasConf, 0, 0);
            this.tableLayoutPanel21.Location = new System.Drawing.Point(4, 5);
            this.tableLayoutPanel21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 2;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.Size = new System.Drawing.Size(915, 362);
            this.tableLayoutPanel21.TabIndex = 0;
            // 
            // groupBox_SalidasConf
            // 
            this.groupBox_SalidasConf.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_SalidasConf.Controls.Add(this.tableLayoutPanel23);
            this.groupBox_SalidasConf.Location = new System.Drawing.Point(4, 5);
            this.groupBox_SalidasConf.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_SalidasConf.Name = "groupBox_SalidasConf";
            this.groupBox_SalidasConf.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_SalidasConf.Size = new System.Drawing.Size(907, 80);
            this.groupBox_SalidasConf.TabIndex = 0;
            this.groupBox_SalidasConf.TabStop = false;
            this.groupBox_SalidasConf.Text = "Salidas configurables";
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 2;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.52672F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.47328F));
            this.tableLayoutPanel23.Controls.Add(this.label_C32_etiqueta, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.comboBox_C32_valor, 1, 0);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel23.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel23.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(877, 38);
            this.tableLayoutPanel23.TabIndex = 0;
            // 
            // label_C32_etiqueta
            // 
            this.label_C32_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C32_etiqueta.AutoSize = true;
            this.label_C32_etiqueta.Location = new System.Drawing.Point(4, 9);
            this.label_C32_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C32_etiqueta.Name = "label_C32_etiqueta";
            this.label_C32_etiqueta.Size = new System.Drawing.Size(269, 20);
            this.label_C32_etiqueta.TabIndex = 1;
            this.label_C32_etiqueta.Text = "C-32: Salida configurable 1 (Borne #)";
            // 
            // comboBox_C32_valor
            // 
            this.comboBox_C32_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.comboBox_C32_valor.FormattingEnabled = true;
            this.comboBox_C32_valor.Items.AddRange(new object[] {
            "Alarmas agrupadas",
            "Sirena"});
            this.comboBox_C32_valor.Location = new System.Drawing.Point(455, 5);
            this.comboBox_C32_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C32_valor.Name = "comboBox_C32_valor";
            this.comboBox_C32_valor.Size = new System.Drawing.Size(418, 28);
            this.comboBox_C32_valor.TabIndex = 2;
            // 
            // tabPage_Alarmas
            // 
            this.tabPage_Alarmas.AutoScroll = true;
            this.tabPage_Alarmas.Controls.Add(this.tableLayoutPanel25);
            this.tabPage_Alarmas.Location = new System.Drawing.Point(4, 29);
            this.tabPage_Alarmas.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage_Alarmas.Name = "tabPage_Alarmas";
            this.tabPage_Alarmas.Padding = new System.Windows.Forms.Padding(30, 31, 30, 31);
            this.tabPage_Alarmas.Size = new System.Drawing.Size(1330, 426);
            this.tabPage_Alarmas.TabIndex = 2;
            this.tabPage_Alarmas.Text = "Alarmas";
            this.tabPage_Alarmas.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 1;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.Controls.Add(this.tableLayoutPanel32, 0, 1);
            this.tableLayoutPanel25.Controls.Add(this.groupBox_Sirena, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel25.Location = new System.Drawing.Point(30, 31);
            this.tableLayoutPanel25.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 3;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(1234, 364);
            this.tableLayoutPanel25.TabIndex = 0;
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel32.ColumnCount = 6;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 294F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 231F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Controls.Add(this.label_titleAlarma, 1, 0);
            this.tableLayoutPanel32.Controls.Add(this.label_titleDemora, 2, 0);
            this.tableLayoutPanel32.Controls.Add(this.label_titleMargen, 3, 0);
            this.tableLayoutPanel32.Controls.Add(this.label_titleAccion, 4, 0);
            this.tableLayoutPanel32.Location = new System.Drawing.Point(0, 100);
            this.tableLayoutPanel32.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 1;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel32.Size = new System.Drawing.Size(1234, 31);
            this.tableLayoutPanel32.TabIndex = 11;
            // 
            // label_titleAlarma
            // 
            this.label_titleAlarma.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_titleAlarma.AutoSize = true;
            this.label_titleAlarma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titleAlarma.Location = new System.Drawing.Point(34, 5);
            this.label_titleAlarma.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_titleAlarma.Name = "label_titleAlarma";
            this.label_titleAlarma.Size = new System.Drawing.Size(67, 20);
            this.label_titleAlarma.TabIndex = 0;
            this.label_titleAlarma.Text = "Alarma:";
            // 
            // label_titleDemora
            // 
            this.label_titleDemora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_titleDemora.AutoSize = true;
            this.label_titleDemora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titleDemora.Location = new System.Drawing.Point(484, 5);
            this.label_titleDemora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_titleDemora.Name = "label_titleDemora";
            this.label_titleDemora.Size = new System.Drawing.Size(171, 20);
            this.label_titleDemora.TabIndex = 1;
            this.label_titleDemora.Text = "Demora de vigilancia:";
            // 
            // label_titleMargen
            // 
            this.label_titleMargen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_titleMargen.AutoSize = true;
            this.label_titleMargen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titleMargen.Location = new System.Drawing.Point(709, 5);
            this.label_titleMargen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_titleMargen.Name = "label_titleMargen";
            this.label_titleMargen.Size = new System.Drawing.Size(114, 20);
            this.label_titleMargen.TabIndex = 2;
            this.label_titleMargen.Text = "Márgen/Valor:";
            // 
            // label_titleAccion
            // 
            this.label_titleAccion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_titleAccion.AutoSize = true;
            this.label_titleAccion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titleAccion.Location = new System.Drawing.Point(1003, 5);
            this.label_titleAccion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_titleAccion.Name = "label_titleAccion";
            this.label_titleAccion.Size = new System.Drawing.Size(65, 20);
            this.label_titleAccion.TabIndex = 3;
            this.label_titleAccion.Text = "Acción:";
            // 
            // groupBox_Sirena
            // 
            this.groupBox_Sirena.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Sirena.Controls.Add(this.tableLayoutPanel27);
            this.groupBox_Sirena.Controls.Add(this.label_NotaSAR714v1);
            this.groupBox_Sirena.Location = new System.Drawing.Point(4, 5);
            this.groupBox_Sirena.Margin = new System.Windows.Forms.Padding(4, 5, 4, 15);
            this.groupBox_Sirena.Name = "groupBox_Sirena";
            this.groupBox_Sirena.Padding = new System.Windows.Forms.Padding(15, 8, 15, 15);
            this.groupBox_Sirena.Size = new System.Drawing.Size(1226, 80);
            this.groupBox_Sirena.TabIndex = 9;
            this.groupBox_Sirena.TabStop = false;
            this.groupBox_Sirena.Text = "Sirena";
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 3;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel27.Controls.Add(this.label_C31_etiqueta, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.numericUpDown_C31_valor, 1, 0);
            this.tableLayoutPanel27.Controls.Add(this.label_C31_unidad, 2, 0);
            this.tableLayoutPanel27.Location = new System.Drawing.Point(15, 27);
            this.tableLayoutPanel27.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 1;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel27.Size = new System.Drawing.Size(500, 38);
            this.tableLayoutPanel27.TabIndex = 1;
            // 
            // label_C31_etiqueta
            // 
            this.label_C31_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C31_etiqueta.AutoSize = true;
            this.label_C31_etiqueta.Location = new System.Drawing.Point(4, 9);
            this.label_C31_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C31_etiqueta.Name = "label_C31_etiqueta";
            this.label_C31_etiqueta.Size = new System.Drawing.Size(172, 20);
            this.label_C31_etiqueta.TabIndex = 0;
            this.label_C31_etiqueta.Text = "C-31: Tiempo de sirena";
            // 
            // numericUpDown_C31_valor
            // 
            this.numericUpDown_C31_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C31_valor.Location = new System.Drawing.Point(392, 6);
            this.numericUpDown_C31_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C31_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C31_valor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_C31_valor.Name = "numericUpDown_C31_valor";
            this.numericUpDown_C31_valor.Size = new System.Drawing.Size(73, 26);
            this.numericUpDown_C31_valor.TabIndex = 3;
            this.numericUpDown_C31_valor.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label_C31_unidad
            // 
            this.label_C31_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C31_unidad.AutoSize = true;
            this.label_C31_unidad.Location = new System.Drawing.Point(465, 9);
            this.label_C31_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C31_unidad.Name = "label_C31_unidad";
            this.label_C31_unidad.Size = new System.Drawing.Size(34, 20);
            this.label_C31_unidad.TabIndex = 5;
            this.label_C31_unidad.Text = "min";
            // 
            // label_NotaSAR714v1
            // 
            this.label_NotaSAR714v1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_NotaSAR714v1.AutoSize = true;
            this.label_NotaSAR714v1.BackColor = System.Drawing.Color.Transparent;
            this.label_NotaSAR714v1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_NotaSAR714v1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_NotaSAR714v1.ForeColor = System.Drawing.Color.Red;
            this.label_NotaSAR714v1.Location = new System.Drawing.Point(587, 32);
            this.label_NotaSAR714v1.Margin = new System.Windows.Forms.Padding(15, 0, 5, 0);
            this.label_NotaSAR714v1.Name = "label_NotaSAR714v1";
            this.label_NotaSAR714v1.Size = new System.Drawing.Size(597, 24);
            this.label_NotaSAR714v1.TabIndex = 84;
            this.label_NotaSAR714v1.Text = "NOTA: Los parámetros C-22 y C-27 solo se configuran manualmente.";
            this.label_NotaSAR714v1.Visible = false;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tableLayoutPanel26);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 131);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1234, 233);
            this.panel1.TabIndex = 10;
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 5;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 294F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.Controls.Add(this.label_AL01_etiqueta, 1, 0);
            this.tableLayoutPanel26.Controls.Add(this.label_AL01_demora, 2, 0);
            this.tableLayoutPanel26.Controls.Add(this.label_AL01_margen, 3, 0);
            this.tableLayoutPanel26.Controls.Add(this.label_AL01_accion, 4, 0);
            this.tableLayoutPanel26.Controls.Add(this.label_AL02_etiqueta, 1, 1);
            this.tableLayoutPanel26.Controls.Add(this.label_AL02_demora, 2, 1);
            this.tableLayoutPanel26.Controls.Add(this.label_AL02_margen, 3, 1);
            this.tableLayoutPanel26.Controls.Add(this.label_AL02_accion, 4, 1);
            this.tableLayoutPanel26.Controls.Add(this.label_AL04_etiqueta, 1, 2);
            this.tableLayoutPanel26.Controls.Add(this.label_AL04_demora, 2, 2);
            this.tableLayoutPanel26.Controls.Add(this.label_AL04_margen, 3, 2);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel42, 4, 2);
            this.tableLayoutPanel26.Controls.Add(this.label_AL05_etiqueta, 1, 3);
            this.tableLayoutPanel26.Controls.Add(this.label_AL05_margen, 3, 3);
            this.tableLayoutPanel26.Controls.Add(this.label_AL05_accion, 4, 3);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel28, 2, 3);
            this.tableLayoutPanel26.Controls.Add(this.label_AL06_etiqueta, 1, 4);
            this.tableLayoutPanel26.Controls.Add(this.label_AL06_demora, 2, 4);
            this.tableLayoutPanel26.Controls.Add(this.label_AL06_margen, 3, 4);
            this.tableLayoutPanel26.Controls.Add(this.label_AL06_accion, 4, 4);
            this.tableLayoutPanel26.Controls.Add(this.label_AL07_etiqueta, 1, 5);
            this.tableLayoutPanel26.Controls.Add(this.label_AL07_demora, 2, 5);
            this.tableLayoutPanel26.Controls.Add(this.label_AL07_margen, 3, 5);
            this.tableLayoutPanel26.Controls.Add(this.checkBox_C20_valor, 0, 5);
            this.tableLayoutPanel26.Controls.Add(this.label_AL07_accion, 4, 5);
            this.tableLayoutPanel26.Controls.Add(this.label_AL08_etiqueta, 1, 6);
            this.tableLayoutPanel26.Controls.Add(this.label_AL08_margen, 3, 6);
            this.tableLayoutPanel26.Controls.Add(this.label_AL08_accion, 4, 6);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel29, 2, 6);
            this.tableLayoutPanel26.Controls.Add(this.label_AL09_etiquetas, 1, 7);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel30, 2, 7);
            this.tableLayoutPanel26.Controls.Add(this.label_AL09_margen, 3, 7);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel43, 4, 7);
            this.tableLayoutPanel26.Controls.Add(this.label_AL10_etiqueta, 1, 8);
            this.tableLayoutPanel26.Controls.Add(this.label_AL10_accion, 4, 8);
            this.tableLayoutPanel26.Controls.Add(this.label_AL10_demora, 2, 8);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel35, 3, 8);
            this.tableLayoutPanel26.Controls.Add(this.label_AL11_etiqueta, 1, 9);
            this.tableLayoutPanel26.Controls.Add(this.label_AL11_demora, 2, 9);
            this.tableLayoutPanel26.Controls.Add(this.label_AL11_accion, 4, 9);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel36, 3, 9);
            this.tableLayoutPanel26.Controls.Add(this.label_AL12_etiqueta, 1, 10);
            this.tableLayoutPanel26.Controls.Add(this.label_AL12_demora, 2, 10);
            this.tableLayoutPanel26.Controls.Add(this.label_AL12_margen, 3, 10);
            this.tableLayoutPanel26.Controls.Add(this.label_AL12_accion, 4, 10);
            this.tableLayoutPanel26.Controls.Add(this.label_AL13_etiqueta, 1, 11);
            this.tableLayoutPanel26.Controls.Add(this.label_AL13_demora, 2, 11);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel45, 3, 11);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel44, 4, 11);
            this.tableLayoutPanel26.Controls.Add(this.label_AL14_etiqueta, 1, 12);
            this.tableLayoutPanel26.Controls.Add(this.label_AL14_demora, 2, 12);
            this.tableLayoutPanel26.Controls.Add(this.label_AL14_margen, 3, 12);
            this.tableLayoutPanel26.Controls.Add(this.label_AL14_accion, 4, 12);
            this.tableLayoutPanel26.Controls.Add(this.label_AL15_etiqueta, 1, 13);
            this.tableLayoutPanel26.Controls.Add(this.label_AL15_demora, 2, 13);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel48, 3, 13);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel46, 4, 13);
            this.tableLayoutPanel26.Controls.Add(this.label_AL17_etiqueta, 1, 14);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel49, 3, 14);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel31, 2, 14);
            this.tableLayoutPanel26.Controls.Add(this.tableLayoutPanel47, 4, 14);
            this.tableLayoutPanel26.Controls.Add(this.label_AL18_etiqueta, 1, 15);
            this.tableLayoutPanel26.Controls.Add(this.label_AL18_margen, 3, 15);
            this.tableLayoutPanel26.Controls.Add(this.label_AL18_demora, 2, 15);
            this.tableLayoutPanel26.Controls.Add(this.label_AL18_accion, 4, 15);
            this.tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel26.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel26.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 16;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(1206, 738);
            this.tableLayoutPanel26.TabIndex = 2;
            // 
            // label_AL01_etiqueta
            // 
            this.label_AL01_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL01_etiqueta.AutoSize = true;
            this.label_AL01_etiqueta.Location = new System.Drawing.Point(34, 13);
            this.label_AL01_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL01_etiqueta.Name = "label_AL01_etiqueta";
            this.label_AL01_etiqueta.Size = new System.Drawing.Size(184, 20);
            this.label_AL01_etiqueta.TabIndex = 5;
            this.label_AL01_etiqueta.Text = "AL-01: Fallo de arranque";
            // 
            // label_AL01_demora
            // 
            this.label_AL01_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL01_demora.AutoSize = true;
            this.label_AL01_demora.Location = new System.Drawing.Point(484, 13);
            this.label_AL01_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL01_demora.Name = "label_AL01_demora";
            this.label_AL01_demora.Size = new System.Drawing.Size(41, 20);
            this.label_AL01_demora.TabIndex = 39;
            this.label_AL01_demora.Text = "- - - -";
            // 
            // label_AL01_margen
            // 
            this.label_AL01_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL01_margen.AutoSize = true;
            this.label_AL01_margen.Location = new System.Drawing.Point(709, 13);
            this.label_AL01_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL01_margen.Name = "label_AL01_margen";
            this.label_AL01_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL01_margen.TabIndex = 77;
            this.label_AL01_margen.Text = "- - - -";
            // 
            // label_AL01_accion
            // 
            this.label_AL01_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL01_accion.AutoSize = true;
            this.label_AL01_accion.Location = new System.Drawing.Point(1003, 13);
            this.label_AL01_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL01_accion.Name = "label_AL01_accion";
            this.label_AL01_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL01_accion.TabIndex = 59;
            this.label_AL01_accion.Text = "Parada";
            // 
            // label_AL02_etiqueta
            // 
            this.label_AL02_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL02_etiqueta.AutoSize = true;
            this.label_AL02_etiqueta.Location = new System.Drawing.Point(34, 59);
            this.label_AL02_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL02_etiqueta.Name = "label_AL02_etiqueta";
            this.label_AL02_etiqueta.Size = new System.Drawing.Size(173, 20);
            this.label_AL02_etiqueta.TabIndex = 23;
            this.label_AL02_etiqueta.Text = "AL-02: Fallo de marcha";
            // 
            // label_AL02_demora
            // 
            this.label_AL02_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL02_demora.AutoSize = true;
            this.label_AL02_demora.Location = new System.Drawing.Point(484, 59);
            this.label_AL02_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL02_demora.Name = "label_AL02_demora";
            this.label_AL02_demora.Size = new System.Drawing.Size(41, 20);
            this.label_AL02_demora.TabIndex = 40;
            this.label_AL02_demora.Text = "- - - -";
            // 
            // label_AL02_margen
            // 
            this.label_AL02_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL02_margen.AutoSize = true;
            this.label_AL02_margen.Location = new System.Drawing.Point(709, 59);
            this.label_AL02_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL02_margen.Name = "label_AL02_margen";
            this.label_AL02_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL02_margen.TabIndex = 78;
            this.label_AL02_margen.Text = "- - - -";
            // 
            // label_AL02_accion
            // 
            this.label_AL02_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL02_accion.AutoSize = true;
            this.label_AL02_accion.Location = new System.Drawing.Point(1003, 59);
            this.label_AL02_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL02_accion.Name = "label_AL02_accion";
            this.label_AL02_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL02_accion.TabIndex = 60;
            this.label_AL02_accion.Text = "Parada";
            // 
            // label_AL04_etiqueta
            // 
            this.label_AL04_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL04_etiqueta.AutoSize = true;
            this.label_AL04_etiqueta.Location = new System.Drawing.Point(34, 105);
            this.label_AL04_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL04_etiqueta.Name = "label_AL04_etiqueta";
            this.label_AL04_etiqueta.Size = new System.Drawing.Size(122, 20);
            this.label_AL04_etiqueta.TabIndex = 24;
            this.label_AL04_etiqueta.Text = "AL-04: Bajo fuel";
            // 
            // label_AL04_demora
            // 
            this.label_AL04_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL04_demora.AutoSize = true;
            this.label_AL04_demora.Location = new System.Drawing.Point(484, 105);
            this.label_AL04_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL04_demora.Name = "label_AL04_demora";
            this.label_AL04_demora.Size = new System.Drawing.Size(41, 20);
            this.label_AL04_demora.TabIndex = 41;
            this.label_AL04_demora.Text = "- - - -";
            // 
            // label_AL04_margen
            // 
            this.label_AL04_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL04_margen.AutoSize = true;
            this.label_AL04_margen.Location = new System.Drawing.Point(709, 105);
            this.label_AL04_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL04_margen.Name = "label_AL04_margen";
            this.label_AL04_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL04_margen.TabIndex = 86;
            this.label_AL04_margen.Text = "- - - -";
            // 
            // tableLayoutPanel42
            // 
            this.tableLayoutPanel42.ColumnCount = 2;
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel42.Controls.Add(this.comboBox_C16_valor, 1, 0);
            this.tableLayoutPanel42.Controls.Add(this.label_C16_etiqueta, 0, 0);
            this.tableLayoutPanel42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel42.Location = new System.Drawing.Point(1003, 97);
            this.tableLayoutPanel42.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel42.Name = "tableLayoutPanel42";
            this.tableLayoutPanel42.RowCount = 1;
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel42.Size = new System.Drawing.Size(199, 36);
            this.tableLayoutPanel42.TabIndex = 96;
            // 
            // comboBox_C16_valor
            // 
            this.comboBox_C16_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_C16_valor.FormattingEnabled = true;
            this.comboBox_C16_valor.Items.AddRange(new object[] {
            "Aviso",
            "Parada"});
            this.comboBox_C16_valor.Location = new System.Drawing.Point(59, 5);
            this.comboBox_C16_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C16_valor.Name = "comboBox_C16_valor";
            this.comboBox_C16_valor.Size = new System.Drawing.Size(94, 28);
            this.comboBox_C16_valor.TabIndex = 71;
            // 
            // label_C16_etiqueta
            // 
            this.label_C16_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C16_etiqueta.AutoSize = true;
            this.label_C16_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C16_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C16_etiqueta.Name = "label_C16_etiqueta";
            this.label_C16_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C16_etiqueta.TabIndex = 72;
            this.label_C16_etiqueta.Text = "C-16:";
            // 
            // label_AL05_etiqueta
            // 
            this.label_AL05_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL05_etiqueta.AutoSize = true;
            this.label_AL05_etiqueta.Location = new System.Drawing.Point(34, 151);
            this.label_AL05_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL05_etiqueta.Name = "label_AL05_etiqueta";
            this.label_AL05_etiqueta.Size = new System.Drawing.Size(217, 20);
            this.label_AL05_etiqueta.TabIndex = 25;
            this.label_AL05_etiqueta.Text = "AL-05: Baja presión de aceite";
            // 
            // label_AL05_margen
            // 
            this.label_AL05_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL05_margen.AutoSize = true;
            this.label_AL05_margen.Location = new System.Drawing.Point(709, 151);
            this.label_AL05_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL05_margen.Name = "label_AL05_margen";
            this.label_AL05_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL05_margen.TabIndex = 79;
            this.label_AL05_margen.Text = "- - - -";
            // 
            // label_AL05_accion
            // 
            this.label_AL05_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL05_accion.AutoSize = true;
            this.label_AL05_accion.Location = new System.Drawing.Point(1003, 151);
            this.label_AL05_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL05_accion.Name = "label_AL05_accion";
            this.label_AL05_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL05_accion.TabIndex = 61;
            this.label_AL05_accion.Text = "Parada";
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.tableLayoutPanel28.ColumnCount = 3;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Controls.Add(this.label_C23_etiqueta, 0, 0);
            this.tableLayoutPanel28.Controls.Add(this.numericUpDown_C23_valor, 1, 0);
            this.tableLayoutPanel28.Controls.Add(this.label_C23_unidad, 2, 0);
            this.tableLayoutPanel28.Location = new System.Drawing.Point(484, 143);
            this.tableLayoutPanel28.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 1;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel28.Size = new System.Drawing.Size(217, 36);
            this.tableLayoutPanel28.TabIndex = 53;
            // 
            // label_C23_etiqueta
            // 
            this.label_C23_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C23_etiqueta.AutoSize = true;
            this.label_C23_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C23_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C23_etiqueta.Name = "label_C23_etiqueta";
            this.label_C23_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C23_etiqueta.TabIndex = 0;
            this.label_C23_etiqueta.Text = "C-23:";
            // 
            // numericUpDown_C23_valor
            // 
            this.numericUpDown_C23_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C23_valor.Location = new System.Drawing.Point(55, 5);
            this.numericUpDown_C23_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C23_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C23_valor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_C23_valor.Name = "numericUpDown_C23_valor";
            this.numericUpDown_C23_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C23_valor.TabIndex = 3;
            this.numericUpDown_C23_valor.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_C23_unidad
            // 
            this.label_C23_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C23_unidad.AutoSize = true;
            this.label_C23_unidad.Location = new System.Drawing.Point(139, 8);
            this.label_C23_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C23_unidad.Name = "label_C23_unidad";
            this.label_C23_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C23_unidad.TabIndex = 5;
            this.label_C23_unidad.Text = "s";
            // 
            // label_AL06_etiqueta
            // 
            this.label_AL06_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL06_etiqueta.AutoSize = true;
            this.label_AL06_etiqueta.Location = new System.Drawing.Point(34, 197);
            this.label_AL06_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL06_etiqueta.Name = "label_AL06_etiqueta";
            this.label_AL06_etiqueta.Size = new System.Drawing.Size(249, 20);
            this.label_AL06_etiqueta.TabIndex = 27;
            this.label_AL06_etiqueta.Text = "AL-06: Alta temperatura del motor";
            // 
            // label_AL06_demora
            // 
            this.label_AL06_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL06_demora.AutoSize = true;
            this.label_AL06_demora.Location = new System.Drawing.Point(484, 197);
            this.label_AL06_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL06_demora.Name = "label_AL06_demora";
            this.label_AL06_demora.Size = new System.Drawing.Size(41, 20);
            this.label_AL06_demora.TabIndex = 43;
            this.label_AL06_demora.Text = "- - - -";
            // 
            // label_AL06_margen
            // 
            this.label_AL06_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL06_margen.AutoSize = true;
            this.label_AL06_margen.Location = new System.Drawing.Point(709, 197);
            this.label_AL06_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL06_margen.Name = "label_AL06_margen";
            this.label_AL06_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL06_margen.TabIndex = 80;
            this.label_AL06_margen.Text = "- - - -";
            // 
            // label_AL06_accion
            // 
            this.label_AL06_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL06_accion.AutoSize = true;
            this.label_AL06_accion.Location = new System.Drawing.Point(1003, 197);
            this.label_AL06_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL06_accion.Name = "label_AL06_accion";
            this.label_AL06_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL06_accion.TabIndex = 62;
            this.label_AL06_accion.Text = "Parada";
            // 
            // label_AL07_etiqueta
            // 
            this.label_AL07_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL07_etiqueta.AutoSize = true;
            this.label_AL07_etiqueta.Enabled = false;
            this.label_AL07_etiqueta.Location = new System.Drawing.Point(34, 243);
            this.label_AL07_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL07_etiqueta.Name = "label_AL07_etiqueta";
            this.label_AL07_etiqueta.Size = new System.Drawing.Size(239, 20);
            this.label_AL07_etiqueta.TabIndex = 28;
            this.label_AL07_etiqueta.Text = "AL-07: Sobrevelocidad del motor";
            // 
            // label_AL07_demora
            // 
            this.label_AL07_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL07_demora.AutoSize = true;
            this.label_AL07_demora.Enabled = false;
            this.label_AL07_demora.Location = new System.Drawing.Point(484, 243);
            this.label_AL07_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL07_demora.Name = "label_AL07_demora";
            this.label_AL07_demora.Size = new System.Drawing.Size(41, 20);
            this.label_AL07_demora.TabIndex = 44;
            this.label_AL07_demora.Text = "- - - -";
            // 
            // label_AL07_margen
            // 
            this.label_AL07_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL07_margen.AutoSize = true;
            this.label_AL07_margen.Enabled = false;
            this.label_AL07_margen.Location = new System.Drawing.Point(709, 243);
            this.label_AL07_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL07_margen.Name = "label_AL07_margen";
            this.label_AL07_margen.Size = new System.Drawing.Size(104, 20);
            this.label_AL07_margen.TabIndex = 87;
            this.label_AL07_margen.Text = "> 120% Nom.";
            // 
            // checkBox_C20_valor
            // 
            this.checkBox_C20_valor.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.checkBox_C20_valor.AutoSize = true;
            this.checkBox_C20_valor.Location = new System.Drawing.Point(4, 242);
            this.checkBox_C20_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBox_C20_valor.Name = "checkBox_C20_valor";
            this.checkBox_C20_valor.Size = new System.Drawing.Size(22, 21);
            this.checkBox_C20_valor.TabIndex = 76;
            this.checkBox_C20_valor.UseVisualStyleBackColor = true;
            this.checkBox_C20_valor.CheckedChanged += new System.EventHandler(this.checkBox_C20_valor_CheckedChanged);
            // 
            // label_AL07_accion
            // 
            this.label_AL07_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL07_accion.AutoSize = true;
            this.label_AL07_accion.Enabled = false;
            this.label_AL07_accion.Location = new System.Drawing.Point(1003, 243);
            this.label_AL07_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL07_accion.Name = "label_AL07_accion";
            this.label_AL07_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL07_accion.TabIndex = 63;
            this.label_AL07_accion.Text = "Parada";
            // 
            // label_AL08_etiqueta
            // 
            this.label_AL08_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL08_etiqueta.AutoSize = true;
            this.label_AL08_etiqueta.Location = new System.Drawing.Point(34, 289);
            this.label_AL08_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL08_etiqueta.Name = "label_AL08_etiqueta";
            this.label_AL08_etiqueta.Size = new System.Drawing.Size(175, 20);
            this.label_AL08_etiqueta.TabIndex = 29;
            this.label_AL08_etiqueta.Text = "AL-08: Fallo señal RPM";
            // 
            // label_AL08_margen
            // 
            this.label_AL08_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL08_margen.AutoSize = true;
            this.label_AL08_margen.Location = new System.Drawing.Point(709, 289);
            this.label_AL08_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL08_margen.Name = "label_AL08_margen";
            this.label_AL08_margen.Size = new System.Drawing.Size(48, 20);
            this.label_AL08_margen.TabIndex = 88;
            this.label_AL08_margen.Text = "< 10s";
            // 
            // label_AL08_accion
            // 
            this.label_AL08_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL08_accion.AutoSize = true;
            this.label_AL08_accion.Location = new System.Drawing.Point(1003, 289);
            this.label_AL08_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL08_accion.Name = "label_AL08_accion";
            this.label_AL08_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL08_accion.TabIndex = 64;
            this.label_AL08_accion.Text = "Parada";
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.tableLayoutPanel29.ColumnCount = 3;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.Controls.Add(this.label_C19_etiqueta, 0, 0);
            this.tableLayoutPanel29.Controls.Add(this.numericUpDown_C19_valor, 1, 0);
            this.tableLayoutPanel29.Controls.Add(this.label_C19_unidad, 2, 0);
            this.tableLayoutPanel29.Location = new System.Drawing.Point(484, 281);
            this.tableLayoutPanel29.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 1;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel29.Size = new System.Drawing.Size(217, 36);
            this.tableLayoutPanel29.TabIndex = 54;
            // 
            // label_C19_etiqueta
            // 
            this.label_C19_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C19_etiqueta.AutoSize = true;
            this.label_C19_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C19_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C19_etiqueta.Name = "label_C19_etiqueta";
            this.label_C19_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C19_etiqueta.TabIndex = 0;
            this.label_C19_etiqueta.Text = "C-19:";
            // 
            // numericUpDown_C19_valor
            // 
            this.numericUpDown_C19_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C19_valor.Location = new System.Drawing.Point(55, 5);
            this.numericUpDown_C19_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C19_valor.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_C19_valor.Name = "numericUpDown_C19_valor";
            this.numericUpDown_C19_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C19_valor.TabIndex = 3;
            this.numericUpDown_C19_valor.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_C19_unidad
            // 
            this.label_C19_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C19_unidad.AutoSize = true;
            this.label_C19_unidad.Location = new System.Drawing.Point(139, 8);
            this.label_C19_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C19_unidad.Name = "label_C19_unidad";
            this.label_C19_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C19_unidad.TabIndex = 5;
            this.label_C19_unidad.Text = "s";
            // 
            // label_AL09_etiquetas
            // 
            this.label_AL09_etiquetas.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL09_etiquetas.AutoSize = true;
            this.label_AL09_etiquetas.Location = new System.Drawing.Point(34, 335);
            this.label_AL09_etiquetas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL09_etiquetas.Name = "label_AL09_etiquetas";
            this.label_AL09_etiquetas.Size = new System.Drawing.Size(191, 20);
            this.label_AL09_etiquetas.TabIndex = 30;
            this.label_AL09_etiquetas.Text = "AL-09: Fallo carga batería";
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.tableLayoutPanel30.ColumnCount = 3;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.Controls.Add(this.label_C18_etiqueta, 0, 0);
            this.tableLayoutPanel30.Controls.Add(this.numericUpDown_C18_valor, 1, 0);
            this.tableLayoutPanel30.Controls.Add(this.label_C18_unidad, 2, 0);
            this.tableLayoutPanel30.Location = new System.Drawing.Point(484, 327);
            this.tableLayoutPanel30.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 1;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel30.Size = new System.Drawing.Size(217, 36);
            this.tableLayoutPanel30.TabIndex = 55;
            // 
            // label_C18_etiqueta
            // 
            this.label_C18_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C18_etiqueta.AutoSize = true;
            this.label_C18_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C18_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C18_etiqueta.Name = "label_C18_etiqueta";
            this.label_C18_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C18_etiqueta.TabIndex = 0;
            this.label_C18_etiqueta.Text = "C-18:";
            // 
            // numericUpDown_C18_valor
            // 
            this.numericUpDown_C18_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C18_valor.Location = new System.Drawing.Point(55, 5);
            this.numericUpDown_C18_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C18_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C18_valor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_C18_valor.Name = "numericUpDown_C18_valor";
            this.numericUpDown_C18_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C18_valor.TabIndex = 3;
            this.numericUpDown_C18_valor.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_C18_unidad
            // 
            this.label_C18_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C18_unidad.AutoSize = true;
            this.label_C18_unidad.Location = new System.Drawing.Point(139, 8);
            this.label_C18_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C18_unidad.Name = "label_C18_unidad";
            this.label_C18_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C18_unidad.TabIndex = 5;
            this.label_C18_unidad.Text = "s";
            // 
            // label_AL09_margen
            // 
            this.label_AL09_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL09_margen.AutoSize = true;
            this.label_AL09_margen.Location = new System.Drawing.Point(709, 335);
            this.label_AL09_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL09_margen.Name = "label_AL09_margen";
            this.label_AL09_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL09_margen.TabIndex = 81;
            this.label_AL09_margen.Text = "- - - -";
            // 
            // tableLayoutPanel43
            // 
            this.tableLayoutPanel43.ColumnCount = 2;
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel43.Controls.Add(this.comboBox_C17_valor, 1, 0);
            this.tableLayoutPanel43.Controls.Add(this.label_C17_etiqueta, 0, 0);
            this.tableLayoutPanel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel43.Location = new System.Drawing.Point(1003, 327);
            this.tableLayoutPanel43.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel43.Name = "tableLayoutPanel43";
            this.tableLayoutPanel43.RowCount = 1;
            this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel43.Size = new System.Drawing.Size(199, 36);
            this.tableLayoutPanel43.TabIndex = 97;
            // 
            // comboBox_C17_valor
            // 
            this.comboBox_C17_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_C17_valor.FormattingEnabled = true;
            this.comboBox_C17_valor.Items.AddRange(new object[] {
            "Aviso",
            "Parada"});
            this.comboBox_C17_valor.Location = new System.Drawing.Point(59, 5);
            this.comboBox_C17_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C17_valor.Name = "comboBox_C17_valor";
            this.comboBox_C17_valor.Size = new System.Drawing.Size(94, 28);
            this.comboBox_C17_valor.TabIndex = 71;
            // 
            // label_C17_etiqueta
            // 
            this.label_C17_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C17_etiqueta.AutoSize = true;
            this.label_C17_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C17_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C17_etiqueta.Name = "label_C17_etiqueta";
            this.label_C17_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C17_etiqueta.TabIndex = 72;
            this.label_C17_etiqueta.Text = "C-17:";
            // 
            // label_AL10_etiqueta
            // 
            this.label_AL10_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL10_etiqueta.AutoSize = true;
            this.label_AL10_etiqueta.Location = new System.Drawing.Point(34, 381);
            this.label_AL10_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL10_etiqueta.Name = "label_AL10_etiqueta";
            this.label_AL10_etiqueta.Size = new System.Drawing.Size(223, 20);
            this.label_AL10_etiqueta.TabIndex = 31;
            this.label_AL10_etiqueta.Text = "AL-10: Baja tensión de batería";
            // 
            // label_AL10_accion
            // 
            this.label_AL10_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL10_accion.AutoSize = true;
            this.label_AL10_accion.Location = new System.Drawing.Point(1003, 381);
            this.label_AL10_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL10_accion.Name = "label_AL10_accion";
            this.label_AL10_accion.Size = new System.Drawing.Size(47, 20);
            this.label_AL10_accion.TabIndex = 67;
            this.label_AL10_accion.Text = "Aviso";
            // 
            // label_AL10_demora
            // 
            this.label_AL10_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL10_demora.AutoSize = true;
            this.label_AL10_demora.Location = new System.Drawing.Point(484, 381);
            this.label_AL10_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL10_demora.Name = "label_AL10_demora";
            this.label_AL10_demora.Size = new System.Drawing.Size(41, 20);
            this.label_AL10_demora.TabIndex = 45;
            this.label_AL10_demora.Text = "- - - -";
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.tableLayoutPanel35.ColumnCount = 3;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel35.Controls.Add(this.label_C24_etiqueta, 0, 0);
            this.tableLayoutPanel35.Controls.Add(this.numericUpDown_C24_valor, 1, 0);
            this.tableLayoutPanel35.Controls.Add(this.label_C24_unidad, 2, 0);
            this.tableLayoutPanel35.Location = new System.Drawing.Point(709, 373);
            this.tableLayoutPanel35.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 1;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel35.Size = new System.Drawing.Size(286, 36);
            this.tableLayoutPanel35.TabIndex = 89;
            // 
            // label_C24_etiqueta
            // 
            this.label_C24_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C24_etiqueta.AutoSize = true;
            this.label_C24_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C24_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C24_etiqueta.Name = "label_C24_etiqueta";
            this.label_C24_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C24_etiqueta.TabIndex = 0;
            this.label_C24_etiqueta.Text = "C-24:";
            // 
            // numericUpDown_C24_valor
            // 
            this.numericUpDown_C24_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C24_valor.Location = new System.Drawing.Point(55, 5);
            this.numericUpDown_C24_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C24_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C24_valor.Name = "numericUpDown_C24_valor";
            this.numericUpDown_C24_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C24_valor.TabIndex = 3;
            this.numericUpDown_C24_valor.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
            // 
            // label_C24_unidad
            // 
            this.label_C24_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C24_unidad.AutoSize = true;
            this.label_C24_unidad.Location = new System.Drawing.Point(139, 8);
            this.label_C24_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C24_unidad.Name = "label_C24_unidad";
            this.label_C24_unidad.Size = new System.Drawing.Size(23, 20);
            this.label_C24_unidad.TabIndex = 5;
            this.label_C24_unidad.Text = "%";
            // 
            // label_AL11_etiqueta
            // 
            this.label_AL11_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL11_etiqueta.AutoSize = true;
            this.label_AL11_etiqueta.Location = new System.Drawing.Point(34, 427);
            this.label_AL11_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL11_etiqueta.Name = "label_AL11_etiqueta";
            this.label_AL11_etiqueta.Size = new System.Drawing.Size(219, 20);
            this.label_AL11_etiqueta.TabIndex = 32;
            this.label_AL11_etiqueta.Text = "AL-11: Alta tensión de batería";
            // 
            // label_AL11_demora
            // 
            this.label_AL11_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL11_demora.AutoSize = true;
            this.label_AL11_demora.Location = new System.Drawing.Point(484, 427);
            this.label_AL11_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL11_demora.Name = "label_AL11_demora";
            this.label_AL11_demora.Size = new System.Drawing.Size(41, 20);
            this.label_AL11_demora.TabIndex = 46;
            this.label_AL11_demora.Text = "- - - -";
            // 
            // label_AL11_accion
            // 
            this.label_AL11_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL11_accion.AutoSize = true;
            this.label_AL11_accion.Location = new System.Drawing.Point(1003, 427);
            this.label_AL11_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL11_accion.Name = "label_AL11_accion";
            this.label_AL11_accion.Size = new System.Drawing.Size(47, 20);
            this.label_AL11_accion.TabIndex = 68;
            this.label_AL11_accion.Text = "Aviso";
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.tableLayoutPanel36.ColumnCount = 3;
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel36.Controls.Add(this.label_C25_etiqueta, 0, 0);
            this.tableLayoutPanel36.Controls.Add(this.numericUpDown_C25_valor, 1, 0);
            this.tableLayoutPanel36.Controls.Add(this.label_C25_unidad, 2, 0);
            this.tableLayoutPanel36.Location = new System.Drawing.Point(709, 419);
            this.tableLayoutPanel36.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            this.tableLayoutPanel36.RowCount = 1;
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel36.Size = new System.Drawing.Size(286, 36);
            this.tableLayoutPanel36.TabIndex = 90;
            // 
            // label_C25_etiqueta
            // 
            this.label_C25_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C25_etiqueta.AutoSize = true;
            this.label_C25_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C25_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C25_etiqueta.Name = "label_C25_etiqueta";
            this.label_C25_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C25_etiqueta.TabIndex = 0;
            this.label_C25_etiqueta.Text = "C-25:";
            // 
            // numericUpDown_C25_valor
            // 
            this.numericUpDown_C25_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C25_valor.Location = new System.Drawing.Point(55, 5);
            this.numericUpDown_C25_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C25_valor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_C25_valor.Name = "numericUpDown_C25_valor";
            this.numericUpDown_C25_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C25_valor.TabIndex = 3;
            this.numericUpDown_C25_valor.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // label_C25_unidad
            // 
            this.label_C25_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C25_unidad.AutoSize = true;
            this.label_C25_unidad.Location = new System.Drawing.Point(139, 8);
            this.label_C25_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C25_unidad.Name = "label_C25_unidad";
            this.label_C25_unidad.Size = new System.Drawing.Size(23, 20);
            this.label_C25_unidad.TabIndex = 5;
            this.label_C25_unidad.Text = "%";
            // 
            // label_AL12_etiqueta
            // 
            this.label_AL12_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL12_etiqueta.AutoSize = true;
            this.label_AL12_etiqueta.Location = new System.Drawing.Point(34, 473);
            this.label_AL12_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL12_etiqueta.Name = "label_AL12_etiqueta";
            this.label_AL12_etiqueta.Size = new System.Drawing.Size(307, 20);
            this.label_AL12_etiqueta.TabIndex = 33;
            this.label_AL12_etiqueta.Text = "AL-12: Pulsador de parada de emergencia";
            // 
            // label_AL12_demora
            // 
            this.label_AL12_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL12_demora.AutoSize = true;
            this.label_AL12_demora.Location = new System.Drawing.Point(484, 473);
            this.label_AL12_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL12_demora.Name = "label_AL12_demora";
            this.label_AL12_demora.Size = new System.Drawing.Size(41, 20);
            this.label_AL12_demora.TabIndex = 47;
            this.label_AL12_demora.Text = "- - - -";
            // 
            // label_AL12_margen
            // 
            this.label_AL12_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL12_margen.AutoSize = true;
            this.label_AL12_margen.Location = new System.Drawing.Point(709, 473);
            this.label_AL12_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL12_margen.Name = "label_AL12_margen";
            this.label_AL12_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL12_margen.TabIndex = 83;
            this.label_AL12_margen.Text = "- - - -";
            // 
            // label_AL12_accion
            // 
            this.label_AL12_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL12_accion.AutoSize = true;
            this.label_AL12_accion.Location = new System.Drawing.Point(1003, 473);
            this.label_AL12_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL12_accion.Name = "label_AL12_accion";
            this.label_AL12_accion.Size = new System.Drawing.Size(60, 20);
            this.label_AL12_accion.TabIndex = 65;
            this.label_AL12_accion.Text = "Parada";
            // 
            // label_AL13_etiqueta
            // 
            this.label_AL13_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL13_etiqueta.AutoSize = true;
            this.label_AL13_etiqueta.Location = new System.Drawing.Point(34, 519);
            this.label_AL13_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL13_etiqueta.Name = "label_AL13_etiqueta";
            this.label_AL13_etiqueta.Size = new System.Drawing.Size(177, 20);
            this.label_AL13_etiqueta.TabIndex = 34;
            this.label_AL13_etiqueta.Text = "AL-13: Alarma opcional ";
            // 
            // label_AL13_demora
            // 
            this.label_AL13_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL13_demora.AutoSize = true;
            this.label_AL13_demora.Location = new System.Drawing.Point(484, 519);
            this.label_AL13_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL13_demora.Name = "label_AL13_demora";
            this.label_AL13_demora.Size = new System.Drawing.Size(41, 20);
            this.label_AL13_demora.TabIndex = 48;
            this.label_AL13_demora.Text = "- - - -";
            // 
            // tableLayoutPanel45
            // 
            this.tableLayoutPanel45.ColumnCount = 2;
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel45.Controls.Add(this.comboBox_C21_valor, 1, 0);
            this.tableLayoutPanel45.Controls.Add(this.label_C21_etiqueta, 0, 0);
            this.tableLayoutPanel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel45.Location = new System.Drawing.Point(709, 511);
            this.tableLayoutPanel45.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel45.Name = "tableLayoutPanel45";
            this.tableLayoutPanel45.RowCount = 1;
            this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel45.Size = new System.Drawing.Size(286, 36);
            this.tableLayoutPanel45.TabIndex = 82;
            // 
            // comboBox_C21_valor
            // 
            this.comboBox_C21_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_C21_valor.FormattingEnabled = true;
            this.comboBox_C21_valor.Items.AddRange(new object[] {
            "Abierto",
            "Cerrado"});
            this.comboBox_C21_valor.Location = new System.Drawing.Point(59, 5);
            this.comboBox_C21_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C21_valor.Name = "comboBox_C21_valor";
            this.comboBox_C21_valor.Size = new System.Drawing.Size(118, 28);
            this.comboBox_C21_valor.TabIndex = 71;
            this.comboBox_C21_valor.Enabled = true;
            // 
            // label_C21_etiqueta
            // 
            this.label_C21_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C21_etiqueta.AutoSize = true;
            this.label_C21_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C21_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C21_etiqueta.Name = "label_C21_etiqueta";
            this.label_C21_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C21_etiqueta.TabIndex = 72;
            this.label_C21_etiqueta.Text = "C-21:";
            // 
            // tableLayoutPanel44
            // 
            this.tableLayoutPanel44.ColumnCount = 2;
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel44.Controls.Add(this.comboBox_C22_valor, 1, 0);
            this.tableLayoutPanel44.Controls.Add(this.label_C22_etiqueta, 0, 0);
            this.tableLayoutPanel44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel44.Location = new System.Drawing.Point(1003, 511);
            this.tableLayoutPanel44.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel44.Name = "tableLayoutPanel44";
            this.tableLayoutPanel44.RowCount = 1;
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel44.Size = new System.Drawing.Size(199, 36);
            this.tableLayoutPanel44.TabIndex = 98;
            // 
            // comboBox_C22_valor
            // 
            this.comboBox_C22_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_C22_valor.FormattingEnabled = true;
            this.comboBox_C22_valor.Items.AddRange(new object[] {
            "Aviso",
            "Parada"});
            this.comboBox_C22_valor.Location = new System.Drawing.Point(59, 5);
            this.comboBox_C22_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C22_valor.Name = "comboBox_C22_valor";
            this.comboBox_C22_valor.Size = new System.Drawing.Size(94, 28);
            this.comboBox_C22_valor.TabIndex = 71;
            // 
            // label_C22_etiqueta
            // 
            this.label_C22_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C22_etiqueta.AutoSize = true;
            this.label_C22_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C22_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C22_etiqueta.Name = "label_C22_etiqueta";
            this.label_C22_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C22_etiqueta.TabIndex = 72;
            this.label_C22_etiqueta.Text = "C-22:";
            // 
            // label_AL14_etiqueta
            // 
            this.label_AL14_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL14_etiqueta.AutoSize = true;
            this.label_AL14_etiqueta.Location = new System.Drawing.Point(34, 565);
            this.label_AL14_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL14_etiqueta.Name = "label_AL14_etiqueta";
            this.label_AL14_etiqueta.Size = new System.Drawing.Size(165, 20);
            this.label_AL14_etiqueta.TabIndex = 35;
            this.label_AL14_etiqueta.Text = "AL-14: Mantenimiento";
            // 
            // label_AL14_demora
            // 
            this.label_AL14_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL14_demora.AutoSize = true;
            this.label_AL14_demora.Location = new System.Drawing.Point(484, 565);
            this.label_AL14_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL14_demora.Name = "label_AL14_demora";
            this.label_AL14_demora.Size = new System.Drawing.Size(41, 20);
            this.label_AL14_demora.TabIndex = 52;
            this.label_AL14_demora.Text = "- - - -";
            // 
            // label_AL14_margen
            // 
            this.label_AL14_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL14_margen.AutoSize = true;
            this.label_AL14_margen.Location = new System.Drawing.Point(709, 565);
            this.label_AL14_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL14_margen.Name = "label_AL14_margen";
            this.label_AL14_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL14_margen.TabIndex = 83;
            this.label_AL14_margen.Text = "- - - -";
            // 
            // label_AL14_accion
            // 
            this.label_AL14_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL14_accion.AutoSize = true;
            this.label_AL14_accion.Location = new System.Drawing.Point(1003, 565);
            this.label_AL14_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL14_accion.Name = "label_AL14_accion";
            this.label_AL14_accion.Size = new System.Drawing.Size(47, 20);
            this.label_AL14_accion.TabIndex = 69;
            this.label_AL14_accion.Text = "Aviso";
            // 
            // label_AL15_etiqueta
            // 
            this.label_AL15_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL15_etiqueta.AutoSize = true;
            this.label_AL15_etiqueta.Location = new System.Drawing.Point(34, 611);
            this.label_AL15_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL15_etiqueta.Name = "label_AL15_etiqueta";
            this.label_AL15_etiqueta.Size = new System.Drawing.Size(238, 20);
            this.label_AL15_etiqueta.TabIndex = 36;
            this.label_AL15_etiqueta.Text = "AL-15: Falta de agua en succión";
            // 
            // label_AL15_demora
            // 
            this.label_AL15_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL15_demora.AutoSize = true;
            this.label_AL15_demora.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_AL15_demora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_AL15_demora.ForeColor = System.Drawing.Color.Blue;
            this.label_AL15_demora.Location = new System.Drawing.Point(484, 611);
            this.label_AL15_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL15_demora.Name = "label_AL15_demora";
            this.label_AL15_demora.Size = new System.Drawing.Size(45, 20);
            this.label_AL15_demora.TabIndex = 58;
            this.label_AL15_demora.Text = "C-26";
            this.label_AL15_demora.Click += new System.EventHandler(this.label_AL15_demora_Click);
            // 
            // tableLayoutPanel48
            // 
            this.tableLayoutPanel48.ColumnCount = 2;
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel48.Controls.Add(this.comboBox_C27_valor, 1, 0);
            this.tableLayoutPanel48.Controls.Add(this.label_C27_etiqueta, 0, 0);
            this.tableLayoutPanel48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel48.Location = new System.Drawing.Point(709, 603);
            this.tableLayoutPanel48.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel48.Name = "tableLayoutPanel48";
            this.tableLayoutPanel48.RowCount = 1;
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel48.Size = new System.Drawing.Size(286, 36);
            this.tableLayoutPanel48.TabIndex = 84;
            // 
            // comboBox_C27_valor
            // 
            this.comboBox_C27_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_C27_valor.FormattingEnabled = true;
            this.comboBox_C27_valor.Items.AddRange(new object[] {
            "Abierto",
            "Cerrado"});
            this.comboBox_C27_valor.Location = new System.Drawing.Point(59, 5);
            this.comboBox_C27_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C27_valor.Name = "comboBox_C27_valor";
            this.comboBox_C27_valor.Size = new System.Drawing.Size(118, 28);
            this.comboBox_C27_valor.TabIndex = 71;
            this.comboBox_C27_valor.Enabled = true;
            // 
            // label_C27_etiqueta
            // 
            this.label_C27_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C27_etiqueta.AutoSize = true;
            this.label_C27_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C27_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C27_etiqueta.Name = "label_C27_etiqueta";
            this.label_C27_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C27_etiqueta.TabIndex = 72;
            this.label_C27_etiqueta.Text = "C-27:";
            // 
            // tableLayoutPanel46
            // 
            this.tableLayoutPanel46.ColumnCount = 2;
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel46.Controls.Add(this.comboBox_C28_valor, 1, 0);
            this.tableLayoutPanel46.Controls.Add(this.label_C28_etiqueta, 0, 0);
            this.tableLayoutPanel46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel46.Location = new System.Drawing.Point(1003, 603);
            this.tableLayoutPanel46.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel46.Name = "tableLayoutPanel46";
            this.tableLayoutPanel46.RowCount = 1;
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel46.Size = new System.Drawing.Size(199, 36);
            this.tableLayoutPanel46.TabIndex = 100;
            // 
            // comboBox_C28_valor
            // 
            this.comboBox_C28_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_C28_valor.FormattingEnabled = true;
            this.comboBox_C28_valor.Items.AddRange(new object[] {
            "Aviso",
            "Parada"});
            this.comboBox_C28_valor.Location = new System.Drawing.Point(59, 5);
            this.comboBox_C28_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C28_valor.Name = "comboBox_C28_valor";
            this.comboBox_C28_valor.Size = new System.Drawing.Size(94, 28);
            this.comboBox_C28_valor.TabIndex = 71;
            this.comboBox_C28_valor.Enabled = true;
            // 
            // label_C28_etiqueta
            // 
            this.label_C28_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C28_etiqueta.AutoSize = true;
            this.label_C28_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C28_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C28_etiqueta.Name = "label_C28_etiqueta";
            this.label_C28_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C28_etiqueta.TabIndex = 72;
            this.label_C28_etiqueta.Text = "C-28:";
            // 
            // label_AL17_etiqueta
            // 
            this.label_AL17_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL17_etiqueta.AutoSize = true;
            this.label_AL17_etiqueta.Location = new System.Drawing.Point(34, 657);
            this.label_AL17_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL17_etiqueta.Name = "label_AL17_etiqueta";
            this.label_AL17_etiqueta.Size = new System.Drawing.Size(264, 20);
            this.label_AL17_etiqueta.TabIndex = 38;
            this.label_AL17_etiqueta.Text = "AL-17: Fallo de presión de impulsión";
            // 
            // tableLayoutPanel49
            // 
            this.tableLayoutPanel49.ColumnCount = 2;
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel49.Controls.Add(this.comboBox_C29_valor, 1, 0);
            this.tableLayoutPanel49.Controls.Add(this.label_C29_etiqueta, 0, 0);
            this.tableLayoutPanel49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel49.Location = new System.Drawing.Point(709, 649);
            this.tableLayoutPanel49.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel49.Name = "tableLayoutPanel49";
            this.tableLayoutPanel49.RowCount = 1;
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel49.Size = new System.Drawing.Size(286, 36);
            this.tableLayoutPanel49.TabIndex = 86;
            // 
            // comboBox_C29_valor
            // 
            this.comboBox_C29_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_C29_valor.FormattingEnabled = true;
            this.comboBox_C29_valor.Items.AddRange(new object[] {
            "Abierto",
            "Cerrado"});
            this.comboBox_C29_valor.Location = new System.Drawing.Point(59, 5);
            this.comboBox_C29_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C29_valor.Name = "comboBox_C29_valor";
            this.comboBox_C29_valor.Size = new System.Drawing.Size(118, 28);
            this.comboBox_C29_valor.TabIndex = 71;
            // 
            // label_C29_etiqueta
            // 
            this.label_C29_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C29_etiqueta.AutoSize = true;
            this.label_C29_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C29_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C29_etiqueta.Name = "label_C29_etiqueta";
            this.label_C29_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C29_etiqueta.TabIndex = 72;
            this.label_C29_etiqueta.Text = "C-29:";
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.tableLayoutPanel31.ColumnCount = 3;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Controls.Add(this.label_C26_etiqueta, 0, 0);
            this.tableLayoutPanel31.Controls.Add(this.numericUpDown_C26_valor, 1, 0);
            this.tableLayoutPanel31.Controls.Add(this.label_C26_unidad, 2, 0);
            this.tableLayoutPanel31.Location = new System.Drawing.Point(484, 649);
            this.tableLayoutPanel31.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 1;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel31.Size = new System.Drawing.Size(217, 36);
            this.tableLayoutPanel31.TabIndex = 56;
            // 
            // label_C26_etiqueta
            // 
            this.label_C26_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C26_etiqueta.AutoSize = true;
            this.label_C26_etiqueta.Location = new System.Drawing.Point(0, 8);
            this.label_C26_etiqueta.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.label_C26_etiqueta.Name = "label_C26_etiqueta";
            this.label_C26_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C26_etiqueta.TabIndex = 0;
            this.label_C26_etiqueta.Text = "C-26:";
            // 
            // numericUpDown_C26_valor
            // 
            this.numericUpDown_C26_valor.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.numericUpDown_C26_valor.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_C26_valor.Location = new System.Drawing.Point(51, 5);
            this.numericUpDown_C26_valor.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_C26_valor.Maximum = new decimal(new int[] {
            990,
            0,
            0,
            0});
            this.numericUpDown_C26_valor.Name = "numericUpDown_C26_valor";
            this.numericUpDown_C26_valor.Size = new System.Drawing.Size(84, 26);
            this.numericUpDown_C26_valor.TabIndex = 3;
            this.numericUpDown_C26_valor.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label_C26_unidad
            // 
            this.label_C26_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C26_unidad.AutoSize = true;
            this.label_C26_unidad.Location = new System.Drawing.Point(135, 8);
            this.label_C26_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C26_unidad.Name = "label_C26_unidad";
            this.label_C26_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C26_unidad.TabIndex = 5;
            this.label_C26_unidad.Text = "s";
            // 
            // tableLayoutPanel47
            // 
            this.tableLayoutPanel47.ColumnCount = 2;
            this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel47.Controls.Add(this.comboBox_C30_valor, 1, 0);
            this.tableLayoutPanel47.Controls.Add(this.label_C30_etiqueta, 0, 0);
            this.tableLayoutPanel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel47.Location = new System.Drawing.Point(1003, 649);
            this.tableLayoutPanel47.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel47.Name = "tableLayoutPanel47";
            this.tableLayoutPanel47.RowCount = 1;
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel47.Size = new System.Drawing.Size(199, 36);
            this.tableLayoutPanel47.TabIndex = 101;
            // 
            // comboBox_C30_valor
            // 
            this.comboBox_C30_valor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_C30_valor.FormattingEnabled = true;
            this.comboBox_C30_valor.Items.AddRange(new object[] {
            "Aviso",
            "Parada"});
            this.comboBox_C30_valor.Location = new System.Drawing.Point(59, 5);
            this.comboBox_C30_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C30_valor.Name = "comboBox_C30_valor";
            this.comboBox_C30_valor.Size = new System.Drawing.Size(94, 28);
            this.comboBox_C30_valor.TabIndex = 71;
            // 
            // label_C30_etiqueta
            // 
            this.label_C30_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C30_etiqueta.AutoSize = true;
            this.label_C30_etiqueta.Location = new System.Drawing.Point(4, 8);
            this.label_C30_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C30_etiqueta.Name = "label_C30_etiqueta";
            this.label_C30_etiqueta.Size = new System.Drawing.Size(47, 20);
            this.label_C30_etiqueta.TabIndex = 72;
            this.label_C30_etiqueta.Text = "C-30:";
            // 
            // label_AL18_etiqueta
            // 
            this.label_AL18_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL18_etiqueta.AutoSize = true;
            this.label_AL18_etiqueta.Location = new System.Drawing.Point(34, 704);
            this.label_AL18_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL18_etiqueta.Name = "label_AL18_etiqueta";
            this.label_AL18_etiqueta.Size = new System.Drawing.Size(196, 20);
            this.label_AL18_etiqueta.TabIndex = 102;
            this.label_AL18_etiqueta.Text = "AL-18: Marcha inesperada";
            // 
            // label_AL18_margen
            // 
            this.label_AL18_margen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL18_margen.AutoSize = true;
            this.label_AL18_margen.Location = new System.Drawing.Point(709, 704);
            this.label_AL18_margen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL18_margen.Name = "label_AL18_margen";
            this.label_AL18_margen.Size = new System.Drawing.Size(41, 20);
            this.label_AL18_margen.TabIndex = 103;
            this.label_AL18_margen.Text = "- - - -";
            // 
            // label_AL18_demora
            // 
            this.label_AL18_demora.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL18_demora.AutoSize = true;
            this.label_AL18_demora.Location = new System.Drawing.Point(484, 704);
            this.label_AL18_demora.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL18_demora.Name = "label_AL18_demora";
            this.label_AL18_demora.Size = new System.Drawing.Size(41, 20);
            this.label_AL18_demora.TabIndex = 104;
            this.label_AL18_demora.Text = "- - - -";
            // 
            // label_AL18_accion
            // 
            this.label_AL18_accion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_AL18_accion.AutoSize = true;
            this.label_AL18_accion.Location = new System.Drawing.Point(1003, 704);
            this.label_AL18_accion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AL18_accion.Name = "label_AL18_accion";
            this.label_AL18_accion.Size = new System.Drawing.Size(47, 20);
            this.label_AL18_accion.TabIndex = 105;
            this.label_AL18_accion.Text = "Aviso";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.label_Console_PCtime);
            this.flowLayoutPanel1.Controls.Add(this.label_Console_Event);
            this.flowLayoutPanel1.Controls.Add(this.listBox_Console);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 536);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1368, 129);
            this.flowLayoutPanel1.TabIndex = 85;
            // 
            // label_Console_PCtime
            // 
            this.label_Console_PCtime.AutoSize = true;
            this.label_Console_PCtime.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Underline);
            this.label_Console_PCtime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Console_PCtime.Location = new System.Drawing.Point(12, 0);
            this.label_Console_PCtime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Console_PCtime.Name = "label_Console_PCtime";
            this.label_Console_PCtime.Size = new System.Drawing.Size(61, 17);
            this.label_Console_PCtime.TabIndex = 84;
            this.label_Console_PCtime.Text = "Hora PC";
            // 
            // label_Console_Event
            // 
            this.label_Console_Event.AutoSize = true;
            this.flowLayoutPanel1.SetFlowBreak(this.label_Console_Event, true);
            this.label_Console_Event.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Underline);
            this.label_Console_Event.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Console_Event.Location = new System.Drawing.Point(81, 0);
            this.label_Console_Event.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Console_Event.Name = "label_Console_Event";
            this.label_Console_Event.Size = new System.Drawing.Size(52, 17);
            this.label_Console_Event.TabIndex = 85;
            this.label_Console_Event.Text = "Evento";
            // 
            // listBox_Console
            // 
            this.listBox_Console.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(41)))), ((int)(((byte)(58)))));
            this.listBox_Console.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listBox_Console.Font = new System.Drawing.Font("Arial", 8.25F);
            this.listBox_Console.ForeColor = System.Drawing.Color.White;
            this.listBox_Console.FormattingEnabled = true;
            this.listBox_Console.HorizontalScrollbar = true;
            this.listBox_Console.ItemHeight = 19;
            this.listBox_Console.Location = new System.Drawing.Point(12, 22);
            this.listBox_Console.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.listBox_Console.Name = "listBox_Console";
            this.listBox_Console.Size = new System.Drawing.Size(612, 97);
            this.listBox_Console.TabIndex = 83;
            // 
            // tableLayoutPanel_toolStrip
            // 
            this.tableLayoutPanel_toolStrip.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel_toolStrip.ColumnCount = 2;
            this.tableLayoutPanel_toolStrip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 264F));
            this.tableLayoutPanel_toolStrip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_toolStrip.Controls.Add(this.toolStrip_Conf, 0, 0);
            this.tableLayoutPanel_toolStrip.Controls.Add(this.flowLayoutPanel2, 1, 0);
            this.tableLayoutPanel_toolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_toolStrip.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_toolStrip.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_toolStrip.Name = "tableLayoutPanel_toolStrip";
            this.tableLayoutPanel_toolStrip.RowCount = 1;
            this.tableLayoutPanel_toolStrip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_toolStrip.Size = new System.Drawing.Size(1368, 54);
            this.tableLayoutPanel_toolStrip.TabIndex = 86;
            // 
            // toolStrip_Conf
            // 
            this.toolStrip_Conf.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip_Conf.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip_Conf.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip_Conf.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.button_OpenFile,
            this.toolStripSeparator2,
            this.button_SaveFile,
            this.toolStripSeparator3,
            this.toolStripLabel_space,
            this.toolStripSeparator4,
            this.button_HwToPc,
            this.toolStripSeparator5,
            this.button_PcToHw,
            this.toolStripSeparator6});
            this.toolStrip_Conf.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip_Conf.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_Conf.Name = "toolStrip_Conf";
            this.toolStrip_Conf.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.toolStrip_Conf.Size = new System.Drawing.Size(214, 33);
            this.toolStrip_Conf.TabIndex = 83;
            this.toolStrip_Conf.Text = "toolStrip2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // 
            // button_OpenFile
            // 
            this.button_OpenFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_OpenFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_OpenFile.Image = global::IXTANIX.SAR716.Images.images.OpenFile2;
            this.button_OpenFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_OpenFile.Name = "button_OpenFile";
            this.button_OpenFile.Size = new System.Drawing.Size(34, 28);
            this.button_OpenFile.Click += new System.EventHandler(this.button_OpenFile_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 33);
            // 
            // button_SaveFile
            // 
            this.button_SaveFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_SaveFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_SaveFile.Image = global::IXTANIX.SAR716.Images.images.save;
            this.button_SaveFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_SaveFile.Name = "button_SaveFile";
            this.button_SaveFile.Size = new System.Drawing.Size(34, 28);
            this.button_SaveFile.Click += new System.EventHandler(this.button_SaveFile_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 33);
            // 
            // toolStripLabel_space
            // 
            this.toolStripLabel_space.Name = "toolStripLabel_space";
            this.toolStripLabel_space.Size = new System.Drawing.Size(37, 28);
            this.toolStripLabel_space.Text = "     ";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 33);
            // 
            // button_HwToPc
            // 
            this.button_HwToPc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_HwToPc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_HwToPc.Image = global::IXTANIX.SAR716.Images.images.ReadConf_SAR;
            this.button_HwToPc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_HwToPc.Name = "button_HwToPc";
            this.button_HwToPc.Size = new System.Drawing.Size(34, 28);
            this.button_HwToPc.Click += new System.EventHandler(this.button_HwToPc_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 33);
            // 
            // button_PcToHw
            // 
            this.button_PcToHw.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_PcToHw.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_PcToHw.Image = global::IXTANIX.SAR716.Images.images.WriteConf_SAR;
            this.button_PcToHw.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_PcToHw.Name = "button_PcToHw";
            this.button_PcToHw.Size = new System.Drawing.Size(34, 28);
            this.button_PcToHw.Click += new System.EventHandler(this.button_PcToHw_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 33);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.progressBar_ReadWrite);
            this.flowLayoutPanel2.Controls.Add(this.label_IntroducirClave);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(264, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(1104, 54);
            this.flowLayoutPanel2.TabIndex = 84;
            // 
            // progressBar_ReadWrite
            // 
            this.progressBar_ReadWrite.Location = new System.Drawing.Point(0, 11);
            this.progressBar_ReadWrite.Margin = new System.Windows.Forms.Padding(0, 11, 0, 0);
            this.progressBar_ReadWrite.Name = "progressBar_ReadWrite";
            this.progressBar_ReadWrite.Size = new System.Drawing.Size(60, 26);
            this.progressBar_ReadWrite.TabIndex = 85;
            this.progressBar_ReadWrite.Visible = false;
            // 
            // label_IntroducirClave
            // 
            this.label_IntroducirClave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_IntroducirClave.AutoSize = true;
            this.label_IntroducirClave.ForeColor = System.Drawing.Color.Red;
            this.label_IntroducirClave.Location = new System.Drawing.Point(60, 16);
            this.label_IntroducirClave.Margin = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.label_IntroducirClave.Name = "label_IntroducirClave";
            this.label_IntroducirClave.Size = new System.Drawing.Size(543, 20);
            this.label_IntroducirClave.TabIndex = 84;
            this.label_IntroducirClave.Text = "Introduzca la clave de acceso para poder grabar los datos en el controlador.";
            this.label_IntroducirClave.Visible = false;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 30000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // timer_progressBar
            // 
            this.timer_progressBar.Tick += new System.EventHandler(this.timer_progressBar_Tick);
            // 
            // Panel_ConfParamSAR714v1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tableLayoutPanel_Main);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Panel_ConfParamSAR714v1";
            this.Size = new System.Drawing.Size(1368, 665);
            this.tableLayoutPanel_Main.ResumeLayout(false);
            this.tabControl_main.ResumeLayout(false);
            this.tabPage_ParamMotor.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.groupBox_Arranque.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C10_valor)).EndInit();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C12_valor)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C11_valor)).EndInit();
            this.tableLayoutPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C09_valor)).EndInit();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.groupBox_Parada.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C13_valor)).EndInit();
            this.groupBox_FinArranque.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.groupBox_Mantenimiento.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C14_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C15_valor)).EndInit();
            this.groupBox_Velocidad.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.tableLayoutPanel52.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tableLayoutPanel53.ResumeLayout(false);
            this.tableLayoutPanel53.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C34a_valor)).EndInit();
            this.tableLayoutPanel40.ResumeLayout(false);
            this.tableLayoutPanel40.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C04_valor)).EndInit();
            this.tabPage_InOut.ResumeLayout(false);
            this.tableLayoutPanel21.ResumeLayout(false);
            this.groupBox_SalidasConf.ResumeLayout(false);
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.tabPage_Alarmas.ResumeLayout(false);
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel32.ResumeLayout(false);
            this.tableLayoutPanel32.PerformLayout();
            this.groupBox_Sirena.ResumeLayout(false);
            this.groupBox_Sirena.PerformLayout();
            this.tableLayoutPanel27.ResumeLayout(false);
            this.tableLayoutPanel27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C31_valor)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tableLayoutPanel26.PerformLayout();
            this.tableLayoutPanel42.ResumeLayout(false);
            this.tableLayoutPanel42.PerformLayout();
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C23_valor)).EndInit();
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C19_valor)).EndInit();
            this.tableLayoutPanel30.ResumeLayout(false);
            this.tableLayoutPanel30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C18_valor)).EndInit();
            this.tableLayoutPanel43.ResumeLayout(false);
            this.tableLayoutPanel43.PerformLayout();
            this.tableLayoutPanel35.ResumeLayout(false);
            this.tableLayoutPanel35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C24_valor)).EndInit();
            this.tableLayoutPanel36.ResumeLayout(false);
            this.tableLayoutPanel36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C25_valor)).EndInit();
            this.tableLayoutPanel45.ResumeLayout(false);
            this.tableLayoutPanel45.PerformLayout();
            this.tableLayoutPanel44.ResumeLayout(false);
            this.tableLayoutPanel44.PerformLayout();
            this.tableLayoutPanel48.ResumeLayout(false);
            this.tableLayoutPanel48.PerformLayout();
            this.tableLayoutPanel46.ResumeLayout(false);
            this.tableLayoutPanel46.PerformLayout();
            this.tableLayoutPanel49.ResumeLayout(false);
            this.tableLayoutPanel49.PerformLayout();
            this.tableLayoutPanel31.ResumeLayout(false);
            this.tableLayoutPanel31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C26_valor)).EndInit();
            this.tableLayoutPanel47.ResumeLayout(false);
            this.tableLayoutPanel47.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tableLayoutPanel_toolStrip.ResumeLayout(false);
            this.tableLayoutPanel_toolStrip.PerformLayout();
            this.toolStrip_Conf.ResumeLayout(false);
            this.toolStrip_Conf.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
