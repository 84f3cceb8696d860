using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using IXTANIX.Access;
using IXTANIX.SAR716.UI;
using IXTANIX.UI.Panels;
using Xunit;
using static IXTANIX.Communication.DeviceIXTANIX;
using SAR716 = IXTANIX.SAR716.DataV1;

namespace SSW1003.Tests
{
    public class Sar716PanelTests : IDisposable
    {
        readonly Form form = new Form();
        readonly Panel_ConfParam_SAR716v1 panel = new Panel_ConfParam_SAR716v1();

        public Sar716PanelTests()
        {
            panel.Dock = DockStyle.Fill;
            form.Controls.Add(panel);
            form.Show();
        }

        public void Dispose() { form.Dispose(); }

        T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        T Field<T>(string name) { return Field<T>(panel, name); }

        // A SAR716 read from the stand-in, as Form_Main gets it
        static SAR716.ParamConfiguracionData Leer()
        {
            SAR716 datos = new SAR716(Cable.Open(5));
            datos.ReadParamConfiguracion();
            return datos.ParamConfiguracion;
        }

        static int[] Curva(SAR716.SensorConfig s)
        {
            return new int[] { s.Valor_0, s.Resistencia_0, s.Valor_1, s.Resistencia_1, s.Valor_2, s.Resistencia_2,
                s.Valor_3, s.Resistencia_3, s.Valor_4, s.Resistencia_4, s.Valor_5, s.Resistencia_5 };
        }

        [Fact]
        public void DatosSetThenGetGivesTheSameValues()
        {
            SAR716.ParamConfiguracionData p = Leer();
            panel.Datos = p;
            Assert.True(p.ValueEquals(panel.Datos));

            // every field away from the controller's values; the limit C39 both on and off
            p.TipoMotor = p.ControlFuel = p.HabMedidaVelocidad = p.CebadoAltCarga = p.FinArranqueDmas = true;
            p.FinArranqueAceite = p.FinArranqueVelocidad = p.ActAlBajoFuel = p.ActAlCargaBat = p.PulsEmerg = true;
            p.HabAlSobrevelocidad = p.ActAlOpc1 = p.ActAlarmaBajaPImp = p.ActAlarmaAltaPImp = p.ActAlarmaPImpInc = true;
            p.ContactoAlarmaAltaPImp = p.ContactoAlarmaBajaPImp = true;
            p.VelocidadNominal = 3100; p.NumImpulArranque = 7; p.TiempoPreignicion = 8; p.TiempoStarter = 2.5f;
            p.TiempoArranque = 9; p.TiempoParada = 11; p.SensorFuel = 5; p.NumHorasPrimMant = 120; p.NumHorasEntreMant = 340;
            p.NivelAlBajoFuelAviso = 35; p.NivelAlBajoFuel = 15; p.DemoraAlBatChargAlter = 12; p.TAlSeñalPickup = 13;
            p.DemoraAlBPAceite = 14; p.MargenBajaTensionBateria = 16; p.MargenAltaTensionBateria = 17;
            p.TiempoAlDemoradas = 180; p.MargenAlBPImpulsion = 19; p.MargenAlAPImpulsion = 21;
            p.DemoraRearmeVigPresImpuls = 22; p.DemoraAlarmaDescebadoBomba = 23; p.TiempoSirena = 24;
            p.PresionImpulsionNominal = 6; p.LimiteSensorPresImpulsion = 0; p.SalidaConfig_1 = 3; p.SalidaConfig_2 = 4;
            p.EntradaConfig_1 = 1; p.EntradaConfig_2 = 2; p.EntradaConfig_3 = 7; p.EntradaConfig_4 = 8;
            p.ConstanteVelocidad = 1234;
            p.SensorFuelConfig = new SAR716.SensorConfig { Valor_3 = 55, Resistencia_5 = 900 };
            panel.Datos = p;
            Assert.False(Field<CheckBox>("checkBox_C39_habilitar").Checked);
            SAR716.ParamConfiguracionData q = panel.Datos;
            Assert.True(p.ValueEquals(q));
            Assert.Equal(Curva(p.SensorFuelConfig), Curva(q.SensorFuelConfig));

            p.LimiteSensorPresImpulsion = 20;
            panel.Datos = p;
            Assert.Equal(20, panel.Datos.LimiteSensorPresImpulsion);
        }

        [Fact]
        public void RepeatedInputsTurnRedAndDatosThrows()
        {
            panel.Datos = Leer();
            ComboBox c44 = Field<ComboBox>("comboBox_C44_valor"), c46 = Field<ComboBox>("comboBox_C46_valor");
            c44.SelectedIndex = 3;
            c46.SelectedIndex = 3;
            Assert.Equal(Color.Red, Field<Label>("label_C44_etiqueta").ForeColor);
            Assert.Equal(Color.Red, Field<Label>("label_C46_etiqueta").ForeColor);
            Assert.Equal(Color.Black, Field<Label>("label_C45_etiqueta").ForeColor);
            Assert.Throws<DataException>(() => panel.Datos);

            // mended: back to black and readable; "no function" (0) may repeat
            c46.SelectedIndex = 0;
            c44.SelectedIndex = 0;
            Assert.Equal(Color.Black, Field<Label>("label_C44_etiqueta").ForeColor);
            Assert.Equal(Color.Black, Field<Label>("label_C46_etiqueta").ForeColor);
            Assert.Equal(0, panel.Datos.EntradaConfig_3);
        }

