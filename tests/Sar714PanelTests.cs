using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IXTANIX.Access;
using IXTANIX.SAR714.UI;
using Xunit;
using static IXTANIX.Communication.DeviceIXTANIX;
using SAR714 = IXTANIX.SAR714.DataV1;

namespace SSW1003.Tests
{
    public class Sar714PanelTests
    {
        [Fact]
        public void DataSetThenGetGivesTheSameValues()
        {
            SAR714.ParamConfiguracionData p = new SAR714.ParamConfiguracionData
            {
                TipoMotor = true, ControlFuel = true, HabMedidaVelocidad = true, VelocidadNominal = 3200,
                CebadoAltCarga = true, FinArranqueDmas = true, FinArranqueAceite = true, FinArranqueVelocidad = true,
                NumImpulArranque = 7, TiempoPreignicion = 42, TiempoStarter = 2.5f, TiempoArranque = 33,
                TiempoParada = 44, NumHorasPrimMant = 500, NumHorasEntreMant = 990, ActAlBajoFuel = true,
                ActAlCargaBat = true, DemoraAlBatChargAlter = 55, TAlSeñalPickup = 15, HabAlSobrevelocidad = true,
                ContactoAlOPC1 = true, ActAlOpc1 = true, DemoraAlBPAceite = 66, MargenBajaTensionBateria = 11,
                MargenAltaTensionBateria = 99, TiempoAlDemoradas = 120, ContactoAlOPC3 = true, ActAlOpc3 = true,
                ContactoAlarmaFPIMP = true, EntradaAlarmas = true, TiempoSirena = 77, SalidaConfig_1 = 1,
                ConstanteVelocidad = 1999
            };
            using (Panel_ConfParamSAR714v1 panel = new Panel_ConfParamSAR714v1())
            {
                panel.Data = p;
                Assert.True(p.ValueEquals(panel.Data));
            }
        }

        [Fact]
        public void ButtonsRaiseTheirEventsAndWriteNeedsConnectionAndProgramAccess()
        {
            using (Form form = new Form())
            using (Panel_ConfParamSAR714v1 panel = new Panel_ConfParamSAR714v1())
            {
                form.Controls.Add(panel);
                form.Show();
                ToolStrip bar = Ui.Find<ToolStrip>(panel, "toolStrip_Conf");
                ToolStripItem read = bar.Items["button_HwToPc"], write = bar.Items["button_PcToHw"];
                Label prompt = Ui.Find<Label>(panel, "label_IntroducirClave");

                foreach (ConnectionStatus status in Enum.GetValues(typeof(ConnectionStatus)))
                {
                    foreach (AccessMode mode in Enum.GetValues(typeof(AccessMode)))
                    {
                        panel.ConnectionStatus_Value = status;
                        panel.Access_Value = mode;
                        string at = status + "/" + mode;
                        Assert.True(read.Enabled == (status == ConnectionStatus.Connected), at);
                        Assert.True(write.Enabled == (status == ConnectionStatus.Connected && mode == AccessMode.Program), at);
                        Assert.True(prompt.Visible == (status == ConnectionStatus.Connected && mode != AccessMode.Program), at);
                    }
                }

                List<string> raised = new List<string>();
                panel.ReadController_Click += (s, e) => raised.Add("read " + (s == panel));
                panel.WriteController_Click += (s, e) => raised.Add("write " + (s == panel));
                panel.OpenFile_Click += (s, e) => raised.Add("open " + (s == panel));
                panel.SaveFile_Click += (s, e) => raised.Add("save " + (s == panel));
                panel.ConnectionStatus_Value = ConnectionStatus.Connected;
                panel.Access_Value = AccessMode.Program;
                foreach (string name in new[] { "button_HwToPc", "button_PcToHw", "button_OpenFile", "button_SaveFile" })
                {
                    bar.Items[name].PerformClick();
                }
                Assert.Equal(new[] { "read True", "write True", "open True", "save True" }, raised);
            }
        }

        [Fact]
        public void FactoryReadLoadsIntoThePanelAndWritesBackUnchanged()
        {
            SAR714 datos = new SAR714(Cable.Open(21));
            datos.ReadParamConfiguracion();
            SAR714.ParamConfiguracionData leidos = datos.ParamConfiguracion;
            using (Panel_ConfParamSAR714v1 panel = new Panel_ConfParamSAR714v1())
            {
                panel.Data = leidos;
                datos.ParamConfiguracion = panel.Data;
            }
            Assert.True(leidos.ValueEquals(datos.ParamConfiguracion));
            datos.WriteParamConfiguracion();
        }

        [Fact]
        public void ConsoleKeepsTheNewest255LinesNewestFirst()
        {
            using (Panel_ConfParamSAR714v1 panel = new Panel_ConfParamSAR714v1())
            {
                for (int i = 1; i <= 300; i++)
                {
                    panel.EscribirConsola("m" + i);
                }
                ListBox log = Ui.Find<ListBox>(panel, "listBox_Console");
                Assert.Equal(255, log.Items.Count);
                Assert.EndsWith(" -> m300", (string)log.Items[0]);
                Assert.EndsWith(" -> m46", (string)log.Items[254]);
            }
        }
    }
}
