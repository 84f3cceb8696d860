/*
 * Exposes the panel's display texts as designer-visible, localizable string properties, so each
 * language's resources can supply them. A getter reads the text back from one control. A setter
 * copies the same text into every label, tooltip, child panel or combo-box item that shares it,
 * mostly through ComboBoxItem_SetText with the combo, the item index and the text. Several combo
 * boxes offer the same list of choices. Those are kept in step by one property per option index,
 * whose getter consults only the first combo of the group.
 */
#region USINGS

    using System;
    using System.Windows.Forms;

#endregion //USINGS

namespace IXTANIX.SAR716.UI
{
    public partial class Panel_ConfParam_SAR716v1 : UserControl
    {
        #region METODOS   

        #region String (propiedades para multiidioma)

        /// <summary>
        /// One text serves two places. It is the tooltip of button_C14_curva and the title of
        /// panel_SensorFuelConf. Localizable, together with visible serialization, lets the
        /// designer store a value per culture and assign it through this setter when the panel
        /// loads.
        /// </summary>
        [System.ComponentModel.Category("_Textos, otros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto tooltip boton sensor configurable")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string SensorConfigurable_text {
            // The getter reports the child panel's title, not the tooltip. The two agree only
            // while the text is changed through this property.
            get { return panel_SensorFuelConf.titulo_Text; }
            set {
                // toolTip1 uses the delays set in the toolbar setup: half a second before it
                // shows, and up to thirty seconds on screen.
                toolTip1.SetToolTip(button_C14_curva, value);
                panel_SensorFuelConf.titulo_Text = value;
            }
        }

        /// <summary>
        /// Sets the common text for the first kind of alarm action. It feeds five action labels and
        /// option 0 of six combo boxes.
        /// </summary>
        [System.ComponentModel.Category("_Textos comunes")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto 'Aviso'")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string Aviso_text {
            // Reading returns only label_AL03_accion's text, which is assumed to match the other
            // targets.
            get { return label_AL03_accion.Text; }
            set {
                // These labels each show the same action word beside a different alarm, so they
                // are all set together.
                label_AL03_accion.Text = value;
                label_AL10_accion.Text = value;
                label_AL11_accion.Text = value;
                label_AL14_accion.Text = value;
                label_AL18_accion.Text = value;
                // Index 0 of C19, C20, C25, C32, C33 and C34 carries this text. Parada_text writes
                // index 1 of the same six combos, so the two properties together label the first
                // two options of each.
                ComboBoxItem_SetText(comboBox_C19_valor,0, value);
                ComboBoxItem_SetText(comboBox_C20_valor, 0, value);
                ComboBoxItem_SetText(comboBox_C25_valor, 0, value);
                ComboBoxItem_SetText(comboBox_C32_valor, 0, value);
                ComboBoxItem_SetText(comboBox_C33_valor, 0, value);
                ComboBoxItem_SetText(comboBox_C34_valor, 0, value);
            }
        }
        /// <summary>
        /// Sets the common text for the second kind of alarm action. It feeds eight action labels
        /// and option 1 of the same six combo boxes used by Aviso_text.
        /// </summary>
        [System.ComponentModel.Category("_Textos comunes")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto 'Aviso'")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string Parada_text {
            // The getter reflects only label_AL01_accion. It does not check that the other labels
            // hold the same text.
            get { return label_AL01_accion.Text; }
            set {
                // The labels receiving this text (AL01, 02, 05, 06, 07, 08, 12, 19) do not overlap
                // with those set by Aviso_text, so each alarm label shows exactly one of the two
                // texts.
                label_AL01_accion.Text = value;
                label_AL02_accion.Text = value;
                label_AL05_accion.Text = value;
                label_AL06_accion.Text = value;
                label_AL07_accion.Text = value;
                label_AL08_accion.Text = value;
                label_AL12_accion.Text = value;
                label_AL19_accion.Text = value;
                // Writing index 1 assumes each of these combos has at least two items. Aviso_text
                // fills index 0 in the same combos.
                ComboBoxItem_SetText(comboBox_C19_valor, 1, value);
                ComboBoxItem_SetText(comboBox_C20_valor, 1, value);
                ComboBoxItem_SetText(comboBox_C25_valor, 1, value);
                ComboBoxItem_SetText(comboBox_C32_valor, 1, value);
                ComboBoxItem_SetText(comboBox_C33_valor, 1, value);
                ComboBoxItem_SetText(comboBox_C34_valor, 1, value);
            }
        }

        /// <summary>
        /// C14 gets one property per option, indices 0 through 9, so comboBox_C14_valor is expected
        /// to hold ten items. Each property reads and writes only its own index.
        /// </summary>
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 0 de C14")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C14_opc00_text {
            // Items[0] is converted with ToString. If the combo has fewer items than the index,
            // ComboBox raises ArgumentOutOfRangeException when read. The same holds for every
            // getter below.
            get { return comboBox_C14_valor.Items[0].ToString(); }
            // Setting goes through ComboBoxItem_SetText, the same as every other option property,
            // rather than assigning Items directly.
            set { ComboBoxItem_SetText(comboBox_C14_valor, 0, value); }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 1 de C14")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C14_opc01_text {
            get { return comboBox_C14_valor.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C14_valor, 1, value); }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 2 de C14")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C14_opc02_text {
            get { return comboBox_C14_valor.Items[2].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C14_valor, 2, value); }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 3 de C14")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C14_opc03_text {
            get { return comboBox_C14_valor.Items[3].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C14_valor, 3, value); }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 4 de C14")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C14_opc04_text {
            // Each of the C14 option properties maps only its own index, so a translation for
            // option 4 cannot affect any other option.
            get { return comboBox_C14_valor.Items[4].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C14_valor, 4, value); }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 5 de C14")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C14_opc05_text {
            get { return comboBox_C14_valor.Items[5].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C14_valor, 5, value); }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 6 de C14")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C14_opc06_text {
            get { return comboBox_C14_valor.Items[6].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C14_valor, 6, value); }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 7 de C14")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C14_opc07_text {
            get { return comboBox_C14_valor.Items[7].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C14_valor, 7, value); }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 8 de C14")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C14_opc08_text {
            get { return comboBox_C14_valor.Items[8].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C14_valor, 8, value); }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 9 de C14")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C14_opc09_text {
            // Index 9 is the highest C14 option exposed. A combo with more than ten items would
            // have no property for the rest.
            get { return comboBox_C14_valor.Items[9].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C14_valor, 9, value); }
        }

        /// <summary>
        /// C22 exposes only two option texts, indices 0 and 1.
        /// </summary>
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 0 de C22")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C22_opc00_text {
            get { return comboBox_C22_valor.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C22_valor, 0, value); }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 1 de C22")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C22_opc01_text {
            get { return comboBox_C22_valor.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C22_valor, 1, value); }
        }

        /// <summary>
        /// C40 also has only two options, at indices 0 and 1.
        /// </summary>
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 0 de C40")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C40_opc00_text {
            get { return comboBox_C40_valor.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C40_valor, 0, value); }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 1 de C40")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C40_opc01_text {
            get { return comboBox_C40_valor.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C40_valor, 1, value); }
        }

        /// <summary>
        /// C41 has two options, indices 0 and 1, mapped one-to-one like C40.
        /// </summary>
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 0 de C41")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C41_opc00_text {
            get { return comboBox_C41_valor.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C41_valor, 0, value); }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 1 de C41")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C41_opc01_text {
            get { return comboBox_C41_valor.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C41_valor, 1, value); }
        }

        /// <summary>
        /// C42 and C43 share one option list. Each property writes the same index in both combos,
        /// so a translation applies to both at once.
        /// </summary>
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 0 de C42 y C43")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C42_C43_opc00_text {
            // Only C42 is read back. C43 is assumed to mirror it because both are written only
            // through these shared setters.
            get { return comboBox_C42_valor.Items[0].ToString(); }
            // Both combos are written in the same order, C42 then C43.
            set { ComboBoxItem_SetText(comboBox_C42_valor, 0, value);
                  ComboBoxItem_SetText(comboBox_C43_valor, 0, value); 
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 1 de C42 y C43")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C42_C43_opc01_text {
            get { return comboBox_C42_valor.Items[1].ToString(); }
            set {
                // Index 1 follows the same pattern: the text goes to C42 and then to C43.
                ComboBoxItem_SetText(comboBox_C42_valor, 1, value);
                ComboBoxItem_SetText(comboBox_C43_valor, 1, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 2 de C42 y C43")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C42_C43_opc02_text {
            get { return comboBox_C42_valor.Items[2].ToString(); }
            set {
                ComboBoxItem_SetText(comboBox_C42_valor, 2, value);
                ComboBoxItem_SetText(comboBox_C43_valor, 2, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 3 de C42 y C43")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C42_C43_opc03_text {
            get { return comboBox_C42_valor.Items[3].ToString(); }
            set {
                ComboBoxItem_SetText(comboBox_C42_valor, 3, value);
                ComboBoxItem_SetText(comboBox_C43_valor, 3, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 4 de C42 y C43")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C42_C43_opc04_text {
            get { return comboBox_C42_valor.Items[4].ToString(); }
            set {
                ComboBoxItem_SetText(comboBox_C42_valor, 4, value);
                ComboBoxItem_SetText(comboBox_C43_valor, 4, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 5 de C42 y C43")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C42_C43_opc05_text {
            get { return comboBox_C42_valor.Items[5].ToString(); }
            set {
                ComboBoxItem_SetText(comboBox_C42_valor, 5, value);
                ComboBoxItem_SetText(comboBox_C43_valor, 5, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 6 de C42 y C43")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C42_C43_opc06_text {
            get { return comboBox_C42_valor.Items[6].ToString(); }
            set {
                ComboBoxItem_SetText(comboBox_C42_valor, 6, value);
                ComboBoxItem_SetText(comboBox_C43_valor, 6, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 7 de C42 y C43")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C42_C43_opc07_text {
            get { return comboBox_C42_valor.Items[7].ToString(); }
            set {
                ComboBoxItem_SetText(comboBox_C42_valor, 7, value);
                ComboBoxItem_SetText(comboBox_C43_valor, 7, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 8 de C42 y C43")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C42_C43_opc08_text {
            get { return comboBox_C42_valor.Items[8].ToString(); }
            set {
                ComboBoxItem_SetText(comboBox_C42_valor, 8, value);
                ComboBoxItem_SetText(comboBox_C43_valor, 8, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 9 de C42 y C43")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C42_C43_opc09_text {
            // Index 9 is the last shared C42/C43 option, so both combos are expected to hold ten
            // items.
            get { return comboBox_C42_valor.Items[9].ToString(); }
            set {
                ComboBoxItem_SetText(comboBox_C42_valor, 9, value);
                ComboBoxItem_SetText(comboBox_C43_valor, 9, value);
            }
        }

        /// <summary>
        /// Four combos, C44 to C47, share one option list. Each property writes its index in all
        /// four, which keeps their choices labelled the same.
        /// </summary>
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 0 de C44, C45, C46 y C47")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C44_C45_C46_C47_opc00_text {
            // The getter reads only C44. A text changed directly in C45, C46 or C47 would not be
            // seen here.
            get { return comboBox_C44_valor.Items[0].ToString(); }
            // The writes run C44, C45, C46, C47 in turn, each at the same index.
            set { ComboBoxItem_SetText(comboBox_C44_valor, 0, value);
                ComboBoxItem_SetText(comboBox_C45_valor, 0, value); 
                ComboBoxItem_SetText(comboBox_C46_valor, 0, value); 
                ComboBoxItem_SetText(comboBox_C47_valor, 0, value); 
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 1 de C44, C45, C46 y C47")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C44_C45_C46_C47_opc01_text {
            get { return comboBox_C44_valor.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C44_valor, 1, value);
                  ComboBoxItem_SetText(comboBox_C45_valor, 1, value);
                  ComboBoxItem_SetText(comboBox_C46_valor, 1, value);
                  ComboBoxItem_SetText(comboBox_C47_valor, 1, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 2 de C44, C45, C46 y C47")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C44_C45_C46_C47_opc02_text {
            get { return comboBox_C44_valor.Items[2].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C44_valor, 2, value);
                  ComboBoxItem_SetText(comboBox_C45_valor, 2, value);
                  ComboBoxItem_SetText(comboBox_C46_valor, 2, value);
                  ComboBoxItem_SetText(comboBox_C47_valor, 2, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 3 de C44, C45, C46 y C47")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C44_C45_C46_C47_opc03_text {
            get { return comboBox_C44_valor.Items[3].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C44_valor, 3, value);
                  ComboBoxItem_SetText(comboBox_C45_valor, 3, value);
                  ComboBoxItem_SetText(comboBox_C46_valor, 3, value);
                  ComboBoxItem_SetText(comboBox_C47_valor, 3, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 4 de C44, C45, C46 y C47")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C44_C45_C46_C47_opc04_text {
            // Index 4 follows the same four-way pattern as the others.
            get { return comboBox_C44_valor.Items[4].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C44_valor, 4, value);
                  ComboBoxItem_SetText(comboBox_C45_valor, 4, value);
                  ComboBoxItem_SetText(comboBox_C46_valor, 4, value);
                  ComboBoxItem_SetText(comboBox_C47_valor, 4, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 5 de C44, C45, C46 y C47")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C44_C45_C46_C47_opc05_text {
            get { return comboBox_C44_valor.Items[5].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C44_valor, 5, value);
                  ComboBoxItem_SetText(comboBox_C45_valor, 5, value);
                  ComboBoxItem_SetText(comboBox_C46_valor, 5, value);
                  ComboBoxItem_SetText(comboBox_C47_valor, 5, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 6 de C44, C45, C46 y C47")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C44_C45_C46_C47_opc06_text {
            get { return comboBox_C44_valor.Items[6].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C44_valor, 6, value);
                  ComboBoxItem_SetText(comboBox_C45_valor, 6, value);
                  ComboBoxItem_SetText(comboBox_C46_valor, 6, value);
                  ComboBoxItem_SetText(comboBox_C47_valor, 6, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 7 de C44, C45, C46 y C47")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C44_C45_C46_C47_opc07_text {
            get { return comboBox_C44_valor.Items[7].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C44_valor, 7, value);
                  ComboBoxItem_SetText(comboBox_C45_valor, 7, value);
                  ComboBoxItem_SetText(comboBox_C46_valor, 7, value);
                  ComboBoxItem_SetText(comboBox_C47_valor, 7, value);
            }
        }
        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 8 de C44, C45, C46 y C47")]
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public string C44_C45_C46_C47_opc08_text {
            // Index 8 is the last option exposed for this group, so these combos are expected to
            // hold nine items, not the ten of C14 and C42/C43.
            get { return comboBox_C44_valor.Items[8].ToString(); }
            set { ComboBoxItem_SetText(comboBox_C44_valor, 8, value);
                  ComboBoxItem_SetText(comboBox_C45_valor, 8, value);
                  ComboBoxItem_SetText(comboBox_C46_valor, 8, value);
                  ComboBoxItem_SetText(comboBox_C47_valor, 8, value);
            }
        }

        #endregion

        #endregion //METODOS
    }
}
