/*
 * Builds each WinForms control on a real shown form, drives it through its public properties and
 * PerformClick, and checks the events it raises and the visibility, text and enabled state of
 * named child controls. Ui supplies the form, a message pump and a name lookup that every test
 * uses. The tests hold together because many controls only repaint or toggle state while messages
 * are pumped.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using IXTANIX.Access;
using IXTANIX.SAR716.UI;
using IXTANIX.UI.StatusStrips;
using IXTANIX.UI.ToolStrips;
using Xunit;
using Status = IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus;

namespace SSW1003.Tests
{
    /// <summary>
    /// Shows a control on a form and lets its timers and layout run.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// The form is shown before it is returned, so callers can dispose it with using to close
        /// it.
        /// </summary>
        public static Form Show(Control control)
        {
            Form form = new Form { Width = 900, Height = 600 };
            form.Controls.Add(control);
            form.Show();
            // A short pump lets the first layout and Load work finish before the test touches the
            // control.
            Pump(50);
            return form;
        }

        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            // Waits at least one pass even when ms is 0, so queued messages always get processed
            // once.
            do { Application.DoEvents(); Thread.Sleep(10); } while (DateTime.Now < end);
        }

        // The controller search runs on the window's timer, so waiting pumps its messages
        public static bool Until(Func<bool> condition, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!condition() && DateTime.Now < end) Pump(20);
            // Checks again after the deadline, so a condition that turns true on the last pump
            // still counts.
            return condition();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants. If nothing has the name, indexing [0] throws
            // IndexOutOfRangeException, which fails the test; with duplicates the first match
            // wins.
            return (T)parent.Controls.Find(name, true)[0];
        }
    }

    public class ControlsTests
    {
        [Fact]
        public void ToolbarSelectsHidesAndChangesLanguage()
        {
            MainToolStrip bar = new MainToolStrip();
            using (Ui.Show(bar))
            {
                int parametros = 0, gsm = 0, idioma = 0;
                bar.ConfiguracionParametros_Clicked += (s, e) => parametros++;
                bar.ConfiguracionGSM_Clicked += (s, e) => gsm++;
                bar.Idioma_IndexChanged += (s, e) => idioma++;
                var botonParam = Ui.Find<IXTANIX.UI.Buttons.ToolStripButton>(bar, "toolStripButton_ConfParametros");
                var botonGsm = Ui.Find<IXTANIX.UI.Buttons.ToolStripButton>(bar, "toolStripButton_ConfGSM");

                // Selecting one button must clear the other's selection. The next block checks the
                // reverse case.
                bar.ConfiguracionGSM_PerformClick();
                Assert.Equal(1, gsm);
                Assert.Equal(MainToolStrip.BotonesDisponibles.ConfiguracionGSM, bar.SelectedButton);
                Assert.True(botonGsm.SelectButton);
                Assert.False(botonParam.SelectButton);

                bar.ConfiguracionParametros_PerformClick();
                Assert.Equal(1, parametros);
                Assert.Equal(MainToolStrip.BotonesDisponibles.ConfiguracionParametros, bar.SelectedButton);
                Assert.True(botonParam.SelectButton);
                Assert.False(botonGsm.SelectButton);

                // Hiding the GSM entry also hides its separator picture but leaves the parameters
                // button visible.
                bar.ConfiguracionGSM_Visible = false;
                Assert.False(botonGsm.Visible);
                Assert.False(Ui.Find<PictureBox>(bar, "pictureBox_Separator_ConfGSM").Visible);
                Assert.True(botonParam.Visible);

                bar.AddIdioma("Español");
                // AddIdioma returns the index of the added item, so the second language is at 1.
                Assert.Equal(1, bar.AddIdioma("English"));
                // Setting the index raises Idioma_IndexChanged exactly once, which the counter
                // confirms.
                bar.Idioma_SelectedIndex = 1;
                Assert.Equal(1, idioma);
                Assert.Equal(1, bar.Idioma_SelectedIndex);
            }
        }

        [Fact]
        public void StatusBarFollowsConnectionAndAccess()
        {
            MainStatusStrip bar = new MainStatusStrip();
            using (Ui.Show(bar))
            {
                // The status labels live on the StatusStrip that is the bar's first child and are
                // looked up by item name.
                ToolStripItemCollection items = ((StatusStrip)bar.Controls[0]).Items;
                // The chained assignment sets all four visibility flags to true.
                bar.Connection_Visible = bar.Acceso_Visible = bar.DeviceID_Visible = bar.FechaHora_Visible = true;
                bar.ConnectionMode_Value = IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.USB;
                bar.Access_Guest_Text = "Invitado";
                bar.Access_User_Text = "Programación";
                bar.ConStatus_Conectado_Text = "Conectado";
                bar.ConStatus_Desconectado_Text = "Desconectado";
                bar.ControllerID_Text = "SAR 716";
                bar.NSerie_Value = 1234;
                // Only the time part matters, because the format is ShortTime. The expected text
                // is built with the same ToShortTimeString, so it holds in any culture.
                bar.FechaHora_Valor = new DateTime(1, 1, 1, 13, 45, 0);
                bar.FechaHora_Formato = MainStatusStrip.TipoFormatosFechaHora.ShortTime;
                bar.ConnectionStatus_Value = Status.Connected;
                bar.Access_Value = AccessMode.None;
                // Labels are checked only after pumping, giving the bar's timers and layout time
                // to apply the new values.
                Ui.Pump(700);
                Assert.True(items["label_ControllerID"].Visible);
                Assert.Equal("SAR 716", items["label_ControllerID"].Text);
                Assert.True(items["label_NSerie"].Visible);
                // The serial is shown as "[Nº " + value + "]:", so 1234 becomes "[Nº 1234]:".
                Assert.Equal("[Nº 1234]:", items["label_NSerie"].Text);
                Assert.Equal(1234, bar.NSerie_Value);
                Assert.True(items["label_FechaHora"].Visible);
                Assert.Equal(new DateTime(1, 1, 1, 13, 45, 0).ToShortTimeString(), items["label_FechaHora"].Text);
                Assert.Equal("Invitado", items["label_AccessMode"].Text);
                Assert.Equal("Conectado", items["label_ConectionStatus"].Text);

                // Going disconnected must hide the controller id, serial and clock, while access
                // and status text keep updating.
                bar.ConnectionStatus_Value = Status.Disconnected;
                bar.Access_Value = AccessMode.Program;
                Ui.Pump(700);
                Assert.False(items["label_ControllerID"].Visible);
                Assert.False(items["label_NSerie"].Visible);
                Assert.False(items["label_FechaHora"].Visible);
                Assert.Equal("Programación", items["label_AccessMode"].Text);
                Assert.Equal("Desconectado", items["label_ConectionStatus"].Text);
            }
        }

        [Fact]
        public void PasswordPanelEntersEditsAndLogsOut()
        {
            Panel_ClaveAcceso panel = new Panel_ClaveAcceso();
            using (Ui.Show(panel))
            {
                string entrada = null;
                bool modificar = false, salir = false;
                // The key is read at click time, so it shows what was typed into the masked box.
                panel.Entrar_Click += (s, e) => entrada = panel.Clave_valor;
                panel.Modificar_Click += (s, e) => modificar = true;
                panel.Salir_Click += (s, e) => salir = true;
                Button enter = Ui.Find<Button>(panel, "button_Enter");
                Button edit = Ui.Find<Button>(panel, "button_Edit");
                Button logOut = Ui.Find<Button>(panel, "button_LogOut");
                // Button.PerformClick raises Click only when the button can be selected (visible
                // and enabled on a shown form), so status and access are set first.
                panel.ConnectionStatus_Value = Status.Connected;
                panel.Access_Value = AccessMode.None;

                Ui.Find<MaskedTextBox>(panel, "maskedTextBox_ValorClave").Text = "42";
                enter.PerformClick();
                Assert.Equal("42", entrada);
                // Clicking Enter only raises the event. Access stays None until the test changes
                // it, so Edit stays hidden.
                Assert.False(edit.Visible);

                // In Program access Enter is hidden. Edit and LogOut must be visible, or their
                // PerformClick calls below would not fire.
                panel.Access_Value = AccessMode.Program;
                Assert.False(enter.Visible);
                edit.PerformClick();
                logOut.PerformClick();
                Assert.True(modificar);
                Assert.True(salir);

                // While connecting, the whole panel is disabled, not just its buttons.
                panel.ConnectionStatus_Value = Status.Connecting;
                Assert.False(panel.Enabled);
            }
        }

        [Fact]
        public void ChangePasswordPanelChecksBothEntries()
        {
            Panel_ModificarClave panel = new Panel_ModificarClave();
            using (Ui.Show(panel))
            {
                bool cerrar = false;
                panel.Close_Click += (s, e) => cerrar = true;
                MaskedTextBox nueva = Ui.Find<MaskedTextBox>(panel, "textBox_NewPwd1");
                MaskedTextBox repetir = Ui.Find<MaskedTextBox>(panel, "textBox_NewPwd2");
                Button confirmar = Ui.Find<Button>(panel, "button_ModPwd");

                // The chained assignment fills both entries with the same text, so reading the new
                // password succeeds.
                nueva.Text = repetir.Text = "57";
                Assert.Equal("57", panel.NuevoPassword_Value);
                repetir.Text = "58";
                // The lambda reads the property, so the getter runs inside Throws. Mismatched
                // entries make it throw DataException instead of returning a value.
                Assert.Throws<DataException>(() => panel.NuevoPassword_Value);

                Ui.Find<IXTANIX.UI.Buttons.CloseButton>(panel, "closeButton1").PerformClick();
                Assert.True(cerrar);

                panel.ConnectionStatus_Value = Status.Connected;
                // Confirm is enabled only while connected. ReConnecting counts as not connected.
                Assert.True(confirmar.Enabled);
                panel.ConnectionStatus_Value = Status.ReConnecting;
                Assert.False(confirmar.Enabled);
            }
        }
    }
}
