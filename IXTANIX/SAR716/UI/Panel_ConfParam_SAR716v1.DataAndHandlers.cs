/*
 * Moves a full set of device configuration parameters between the panel's controls and a
 * `DataV1.ParamConfiguracionData` record, and holds the panel's interaction handlers. `Datos`
 * builds a new record from the controls on read and pushes a record back into them on write. The
 * fuel sensor curve is kept in `valores_SensorFuel`; its editor sub-panel takes the tab control's
 * place in the main table and writes to that field only when OK is pressed.
 * `CheckEntradasRepetidas` keeps `entradasRepetidas` current as the input combos change, and the
 * `Datos` getter refuses to build a record while that flag is set. The remaining handlers tie
 * label and field enabling to checkboxes and combos, run the progress bar, block wheel scrolling
 * and derive a read-only display value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using IXTANIX.Communication;

namespace IXTANIX.SAR716.UI
{
  public partial class Panel_ConfParam_SAR716v1 : UserControl
  {
    #region DATOS EN PANTALLA

    /// <summary>
    /// Both accessors map fields to controls one to one, so a new parameter needs a line in the
    /// getter and in the setter, with the same control and conversion.
    /// </summary>
    [Category("_Datos")]
    [Browsable( true )]
    [Description( "Datos de controles en pantalla" )]
    [ DesignerSerializationVisibility( DesignerSerializationVisibility.Visible ) ]
    public DataV1.ParamConfiguracionData Datos
    {
      // Builds a new record on every read, so later edits on screen never change a record already
      // returned.
      get
      {
        // Throws while two configurable inputs share the same nonzero option, so callers must be
        // ready to catch `DataException`. The flag is only recomputed when combos C44 to C47
        // change.
        if ( entradasRepetidas == true )
        {
          throw( new DataException() );
        }

        DataV1.ParamConfiguracionData resultado = new DataV1.ParamConfiguracionData();

        // `Convert.ToBoolean` on an index maps 0 to false and any other index to true, so each
        // two-option combo lists its false choice first.
        resultado.TipoMotor                   = Convert.ToBoolean(comboBox_C01_valor.SelectedIndex);
        resultado.ControlFuel                 = Convert.ToBoolean(comboBox_C02_valor.SelectedIndex);
        resultado.HabMedidaVelocidad          = checkBox_C03_valor.Checked;
        // Casting a decimal to an integral type drops the fraction, for example 12.7 becomes 12.
        // It throws `OverflowException` when the value does not fit the target type.
        resultado.VelocidadNominal            = (UInt16)numericUpDown_C04_valor.Value;
        resultado.CebadoAltCarga              = checkBox_C05_valor.Checked;
        resultado.FinArranqueDmas             = checkBox_C06_valor.Checked;
        resultado.FinArranqueAceite           = checkBox_C07_valor.Checked;
        resultado.FinArranqueVelocidad        = checkBox_C08_valor.Checked;
        resultado.NumImpulArranque            = (byte)numericUpDown_C09_valor.Value;
        resultado.TiempoPreignicion           = (byte)numericUpDown_C10_valor.Value;
        // `TiempoStarter` alone is read as a float, so a fractional value in C11 such as 2.5 is
        // kept rather than truncated.
        resultado.TiempoStarter               = (float)numericUpDown_C11_valor.Value;
        resultado.TiempoArranque              = (byte)numericUpDown_C12_valor.Value;
        resultado.TiempoParada                = (byte)numericUpDown_C13_valor.Value;
        // The raw index is stored as the sensor code, so the combo's item order must match the
        // codes. The OK handler of the curve editor relies on index 9.
        resultado.SensorFuel                  = (byte)comboBox_C14_valor.SelectedIndex;
        resultado.NumHorasPrimMant            = (UInt16)numericUpDown_C15_valor.Value;
        resultado.NumHorasEntreMant           = (UInt16)numericUpDown_C16_valor.Value;
        resultado.NivelAlBajoFuelAviso        = (byte)numericUpDown_C17_valor.Value;
        resultado.NivelAlBajoFuel             = (byte)numericUpDown_C18_valor.Value;
        resultado.ActAlBajoFuel               = Convert.ToBoolean(comboBox_C19_valor.SelectedIndex);
        resultado.ActAlCargaBat               = Convert.ToBoolean(comboBox_C20_valor.SelectedIndex);
        resultado.DemoraAlBatChargAlter       = (byte)numericUpDown_C21_valor.Value;
        resultado.PulsEmerg                   = Convert.ToBoolean(comboBox_C22_valor.SelectedIndex);
        resultado.TAlSeñalPickup              = (byte)numericUpDown_C23_valor.Value;
        resultado.HabAlSobrevelocidad         = checkBox_C24_valor.Checked;
        resultado.ActAlOpc1                   = Convert.ToBoolean(comboBox_C25_valor.SelectedIndex);
        resultado.DemoraAlBPAceite            = (byte)numericUpDown_C26_valor.Value;
        resultado.MargenBajaTensionBateria    = (byte)numericUpDown_C27_valor.Value;
        resultado.MargenAltaTensionBateria    = (byte)numericUpDown_C28_valor.Value;
        resultado.TiempoAlDemoradas           = (UInt16)numericUpDown_C29_valor.Value;
        resultado.MargenAlBPImpulsion         = (byte)(numericUpDown_C30_valor.Value);
        resultado.MargenAlAPImpulsion         = (byte)(numericUpDown_C31_valor.Value);
        resultado.ActAlarmaBajaPImp           = Convert.ToBoolean(comboBox_C32_valor.SelectedIndex);
        resultado.ActAlarmaAltaPImp           = Convert.ToBoolean(comboBox_C33_valor.SelectedIndex);
        resultado.ActAlarmaPImpInc            = Convert.ToBoolean(comboBox_C34_valor.SelectedIndex);
        resultado.DemoraRearmeVigPresImpuls   = (byte)numericUpDown_C35_valor.Value;
        resultado.DemoraAlarmaDescebadoBomba  = (byte)numericUpDown_C36_valor.Value;
        resultado.TiempoSirena                = (byte)numericUpDown_C37_valor.Value;
        resultado.PresionImpulsionNominal     = (byte)numericUpDown_C38_valor.Value;
        // An unchecked C39 box is sent as 0 whatever the spin box shows. The setter reads 0 back
        // as unchecked, so the pair round-trips.
        if (checkBox_C39_habilitar.Checked == false)
        {
          resultado.LimiteSensorPresImpulsion = 0;
        }
        else
        {
          resultado.LimiteSensorPresImpulsion = (byte)numericUpDown_C39_valor.Value;
        }
        resultado.ContactoAlarmaAltaPImp      = Convert.ToBoolean(comboBox_C40_valor.SelectedIndex);
        resultado.ContactoAlarmaBajaPImp      = Convert.ToBoolean(comboBox_C41_valor.SelectedIndex);
        resultado.SalidaConfig_1              = (byte)comboBox_C42_valor.SelectedIndex ;
        resultado.SalidaConfig_2              = (byte)comboBox_C43_valor.SelectedIndex;
        resultado.EntradaConfig_1             = (byte)comboBox_C44_valor.SelectedIndex;
        resultado.EntradaConfig_2             = (byte)comboBox_C45_valor.SelectedIndex;
        resultado.EntradaConfig_3             = (byte)comboBox_C46_valor.SelectedIndex;
        resultado.EntradaConfig_4             = (byte)comboBox_C47_valor.SelectedIndex;
        // Only C50a is read; the C50b text box is derived from it and is never read back.
        resultado.ConstanteVelocidad          = (UInt16)numericUpDown_C50a_valor.Value;

        // Taken from the field, not from the editor sub-panel, so curve edits that were never
        // confirmed with OK are not included.
        resultado.SensorFuelConfig            = this.valores_SensorFuel;

        return resultado;
      }
      // Assigning `SelectedIndex`, `Checked` or `Value` raises that control's change event when
      // the value differs, so any attached handlers run during this setter. An index outside a
      // combo's items, or a value outside a spin box's Minimum to Maximum, throws
      // `ArgumentOutOfRangeException`.
      set
      {
        // `Convert.ToInt32` turns false into 0 and true into 1, which selects the first or second
        // combo item.
        comboBox_C01_valor.SelectedIndex          = Convert.ToInt32(value.TipoMotor);
        comboBox_C02_valor.SelectedIndex          = Convert.ToInt32(value.ControlFuel);
        checkBox_C03_valor.Checked                = value.HabMedidaVelocidad;
        numericUpDown_C04_valor.Value             = value.VelocidadNominal;
        checkBox_C05_valor.Checked                = value.CebadoAltCarga;
        checkBox_C06_valor.Checked                = value.FinArranqueDmas;
        checkBox_C07_valor.Checked                = value.FinArranqueAceite;
        checkBox_C08_valor.Checked                = value.FinArranqueVelocidad;
        numericUpDown_C09_valor.Value             = value.NumImpulArranque;
        numericUpDown_C10_valor.Value             = value.TiempoPreignicion;
        // The only float field; it is converted to decimal because `NumericUpDown.Value` is
        // decimal.
        numericUpDown_C11_valor.Value             = (decimal)value.TiempoStarter;
        numericUpDown_C12_valor.Value             = value.TiempoArranque;
        numericUpDown_C13_valor.Value             = value.TiempoParada;
        comboBox_C14_valor.SelectedIndex          = value.SensorFuel;
        numericUpDown_C15_valor.Value             = value.NumHorasPrimMant;
        numericUpDown_C16_valor.Value             = value.NumHorasEntreMant;
        numericUpDown_C17_valor.Value             = value.NivelAlBajoFuelAviso;
        numericUpDown_C18_valor.Value             = value.NivelAlBajoFuel;
        comboBox_C19_valor.SelectedIndex          = Convert.ToInt32(value.ActAlBajoFuel);
        comboBox_C20_valor.SelectedIndex          = Convert.ToInt32(value.ActAlCargaBat);
        numericUpDown_C21_valor.Value             = value.DemoraAlBatChargAlter;
        comboBox_C22_valor.SelectedIndex          = Convert.ToInt32(value.PulsEmerg);
        numericUpDown_C23_valor.Value             = value.TAlSeñalPickup;
        checkBox_C24_valor.Checked                = value.HabAlSobrevelocidad;
        comboBox_C25_valor.SelectedIndex          = Convert.ToInt32(value.ActAlOpc1);
        numericUpDown_C26_valor.Value             = value.DemoraAlBPAceite;
        numericUpDown_C27_valor.Value             = value.MargenBajaTensionBateria;
        numericUpDown_C28_valor.Value             = value.MargenAltaTensionBateria;
        numericUpDown_C29_valor.Value             = value.TiempoAlDemoradas;
        numericUpDown_C30_valor.Value             = value.MargenAlBPImpulsion;
        numericUpDown_C31_valor.Value             = value.MargenAlAPImpulsion;
        comboBox_C32_valor.SelectedIndex          = Convert.ToInt32(value.ActAlarmaBajaPImp);
        comboBox_C33_valor.SelectedIndex          = Convert.ToInt32(value.ActAlarmaAltaPImp);
        comboBox_C34_valor.SelectedIndex          = Convert.ToInt32(value.ActAlarmaPImpInc);
        numericUpDown_C35_valor.Value             = value.DemoraRearmeVigPresImpuls;
        numericUpDown_C36_valor.Value             = value.DemoraAlarmaDescebadoBomba;
        numericUpDown_C37_valor.Value             = value.TiempoSirena;
        numericUpDown_C38_valor.Value             = value.PresionImpulsionNominal;
        // A limit of 0 only unchecks the box. The spin box is not written in that branch, so it
        // keeps whatever value it had.
        if (value.LimiteSensorPresImpulsion == 0)
        {
          checkBox_C39_habilitar.Checked          = false;
        }
        else
        {
          checkBox_C39_habilitar.Checked          = true;
          numericUpDown_C39_valor.Value           = value.LimiteSensorPresImpulsion;
        }
        comboBox_C40_valor.SelectedIndex          = Convert.ToInt32(value.ContactoAlarmaAltaPImp);
        comboBox_C41_valor.SelectedIndex          = Convert.ToInt32(value.ContactoAlarmaBajaPImp);
        comboBox_C42_valor.SelectedIndex          = value.SalidaConfig_1;
        comboBox_C43_valor.SelectedIndex          = value.SalidaConfig_2;
        comboBox_C44_valor.SelectedIndex          = value.EntradaConfig_1;
        comboBox_C45_valor.SelectedIndex          = value.EntradaConfig_2;
        comboBox_C46_valor.SelectedIndex          = value.EntradaConfig_3;
        comboBox_C47_valor.SelectedIndex          = value.EntradaConfig_4;
        numericUpDown_C50a_valor.Value            = value.ConstanteVelocidad;

        // Replaces the stored curve, which the button handler loads into the editor the next time
        // it opens.
        this.valores_SensorFuel = value.SensorFuelConfig;
      }
    }


    /// <summary>
    /// Reads and writes the editor sub-panel's six value/resistance rows directly, bypassing
    /// `valores_SensorFuel`. It therefore sees unconfirmed edits, unlike `Datos`.
    /// </summary>
    [Category               ("_Datos")]
    [Browsable              (true)]
    [Description            ("Datos de controles en pantalla")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public DataV1.SensorConfig Datos_PanelUserSensor
    {
      get
      {
        // Rows 0 to 5 map to the numbered `Valor_`/`Resistencia_` pairs in order.
        DataV1.SensorConfig resultado = new DataV1.SensorConfig();
        resultado.Valor_0 =         this.panel_SensorFuelConf.LeerDatoValor(0);
        resultado.Resistencia_0 =   this.panel_SensorFuelConf.LeerDatoResistencia(0);
        resultado.Valor_1 =         this.panel_SensorFuelConf.LeerDatoValor(1);
        resultado.Resistencia_1 =   this.panel_SensorFuelConf.LeerDatoResistencia(1);
        resultado.Valor_2 =         this.panel_SensorFuelConf.LeerDatoValor(2);
        resultado.Resistencia_2 =   this.panel_SensorFuelConf.LeerDatoResistencia(2);
        resultado.Valor_3 =         this.panel_SensorFuelConf.LeerDatoValor(3);
        resultado.Resistencia_3 =   this.panel_SensorFuelConf.LeerDatoResistencia(3);
        resultado.Valor_4 =         this.panel_SensorFuelConf.LeerDatoValor(4);
        resultado.Resistencia_4 =   this.panel_SensorFuelConf.LeerDatoResistencia(4);
        resultado.Valor_5 =         this.panel_SensorFuelConf.LeerDatoValor(5);
        resultado.Resistencia_5 =   this.panel_SensorFuelConf.LeerDatoResistencia(5);

        return resultado;
      }
      set
      {
        this.panel_SensorFuelConf.EscribirDatoValor(0, value.Valor_0);
        this.panel_SensorFuelConf.EscribirDatoResistencia(0, value.Resistencia_0);
        this.panel_SensorFuelConf.EscribirDatoValor(1, value.Valor_1);
        this.panel_SensorFuelConf.EscribirDatoResistencia(1, value.Resistencia_1);
        this.panel_SensorFuelConf.EscribirDatoValor(2, value.Valor_2);
        this.panel_SensorFuelConf.EscribirDatoResistencia(2, value.Resistencia_2);
        this.panel_SensorFuelConf.EscribirDatoValor(3, value.Valor_3);
        this.panel_SensorFuelConf.EscribirDatoResistencia(3, value.Resistencia_3);
        this.panel_SensorFuelConf.EscribirDatoValor(4, value.Valor_4);
        this.panel_SensorFuelConf.EscribirDatoResistencia(4, value.Resistencia_4);
        this.panel_SensorFuelConf.EscribirDatoValor(5, value.Valor_5);
        this.panel_SensorFuelConf.EscribirDatoResistencia(5, value.Resistencia_5);
      }
    }
    #endregion
    #region CONTROLES

    /// <summary>
    /// Swaps the tab control for the curve editor in column 0, row 1 of the main table and hides
    /// the tool strip. It then loads the last confirmed curve, so editing starts from the stored
    /// values and not from earlier cancelled edits.
    /// </summary>
    private void button_C14_curva_Click(object sender, EventArgs e)
    {
      // Layout is suspended so that removing, adding and filling the controls is laid out once,
      // when `ResumeLayout` and `PerformLayout` run at the end.
      this.SuspendLayout();
      // Removed first so that only one control occupies the shared table cell.
      tableLayoutPanel_Main.Controls.Remove(tabControl_main);

      tableLayoutPanel_Main.Controls.Add(panel_SensorFuelConf, 0, 1);
      tableLayoutPanel_toolStrip.Visible = false;
      panel_SensorFuelConf.EscribirDatoValor        (0, this.valores_SensorFuel.Valor_0);
      panel_SensorFuelConf.EscribirDatoResistencia  (0, this.valores_SensorFuel.Resistencia_0);
      panel_SensorFuelConf.EscribirDatoValor        (1, this.valores_SensorFuel.Valor_1);
      panel_SensorFuelConf.EscribirDatoResistencia  (1, this.valores_SensorFuel.Resistencia_1);
      panel_SensorFuelConf.EscribirDatoValor        (2, this.valores_SensorFuel.Valor_2);
      panel_SensorFuelConf.EscribirDatoResistencia  (2, this.valores_SensorFuel.Resistencia_2);
      panel_SensorFuelConf.EscribirDatoValor        (3, this.valores_SensorFuel.Valor_3);
      panel_SensorFuelConf.EscribirDatoResistencia  (3, this.valores_SensorFuel.Resistencia_3);
      panel_SensorFuelConf.EscribirDatoValor        (4, this.valores_SensorFuel.Valor_4);
      panel_SensorFuelConf.EscribirDatoResistencia  (4, this.valores_SensorFuel.Resistencia_4);
      panel_SensorFuelConf.EscribirDatoValor        (5, this.valores_SensorFuel.Valor_5);
      panel_SensorFuelConf.EscribirDatoResistencia  (5, this.valores_SensorFuel.Resistencia_5);
      panel_SensorFuelConf.BringToFront();
      panel_SensorFuelConf.Visible = true;
      this.ResumeLayout();
      this.PerformLayout();
    }
    /// <summary>
    /// Reverses the swap done by the button handler. OK and Cancel both end here.
    /// </summary>
    private void panel_SensorFuelConf_Close_Click(object sender, EventArgs e)
    {
      panel_SensorFuelConf.Visible = false;
      tableLayoutPanel_toolStrip.Visible = true;
      tableLayoutPanel_Main.Controls.Remove(panel_SensorFuelConf);
      tableLayoutPanel_Main.Controls.Add(tabControl_main, 0, 1);
    }

    /// <summary>
    /// Leaves `valores_SensorFuel` untouched, so the edits are discarded and the next opening
    /// reloads the stored curve.
    /// </summary>
    private void panel_SensorFuelConf_Cancel_Click(object sender, EventArgs e)
    {
      this.panel_SensorFuelConf_Close_Click(null, null);
    }

    /// <summary>
    /// Copies all six rows into the field before closing, because once closed only the field feeds
    /// `Datos`.
    /// </summary>
    private void panel_SensorFuelConf_OK_Click(object sender, EventArgs e)
    {
      valores_SensorFuel.Valor_0 = panel_SensorFuelConf.LeerDatoValor(0);
      valores_SensorFuel.Resistencia_0 = panel_SensorFuelConf.LeerDatoResistencia(0);
      valores_SensorFuel.Valor_1 = panel_SensorFuelConf.LeerDatoValor(1);
      valores_SensorFuel.Resistencia_1 = panel_SensorFuelConf.LeerDatoResistencia(1);
      valores_SensorFuel.Valor_2 = panel_SensorFuelConf.LeerDatoValor(2);
      valores_SensorFuel.Resistencia_2 = panel_SensorFuelConf.LeerDatoResistencia(2);
      valores_SensorFuel.Valor_3 = panel_SensorFuelConf.LeerDatoValor(3);
      valores_SensorFuel.Resistencia_3 = panel_SensorFuelConf.LeerDatoResistencia(3);
      valores_SensorFuel.Valor_4 = panel_SensorFuelConf.LeerDatoValor(4);
      valores_SensorFuel.Resistencia_4 = panel_SensorFuelConf.LeerDatoResistencia(4);
      valores_SensorFuel.Valor_5 = panel_SensorFuelConf.LeerDatoValor(5);
      valores_SensorFuel.Resistencia_5 = panel_SensorFuelConf.LeerDatoResistencia(5);
      this.panel_SensorFuelConf_Close_Click(null, null);

      comboBox_C14_valor.SelectedIndex          = 9;  // 9 es el SensorFuel=FUEL_USERCURVE
    }

    /// <summary>
    /// Each of these checkbox handlers dims its own label whenever the box is unchecked.
    /// </summary>
    private void checkBox_C03_valor_CheckedChanged(object sender, EventArgs e)
    {
      label_C03_etiqueta.Enabled = checkBox_C03_valor.Checked;
    }
    private void checkBox_C05_valor_CheckedChanged(object sender, EventArgs e)
    {
      label_C05_etiqueta.Enabled = checkBox_C05_valor.Checked;
    }

    private void checkBox_C06_valor_CheckedChanged(object sender, EventArgs e)
    {
      label_C06_etiqueta.Enabled = checkBox_C06_valor.Checked;
    }

    private void checkBox_C07_valor_CheckedChanged(object sender, EventArgs e)
    {
      label_C07_etiqueta.Enabled = checkBox_C07_valor.Checked;
    }

    private void checkBox_C08_valor_CheckedChanged(object sender, EventArgs e)
    {
      label_C08_etiqueta.Enabled = checkBox_C08_valor.Checked;
    }

    /// <summary>
    /// C24 drives four AL07 labels rather than one.
    /// </summary>
    private void checkBox_C24_valor_CheckedChanged(object sender, EventArgs e)
    {
      label_AL07_etiqueta.Enabled = checkBox_C24_valor.Checked;
      label_AL07_demora.Enabled = checkBox_C24_valor.Checked;
      label_AL07_margen.Enabled = checkBox_C24_valor.Checked;
      label_AL07_accion.Enabled = checkBox_C24_valor.Checked;
    }

    /// <summary>
    /// Unchecking disables the three C39 controls and sets the spin box to 16, so checking it again
    /// starts from 16. The getter still sends 0 while the box is unchecked.
    /// </summary>
    private void checkBox_C39_habilitar_CheckedChanged(object sender, EventArgs e)
    {
      if( checkBox_C39_habilitar.Checked == true)
      {
        label_C39_etiqueta.Enabled          = true;
        numericUpDown_C39_valor.Enabled     = true;
        label_C39_unidad.Enabled            = true;
      }
      else
      {
        label_C39_etiqueta.Enabled          = false;
        numericUpDown_C39_valor.Enabled     = false;
        label_C39_unidad.Enabled            = false;
        numericUpDown_C39_valor.Value       = 16;
      }
    }

    /// <summary>
    /// Exactly one of C10 and C11 is editable at a time: index 0 enables C10, and any other index
    /// enables C11. The `Datos` getter still reads both controls whatever their enabled state.
    /// </summary>
    private void comboBox_C01_valor_SelectedIndexChanged(object sender, EventArgs e)
    {
      //si es electrodiesel habilitamos el control de MPI/MPA
      if (comboBox_C01_valor.SelectedIndex == 0)
      {
        label_C10_etiqueta.Enabled      = true;
        numericUpDown_C10_valor.Enabled = true;
        label_C10_unidad.Enabled        = true;

        label_C11_etiqueta.Enabled      = false;
        numericUpDown_C11_valor.Enabled = false;
        label_C11_unidad.Enabled        = false;
      }
      //si no es electrodiesel no
      else
      {
        label_C10_etiqueta.Enabled      = false;
        numericUpDown_C10_valor.Enabled = false;
        label_C10_unidad.Enabled        = false;

        label_C11_etiqueta.Enabled      = true;
        numericUpDown_C11_valor.Enabled = true;
        label_C11_unidad.Enabled        = true;
      }
    }

    #region GESTIÓN DE ENTRADAS

    /// <summary>
    /// Starts from a clean state with all four labels black and the flag false, then tests each of
    /// the six pairs among C44 to C47. Index 0 is exempt, so any number of inputs may share it. For
    /// example, with C44 = 2, C45 = 0, C46 = 2 and C47 = 0, only the C44/C46 pair matches: both
    /// labels turn red and the flag becomes true.
    /// </summary>
    private void CheckEntradasRepetidas()
    {
      label_C44_etiqueta.ForeColor = Color.Black;
      label_C45_etiqueta.ForeColor = Color.Black;
      label_C46_etiqueta.ForeColor = Color.Black;
      label_C47_etiqueta.ForeColor = Color.Black;
      entradasRepetidas = false;

      // A label already turned red by an earlier pair stays red, because later checks only set
      // colours and never reset them.
      if (comboBox_C44_valor.SelectedIndex != 0 && comboBox_C44_valor.SelectedIndex == comboBox_C45_valor.SelectedIndex)
      {
        label_C44_etiqueta.ForeColor = Color.Red;
        label_C45_etiqueta.ForeColor = Color.Red;
        entradasRepetidas = true;
      }
      if (comboBox_C44_valor.SelectedIndex != 0 && comboBox_C44_valor.SelectedIndex == comboBox_C46_valor.SelectedIndex)
      {
        label_C44_etiqueta.ForeColor = Color.Red;
        label_C46_etiqueta.ForeColor = Color.Red;
        entradasRepetidas = true;
      }
      if (comboBox_C44_valor.SelectedIndex != 0 && comboBox_C44_valor.SelectedIndex == comboBox_C47_valor.SelectedIndex)
      {
        label_C44_etiqueta.ForeColor = Color.Red;
        label_C47_etiqueta.ForeColor = Color.Red;
        entradasRepetidas = true;
      }

      if (comboBox_C45_valor.SelectedIndex != 0 && comboBox_C45_valor.SelectedIndex == comboBox_C46_valor.SelectedIndex)
      {
        label_C45_etiqueta.ForeColor = Color.Red;
        label_C46_etiqueta.ForeColor = Color.Red;
        entradasRepetidas = true;
      }
      if (comboBox_C45_valor.SelectedIndex != 0 && comboBox_C45_valor.SelectedIndex == comboBox_C47_valor.SelectedIndex)
      {
        label_C45_etiqueta.ForeColor = Color.Red;
        label_C47_etiqueta.ForeColor = Color.Red;
        entradasRepetidas = true;
      }

      if (comboBox_C46_valor.SelectedIndex != 0 && comboBox_C46_valor.SelectedIndex == comboBox_C47_valor.SelectedIndex)
      {
        label_C46_etiqueta.ForeColor = Color.Red;
        label_C47_etiqueta.ForeColor = Color.Red;
        entradasRepetidas = true;
      }
    }
    /// <summary>
    /// All four input combos run the same full check, since one change can create or clear a
    /// duplicate with any of the other three.
    /// </summary>
    private void comboBox_C44_valor_SelectedIndexChanged(object sender, EventArgs e)
    {
      CheckEntradasRepetidas();
    }

    private void comboBox_C45_valor_SelectedIndexChanged(object sender, EventArgs e)
    {
      CheckEntradasRepetidas();
    }
    private void comboBox_C46_valor_SelectedIndexChanged(object sender, EventArgs e)
    {
      CheckEntradasRepetidas();
    }
    private void comboBox_C47_valor_SelectedIndexChanged(object sender, EventArgs e)
    {
      CheckEntradasRepetidas();
    }
    #endregion
    #region BARRA DE PROCESO

    /// <summary>
    /// Each tick advances the bar by its step until it reaches Maximum; the tick after that hides
    /// the bar, resets it and stops the timer. `PerformStep` never goes past Maximum, so with
    /// Maximum 100 and Step 30 the bar shows 30, 60, 90 and 100, then hides.
    /// </summary>
    private void timer_progressBar_Tick(object sender, EventArgs e)
    {
      if(progressBar_ReadWrite.Value != progressBar_ReadWrite.Maximum)
      {
        progressBar_ReadWrite.PerformStep();
      }
      else
      {
        progressBar_ReadWrite.Visible = false;
        progressBar_ReadWrite.Value = 0;
        timer_progressBar.Enabled = false;
      }
    }
    #endregion
    #region DELETE MOUSE WHEEL

    /// <summary>
    /// Marking the wheel event handled suppresses the control's default wheel action, so scrolling
    /// over the field does not change its value.
    /// </summary>
    private void avoid_MouseWheel(object sender, MouseEventArgs e)
    {
      ((HandledMouseEventArgs)e).Handled = true;
    }

    #endregion

    /// <summary>
    /// Clicking the label focuses C29 and selects all of its text, so typing replaces the old
    /// value.
    /// </summary>
    private void label_AL15_demora_Click(object sender, EventArgs e)
    {
      numericUpDown_C29_valor.Select();
      numericUpDown_C29_valor.Select(0, numericUpDown_C29_valor.Text.Length);
    }

    /// <summary>
    /// Same as the AL15 label; both labels lead to the single C29 field, which feeds
    /// `TiempoAlDemoradas`.
    /// </summary>
    private void label_AL16_demora_Click(object sender, EventArgs e)
    {
      numericUpDown_C29_valor.Select();
      numericUpDown_C29_valor.Select(0, numericUpDown_C29_valor.Text.Length);
    }

    /// <summary>
    /// C50b shows C50a divided by 10. `Math.Round` on a decimal rounds halves to the even number,
    /// so 125 gives 12 and 135 gives 14.
    /// </summary>
    private void numericUpDown_C50a_valor_ValueChanged(object sender, EventArgs e)
    {
      textBox_C50b_valor.Text = Math.Round(numericUpDown_C50a_valor.Value / 10).ToString();
    }
    #endregion

    /// <summary>
    /// Disposes the designer's component container only on an explicit dispose, then lets the base
    /// class release the control itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

  }
}
