/*
 * Exposes the visible texts of this panel's parameter labels, alarm labels, alarm title and
 * combo-box options as public string properties, so they can be edited and localized from the
 * Windows Forms designer. The attributes on each property group it under a category in the
 * property grid. Localizable(true) with DesignerSerializationVisibility.Visible lets the designer
 * save each value with the form's localized resources. No property has its own backing field:
 * every getter reads from a control or from toolTip1, and every setter writes straight back. Label
 * and tooltip setters assign directly, while combo option setters go through ComboBoxItem_SetText,
 * which swaps one item and restores the selection. Every accessor dereferences controls, so none
 * may run before those controls are constructed.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace IXTANIX.SAR714.UI
{
    public partial class Panel_ConfParamSAR714v1
    {
        //Etiqueta C-27
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-27")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C27_toolTip_text
        {
            // No field holds this text. The getter asks toolTip1 for the text it has registered
            // for label_C27_etiqueta, so the ToolTip component is the only store and the label
            // control is the lookup key.
            get { return toolTip1.GetToolTip(label_C27_etiqueta); }
            // SetToolTip replaces any earlier entry for this label rather than adding a second
            // one. Setting the property twice leaves only the last text shown on hover.
            set { toolTip1.SetToolTip(label_C27_etiqueta, value); }
        }
        
        //Etiqueta C-29
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-29")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C29_etiqueta_text
        {
            // Reads the label's live Text, so a change made to label_C29_etiqueta by any other
            // code shows up here too; there is no cached copy to fall out of step.
            get { return label_C29_etiqueta.Text; }
            // Write-through: the label takes the new text at once, and if it is auto-sized its
            // width follows the new string.
            set { label_C29_etiqueta.Text = value; }
        }
        /// <summary>
        /// The caption and the hover text of the same label are separate properties, so each one
        /// gets its own localized resource entry and can be translated independently.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-29")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C29_toolTip_text
        {
            // toolTip1 is one component shared by every label in this panel; only the label
            // reference passed here decides which entry is read.
            get { return toolTip1.GetToolTip(label_C29_etiqueta); }
            // This changes only the hover text of label_C29_etiqueta. The caption set through
            // C29_etiqueta_text is left as it is.
            set { toolTip1.SetToolTip(label_C29_etiqueta, value); }
        }

        //Título "Accion:" de alarmas
        [Category("_Titulos Alarma")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto Título 'Acción:")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tituloAccion_text
        {
            // The alarm section's action title lives under its own "_Titulos Alarma" category. It
            // has no tooltip partner among these properties.
            get { return label_titleAccion.Text; }
            // Plain assignment to the title label. A null value is handed on to the label
            // unchanged.
            set { label_titleAccion.Text = value; }
        }

        //Etiqueta C-16
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-16")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C16_etiqueta_text
        {
            // Same pattern for C-16: the property is a thin view over label_C16_etiqueta.Text.
            get { return label_C16_etiqueta.Text; }
            set { label_C16_etiqueta.Text = value; }
        }
        /// <summary>
        /// Tooltip partner of C16_etiqueta_text. Its Description reads "tooltip" while the
        /// caption's reads "etiqueta", which is how the two appear apart in the property grid.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-16")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C16_toolTip_text
        {
            // Looks up the entry that toolTip1 keeps for label_C16_etiqueta.
            get { return toolTip1.GetToolTip(label_C16_etiqueta); }
            // Registers or replaces the hover text of label_C16_etiqueta in toolTip1.
            set { toolTip1.SetToolTip(label_C16_etiqueta, value); }
        }

        //Etiqueta C-17
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-17")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C17_etiqueta_text
        {
            // Reads label_C17_etiqueta live, so the value always matches what the user sees.
            get { return label_C17_etiqueta.Text; }
            set { label_C17_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-17")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C17_toolTip_text
        {
            // Returns whatever toolTip1 currently holds for label_C17_etiqueta.
            get { return toolTip1.GetToolTip(label_C17_etiqueta); }
            set { toolTip1.SetToolTip(label_C17_etiqueta, value); }
        }

        //Etiqueta C-22
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-22")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C22_etiqueta_text
        {
            // C-22 follows the same caption/tooltip pairing as the other parameter labels.
            get { return label_C22_etiqueta.Text; }
            set { label_C22_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-22")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C22_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_C22_etiqueta); }
            // The key passed here is label_C22_etiqueta itself, so the text follows that control
            // and not its position on the panel.
            set { toolTip1.SetToolTip(label_C22_etiqueta, value); }
        }

        //Etiqueta C-28
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-28")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C28_etiqueta_text
        {
            // Reads label_C28_etiqueta.Text directly.
            get { return label_C28_etiqueta.Text; }
            set { label_C28_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-28")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C28_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_C28_etiqueta); }
            // Writes the hover text of label_C28_etiqueta into the shared toolTip1.
            set { toolTip1.SetToolTip(label_C28_etiqueta, value); }
        }

        //Etiqueta C-30
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-30")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C30_etiqueta_text
        {
            // Last of the C-series caption/tooltip pairs here; same pass-through behaviour as
            // C-16.
            get { return label_C30_etiqueta.Text; }
            set { label_C30_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-30")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C30_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_C30_etiqueta); }
            // Sets the hover text of label_C30_etiqueta.
            set { toolTip1.SetToolTip(label_C30_etiqueta, value); }
        }

        //Etiqueta AL-01
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-01")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL01_etiqueta_text
        {
            // Alarm labels start here under the "_Etiquetas Alarmas" category. Each AL code has
            // one caption property and one tooltip property, wired exactly like the parameter
            // labels.
            get { return label_AL01_etiqueta.Text; }
            set { label_AL01_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-01")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL01_toolTip_text
        {
            // Same shared toolTip1, now keyed by an alarm label, so parameter and alarm hover
            // texts never collide: each label has its own entry.
            get { return toolTip1.GetToolTip(label_AL01_etiqueta); }
            set { toolTip1.SetToolTip(label_AL01_etiqueta, value); }
        }

        //Etiqueta AL-02
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-02")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL02_etiqueta_text
        {
            // Reads label_AL02_etiqueta.Text live.
            get { return label_AL02_etiqueta.Text; }
            set { label_AL02_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-02")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL02_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL02_etiqueta); }
            // Replaces the hover text of label_AL02_etiqueta.
            set { toolTip1.SetToolTip(label_AL02_etiqueta, value); }
        }

        //Etiqueta AL-04
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-04")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL04_etiqueta_text
        {
            // The AL codes run AL-04, AL-05 and on after AL-02. Each property is bound only to the
            // label named in its accessors, so the codes have no numeric link between them.
            get { return label_AL04_etiqueta.Text; }
            set { label_AL04_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-04")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL04_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL04_etiqueta); }
            set { toolTip1.SetToolTip(label_AL04_etiqueta, value); }
        }

        //Etiqueta AL-05
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-05")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL05_etiqueta_text
        {
            // Pass-through read of label_AL05_etiqueta.Text.
            get { return label_AL05_etiqueta.Text; }
            set { label_AL05_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-05")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL05_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL05_etiqueta); }
            // Stores the hover text for label_AL05_etiqueta in toolTip1.
            set { toolTip1.SetToolTip(label_AL05_etiqueta, value); }
        }

        //Etiqueta AL-06
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-06")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL06_etiqueta_text
        {
            // Pass-through read of label_AL06_etiqueta.Text.
            get { return label_AL06_etiqueta.Text; }
            set { label_AL06_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-06")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL06_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL06_etiqueta); }
            set { toolTip1.SetToolTip(label_AL06_etiqueta, value); }
        }

        //Etiqueta AL-07
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-07")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL07_etiqueta_text
        {
            // Reads label_AL07_etiqueta live.
            get { return label_AL07_etiqueta.Text; }
            set { label_AL07_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-07")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL07_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL07_etiqueta); }
            set { toolTip1.SetToolTip(label_AL07_etiqueta, value); }
        }

        //Etiqueta AL-08
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-08")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL08_etiqueta_text
        {
            // Pass-through read of label_AL08_etiqueta.Text.
            get { return label_AL08_etiqueta.Text; }
            set { label_AL08_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-08")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL08_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL08_etiqueta); }
            // Sets the hover text of label_AL08_etiqueta.
            set { toolTip1.SetToolTip(label_AL08_etiqueta, value); }
        }

        //Etiqueta AL-09
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-09")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL09_etiqueta_text
        {
            // This pair reads and writes label_AL09_etiquetas, the control named in both of its
            // accessors.
            get { return label_AL09_etiquetas.Text; }
            set { label_AL09_etiquetas.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-09")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL09_toolTip_text
        {
            // Tooltip lookup keyed by label_AL09_etiquetas, the same control the AL-09 caption
            // uses.
            get { return toolTip1.GetToolTip(label_AL09_etiquetas); }
            // Writing here changes the hover text of label_AL09_etiquetas and nothing else.
            set { toolTip1.SetToolTip(label_AL09_etiquetas, value); }
        }

        //Etiqueta AL-10
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-10")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL10_etiqueta_text
        {
            // Pass-through read of label_AL10_etiqueta.Text.
            get { return label_AL10_etiqueta.Text; }
            set { label_AL10_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-10")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL10_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL10_etiqueta); }
            set { toolTip1.SetToolTip(label_AL10_etiqueta, value); }
        }

        //Etiqueta AL-11
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-11")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL11_etiqueta_text
        {
            // Reads label_AL11_etiqueta live.
            get { return label_AL11_etiqueta.Text; }
            set { label_AL11_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-11")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL11_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL11_etiqueta); }
            set { toolTip1.SetToolTip(label_AL11_etiqueta, value); }
        }

        //Etiqueta AL-12
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-12")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL12_etiqueta_text
        {
            // Pass-through read of label_AL12_etiqueta.Text.
            get { return label_AL12_etiqueta.Text; }
            set { label_AL12_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-12")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL12_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL12_etiqueta); }
            set { toolTip1.SetToolTip(label_AL12_etiqueta, value); }
        }

        //Etiqueta AL-13
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-13")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL13_etiqueta_text
        {
            // Reads label_AL13_etiqueta live.
            get { return label_AL13_etiqueta.Text; }
            set { label_AL13_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-13")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL13_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL13_etiqueta); }
            set { toolTip1.SetToolTip(label_AL13_etiqueta, value); }
        }

        //Etiqueta AL-14
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-14")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL14_etiqueta_text
        {
            // Pass-through read of label_AL14_etiqueta.Text.
            get { return label_AL14_etiqueta.Text; }
            set { label_AL14_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-14")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL14_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL14_etiqueta); }
            set { toolTip1.SetToolTip(label_AL14_etiqueta, value); }
        }

        //Etiqueta AL-15
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-15")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL15_etiqueta_text
        {
            // Reads label_AL15_etiqueta live.
            get { return label_AL15_etiqueta.Text; }
            set { label_AL15_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-15")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL15_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL15_etiqueta); }
            set { toolTip1.SetToolTip(label_AL15_etiqueta, value); }
        }

        //Etiqueta AL-17
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-17")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL17_etiqueta_text
        {
            // After AL-15 the next property pair is AL-17. Like the others, it is bound only to
            // the control named in its accessors.
            get { return label_AL17_etiqueta.Text; }
            set { label_AL17_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-17")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL17_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL17_etiqueta); }
            set { toolTip1.SetToolTip(label_AL17_etiqueta, value); }
        }

        //Etiqueta AL-18
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-18")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL18_etiqueta_text
        {
            // Last alarm caption property; reads label_AL18_etiqueta.Text live.
            get { return label_AL18_etiqueta.Text; }
            set { label_AL18_etiqueta.Text = value; }
        }
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-18")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL18_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL18_etiqueta); }
            // Sets the hover text of label_AL18_etiqueta, the last alarm tooltip.
            set { toolTip1.SetToolTip(label_AL18_etiqueta, value); }
        }

        //Método propio para modificar elementos de los comboBox
        private void ComboBoxItem_SetText(ComboBox combo, int index, string text)
        {
            // Selection in a ComboBox is by position, so the position is saved before the items
            // change. Remove plus insert leaves the count and order as they were, so the saved
            // position still points at the same logical option afterwards.
            int selectedIndex = combo.SelectedIndex;
            // index must lie between 0 and Count-1. An out-of-range index makes RemoveAt throw
            // ArgumentOutOfRangeException before anything changes, so the setters only work once
            // the combo has been filled.
            combo.Items.RemoveAt(index);
            // Putting the new text back at the same slot keeps the order. Example: items
            // ["A","B"], index 1, text "C": after RemoveAt they are ["A"], after Insert they are
            // ["A","C"], and a saved selection of 1 now shows "C".
            combo.Items.Insert(index, text);
            // Setting SelectedIndex fires SelectedIndexChanged even if the value equals the old
            // one, so handlers on the combo run each time an option text is set. If nothing was
            // selected, selectedIndex is -1 and the combo is left with no selection.
            combo.SelectedIndex = selectedIndex;
        }
        //Texto opción 0 comboBox de C01
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C01")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C01_opc00_text
        {
            // Option 0 is read by position and returned via ToString, which for a string item is
            // the text itself. An empty combo makes this getter throw.
            get { return comboBox_C01_valor.Items[0].ToString(); }
            // Routed through the helper rather than written in place, so a user's current choice
            // in comboBox_C01_valor stays selected after the rename.
            set { ComboBoxItem_SetText(comboBox_C01_valor, 0, value); }
        }
        //Texto opción 1 comboBox de C01
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C01")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C01_opc01_text
        {
            // Reading option 1 needs at least two items in comboBox_C01_valor, or the indexer
            // throws.
            get { return comboBox_C01_valor.Items[1].ToString(); }
            // Replaces the text at position 1 only; option 0 and the selected position are kept.
            set { ComboBoxItem_SetText(comboBox_C01_valor, 1, value); }
        }

        //Texto opción 0 comboBox de C02
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C02")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C02_opc00_text
        {
            // Same two-option pattern for C02: position 0 is read and returned as text.
            get { return comboBox_C02_valor.Items[0].ToString(); }
            // Renames option 0 of comboBox_C02_valor through the helper, keeping the current
            // selection.
            set { ComboBoxItem_SetText(comboBox_C02_valor, 0, value); }
        }
        //Texto opción 1 comboBox de C02
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C02")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C02_opc01_text
        {
            // Requires a second item in comboBox_C02_valor; reads its text.
            get { return comboBox_C02_valor.Items[1].ToString(); }
            // Renames option 1 of comboBox_C02_valor. The helper's reassignment of SelectedIndex
            // also makes the combo's selection handlers run.
            set { ComboBoxItem_SetText(comboBox_C02_valor, 1, value); }
        }

        //Texto opción 0 comboBox de C32
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C32_opc00_text
        {
            // C32's combo follows the same layout: option 0 is read by position.
            get { return comboBox_C32_valor.Items[0].ToString(); }
            // Renames option 0 of comboBox_C32_valor without changing which position is selected.
            set { ComboBoxItem_SetText(comboBox_C32_valor, 0, value); }
        }
        //Texto opción 1 comboBox de C32
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C32_opc01_text
        {
            // Reads option 1 of comboBox_C32_valor; fewer than two items throws.
            get { return comboBox_C32_valor.Items[1].ToString(); }
            // Renames option 1 of comboBox_C32_valor via the helper.
            set { ComboBoxItem_SetText(comboBox_C32_valor, 1, value); }
        }

        //Etiqueta C-31
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-31")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C31_etiqueta_text
        {
            // C-31 comes after the combo options but sits in the parameter label category; it
            // reads label_C31_etiqueta.Text live.
            get { return label_C31_etiqueta.Text; }
            // Plain write to label_C31_etiqueta. This property has no tooltip partner.
            set { label_C31_etiqueta.Text = value; }
        }
    }
}
