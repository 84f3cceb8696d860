/*
 * Exposes the captions and hover texts of parameter rows C-17 through C-44 as string properties of
 * the panel, so the Windows Forms designer can edit and localize them from the Properties window.
 * Every property is a pass-through with no backing field. A caption is read from and written to
 * its matching label control, and a hover text is kept in the one shared toolTip1 component, keyed
 * by the control it belongs to. Row C-24 exposes only a hover text, attached to checkBox_C24_valor
 * rather than to a label, and row C-44 exposes only a caption. Every accessor dereferences the
 * control fields directly, so they work only once those fields hold instances.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace IXTANIX.SAR716.UI
{
    public partial class Panel_ConfParam_SAR716v1 : UserControl
    {
        /// <summary>
        /// Caption of row C-17. The attributes place it in the "_Etiquetas Parametros" group of the
        /// Properties window and keep it listed there. They also make the designer serialize its
        /// value, separately per culture because it is marked localizable.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-17")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C17_etiqueta_text
        {
            // The caption lives only in the label, so this always returns whatever the label
            // currently shows, including text assigned through label_C17_etiqueta directly.
            get { return this.label_C17_etiqueta.Text; }
            // Writes straight to the label. Control.Text reads back as an empty string after null
            // is assigned, so setting null and then getting yields "".
            set { this.label_C17_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-17. toolTip1 holds it against label_C17_etiqueta, so no field of
        /// this panel stores it.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-17")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C17_toolTip_text
        {
            // GetToolTip returns an empty string when no text has been associated with the label,
            // so an unset tooltip reads back as "" rather than null.
            get { return this.toolTip1.GetToolTip(this.label_C17_etiqueta); }
            // A new value replaces only this label's text in toolTip1. Passing null or an empty
            // string removes the label's tooltip.
            set { this.toolTip1.SetToolTip(this.label_C17_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-18, forwarded to label_C18_etiqueta in the same way as C-17.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-18")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C18_etiqueta_text
        {
            get { return this.label_C18_etiqueta.Text; }
            set { this.label_C18_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-18. Its key is label_C18_etiqueta, the same control that shows the
        /// C-18 caption.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-18")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C18_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C18_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C18_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-19. Reads and writes go to label_C19_etiqueta.Text with no conversion
        /// or validation.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-19")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C19_etiqueta_text
        {
            get { return this.label_C19_etiqueta.Text; }
            set { this.label_C19_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-19. Changing C19_etiqueta_text afterwards leaves it untouched,
        /// because toolTip1 keys by the control and not by its caption.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-19")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C19_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C19_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C19_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-20, held by label_C20_etiqueta. Assigning "X" and reading back returns
        /// "X".
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-20")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C20_etiqueta_text
        {
            get { return this.label_C20_etiqueta.Text; }
            set { this.label_C20_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-20, stored in toolTip1 under label_C20_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-20")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C20_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C20_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C20_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-21. Only label_C21_etiqueta holds it; the panel keeps no copy.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-21")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C21_etiqueta_text
        {
            get { return this.label_C21_etiqueta.Text; }
            set { this.label_C21_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-21. The shared toolTip1 holds it, so its display settings apply to
        /// this row like every other.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-21")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C21_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C21_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C21_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-22, forwarded to label_C22_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-22")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C22_etiqueta_text
        {
            get { return this.label_C22_etiqueta.Text; }
            set { this.label_C22_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-22. Reading it before any set returns "" because toolTip1 has no
        /// entry for label_C22_etiqueta yet.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-22")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C22_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C22_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C22_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-23, forwarded to label_C23_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-23")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C23_etiqueta_text
        {
            get { return this.label_C23_etiqueta.Text; }
            set { this.label_C23_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-23, keyed by label_C23_etiqueta in toolTip1.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-23")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C23_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C23_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C23_etiqueta, value); }
        }

        /// <summary>
        /// Row C-24 has no caption property here. Its hover text is attached to the checkbox
        /// checkBox_C24_valor itself, so it appears when the pointer rests on the checkbox.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-24")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C24_toolTip_text
        {
            // The key is the checkbox, so this returns whatever toolTip1 holds for
            // checkBox_C24_valor, whichever property or other code set it.
            get { return this.toolTip1.GetToolTip(this.checkBox_C24_valor); }
            set { this.toolTip1.SetToolTip(this.checkBox_C24_valor, value); }
        }

        /// <summary>
        /// Caption of row C-25, forwarded to label_C25_etiqueta. The pattern of a label plus a
        /// label-keyed tooltip resumes here after the checkbox row.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-25")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C25_etiqueta_text
        {
            get { return this.label_C25_etiqueta.Text; }
            set { this.label_C25_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-25, stored under label_C25_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-25")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C25_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C25_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C25_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-26. Its value is whatever label_C26_etiqueta currently displays.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-26")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C26_etiqueta_text
        {
            get { return this.label_C26_etiqueta.Text; }
            set { this.label_C26_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-26. Setting "" removes the tooltip from label_C26_etiqueta, and a
        /// later get returns "".
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-26")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C26_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C26_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C26_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-27, forwarded to label_C27_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-27")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C27_etiqueta_text
        {
            get { return this.label_C27_etiqueta.Text; }
            set { this.label_C27_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-27, keyed by label_C27_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-27")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C27_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C27_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C27_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-28. The designer writes it into localized resources through the
        /// attributes shared by all these properties.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-28")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C28_etiqueta_text
        {
            get { return this.label_C28_etiqueta.Text; }
            set { this.label_C28_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-28, kept in toolTip1 against label_C28_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-28")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C28_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C28_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C28_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-29, forwarded to label_C29_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-29")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C29_etiqueta_text
        {
            get { return this.label_C29_etiqueta.Text; }
            set { this.label_C29_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-29. Each set overwrites the previous text for label_C29_etiqueta
        /// instead of appending to it.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-29")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C29_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C29_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C29_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-30. Setting "A" makes label_C30_etiqueta show "A", and the getter then
        /// returns "A".
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-30")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C30_etiqueta_text
        {
            get { return this.label_C30_etiqueta.Text; }
            set { this.label_C30_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-30, keyed by label_C30_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-30")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C30_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C30_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C30_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-31, forwarded to label_C31_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-31")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C31_etiqueta_text
        {
            get { return this.label_C31_etiqueta.Text; }
            set { this.label_C31_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-31, held by toolTip1 under label_C31_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-31")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C31_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C31_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C31_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-32. Null reads back as "", as with every caption in this set.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C32_etiqueta_text
        {
            get { return this.label_C32_etiqueta.Text; }
            set { this.label_C32_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-32, keyed by label_C32_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C32_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C32_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C32_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-33, forwarded to label_C33_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-33")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C33_etiqueta_text
        {
            get { return this.label_C33_etiqueta.Text; }
            set { this.label_C33_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-33. Because the value lives in toolTip1, it is visible to any code
        /// that queries toolTip1 for label_C33_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-33")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C33_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C33_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C33_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-34, forwarded to label_C34_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-34")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C34_etiqueta_text
        {
            get { return this.label_C34_etiqueta.Text; }
            set { this.label_C34_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-34, keyed by label_C34_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-34")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C34_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C34_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C34_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-35. No backing field exists, so the label is the single source of the
        /// value.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-35")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C35_etiqueta_text
        {
            get { return this.label_C35_etiqueta.Text; }
            set { this.label_C35_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-35, stored under label_C35_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-35")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C35_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C35_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C35_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-36, forwarded to label_C36_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-36")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C36_etiqueta_text
        {
            get { return this.label_C36_etiqueta.Text; }
            set { this.label_C36_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-36. An unset entry reads as "", and an empty set clears it.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-36")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C36_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C36_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C36_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-37, forwarded to label_C37_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-37")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C37_etiqueta_text
        {
            get { return this.label_C37_etiqueta.Text; }
            set { this.label_C37_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-37, keyed by label_C37_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-37")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C37_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C37_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C37_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-38. It is grouped with the other captions in the Properties window by
        /// the shared Category attribute.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-38")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C38_etiqueta_text
        {
            get { return this.label_C38_etiqueta.Text; }
            set { this.label_C38_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-38, held in toolTip1 under label_C38_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-38")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C38_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C38_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C38_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-39, forwarded to label_C39_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-39")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C39_etiqueta_text
        {
            get { return this.label_C39_etiqueta.Text; }
            set { this.label_C39_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-39, keyed by label_C39_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-39")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C39_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C39_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C39_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-40. Reads and writes pass straight through to label_C40_etiqueta.Text.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-40")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C40_etiqueta_text
        {
            get { return this.label_C40_etiqueta.Text; }
            set { this.label_C40_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-40, stored under label_C40_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-40")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C40_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C40_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C40_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-41, forwarded to label_C41_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-41")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C41_etiqueta_text
        {
            get { return this.label_C41_etiqueta.Text; }
            set { this.label_C41_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-41. Setting it again replaces the old text for label_C41_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-41")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C41_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C41_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C41_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-42, forwarded to label_C42_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-42")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C42_etiqueta_text
        {
            get { return this.label_C42_etiqueta.Text; }
            set { this.label_C42_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-42, keyed by label_C42_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-42")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C42_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C42_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C42_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-43, forwarded to label_C43_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-43")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C43_etiqueta_text
        {
            get { return this.label_C43_etiqueta.Text; }
            set { this.label_C43_etiqueta.Text = value; }
        }

        /// <summary>
        /// Hover text of row C-43, held by toolTip1 under label_C43_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-43")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C43_toolTip_text
        {
            get { return this.toolTip1.GetToolTip(this.label_C43_etiqueta); }
            set { this.toolTip1.SetToolTip(this.label_C43_etiqueta, value); }
        }

        /// <summary>
        /// Caption of row C-44, the last property in this set. This row exposes only its caption,
        /// with no hover-text property alongside it.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-44")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C44_etiqueta_text
        {
            // Returns label_C44_etiqueta's current text directly, so designer edits and runtime
            // changes to the label are both reflected.
            get { return this.label_C44_etiqueta.Text; }
            set { this.label_C44_etiqueta.Text = value; }
        }
    }
}
