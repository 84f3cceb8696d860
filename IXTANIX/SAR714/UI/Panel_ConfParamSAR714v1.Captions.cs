/*
 * Exposes the panel's visible captions and tooltip texts as designer properties, so each one can
 * be translated per culture without touching the layout. Every property is a thin pass-through:
 * caption properties read and write the Text of a label, group box or tab page, and tooltip
 * properties read and write the entry that the shared toolTip1 keeps for one control. Nothing is
 * cached here, so the controls remain the single store and a get always returns the latest set.
 * The properties change text only and never touch the parameter values that the Data property
 * reads from the value controls.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace IXTANIX.SAR714.UI
{
    /// <summary>
    /// Clase del Panel del Software de Configuración para la SAR-714v1
    /// </summary>
    public partial class Panel_ConfParamSAR714v1 : UserControl
    {
        #region TEXTOS SAR-714v1

        // TEXTO ETIQUETA C-12  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-12"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C12_etiqueta_text
        {
            // This property is a pass-through to the designer-created label, so it reads and
            // writes the label's Text directly. The control must exist before the property is
            // used, or the access throws.
            get { return this.label_C12_etiqueta.Text; }
            // Changing this caption leaves numericUpDown_C12_valor untouched; that control's value
            // is what the Data getter casts to byte for TiempoArranque.
            set { this.label_C12_etiqueta.Text = value; }
        }

        /// <summary>
        /// Each tooltip property stores nothing of its own. The text is kept in toolTip1 under the
        /// label control, so it is always read back from that same entry. Because the property is
        /// Localizable, the designer writes a separate value to each culture's resources.
        /// </summary>
        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-12"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C12_toolTip_text
        {
            // GetToolTip returns an empty string, not null, for a control that has no tooltip set.
            // A designer round trip therefore never yields null here.
            get { return this.toolTip1.GetToolTip(this.label_C12_etiqueta); }
            // The tooltip is keyed by the label control. Pointing this at a different control
            // would move the text to that control, and this label would lose its hover text.
            set { this.toolTip1.SetToolTip(this.label_C12_etiqueta, value); }
        }

        /// <summary>
        /// Group captions are grouped under "_Grupos" in the designer's property grid. The Category
        /// text is only a grid heading and does not affect behavior.
        /// </summary>
        [Category("_Grupos"),
        Browsable(true),
        Localizable(true),
        Description("Texto Título grupo 'Retirada Arranque'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string group_FinArranque_text
        {
            // Reads the group box caption directly, so a caption set elsewhere on the groupBox
            // shows up here too.
            get { return this.groupBox_FinArranque.Text; }
            // Setting the caption changes no parameter; the FinArranqueDmas, FinArranqueAceite and
            // FinArranqueVelocidad fields of Data come from the C-06, C-07 and C-08 checkboxes,
            // not from this text.
            set { this.groupBox_FinArranque.Text = value; }
        }

        // TEXTO ETIQUETA C-06  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-06"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C06_etiqueta_text
        {
            // Same pass-through as C-12. The label field is dereferenced on every get and set.
            get { return this.label_C06_etiqueta.Text; }
            // checkBox_C06_valor_CheckedChanged sets this label's Enabled to the checkbox state,
            // so a new caption can appear greyed out while the box is clear; the checkbox itself
            // feeds FinArranqueDmas.
            set { this.label_C06_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-06"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C06_toolTip_text
        {
            // Shares toolTip1 with the other labels. Each label has its own entry, so setting one
            // never changes another.
            get { return this.toolTip1.GetToolTip(this.label_C06_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C06_etiqueta, value); }
        }

        // TEXTO ETIQUETA C-07  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-07"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C07_etiqueta_text
        {
            // checkBox_C07_valor_CheckedChanged switches this label's Enabled state in the same
            // way, and the checkbox value becomes FinArranqueAceite in Data.
            get { return this.label_C07_etiqueta.Text; }
            set { this.label_C07_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-07"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C07_toolTip_text
        {
            // This tooltip is attached to the label, not to checkBox_C07_valor, so hovering over
            // the checkbox does not show this text.
            get { return this.toolTip1.GetToolTip(this.label_C07_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C07_etiqueta, value); }
        }

        // TEXTO ETIQUETA C-08  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-08"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C08_etiqueta_text
        {
            // Same pattern for C-08: checkBox_C08_valor_CheckedChanged drives this label's Enabled
            // state, and the checkbox feeds FinArranqueVelocidad.
            get { return this.label_C08_etiqueta.Text; }
            set { this.label_C08_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-08"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C08_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C08_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C08_etiqueta, value); }
        }

        /// <summary>
        /// Caption of the 'Parada' group box. Like every property here, it is serialized because of
        /// DesignerSerializationVisibility.Visible.
        /// </summary>
        [Category("_Grupos"),
        Browsable(true),
        Localizable(true),
        Description("Texto Título grupo 'Parada'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string group_Parada_text
        {
            // Setting the text raises the group box's TextChanged event like any caption change;
            // no other control is updated by this setter.
            get { return this.groupBox_Parada.Text; }
            set { this.groupBox_Parada.Text = value; }
        }

        // TEXTO ETIQUETA C-02  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-02"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C02_etiqueta_text
        {
            // The value behind C-02 is comboBox_C02_valor; Data stores its SelectedIndex as
            // ControlFuel through Convert.ToBoolean, so index 0 gives false and index 1 gives
            // true.
            get { return this.label_C02_etiqueta.Text; }
            set { this.label_C02_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-02"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C02_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C02_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C02_etiqueta, value); }
        }

        // TEXTO ETIQUETA C-13  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-13"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C13_etiqueta_text
        {
            // C-13 names numericUpDown_C13_valor, which the Data getter truncates to a byte for
            // TiempoParada; a caption change never alters that value.
            get { return this.label_C13_etiqueta.Text; }
            set { this.label_C13_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-13"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C13_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C13_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C13_etiqueta, value); }
        }

        [Category("_Grupos"),
        Browsable(true),
        Localizable(true),
        Description("Texto Título grupo 'Velocidad'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string group_Velocidad_text
        {
            // A group title with no tooltip property; only its Text is localized.
            get { return this.groupBox_Velocidad.Text; }
            set { this.groupBox_Velocidad.Text = value; }
        }

        // TEXTO ETIQUETA C-03  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-03"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C03_etiqueta_text
        {
            // checkBox_C03_valor_CheckedChanged ties this label's Enabled state to the C-03
            // checkbox, which Data reads as HabMedidaVelocidad.
            get { return this.label_C03_etiqueta.Text; }
            set { this.label_C03_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-03"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C03_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C03_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C03_etiqueta, value); }
        }

        // TEXTO ETIQUETA C-04  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-04"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C04_etiqueta_text
        {
            // C-04 labels numericUpDown_C04_valor, read into Data as the ushort VelocidadNominal;
            // a whole value such as 1500 passes unchanged, while a fractional 1500.6 would be
            // truncated to 1500.
            get { return this.label_C04_etiqueta.Text; }
            set { this.label_C04_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-04"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C04_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C04_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C04_etiqueta, value); }
        }

        [Category("_Grupos"),
        Browsable(true),
        Localizable(true),
        Description("Texto Título grupo 'Mantenimiento'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string group_Mantenimiento_text
        {
            // Like the other group titles, this caption has no matching tooltip property.
            get { return this.groupBox_Mantenimiento.Text; }
            set { this.groupBox_Mantenimiento.Text = value; }
        }

        // TEXTO ETIQUETA C-14  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-14"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C14_etiqueta_text
        {
            // C-14 maps to NumHorasPrimMant and C-15 below to NumHorasEntreMant. Both are ushort
            // in Data, so a value outside 0 to 65535 makes the decimal cast in the Data getter
            // throw OverflowException.
            get { return this.label_C14_etiqueta.Text; }
            set { this.label_C14_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-14"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C14_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C14_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C14_etiqueta, value); }
        }

        // TEXTO ETIQUETA C-15  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-15"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C15_etiqueta_text
        {
            // C-15 caption; the paired value control is numericUpDown_C15_valor.
            get { return this.label_C15_etiqueta.Text; }
            set { this.label_C15_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-15"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C15_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C15_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C15_etiqueta, value); }
        }

        /// <summary>
        /// C-34 is split into two labels, a and b. Each has its own caption and tooltip property,
        /// and translating one does not change the other.
        /// </summary>
        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-34a"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C34a_etiqueta_text
        {
            // Only numericUpDown_C34a_valor feeds Data, as ConstanteVelocidad; the C-34b label
            // describes textBox_C34b_valor, which is derived from C-34a.
            get { return this.label_C34a_etiqueta.Text; }
            set { this.label_C34a_etiqueta.Text = value; }
        }

        /// <summary>
        /// The tooltip belongs to the C-34a label only. The C-34b label has its own tooltip
        /// property below.
        /// </summary>
        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-34a"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C34a_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C34a_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C34a_etiqueta, value); }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-34b"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C34b_etiqueta_text
        {
            // The C-34b value is display only: numericUpDown_C34a_valor_ValueChanged writes
            // Math.Round(C34a / 10) into textBox_C34b_valor, and neither the Data getter nor the
            // setter reads that box.
            get { return this.label_C34b_etiqueta.Text; }
            set { this.label_C34b_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-34b"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C34b_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C34b_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C34b_etiqueta, value); }
        }

        /// <summary>
        /// Tab captions change only tabPage_InOut.Text. The tab order and contents are unaffected.
        /// </summary>
        [Category("_Tabs"),
        Browsable(true),
        Localizable(true),
        Description("Texto Título tab 'Entradas/Salida Configurables'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tab_EntSalConfig_text
        {
            // The property name and the field differ (tab_EntSalConfig_text versus tabPage_InOut);
            // only the field decides which tab is renamed.
            get { return this.tabPage_InOut.Text; }
            set { this.tabPage_InOut.Text = value; }
        }

        [Category("_Grupos"),
        Browsable(true),
        Localizable(true),
        Description("Texto Título grupo 'Salidas Configurables'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string group_SalidasConf_text
        {
            // The selection stored as SalidaConfig_1 comes from comboBox_C32_valor, not from this
            // caption.
            get { return this.groupBox_SalidasConf.Text; }
            set { this.groupBox_SalidasConf.Text = value; }
        }

        // TEXTO ETIQUETA C-32  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C32_etiqueta_text
        {
            // C-32 labels comboBox_C32_valor, whose SelectedIndex the Data getter casts straight
            // to byte instead of turning it into a bool, so that list can offer more than two
            // choices.
            get { return this.label_C32_etiqueta.Text; }
            set { this.label_C32_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-32"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C32_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C32_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C32_etiqueta, value); }
        }

        [Category("_Tabs"),
        Browsable(true),
        Localizable(true),
        Description("Texto Título tab 'Alarmas'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tab_Alarmas_text
        {
            // TabPage.Text is the header the tab control draws, so this changes the tab label
            // only, not which page is selected.
            get { return this.tabPage_Alarmas.Text; }
            set { this.tabPage_Alarmas.Text = value; }
        }

        [Category("_Grupos"),
        Browsable(true),
        Localizable(true),
        Description("Texto Título grupo 'Sirena'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string group_Sirena_text
        {
            // Renames the group only; the value TiempoSirena is read from numericUpDown_C31_valor,
            // and the C-31 tooltip is defined with the Data code.
            get { return this.groupBox_Sirena.Text; }
            set { this.groupBox_Sirena.Text = value; }
        }

        /// <summary>
        /// This is filed under "_Grupos" in the grid, but it sets the text of a label, not a group
        /// box caption.
        /// </summary>
        [Category("_Grupos"),
        Browsable(true),
        Localizable(true),
        Description("texto dinámico 'NOTA: Los parámetros..."),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string NotaAlarma_Text
        {
            // The note label takes free text, and this setter writes a translation as given,
            // without wrapping or shortening it.
            get { return this.label_NotaSAR714v1.Text; }
            set { this.label_NotaSAR714v1.Text = value; }
        }

        /// <summary>
        /// Alarm column headings are grouped under "_Titulos Alarma", separate from the
        /// per-parameter labels.
        /// </summary>
        [Category("_Titulos Alarma"),
        Browsable(true),
        Localizable(true),
        Description("Texto Título 'Alarma:"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tituloAlarma_text
        {
            // Heading captions on the alarms tab are not linked to any field of Data.
            get { return this.label_titleAlarma.Text; }
            set { this.label_titleAlarma.Text = value; }
        }

        // TOOLTIP C-20  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-20"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C20_toolTip_text
        {
            // Unlike the other C-xx tooltips, this one is attached to the C-20 value checkbox, not
            // to a label. It appears when hovering over the checkbox.
            get { return this.toolTip1.GetToolTip(this.checkBox_C20_valor); }
            // Because the tooltip sits on checkBox_C20_valor, it stays with the checkbox that
            // checkBox_C20_valor_CheckedChanged reads to enable the four AL07 labels; that
            // checkbox value becomes HabAlSobrevelocidad.
            set { this.toolTip1.SetToolTip(this.checkBox_C20_valor, value); }
        }

        /// <summary>
        /// The heading label has both a caption property and a tooltip property (next). Both must
        /// be translated for a culture to be complete.
        /// </summary>
        [Category("_Titulos Alarma"),
        Browsable(true),
        Localizable(true),
        Description("Texto Título 'Demora de vicilancia:"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tituloDemora_text
        {
            get { return this.label_titleDemora.Text; }
            set { this.label_titleDemora.Text = value; }
        }

        [Category("_Titulos Alarma"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip 'Demora de vicilancia:"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tituloDemora_tooltip
        {
            // The tooltip is keyed by the heading label itself, so it stays independent of the
            // caption text above.
            get { return this.toolTip1.GetToolTip(this.label_titleDemora); }
            set { this.toolTip1.SetToolTip(this.label_titleDemora, value); }
        }

        // TEXTO ETIQUETA C-18  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-18"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C18_etiqueta_text
        {
            // C-18 maps to DemoraAlBatChargAlter and C-19 below to TAlSeñalPickup. Both are
            // truncated to byte in Data, so values above 255 make the getter throw.
            get { return this.label_C18_etiqueta.Text; }
            set { this.label_C18_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-18"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C18_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C18_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C18_etiqueta, value); }
        }

        // TEXTO ETIQUETA C-19  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-19"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C19_etiqueta_text
        {
            // Caption for C-19; the value control is numericUpDown_C19_valor.
            get { return this.label_C19_etiqueta.Text; }
            set { this.label_C19_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-19"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C19_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C19_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C19_etiqueta, value); }
        }

        // TEXTO ETIQUETA C-23  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-23"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C23_etiqueta_text
        {
            // C-23 labels numericUpDown_C23_valor, stored in Data as the byte DemoraAlBPAceite.
            get { return this.label_C23_etiqueta.Text; }
            set { this.label_C23_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-23"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C23_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C23_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C23_etiqueta, value); }
        }

        // TEXTO ETIQUETA C-26  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-26"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C26_etiqueta_text
        {
            // C-26 labels numericUpDown_C26_valor, stored as the ushort TiempoAlDemoradas;
            // label_AL15_demora_Click moves focus to that same numeric box and selects its text.
            get { return this.label_C26_etiqueta.Text; }
            set { this.label_C26_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-26"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C26_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C26_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C26_etiqueta, value); }
        }

        /// <summary>
        /// Heading text for the margin/value column on the alarms tab.
        /// </summary>
        [Category("_Titulos Alarma"),
        Browsable(true),
        Localizable(true),
        Description("Texto Título 'Márgen/Valor:"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tituloMargen_text
        {
            // Like the other alarm headings, this caption has no tooltip property.
            get { return this.label_titleMargen.Text; }
            set { this.label_titleMargen.Text = value; }
        }

        // TEXTO ETIQUETA C-21  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-21"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C21_etiqueta_text
        {
            // C-21 labels comboBox_C21_valor, whose first two items are renamed by Abierto_text
            // and Cerrado_text; index 0 becomes false and index 1 becomes true in ContactoAlOPC1.
            get { return this.label_C21_etiqueta.Text; }
            set { this.label_C21_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-21"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C21_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C21_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C21_etiqueta, value); }
        }

        // TEXTO ETIQUETA C-24  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-24"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C24_etiqueta_text
        {
            // C-24 and C-25 below label the numerics read as MargenBajaTensionBateria and
            // MargenAltaTensionBateria, each cast to byte in Data.
            get { return this.label_C24_etiqueta.Text; }
            set { this.label_C24_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-24"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C24_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C24_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C24_etiqueta, value); }
        }

        // TEXTO ETIQUETA C-25  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-25"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C25_etiqueta_text
        {
            // C-25 caption; its value control is numericUpDown_C25_valor.
            get { return this.label_C25_etiqueta.Text; }
            set { this.label_C25_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto tooltip C-25"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C25_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C25_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C25_etiqueta, value); }
        }

        // TEXTO ETIQUETA C-27  --------------------------------------------

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-27"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C27_etiqueta_text
        {
            // C-27 exposes only a caption property here. No tooltip property for this label is
            // defined in this region.
            get { return this.label_C27_etiqueta.Text; }
            // comboBox_C27_valor, described by this label, gets its item texts from Abierto_text
            // and Cerrado_text along with C-21 and C-29, and its index becomes ContactoAlOPC3 in
            // Data.
            set { this.label_C27_etiqueta.Text = value; }
        }
        #endregion

    }
}
