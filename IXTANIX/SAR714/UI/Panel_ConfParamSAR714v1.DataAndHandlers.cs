/*
 * Moves the panel's parameter values between the on-screen controls and a
 * DataV1.ParamConfiguracionData object, and keeps the enabled states of controls in step with the
 * choices that govern them. The Data getter builds a fresh object from the current control values
 * on every call. The setter pushes each field back into its control, which raises those controls'
 * change events for any handlers attached, so dependent labels and the derived C-34b text can
 * refresh. Shared texts such as Aviso, Parada, Abierto and Cerrado are written to several labels
 * and combo items at once but read back from a single control. The remaining handlers block
 * mouse-wheel input, step the read/write progress bar and release components on disposal.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace IXTANIX.SAR714.UI
{
    public partial class Panel_ConfParamSAR714v1 : UserControl
    {
        #region Atributos

        #endregion

        #region Propiedades
        /// <summary>
        /// Texto tooltip de etiqueta C-31
        /// </summary>
        [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true), Description("Texto tooltip C-31"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String C31_toolTip_text
        {
            // The C-31 tooltip is kept on label_C31_etiqueta in the same toolTip1 as the caption
            // properties; the value beside it, numericUpDown_C31_valor, becomes TiempoSirena.
            get { return toolTip1.GetToolTip(label_C31_etiqueta); }
            set { toolTip1.SetToolTip(label_C31_etiqueta, value); }
        }

        /// <summary>
        /// Texto "Aviso"
        /// </summary>
        [Category("_Textos comunes"), Browsable(true), Localizable(true), Description("Texto 'Aviso'"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String Aviso_text
        {
            // The getter reads label_AL10_accion only, so if any other target of the setter is
            // changed elsewhere, the getter does not show it.
            get { return label_AL10_accion.Text; }
            set
            {
                label_AL10_accion.Text = value;
                label_AL11_accion.Text = value;
                label_AL14_accion.Text = value;
                label_AL18_accion.Text = value;
                // Item 0 of each of these combos is the one the Data getter turns into false, so
                // this text names the false choice of ActAlBajoFuel, ActAlCargaBat, ActAlOpc1,
                // ActAlOpc3 and EntradaAlarmas.
                ComboBoxItem_SetText(comboBox_C16_valor, 0, value);
                ComboBoxItem_SetText(comboBox_C17_valor, 0, value);
                ComboBoxItem_SetText(comboBox_C22_valor, 0, value);
                ComboBoxItem_SetText(comboBox_C28_valor, 0, value);
                ComboBoxItem_SetText(comboBox_C30_valor, 0, value);
            }
        }

        /// <summary>
        /// Texto "Parada"
        /// </summary>
        [Category("_Textos comunes"), Browsable(true), Localizable(true), Description("Texto 'Parada'"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String Parada_text
        {
            // Read back from label_AL01_accion alone; the setter below writes seven labels and
            // item 1 of the same five combos that Aviso_text fills at index 0.
            get { return label_AL01_accion.Text; }
            set
            {

                label_AL01_accion.Text = value;
                label_AL02_accion.Text = value;
                label_AL05_accion.Text = value;
                label_AL06_accion.Text = value;
                label_AL07_accion.Text = value;
                label_AL08_accion.Text = value;
                label_AL12_accion.Text = value;
                // Index 1 is what Convert.ToBoolean maps to true in the Data getter, so for C-16
                // the item shown with this text sets ActAlBajoFuel to true.
                ComboBoxItem_SetText(comboBox_C16_valor, 1, value);
                ComboBoxItem_SetText(comboBox_C17_valor, 1, value);
                ComboBoxItem_SetText(comboBox_C22_valor, 1, value);
                ComboBoxItem_SetText(comboBox_C28_valor, 1, value);
                ComboBoxItem_SetText(comboBox_C30_valor, 1, value);
            }
        }

        /// <summary>
        /// Texto "Abierto"
        /// </summary>
        [Category("_Textos comunes"), Browsable(true), Localizable(true), Description("Texto 'Abierto'"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String Abierto_text
        {
            // Items[0] must exist when the getter runs, or the indexer throws
            // ArgumentOutOfRangeException; only comboBox_C21_valor is read, although the setter
            // writes three combos.
            get { return comboBox_C21_valor.Items[0].ToString(); }
            set
            {
                // Index 0 is stored as false for ContactoAlOPC1, ContactoAlOPC3 and
                // ContactoAlarmaFPIMP.
                ComboBoxItem_SetText(comboBox_C21_valor, 0, value);
                ComboBoxItem_SetText(comboBox_C27_valor, 0, value);
                ComboBoxItem_SetText(comboBox_C29_valor, 0, value);
            }
        }

        /// <summary>
        /// Texto "Cerrado"
        /// </summary>
        [Category("_Textos comunes"), Browsable(true), Localizable(true), Description("Texto 'Cerrado'"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String Cerrado_text
        {
            // Mirrors Abierto_text at index 1, which Data stores as true.
            get { return comboBox_C21_valor.Items[1].ToString(); }
            set
            {
                ComboBoxItem_SetText(comboBox_C21_valor, 1, value);
                ComboBoxItem_SetText(comboBox_C27_valor, 1, value);
                ComboBoxItem_SetText(comboBox_C29_valor, 1, value);
            }
        }

        /// <summary>
        /// Datos de controles en pantalla
        /// </summary>
        [Category("_Datos"), Browsable(true), Description("Datos de controles en pantalla"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DataV1.ParamConfiguracionData Data
        {
            get
            {
                // A new object is built on every read, so changing a field of the returned object
                // has no effect on the screen until it is assigned back through the setter.
                DataV1.ParamConfiguracionData datos = new DataV1.ParamConfiguracionData();

                // Convert.ToBoolean on an int yields value != 0: index 0 gives false, index 1
                // gives true, and a combo with nothing selected (index -1) also gives true.
                datos.TipoMotor              = Convert.ToBoolean(this.comboBox_C01_valor.SelectedIndex);
                datos.ControlFuel            = Convert.ToBoolean(this.comboBox_C02_valor.SelectedIndex);
                datos.HabMedidaVelocidad     = this.checkBox_C03_valor.Checked;
                // Decimal-to-integer casts truncate toward zero and always throw OverflowException
                // out of range: 12.9 becomes 12, and 70000 cannot become a ushort.
                datos.VelocidadNominal       = (ushort)this.numericUpDown_C04_valor.Value;
                datos.CebadoAltCarga         = this.checkBox_C05_valor.Checked;
                datos.FinArranqueDmas        = this.checkBox_C06_valor.Checked;
                datos.FinArranqueAceite      = this.checkBox_C07_valor.Checked;
                datos.FinArranqueVelocidad   = this.checkBox_C08_valor.Checked;
                datos.NumImpulArranque       = (byte)this.numericUpDown_C09_valor.Value;
                datos.TiempoPreignicion      = (byte)this.numericUpDown_C10_valor.Value;
                // The only float field; a decimal-to-float conversion can lose digits, so the
                // stored value may differ slightly from the one shown.
                datos.TiempoStarter          = (float)this.numericUpDown_C11_valor.Value;
                datos.TiempoArranque         = (byte)this.numericUpDown_C12_valor.Value;
                datos.TiempoParada           = (byte)this.numericUpDown_C13_valor.Value;
                datos.NumHorasPrimMant       = (ushort)this.numericUpDown_C14_valor.Value;
                datos.NumHorasEntreMant      = (ushort)this.numericUpDown_C15_valor.Value;
                // Only C-34a is stored; the C-34b text box is derived from it and is not part of
                // Data.
                datos.ConstanteVelocidad     = (ushort)this.numericUpDown_C34a_valor.Value;
                // SelectedIndex is cast to byte instead of converted to bool, so this combo may
                // hold more than two items; in an unchecked context an empty selection (-1)
                // becomes 255.
                datos.SalidaConfig_1         = (byte)this.comboBox_C32_valor.SelectedIndex;
                datos.TiempoSirena           = (byte)this.numericUpDown_C31_valor.Value;
                datos.ActAlBajoFuel          = Convert.ToBoolean(this.comboBox_C16_valor.SelectedIndex);
                datos.ActAlCargaBat          = Convert.ToBoolean(this.comboBox_C17_valor.SelectedIndex);
                datos.DemoraAlBatChargAlter  = (byte)this.numericUpDown_C18_valor.Value;
                datos.TAlSeñalPickup         = (byte)this.numericUpDown_C19_valor.Value;
                datos.HabAlSobrevelocidad    = this.checkBox_C20_valor.Checked;
                datos.ContactoAlOPC1         = Convert.ToBoolean(this.comboBox_C21_valor.SelectedIndex);
                datos.ActAlOpc1              = Convert.ToBoolean(this.comboBox_C22_valor.SelectedIndex);
                datos.DemoraAlBPAceite       = (byte)this.numericUpDown_C23_valor.Value;
                datos.MargenBajaTensionBateria = (byte)this.numericUpDown_C24_valor.Value;
                datos.MargenAltaTensionBateria = (byte)this.numericUpDown_C25_valor.Value;
                datos.TiempoAlDemoradas      = (ushort)this.numericUpDown_C26_valor.Value;
                datos.ContactoAlOPC3         = Convert.ToBoolean(this.comboBox_C27_valor.SelectedIndex);
                datos.ActAlOpc3              = Convert.ToBoolean(this.comboBox_C28_valor.SelectedIndex);
                datos.ContactoAlarmaFPIMP    = Convert.ToBoolean(this.comboBox_C29_valor.SelectedIndex);
                datos.EntradaAlarmas         = Convert.ToBoolean(this.comboBox_C30_valor.SelectedIndex);

                return datos;
            }

            set
            {
                // Convert.ToInt32(bool) gives 1 for true and 0 for false, so each of these combos
                // needs at least two items, or setting index 1 throws. Controls are updated one by
                // one and not rolled back, so a throw leaves the earlier controls already changed.
                this.comboBox_C01_valor.SelectedIndex = Convert.ToInt32(value.TipoMotor);
                this.comboBox_C02_valor.SelectedIndex = Convert.ToInt32(value.ControlFuel);
                this.comboBox_C16_valor.SelectedIndex = Convert.ToInt32(value.ActAlBajoFuel);
                this.comboBox_C17_valor.SelectedIndex = Convert.ToInt32(value.ActAlCargaBat);
                this.comboBox_C21_valor.SelectedIndex = Convert.ToInt32(value.ContactoAlOPC1);
                this.comboBox_C22_valor.SelectedIndex = Convert.ToInt32(value.ActAlOpc1);
                this.comboBox_C27_valor.SelectedIndex = Convert.ToInt32(value.ContactoAlOPC3);
                this.comboBox_C28_valor.SelectedIndex = Convert.ToInt32(value.ActAlOpc3);
                this.comboBox_C29_valor.SelectedIndex = Convert.ToInt32(value.ContactoAlarmaFPIMP);
                this.comboBox_C30_valor.SelectedIndex = Convert.ToInt32(value.EntradaAlarmas);
                // The byte is used directly as the index, so it must be below the combo's item
                // count.
                this.comboBox_C32_valor.SelectedIndex = value.SalidaConfig_1;

                // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum.
                // A changed value raises ValueChanged, which lets
                // numericUpDown_C34a_valor_ValueChanged recompute the C-34b text when it is
                // attached.
                this.numericUpDown_C04_valor.Value = value.VelocidadNominal;
                this.numericUpDown_C09_valor.Value = value.NumImpulArranque;
                this.numericUpDown_C10_valor.Value = value.TiempoPreignicion;
                this.numericUpDown_C11_valor.Value = (decimal)value.TiempoStarter;
                this.numericUpDown_C12_valor.Value = value.TiempoArranque;
                this.numericUpDown_C13_valor.Value = value.TiempoParada;
                this.numericUpDown_C14_valor.Value = value.NumHorasPrimMant;
                this.numericUpDown_C15_valor.Value = value.NumHorasEntreMant;
                this.numericUpDown_C18_valor.Value = value.DemoraAlBatChargAlter;
                this.numericUpDown_C19_valor.Value = value.TAlSeñalPickup;
                this.numericUpDown_C23_valor.Value = value.DemoraAlBPAceite;
                this.numericUpDown_C24_valor.Value = value.MargenBajaTensionBateria;
                this.numericUpDown_C25_valor.Value = value.MargenAltaTensionBateria;
                this.numericUpDown_C26_valor.Value = value.TiempoAlDemoradas;
                this.numericUpDown_C31_valor.Value = value.TiempoSirena;
                this.numericUpDown_C34a_valor.Value = value.ConstanteVelocidad;

                // Checked raises CheckedChanged only when the state actually changes, so a
                // checkbox that already matches the data leaves its label's Enabled state as it
                // was.
                this.checkBox_C03_valor.Checked = value.HabMedidaVelocidad;
                this.checkBox_C05_valor.Checked = value.CebadoAltCarga;
                this.checkBox_C06_valor.Checked = value.FinArranqueDmas;
                this.checkBox_C07_valor.Checked = value.FinArranqueAceite;
                this.checkBox_C08_valor.Checked = value.FinArranqueVelocidad;
                this.checkBox_C20_valor.Checked = value.HabAlSobrevelocidad;
            }
        }
        #endregion

        #region Eventos

        private void checkBox_C03_valor_CheckedChanged(object sender, EventArgs e)
        {
            // The label is greyed out whenever the box is clear; the checkbox stays enabled so it
            // can be ticked again.
            this.label_C03_etiqueta.Enabled = this.checkBox_C03_valor.Checked;
        }

        private void checkBox_C05_valor_CheckedChanged(object sender, EventArgs e)
        {
            this.label_C05_etiqueta.Enabled = this.checkBox_C05_valor.Checked;
        }

        private void checkBox_C06_valor_CheckedChanged(object sender, EventArgs e)
        {
            this.label_C06_etiqueta.Enabled = this.checkBox_C06_valor.Checked;
        }

        private void checkBox_C07_valor_CheckedChanged(object sender, EventArgs e)
        {
            this.label_C07_etiqueta.Enabled = this.checkBox_C07_valor.Checked;
        }

        private void checkBox_C08_valor_CheckedChanged(object sender, EventArgs e)
        {
            this.label_C08_etiqueta.Enabled = this.checkBox_C08_valor.Checked;
        }

        private void checkBox_C20_valor_CheckedChanged(object sender, EventArgs e)
        {
            // C-20 governs the four AL07 cells of the alarm row rather than its own label; all
            // four follow the same Checked value.
            this.label_AL07_etiqueta.Enabled = this.checkBox_C20_valor.Checked;
            this.label_AL07_demora.Enabled = this.checkBox_C20_valor.Checked;
            this.label_AL07_margen.Enabled = this.checkBox_C20_valor.Checked;
            this.label_AL07_accion.Enabled = this.checkBox_C20_valor.Checked; 
        }

        private void comboBox_C01_valor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 enables the C-10 label, value and unit and disables the C-11 ones; any other
            // index, including -1 with nothing selected, does the reverse. The Data getter still
            // reads both values whatever their Enabled state.
            if (this.comboBox_C01_valor.SelectedIndex == 0)
            {
                this.label_C10_etiqueta.Enabled = true;
                this.numericUpDown_C10_valor.Enabled = true;
                this.label_C10_unidad.Enabled = true;

                this.label_C11_etiqueta.Enabled = false;
                this.numericUpDown_C11_valor.Enabled = false;
                this.label_C11_unidad.Enabled = false;
            }
            else
            {
                this.label_C10_etiqueta.Enabled = false;
                this.numericUpDown_C10_valor.Enabled = false;
                this.label_C10_unidad.Enabled = false;

                this.label_C11_etiqueta.Enabled = true;
                this.numericUpDown_C11_valor.Enabled = true;
                this.label_C11_unidad.Enabled = true;
            }
        }

        private void numericUpDown_C34a_valor_ValueChanged(object sender, EventArgs e)
        {
            // Math.Round on a decimal rounds halves to the even neighbour: 125 / 10 = 12.5 shows
            // 12, 135 / 10 = 13.5 shows 14, and 127 / 10 = 12.7 shows 13.
            this.textBox_C34b_valor.Text = Math.Round(this.numericUpDown_C34a_valor.Value / 10).ToString();
        }

        private void label_AL15_demora_Click(object sender, EventArgs e)
        {
            // Focus comes first, then the whole text is selected (for example 3 characters for
            // "120"), so typing replaces the old value.
            this.numericUpDown_C26_valor.Select();
            this.numericUpDown_C26_valor.Select(0, this.numericUpDown_C26_valor.Text.Length);
        }

        private void timer_progressBar_Tick(object sender, EventArgs e)
        {
            // PerformStep adds Step and clamps at Maximum, so with Maximum 100 and Step 30 the bar
            // reads 30, 60, 90 and 100; the next tick hides it, resets it to 0 and stops the
            // timer, so the full bar stays visible for one interval.
            if (progressBar_ReadWrite.Value == progressBar_ReadWrite.Maximum)
            {
                progressBar_ReadWrite.Visible = false;
                progressBar_ReadWrite.Value = 0;
                timer_progressBar.Enabled = false;
            }
            else
            {
                progressBar_ReadWrite.PerformStep();
            }
        }

        /// <summary>
        /// WinForms raises MouseWheel with a HandledMouseEventArgs, and setting Handled keeps the
        /// control from acting on the wheel, such as changing its value; a plain MouseEventArgs
        /// would make the cast throw InvalidCastException.
        /// </summary>
        private void avoid_MouseWheel(object sender, MouseEventArgs e)
        {
            ((HandledMouseEventArgs)e).Handled = true;
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose (disposing true) and only when it
            // exists; base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
