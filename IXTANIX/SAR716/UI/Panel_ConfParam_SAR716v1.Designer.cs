namespace IXTANIX.SAR716.UI
{
    partial class Panel_ConfParam_SAR716v1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel_Main = new System.Windows.Forms.TableLayoutPanel();
            this.tabControl_main = new System.Windows.Forms.TabControl();
            this.tabPage_ParamMotor = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_Arranque = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C11_unidad = new System.Windows.Forms.Label();
            this.numericUpDown_C11_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C11_etiqueta = new System.Windows.Forms.Label();
            this.label_C10_etiqueta = new System.Windows.Forms.Label();
            this.label_C01_etiqueta = new System.Windows.Forms.Label();
            this.comboBox_C01_valor = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C10_unidad = new System.Windows.Forms.Label();
            this.numericUpDown_C10_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C09_etiqueta = new System.Windows.Forms.Label();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown_C09_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C12_etiqueta = new System.Windows.Forms.Label();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C12_unidad = new System.Windows.Forms.Label();
            this.numericUpDown_C12_valor = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel39 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C05_etiqueta = new System.Windows.Forms.Label();
            this.checkBox_C05_valor = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_Parada = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C13_etiqueta = new System.Windows.Forms.Label();
            this.label_C02_etiqueta = new System.Windows.Forms.Label();
            this.comboBox_C02_valor = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C13_unidad = new System.Windows.Forms.Label();
            this.numericUpDown_C13_valor = new System.Windows.Forms.NumericUpDown();
            this.groupBox_FinArranque = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C08_etiqueta = new System.Windows.Forms.Label();
            this.label_C07_etiqueta = new System.Windows.Forms.Label();
            this.label_C06_etiqueta = new System.Windows.Forms.Label();
            this.checkBox_C07_valor = new System.Windows.Forms.CheckBox();
            this.checkBox_C08_valor = new System.Windows.Forms.CheckBox();
            this.checkBox_C06_valor = new System.Windows.Forms.CheckBox();
            this.groupBox_SensFuel = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C14_etiqueta = new System.Windows.Forms.Label();
            this.button_C14_curva = new System.Windows.Forms.Button();
            this.comboBox_C14_valor = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_Mantenimiento = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C16_etiqueta = new System.Windows.Forms.Label();
            this.label_C15_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C15_valor = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_C16_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C15_unidad = new System.Windows.Forms.Label();
            this.label_C16_unidad = new System.Windows.Forms.Label();
            this.groupBox_Velocidad = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel52 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel53 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C50b_etiqueta = new System.Windows.Forms.Label();
            this.textBox_C50b_valor = new System.Windows.Forms.TextBox();
            this.label_C50a_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C50a_valor = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel40 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C03_etiqueta = new System.Windows.Forms.Label();
            this.checkBox_C03_valor = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown_C04_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C04_unidad = new System.Windows.Forms.Label();
            this.label_C04_etiqueta = new System.Windows.Forms.Label();
            this.tabPage_ParamBomba = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel49 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel48 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_PresNominal = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C38_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C38_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C38_unidad = new System.Windows.Forms.Label();
            this.groupBox_SensPresion = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C39_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C39_valor = new System.Windows.Forms.NumericUpDown();
            this.checkBox_C39_habilitar = new System.Windows.Forms.CheckBox();
            this.label_C39_unidad = new System.Windows.Forms.Label();
            this.tableLayoutPanel50 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_ContacPres = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C41_etiqueta = new System.Windows.Forms.Label();
            this.label_C40_etiqueta = new System.Windows.Forms.Label();
            this.comboBox_C40_valor = new System.Windows.Forms.ComboBox();
            this.comboBox_C41_valor = new System.Windows.Forms.ComboBox();
            this.groupBox_InhibicionPresIpmulsion = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C35_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C35_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C35_unidad = new System.Windows.Forms.Label();
            this.tabPage_InOut = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_SalidasConf = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C43_etiqueta = new System.Windows.Forms.Label();
            this.label_C42_etiqueta = new System.Windows.Forms.Label();
            this.comboBox_C42_valor = new System.Windows.Forms.ComboBox();
            this.comboBox_C43_valor = new System.Windows.Forms.ComboBox();
            this.groupBox_EntradasConf = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C47_etiqueta = new System.Windows.Forms.Label();
            this.label_C45_etiqueta = new System.Windows.Forms.Label();
            this.label_C44_etiqueta = new System.Windows.Forms.Label();
            this.comboBox_C44_valor = new System.Windows.Forms.ComboBox();
            this.comboBox_C45_valor = new System.Windows.Forms.ComboBox();
            this.label_C46_etiqueta = new System.Windows.Forms.Label();
            this.comboBox_C46_valor = new System.Windows.Forms.ComboBox();
            this.comboBox_C47_valor = new System.Windows.Forms.ComboBox();
            this.tabPage_Alarmas = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.label_titleAlarma = new System.Windows.Forms.Label();
            this.label_titleDemora = new System.Windows.Forms.Label();
            this.label_titleMargen = new System.Windows.Forms.Label();
            this.label_titleAccion = new System.Windows.Forms.Label();
            this.groupBox_Sirena = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C37_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C37_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C37_unidad = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel47 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_C34_valor = new System.Windows.Forms.ComboBox();
            this.label_C34_etiqueta = new System.Windows.Forms.Label();
            this.tableLayoutPanel46 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_C33_valor = new System.Windows.Forms.ComboBox();
            this.label_C33_etiqueta = new System.Windows.Forms.Label();
            this.tableLayoutPanel45 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_C32_valor = new System.Windows.Forms.ComboBox();
            this.label_C32_etiqueta = new System.Windows.Forms.Label();
            this.tableLayoutPanel44 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_C25_valor = new System.Windows.Forms.ComboBox();
            this.label_C25_etiqueta = new System.Windows.Forms.Label();
            this.tableLayoutPanel43 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_C20_valor = new System.Windows.Forms.ComboBox();
            this.label_C20_etiqueta = new System.Windows.Forms.Label();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C26_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C26_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C26_unidad = new System.Windows.Forms.Label();
            this.label_AL01_etiqueta = new System.Windows.Forms.Label();
            this.label_AL02_etiqueta = new System.Windows.Forms.Label();
            this.label_AL03_etiqueta = new System.Windows.Forms.Label();
            this.label_AL04_etiqueta = new System.Windows.Forms.Label();
            this.label_AL05_etiqueta = new System.Windows.Forms.Label();
            this.label_AL06_etiqueta = new System.Windows.Forms.Label();
            this.label_AL07_etiqueta = new System.Windows.Forms.Label();
            this.label_AL08_etiqueta = new System.Windows.Forms.Label();
            this.label_AL09_etiquetas = new System.Windows.Forms.Label();
            this.label_AL10_etiqueta = new System.Windows.Forms.Label();
            this.label_AL11_etiqueta = new System.Windows.Forms.Label();
            this.label_AL12_etiqueta = new System.Windows.Forms.Label();
            this.label_AL13_etiqueta = new System.Windows.Forms.Label();
            this.label_AL14_etiqueta = new System.Windows.Forms.Label();
            this.label_AL15_etiqueta = new System.Windows.Forms.Label();
            this.label_AL16_etiqueta = new System.Windows.Forms.Label();
            this.label_AL17_etiqueta = new System.Windows.Forms.Label();
            this.label_AL01_demora = new System.Windows.Forms.Label();
            this.label_AL02_demora = new System.Windows.Forms.Label();
            this.label_AL03_demora = new System.Windows.Forms.Label();
            this.label_AL04_demora = new System.Windows.Forms.Label();
            this.label_AL06_demora = new System.Windows.Forms.Label();
            this.label_AL07_demora = new System.Windows.Forms.Label();
            this.label_AL10_demora = new System.Windows.Forms.Label();
            this.label_AL11_demora = new System.Windows.Forms.Label();
            this.label_AL12_demora = new System.Windows.Forms.Label();
            this.label_AL13_demora = new System.Windows.Forms.Label();
            this.label_AL14_demora = new System.Windows.Forms.Label();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C23_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C23_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C23_unidad = new System.Windows.Forms.Label();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C21_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C21_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C21_unidad = new System.Windows.Forms.Label();
            this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C29_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C29_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C29_unidad = new System.Windows.Forms.Label();
            this.label_AL16_demora = new System.Windows.Forms.Label();
            this.label_AL15_demora = new System.Windows.Forms.Label();
            this.label_AL01_accion = new System.Windows.Forms.Label();
            this.label_AL02_accion = new System.Windows.Forms.Label();
            this.label_AL05_accion = new System.Windows.Forms.Label();
            this.label_AL06_accion = new System.Windows.Forms.Label();
            this.label_AL07_accion = new System.Windows.Forms.Label();
            this.label_AL08_accion = new System.Windows.Forms.Label();
            this.label_AL12_accion = new System.Windows.Forms.Label();
            this.label_AL03_accion = new System.Windows.Forms.Label();
            this.label_AL10_accion = new System.Windows.Forms.Label();
            this.label_AL11_accion = new System.Windows.Forms.Label();
            this.label_AL14_accion = new System.Windows.Forms.Label();
            this.checkBox_C24_valor = new System.Windows.Forms.CheckBox();
            this.label_AL01_margen = new System.Windows.Forms.Label();
            this.label_AL02_margen = new System.Windows.Forms.Label();
            this.label_AL05_margen = new System.Windows.Forms.Label();
            this.label_AL06_margen = new System.Windows.Forms.Label();
            this.label_AL09_margen = new System.Windows.Forms.Label();
            this.label_AL13_margen = new System.Windows.Forms.Label();
            this.label_AL14_margen = new System.Windows.Forms.Label();
            this.label_AL17_margen = new System.Windows.Forms.Label();
            this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C17_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C17_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C17_unidad = new System.Windows.Forms.Label();
            this.tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C18_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C18_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C18_unidad = new System.Windows.Forms.Label();
            this.label_AL07_margen = new System.Windows.Forms.Label();
            this.label_AL08_margen = new System.Windows.Forms.Label();
            this.tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C27_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C27_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C27_unidad = new System.Windows.Forms.Label();
            this.tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C28_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C28_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C28_unidad = new System.Windows.Forms.Label();
            this.tableLayoutPanel37 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C30_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C30_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C30_unidad = new System.Windows.Forms.Label();
            this.tableLayoutPanel38 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C31_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C31_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C31_unidad = new System.Windows.Forms.Label();
            this.tableLayoutPanel41 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C22_etiqueta = new System.Windows.Forms.Label();
            this.comboBox_C22_valor = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel42 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_C19_valor = new System.Windows.Forms.ComboBox();
            this.label_C19_etiqueta = new System.Windows.Forms.Label();
            this.label_AL18_etiqueta = new System.Windows.Forms.Label();
            this.label_AL18_margen = new System.Windows.Forms.Label();
            this.label_AL18_demora = new System.Windows.Forms.Label();
            this.label_AL18_accion = new System.Windows.Forms.Label();
            this.label_AL19_etiqueta = new System.Windows.Forms.Label();
            this.label_AL19_margen = new System.Windows.Forms.Label();
            this.label_AL19_accion = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label_C36_etiqueta = new System.Windows.Forms.Label();
            this.numericUpDown_C36_valor = new System.Windows.Forms.NumericUpDown();
            this.label_C36_unidad = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label_Console_PCtime = new System.Windows.Forms.Label();
            this.label_Console_Event = new System.Windows.Forms.Label();
            this.listBox_Console = new System.Windows.Forms.ListBox();
            this.tableLayoutPanel_toolStrip = new System.Windows.Forms.TableLayoutPanel();
            this.toolStrip_Conf = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.button_OpenFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.button_SaveFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel_space = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.button_HwToPc = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.button_PcToHw = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.progressBar_ReadWrite = new System.Windows.Forms.ProgressBar();
            this.label_IntroducirClave = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timer_progressBar = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel_Main.SuspendLayout();
            this.tabControl_main.SuspendLayout();
            this.tabPage_ParamMotor.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox_Arranque.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C11_valor)).BeginInit();
            this.tableLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C10_valor)).BeginInit();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C09_valor)).BeginInit();
            this.tableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C12_valor)).BeginInit();
            this.tableLayoutPanel39.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.groupBox_Parada.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C13_valor)).BeginInit();
            this.groupBox_FinArranque.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.groupBox_SensFuel.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.groupBox_Mantenimiento.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C15_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C16_valor)).BeginInit();
            this.groupBox_Velocidad.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tableLayoutPanel53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C50a_valor)).BeginInit();
            this.tableLayoutPanel40.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C04_valor)).BeginInit();
            this.tabPage_ParamBomba.SuspendLayout();
            this.tableLayoutPanel49.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel48.SuspendLayout();
            this.groupBox_PresNominal.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C38_valor)).BeginInit();
            this.groupBox_SensPresion.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C39_valor)).BeginInit();
            this.tableLayoutPanel50.SuspendLayout();
            this.groupBox_ContacPres.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.groupBox_InhibicionPresIpmulsion.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C35_valor)).BeginInit();
            this.tabPage_InOut.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.groupBox_SalidasConf.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.groupBox_EntradasConf.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.tabPage_Alarmas.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            this.tableLayoutPanel32.SuspendLayout();
            this.groupBox_Sirena.SuspendLayout();
            this.tableLayoutPanel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C37_valor)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel26.SuspendLayout();
            this.tableLayoutPanel47.SuspendLayout();
            this.tableLayoutPanel46.SuspendLayout();
            this.tableLayoutPanel45.SuspendLayout();
            this.tableLayoutPanel44.SuspendLayout();
            this.tableLayoutPanel43.SuspendLayout();
            this.tableLayoutPanel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C26_valor)).BeginInit();
            this.tableLayoutPanel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C23_valor)).BeginInit();
            this.tableLayoutPanel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C21_valor)).BeginInit();
            this.tableLayoutPanel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C29_valor)).BeginInit();
            this.tableLayoutPanel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C17_valor)).BeginInit();
            this.tableLayoutPanel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C18_valor)).BeginInit();
            this.tableLayoutPanel35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C27_valor)).BeginInit();
            this.tableLayoutPanel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C28_valor)).BeginInit();
            this.tableLayoutPanel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C30_valor)).BeginInit();
            this.tableLayoutPanel38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C31_valor)).BeginInit();
            this.tableLayoutPanel41.SuspendLayout();
            this.tableLayoutPanel42.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C36_valor)).BeginInit();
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
            this.tabControl_main.Controls.Add(this.tabPage_ParamBomba);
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
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel9, 1, 2);
            this.tableLayoutPanel8.Controls.Add(this.label_C11_etiqueta, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.label_C10_etiqueta, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label_C01_etiqueta, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_C01_valor, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel10, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.label_C09_etiqueta, 0, 4);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel11, 1, 4);
            this.tableLayoutPanel8.Controls.Add(this.label_C12_etiqueta, 0, 5);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel12, 1, 5);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel39, 0, 3);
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
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel9.Controls.Add(this.label_C11_unidad, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.numericUpDown_C11_valor, 0, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(265, 91);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(129, 38);
            this.tableLayoutPanel9.TabIndex = 6;
            // 
            // label_C11_unidad
            // 
            this.label_C11_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C11_unidad.AutoSize = true;
            this.label_C11_unidad.Location = new System.Drawing.Point(93, 9);
            this.label_C11_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C11_unidad.Name = "label_C11_unidad";
            this.label_C11_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C11_unidad.TabIndex = 1;
            this.label_C11_unidad.Text = "s";
            // 
            // numericUpDown_C11_valor
            // 
            this.numericUpDown_C11_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_C11_valor.DecimalPlaces = 1;
            this.numericUpDown_C11_valor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_C11_valor.Location = new System.Drawing.Point(4, 6);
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
            // label_C11_etiqueta
            // 
            this.label_C11_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C11_etiqueta.AutoSize = true;
            this.label_C11_etiqueta.Location = new System.Drawing.Point(4, 100);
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
            this.label_C10_etiqueta.Location = new System.Drawing.Point(4, 52);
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
            this.comboBox_C01_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this.tableLayoutPanel10.Size = new System.Drawing.Size(129, 38);
            this.tableLayoutPanel10.TabIndex = 4;
            // 
            // label_C10_unidad
            // 
            this.label_C10_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C10_unidad.AutoSize = true;
            this.label_C10_unidad.Location = new System.Drawing.Point(93, 9);
            this.label_C10_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C10_unidad.Name = "label_C10_unidad";
            this.label_C10_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C10_unidad.TabIndex = 1;
            this.label_C10_unidad.Text = "s";
            // 
            // numericUpDown_C10_valor
            // 
            this.numericUpDown_C10_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_C10_valor.Location = new System.Drawing.Point(4, 6);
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
            this.label_C09_etiqueta.Location = new System.Drawing.Point(4, 189);
            this.label_C09_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C09_etiqueta.Name = "label_C09_etiqueta";
            this.label_C09_etiqueta.Size = new System.Drawing.Size(193, 20);
            this.label_C09_etiqueta.TabIndex = 9;
            this.label_C09_etiqueta.Text = "C-09: Nº Impuls. Arranque";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel11.Controls.Add(this.numericUpDown_C09_valor, 0, 0);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(265, 180);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(129, 38);
            this.tableLayoutPanel11.TabIndex = 10;
            // 
            // numericUpDown_C09_valor
            // 
            this.numericUpDown_C09_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_C09_valor.Location = new System.Drawing.Point(4, 6);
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
            // label_C12_etiqueta
            // 
            this.label_C12_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C12_etiqueta.AutoSize = true;
            this.label_C12_etiqueta.Location = new System.Drawing.Point(4, 235);
            this.label_C12_etiqueta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_C12_etiqueta.Name = "label_C12_etiqueta";
            this.label_C12_etiqueta.Size = new System.Drawing.Size(173, 20);
            this.label_C12_etiqueta.TabIndex = 11;
            this.label_C12_etiqueta.Text = "C-12: Tiempo Arranque";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel12.Controls.Add(this.label_C12_unidad, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.numericUpDown_C12_valor, 0, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(265, 228);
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
            this.numericUpDown_C12_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            // tableLayoutPanel39
            // 
            this.tableLayoutPanel39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel39.AutoSize = true;
            this.tableLayoutPanel39.ColumnCount = 2;
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel39.Controls.Add(this.label_C05_etiqueta, 1, 0);
            this.tableLayoutPanel39.Controls.Add(this.checkBox_C05_valor, 0, 0);
            this.tableLayoutPanel39.Location = new System.Drawing.Point(4, 139);
            this.tableLayoutPanel39.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel39.Name = "tableLayoutPanel39";
            this.tableLayoutPanel39.RowCount = 1;
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel39.Size = new System.Drawing.Size(253, 31);
            this.tableLayoutPanel39.TabIndex = 17;
            // 
            // label_C05_etiqueta
            // 
            this.label_C05_etiqueta.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C05_etiqueta.AutoSize = true;
            this.label_C05_etiqueta.Enabled = false;
            this.label_C05_etiqueta.Location = new System.Drawing.Point(39, 5);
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
            this.checkBox_C05_valor.Location = new System.Drawing.Point(9, 5);
            this.checkBox_C05_valor.Margin = new System.Windows.Forms.Padding(8, 5, 4, 5);
            this.checkBox_C05_valor.Name = "checkBox_C05_valor";
            this.checkBox_C05_valor.Size = new System.Drawing.Size(22, 21);
            this.checkBox_C05_valor.TabIndex = 13;
            this.checkBox_C05_valor.UseVisualStyleBackColor = true;
            this.checkBox_C05_valor.CheckedChanged += new System.EventHandler(this.checkBox_C05_valor_CheckedChanged);
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 1;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Controls.Add(this.groupBox_Parada, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.groupBox_FinArranque, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.groupBox_SensFuel, 0, 2);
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
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 197F));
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
            this.label_C13_etiqueta.Location = new System.Drawing.Point(4, 57);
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
            this.comboBox_C02_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_C02_valor.FormattingEnabled = true;
            this.comboBox_C02_valor.Items.AddRange(new object[] {
            "Electroválvula",
            "Solenoide-Parada"});
            this.comboBox_C02_valor.Location = new System.Drawing.Point(206, 5);
            this.comboBox_C02_valor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_C02_valor.Name = "comboBox_C02_valor";
            this.comboBox_C02_valor.Size = new System.Drawing.Size(189, 28);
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
            this.tableLayoutPanel22.Location = new System.Drawing.Point(202, 38);
            this.tableLayoutPanel22.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(197, 58);
            this.tableLayoutPanel22.TabIndex = 4;
            // 
            // label_C13_unidad
            // 
            this.label_C13_unidad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_C13_unidad.AutoSize = true;
            this.label_C13_unidad.Location = new System.Drawing.Point(140, 19);
            this.label_C13_unidad.Margin = new System.Windows.Forms.Padding(0);
            this.label_C13_unidad.Name = "label_C13_unidad";
            this.label_C13_unidad.Size = new System.Drawing.Size(17, 20);
            this.label_C13_unidad.TabIndex = 1;
            this.label_C13_unidad.Text = "s";
            // 
            // numericUpDown_C13_valor
            // 
            this.numericUpDown_C13_valor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_C13_valor.Location = new System.Drawing.Point(4, 16);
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
            this.numericUpDown_C13_valor.Size = new System.Drawing.Size(132, 26);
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
            this.InitializeMotorPumpInOutTabs();
            this.InitializeAlarmsTab();
            this.InitializeAlarmsTabAndConsole();
            this.InitializeToolStrip();
        }

        #endregion
    }
}
