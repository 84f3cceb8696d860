/*
 * Tests for the SAR716 GSM configuration panel: the phone book round trip, read and write buttons
 * that follow the connection status, the GSM state display, and PIN deactivation. Each test builds
 * its own panel. The last test links the panel to a SAR716 data object that reads and writes the
 * PIN and the GSM state in step with it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using IXTANIX.SAR716.UI;
using IXTANIX.UI.Buttons;
using Xunit;
using SAR716 = IXTANIX.SAR716.DataV1;
using Status = IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus;

namespace SSW1003.Tests
{
    public class GsmPanelTests
    {
        [Fact]
        public void PhoneBookSetThenGetGivesTheSameValues()
        {
            SAR716.ConfGsmData agenda = new SAR716.ConfGsmData { ControlRemoto = true };
            SAR716.NumTelefonoData[] clientes = { agenda.Cliente_1, agenda.Cliente_2, agenda.Cliente_3, agenda.Cliente_4, agenda.Cliente_5 };
            // Gives each of the five clients its own prefix and number, so a swapped or dropped
            // client changes the values that are read back.
            for (int i = 0; i < 5; i++)
            {
                clientes[i].Prefijo = (33 + i).ToString();
                clientes[i].Numero = "60012345" + i;
            }
            using (Panel_ConfGSM_SAR716v1 panel = new Panel_ConfGSM_SAR716v1())
            {
                panel.DatosAgenda = agenda;
                SAR716.ConfGsmData leida = panel.DatosAgenda;
                Assert.NotSame(agenda, leida);
                Assert.True(agenda.ValueEquals(leida));
                // The fifth client has i = 4: prefix 33 + 4 = "37" and number "60012345" + "4" =
                // "600123454".
                Assert.Equal("37", leida.Cliente_5.Prefijo);
                Assert.Equal("600123454", leida.Cliente_5.Numero);
            }
        }

        [Fact]
        public void ReadAndWriteOnlyWhenConnected()
        {
            Panel_ConfGSM_SAR716v1 panel = new Panel_ConfGSM_SAR716v1();
            using (Ui.Show(panel))
            {
                int lecturas = 0, escrituras = 0;
                panel.ReadController_Click += (s, e) => lecturas++;
                panel.WriteController_Click += (s, e) => escrituras++;
                ToolStripItemCollection items = Ui.Find<ToolStrip>(panel, "toolStrip_ConfComuni").Items;
                ProgressButton desactivar = Ui.Find<ProgressButton>(panel, "progressButton_DesactivarPIN");

                // When disconnected, the read button, the write button and the PIN deactivation
                // button are all disabled.
                panel.ConnectionStatus_Value = Status.Disconnected;
                Assert.False(items["button_HwToPc"].Enabled);
                Assert.False(items["button_PcToHw"].Enabled);
                Assert.False(desactivar.Enabled);

                panel.ConnectionStatus_Value = Status.Connected;
                Assert.True(desactivar.Enabled);
                // Each counter may rise only once, so one click must raise exactly one
                // ReadController_Click or WriteController_Click.
                items["button_HwToPc"].PerformClick();
                items["button_PcToHw"].PerformClick();
                Assert.Equal(1, lecturas);
                Assert.Equal(1, escrituras);
            }
        }

        [Fact]
        public void GsmStateShowsNotesSignalTriesAndPinEntry()
        {
            Panel_ConfGSM_SAR716v1 panel = new Panel_ConfGSM_SAR716v1();
            using (Ui.Show(panel))
            {
                Label señal = Ui.Find<Label>(panel, "label_Signal_valor");
                Label nota = Ui.Find<Label>(panel, "label_Nota");
                Label notaBateria = Ui.Find<Label>(panel, "label_Nota2");
                Button entradaPin = Ui.Find<Button>(panel, "button_OpenDesactivarPIN");

                // Modem and SIM are ready but the PIN has not been taken. Signal 15 shows as 50%,
                // the battery note is hidden, the general note is shown and the PIN entry button
                // is visible.
                panel.EstadoGSM_Value = new SAR716.EstadoGSMData { ModemOK = true, SimOK = true, PinTrys = 3, Signal = 15 };
                Assert.Equal("50%", señal.Text);
                Assert.Equal("3", Ui.Find<Label>(panel, "label_PinTrys_value").Text);
                Assert.False(notaBateria.Visible);
                Assert.True(nota.Visible);
                Assert.True(entradaPin.Visible);

                // Signal 99 shows as 0%. With neither modem nor SIM ready, both notes are shown
                // and the PIN entry button is hidden.
                panel.EstadoGSM_Value = new SAR716.EstadoGSMData { Signal = 99 };
                Assert.Equal("0%", señal.Text);
                Assert.True(notaBateria.Visible);
                Assert.True(nota.Visible);
                Assert.False(entradaPin.Visible);

                // Signal 31 shows as 100%. Once the PIN is taken, the note and the PIN entry
                // button are hidden.
                panel.EstadoGSM_Value = new SAR716.EstadoGSMData { ModemOK = true, SimOK = true, PinOK = true, Signal = 31 };
                Assert.Equal("100%", señal.Text);
                Assert.False(nota.Visible);
                Assert.False(entradaPin.Visible);
            }
        }

        [Fact]
        public void PinIsDeactivatedThroughThePanel()
        {
            SAR716 datos = new SAR716(Cable.Open(5));
            Panel_ConfGSM_SAR716v1 panel = new Panel_ConfGSM_SAR716v1();
            using (Ui.Show(panel))
            {
                string pin = null;
                int completo = 0, error = 0;
                // As the program does: write the PIN on the click, show each polled state
                panel.DesactivarPIN_Click += (s, e) => { pin = panel.DatosPIN; datos.PinGSM = panel.DatosPIN; datos.WriteGsmPin(); };
                panel.DesactivarPIN_Complete += (s, e) => completo++;
                panel.DesactivarPIN_Error += (s, e) => error++;
                Action sondeo = () => { datos.ReadEstadoGsm(); panel.EstadoGSM_Value = datos.EstadoGSM; };
                panel.ConnectionStatus_Value = Status.Connected;
                // The PIN entry button only appears for a state with modem and SIM ready and the
                // PIN not taken, so the state is polled before that button is clicked.
                sondeo();
                Ui.Find<Button>(panel, "button_OpenDesactivarPIN").PerformClick();
                ProgressButton progreso = Ui.Find<ProgressButton>(panel, "progressButton_DesactivarPIN");
                Button desactivar = progreso.Controls.OfType<Button>().Single();
                MaskedTextBox caja = Ui.Find<MaskedTextBox>(panel, "maskedTextBox_PIN");

                // A PIN that the controller rejects.
                caja.Text = "1111";
                desactivar.PerformClick();
                Assert.Equal("1111", pin);
                Assert.True(progreso.ProgressBarRunning);
                // A state polled before the controller took the PIN: still waiting
                panel.EstadoGSM_Value = new SAR716.EstadoGSMData { ModemOK = true, SimOK = true, PinTrys = 3 };
                Assert.True(progreso.ProgressBarRunning);
                sondeo();
                // The next real poll ends the request as exactly one error and stops the progress
                // bar.
                Assert.Equal(1, error);
                Assert.False(progreso.ProgressBarRunning);

                // The PIN that the controller accepts. It raises one Complete, adds no error and
                // closes the PIN entry panel.
                caja.Text = "1234";
                desactivar.PerformClick();
                sondeo();
                Assert.Equal(1, completo);
                Assert.Equal(1, error);
                Assert.False(progreso.ProgressBarRunning);
                Assert.False(Ui.Find<Panel>(panel, "panel_DesactivarPIN").Visible);

                // With no tries left any answer ends the request in an error
                panel.EstadoGSM_Value = new SAR716.EstadoGSMData { SimOK = true };
                Ui.Find<Button>(panel, "button_OpenDesactivarPIN").PerformClick();
                desactivar.PerformClick();
                // A state with no tries left arrives while the request is running, so the request
                // ends as a second error.
                panel.EstadoGSM_Value = new SAR716.EstadoGSMData { SimOK = true };
                Assert.Equal(2, error);
            }
        }
    }
}