        [Fact]
        public void CurveEditorOkCancelAndSensorFile()
        {
            SAR716.ParamConfiguracionData p = Leer();
            int[] leida = Curva(p.SensorFuelConfig);
            panel.Datos = p;
            UserSensor editor = Field<UserSensor>("panel_SensorFuelConf");
            TableLayoutPanel main = Field<TableLayoutPanel>("tableLayoutPanel_Main");
            Func<string, Control> en = name => editor.Controls.Find(name, true)[0];

            // the curve button opens the editor with the current curve
            Field<Button>("button_C14_curva").PerformClick();
            Assert.True(editor.Visible);
            Assert.False(main.Controls.Contains(Field<TabControl>("tabControl_main")));
            Assert.Equal(leida, Curva(panel.Datos_PanelUserSensor));

            // OK keeps the edited points and selects "Configurable"
            ((NumericUpDown)en("numericUpDown_Valor2")).Value = 77;
            ((NumericUpDown)en("numericUpDown_Resistencia4")).Value = 1500;
            ((Button)en("button_Aceptar")).PerformClick();
            Assert.False(editor.Visible);
            Assert.True(main.Controls.Contains(Field<TabControl>("tabControl_main")));
            SAR716.ParamConfiguracionData q = panel.Datos;
            Assert.Equal(9, q.SensorFuel);
            leida[4] = 77; leida[9] = 1500;
            Assert.Equal(leida, Curva(q.SensorFuelConfig));

            // Cancel keeps the old curve, and the editor opens again with it
            Field<Button>("button_C14_curva").PerformClick();
            ((NumericUpDown)en("numericUpDown_Valor0")).Value = 99;
            ((Button)en("button_Cancelar")).PerformClick();
            Assert.Equal(leida, Curva(panel.Datos.SensorFuelConfig));
            Field<Button>("button_C14_curva").PerformClick();
            Assert.Equal(leida, Curva(panel.Datos_PanelUserSensor));

            // the sensor file buttons go to the owner, who moves a SensorConfig in and out
            int abrir = 0, guardar = 0;
            panel.OpenSensorFile_Click += (s, e) => { Assert.Same(panel, s); abrir++; };
            panel.SaveSensorFile_Click += (s, e) => { Assert.Same(panel, s); guardar++; };
            ((Button)en("button_Abrir")).PerformClick();
            ((Button)en("button_Guardar")).PerformClick();
            Assert.Equal(1, abrir);
            Assert.Equal(1, guardar);
            SAR716.SensorConfig fichero = new SAR716.SensorConfig { Valor_0 = 1, Resistencia_0 = 2, Valor_5 = 250, Resistencia_5 = 60000 };
            panel.Datos_PanelUserSensor = fichero;
            Assert.Equal(Curva(fichero), Curva(panel.Datos_PanelUserSensor));
            Assert.Equal(leida, Curva(panel.Datos.SensorFuelConfig));
            ((Button)en("button_Aceptar")).PerformClick();
            Assert.Equal(Curva(fichero), Curva(panel.Datos.SensorFuelConfig));

            // Close leaves the editor as Cancel does
            Field<Button>("button_C14_curva").PerformClick();
            ((Button)en("button_Cerrar")).PerformClick();
            Assert.False(editor.Visible);
            Assert.True(main.Controls.Contains(Field<TabControl>("tabControl_main")));
        }

        [Fact]
        public void ReadWriteButtonsFollowConnectionAndAccess()
        {
            ToolStripButton leer = Field<ToolStripButton>("button_HwToPc"), escribir = Field<ToolStripButton>("button_PcToHw");
            Label nota = Field<Label>("label_IntroducirClave");
            int leidos = 0, escritos = 0, abiertos = 0, guardados = 0;
            panel.ReadController_Click += (s, e) => leidos++;
            panel.WriteController_Click += (s, e) => escritos++;
            panel.OpenFile_Click += (s, e) => abiertos++;
            panel.SaveFile_Click += (s, e) => guardados++;

            panel.Access_Value = AccessMode.Program;
            panel.ConnectionStatus_Value = ConnectionStatus.Disconnected;
            Assert.False(leer.Enabled);
            Assert.False(escribir.Enabled);
            Assert.False(nota.Visible);

            panel.Access_Value = AccessMode.None;
            panel.ConnectionStatus_Value = ConnectionStatus.Connected;
            Assert.True(leer.Enabled);
            Assert.False(escribir.Enabled);
            Assert.True(nota.Visible);
            leer.PerformClick();
            Assert.Equal(1, leidos);

            panel.Access_Value = AccessMode.Program;
            Assert.True(escribir.Enabled);
            Assert.False(nota.Visible);
            escribir.PerformClick();
            Assert.Equal(1, escritos);

            Field<ToolStripButton>("button_OpenFile").PerformClick();
            Field<ToolStripButton>("button_SaveFile").PerformClick();
            Assert.Equal(1, abiertos);
            Assert.Equal(1, guardados);
        }

        [Fact]
        public void ConsoleShowsNewestFirstAndKeeps255()
        {
            ListBox consola = Field<ListBox>("listBox_Console");
            panel.EscribirConsola("primero");
            panel.EscribirConsola("segundo");
            Assert.EndsWith(" -> segundo", (string)consola.Items[0]);
            Assert.EndsWith(" -> primero", (string)consola.Items[1]);

            for (int i = 0; i < 260; i++) panel.EscribirConsola("m" + i);
            Assert.Equal(255, consola.Items.Count);
            Assert.EndsWith(" -> m259", (string)consola.Items[0]);
            Assert.EndsWith(" -> m5", (string)consola.Items[254]);
        }
    }
}
