/*
 * Exposes the texts of the panel's parameter and alarm labels, their tooltips, and the option
 * texts of two selection lists as string properties, so a designer or a containing form can set
 * and localize them without touching the child controls. None of these properties keeps its own
 * value. Each getter reads straight from a label's Text, from the shared toolTip1 entry for that
 * label, or from a ComboBox item, and each setter writes back to the same place. Label and tooltip
 * setters assign directly, while option-text setters go through ComboBoxItem_SetText, which swaps
 * one list entry and puts the selection back on the same position. The child controls and toolTip1
 * must already exist before any of these properties is read or written, or the access throws
 * NullReferenceException.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace IXTANIX.SAR716.UI
{
    public partial class Panel_ConfParam_SAR716v1 : UserControl
    {

        #region Properties

        #region Propiedades Publicas

        #region _ Etiquetas Parametros

        // ---------------------------------------------------------
        // Parametro C - 44
        // ---------------------------------------------------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-44")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C44_toolTip_text
        {
            // Tooltip text is not stored on the label itself. toolTip1 keeps one entry per
            // control, so the getter asks it for the entry registered against label_C44_etiqueta.
            get { return toolTip1.GetToolTip(label_C44_etiqueta); }

            // Writing replaces whatever tooltip was registered for this label. Because the
            // property is localizable and serialized as visible, a localized form containing the
            // panel pushes its per-culture text through this setter when it loads.
            set { toolTip1.SetToolTip(label_C44_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Parametro C - 45
        // ---------------------------------------------------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-45")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C45_etiqueta_text
        {
            // Reads the live label text, so after a setter call or a resource load the getter
            // reports what is actually shown rather than a cached copy.
            get { return label_C45_etiqueta.Text; }

            // The assignment goes straight to the label, so there is no separate field to keep in
            // sync with the control.
            set { label_C45_etiqueta.Text = value; }
        }

        /// <summary>
        /// Label text and tooltip text for C-45 are independent properties that both target
        /// label_C45_etiqueta, and setting one never changes the other.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-45")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C45_toolTip_text
        {
            // This uses the same lookup as the C-44 tooltip, keyed by label_C45_etiqueta. The
            // single toolTip1 component serves every label in this panel.
            get { return toolTip1.GetToolTip(label_C45_etiqueta); }

            // Each label has one tooltip entry in toolTip1, so a second assignment overwrites the
            // first rather than adding another.
            set { toolTip1.SetToolTip(label_C45_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Parametro C - 46
        // ---------------------------------------------------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-46")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C46_etiqueta_text
        {
            // Getter and setter for C-46 touch only label_C46_etiqueta, and no other property in
            // this file reads or writes that label's Text.
            get { return label_C46_etiqueta.Text; }

            // Because the label is updated immediately, setting this at run time changes the
            // caption on screen without any extra refresh call.
            set { label_C46_etiqueta.Text = value; }
        }

        /// <summary>
        /// The tooltip for C-46 lives in toolTip1 under label_C46_etiqueta, the same control whose
        /// visible text C46_etiqueta_text exposes.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-46")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C46_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_C46_etiqueta); }

            // The value set here is only shown when the tooltip pops up over label_C46_etiqueta
            // and never alters the label's visible caption.
            set { toolTip1.SetToolTip(label_C46_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Parametro C - 47
        // ---------------------------------------------------------
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-47")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C47_etiqueta_text
        {
            // From C-47 on, getter and setter sit on adjacent lines, but they follow the same
            // direct read and write against the label.
            get { return label_C47_etiqueta.Text; }
            set { label_C47_etiqueta.Text = value; }
        }

        /// <summary>
        /// Like every tooltip property here, it reads and writes through toolTip1 rather than
        /// through a property of the label.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-47")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C47_toolTip_text
        {
            // If a caller sets the C-47 tooltip and then reads it back, the getter returns what
            // toolTip1 now holds for label_C47_etiqueta.
            get { return toolTip1.GetToolTip(label_C47_etiqueta); }
            set { toolTip1.SetToolTip(label_C47_etiqueta, value); }
        }


        /// <summary>
        /// C-50a and C-50b each get their own label and tooltip pair, so the two can carry
        /// different captions and help texts.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-50a")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C50a_etiqueta_text
        {
            // Reads label_C50a_etiqueta, which is a separate control from label_C50b_etiqueta used
            // below.
            get { return label_C50a_etiqueta.Text; }
            set { label_C50a_etiqueta.Text = value; }
        }

        /// <summary>
        /// The tooltip for C-50a is keyed by label_C50a_etiqueta, so changing the C-50b tooltip
        /// leaves it untouched.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-50a")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C50a_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_C50a_etiqueta); }
            set { toolTip1.SetToolTip(label_C50a_etiqueta, value); }
        }

        /// <summary>
        /// This and the next property mirror the C-50a pair for label_C50b_etiqueta.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-50b")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C50b_etiqueta_text
        {
            get { return label_C50b_etiqueta.Text; }
            set { label_C50b_etiqueta.Text = value; }
        }

        /// <summary>
        /// Writes the tooltip entry for label_C50b_etiqueta in the shared toolTip1.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-50b")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C50b_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_C50b_etiqueta); }
            set { toolTip1.SetToolTip(label_C50b_etiqueta, value); }
        }


        #endregion



        #region _ Etiquetas Alarmas

        // ---------------------------------------------------------
        // Alarma AL - 01
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-01")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL01_etiqueta_text
        {
            // Alarm captions follow the same pattern as the parameter captions but sit in a
            // separate Properties-window category, so the designer lists them apart from the
            // parameter labels.
            get { return label_AL01_etiqueta.Text; }
            set { label_AL01_etiqueta.Text = value; }
        }

        /// <summary>
        /// Alarm tooltips share toolTip1 with the parameter labels, so settings made on that one
        /// component, such as its display delays, apply to every caption in the panel.
        /// </summary>
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-01")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL01_toolTip_text
        {
            // Returns the text toolTip1 has registered for label_AL01_etiqueta.
            get { return toolTip1.GetToolTip(label_AL01_etiqueta); }
            set { toolTip1.SetToolTip(label_AL01_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 02
        // ---------------------------------------------------------      
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-02")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL02_etiqueta_text
        {
            // Each alarm from AL-01 to AL-19 has its own label field. This pair only affects
            // label_AL02_etiqueta.
            get { return label_AL02_etiqueta.Text; }
            set { label_AL02_etiqueta.Text = value; }
        }

        /// <summary>
        /// The AL-02 tooltip is stored against the same label whose caption AL02_etiqueta_text
        /// controls.
        /// </summary>
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-02")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL02_toolTip_text
        {
            get { return toolTip1.GetToolTip(label_AL02_etiqueta); }
            set { toolTip1.SetToolTip(label_AL02_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 03
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-03")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL03_etiqueta_text
        {
            // Reads the AL-03 caption directly from its label.
            get { return label_AL03_etiqueta.Text; }
            set { label_AL03_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-03")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL03_toolTip_text
        {
            // Reads the tooltip registered for label_AL03_etiqueta from the shared component.
            get { return toolTip1.GetToolTip(label_AL03_etiqueta); }
            set { toolTip1.SetToolTip(label_AL03_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 04
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-04")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL04_etiqueta_text
        {
            // Reads the AL-04 caption from label_AL04_etiqueta as it is currently displayed.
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
            // The AL-04 tooltip is keyed by label_AL04_etiqueta in toolTip1.
            get { return toolTip1.GetToolTip(label_AL04_etiqueta); }
            set { toolTip1.SetToolTip(label_AL04_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 05
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-05")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL05_etiqueta_text
        {
            // The AL-05 caption is stored only in label_AL05_etiqueta.Text, so code that changes
            // the label directly is seen here too.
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
            // Reads the AL-05 tooltip from toolTip1.
            get { return toolTip1.GetToolTip(label_AL05_etiqueta); }
            set { toolTip1.SetToolTip(label_AL05_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 06
        // ---------------------------------------------------------      
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-06")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL06_etiqueta_text
        {
            // The getter and setter for AL-06 both use label_AL06_etiqueta, so what is written is
            // what is read back.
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
            // The AL-06 tooltip is looked up by label_AL06_etiqueta.
            get { return toolTip1.GetToolTip(label_AL06_etiqueta); }
            set { toolTip1.SetToolTip(label_AL06_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 07
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-07")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL07_etiqueta_text
        {
            // Reads the AL-07 caption from its label.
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
            // Reads the AL-07 tooltip from toolTip1 for label_AL07_etiqueta.
            get { return toolTip1.GetToolTip(label_AL07_etiqueta); }
            set { toolTip1.SetToolTip(label_AL07_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 08
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-08")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL08_etiqueta_text
        {
            // The AL-08 caption comes straight from label_AL08_etiqueta.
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
            // The AL-08 tooltip is keyed by label_AL08_etiqueta.
            get { return toolTip1.GetToolTip(label_AL08_etiqueta); }
            set { toolTip1.SetToolTip(label_AL08_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 09
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-09")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL09_etiqueta_text
        {
            // AL-09 is backed by label_AL09_etiquetas, and both its caption and tooltip properties
            // use that same field, so they refer to one control.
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
            // Uses label_AL09_etiquetas as the tooltip key, matching the caption property above.
            get { return toolTip1.GetToolTip(label_AL09_etiquetas); }
            set { toolTip1.SetToolTip(label_AL09_etiquetas, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 10
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-10")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL10_etiqueta_text
        {
            // The AL-10 caption is read from label_AL10_etiqueta.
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
            // The AL-10 tooltip is read from toolTip1 for label_AL10_etiqueta.
            get { return toolTip1.GetToolTip(label_AL10_etiqueta); }
            set { toolTip1.SetToolTip(label_AL10_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 11
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-11")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL11_etiqueta_text
        {
            // Reads the AL-11 caption from its label.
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
            // The AL-11 tooltip is keyed by label_AL11_etiqueta.
            get { return toolTip1.GetToolTip(label_AL11_etiqueta); }
            set { toolTip1.SetToolTip(label_AL11_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 12
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-12")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL12_etiqueta_text
        {
            // Reads the AL-12 caption from label_AL12_etiqueta.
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
            // The AL-12 tooltip is looked up for label_AL12_etiqueta.
            get { return toolTip1.GetToolTip(label_AL12_etiqueta); }
            set { toolTip1.SetToolTip(label_AL12_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 13
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-13")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL13_etiqueta_text
        {
            // Reads the AL-13 caption from its label.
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
            // The AL-13 tooltip is keyed by label_AL13_etiqueta.
            get { return toolTip1.GetToolTip(label_AL13_etiqueta); }
            set { toolTip1.SetToolTip(label_AL13_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 14
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-14")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL14_etiqueta_text
        {
            // Reads the AL-14 caption from label_AL14_etiqueta.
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
            // The AL-14 tooltip is read from toolTip1.
            get { return toolTip1.GetToolTip(label_AL14_etiqueta); }
            set { toolTip1.SetToolTip(label_AL14_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 15
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-15")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL15_etiqueta_text
        {
            // Reads the AL-15 caption from its label.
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
            // The AL-15 tooltip is keyed by label_AL15_etiqueta.
            get { return toolTip1.GetToolTip(label_AL15_etiqueta); }
            set { toolTip1.SetToolTip(label_AL15_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 16
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-16")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL16_etiqueta_text
        {
            // Reads the AL-16 caption from label_AL16_etiqueta.
            get { return label_AL16_etiqueta.Text; }
            set { label_AL16_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-16")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL16_toolTip_text
        {
            // The AL-16 tooltip is read for label_AL16_etiqueta.
            get { return toolTip1.GetToolTip(label_AL16_etiqueta); }
            set { toolTip1.SetToolTip(label_AL16_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 17
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-17")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL17_etiqueta_text
        {
            // Reads the AL-17 caption from its label.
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
            // The AL-17 tooltip is keyed by label_AL17_etiqueta.
            get { return toolTip1.GetToolTip(label_AL17_etiqueta); }
            set { toolTip1.SetToolTip(label_AL17_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 18
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-18")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL18_etiqueta_text
        {
            // Reads the AL-18 caption from label_AL18_etiqueta.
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
            // The AL-18 tooltip is read from toolTip1.
            get { return toolTip1.GetToolTip(label_AL18_etiqueta); }
            set { toolTip1.SetToolTip(label_AL18_etiqueta, value); }
        }

        // ---------------------------------------------------------
        // Alarma AL - 19
        // ---------------------------------------------------------
        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta AL-19")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL19_etiqueta_text
        {
            // AL-19 is the last alarm caption, and it follows the same direct label read and write
            // as the others.
            get { return label_AL19_etiqueta.Text; }
            set { label_AL19_etiqueta.Text = value; }
        }

        [Category("_Etiquetas Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip AL-19")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AL19_toolTip_text
        {
            // The AL-19 tooltip is keyed by label_AL19_etiqueta.
            get { return toolTip1.GetToolTip(label_AL19_etiqueta); }
            set { toolTip1.SetToolTip(label_AL19_etiqueta, value); }
        }
        #endregion


        /// <summary>
        /// Replaces the text of one existing entry in a ComboBox by removing it and inserting the
        /// new string at the same position, so the list keeps its length and order. The index must
        /// be between 0 and Items.Count - 1. Otherwise RemoveAt throws ArgumentOutOfRangeException
        /// before anything in the list changes.
        /// </summary>
        void ComboBoxItem_SetText(ComboBox combo, int index, String text)
        {
            // The selection is saved first because removing an item can clear or move the current
            // selection, and the saved value is needed afterwards.
            int selectedIndex = combo.SelectedIndex;
            // After this call the list is one entry shorter, and every later item moves down by
            // one position until the insert below.
            combo.Items.RemoveAt(index);
            // Inserting at the same index moves the later items back to their former positions.
            // The stored item is the string itself, so the option-text getters read it back
            // unchanged through ToString.
            combo.Items.Insert(index, text);
            // Restoring the saved index puts the selection back on the same position, now showing
            // the new text. If nothing was selected, selectedIndex is -1 and the list stays without a
            // selection. Setting it can raise SelectedIndexChanged even though the chosen option
            // did not change.
            combo.SelectedIndex = selectedIndex;
        }


        #region Textos Opciones

        // ---------------------------------------------------------
        // Parametro C - 01
        // ---------------------------------------------------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C01")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C01_opc00_text
        {
            // Items[0] throws ArgumentOutOfRangeException if the list is empty. The getter returns
            // the stored item's ToString, which for a string item is the item itself.
            get { return comboBox_C01_valor.Items[0].ToString(); }
            // Example: with items "A" and "B" and option 0 selected, setting "X" gives the saved
            // index 0, then the list "B", then "X" and "B", and finally "X" selected again.
            set { ComboBoxItem_SetText(comboBox_C01_valor, 0, value); }
        }

        /// <summary>
        /// Option 1 exists only if the list has at least two items, or both the getter and the
        /// setter throw.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C01")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C01_opc01_text
        {
            // The getter reads whatever currently sits at position 1, including text written
            // earlier through the setter below.
            get { return comboBox_C01_valor.Items[1].ToString(); }
            // If nothing was selected (index -1), replacing option 1 leaves the list still without
            // a selection.
            set { ComboBoxItem_SetText(comboBox_C01_valor, 1, value); }
        }

        // ---------------------------------------------------------
        // Parametro C - 02
        // ---------------------------------------------------------
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C02")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C02_opc00_text
        {
            // Same pattern as C-01, applied to comboBox_C02_valor at position 0.
            get { return comboBox_C02_valor.Items[0].ToString(); }
            // Only the text at position 0 changes. Other entries and the selected position stay as
            // they were.
            set { ComboBoxItem_SetText(comboBox_C02_valor, 0, value); }
        }

        /// <summary>
        /// The texts for C-02 option 1 are independent of the C-01 options, since each property
        /// targets its own ComboBox.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C02")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C02_opc01_text
        {
            // Reads position 1 of comboBox_C02_valor and requires at least two items.
            get { return comboBox_C02_valor.Items[1].ToString(); }
            // Example: with items "P" and "Q" and option 1 selected, setting "R" removes "Q",
            // inserts "R" at 1 and reselects index 1, so "R" shows as chosen.
            set { ComboBoxItem_SetText(comboBox_C02_valor, 1, value); }
        }
     
        
        #endregion


        #endregion


        #endregion
    }
}
