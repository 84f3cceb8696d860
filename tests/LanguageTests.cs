using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Resources;
using IXTANIX.SAR716.UI;
using Xunit;

public class LanguageTests
{
    // The language list applies Form_Main's resources to the panel in the frame under its field
    // name; Español after another language must put the Spanish back.
    [Fact]
    public void EachCultureRelabelsPanelAndHasEveryMessage()
    {
        var resources = new ComponentResourceManager(typeof(SSW1003.Form_Main));
        string[] messages = resources.GetResourceSet(CultureInfo.InvariantCulture, true, false)
            .Cast<DictionaryEntry>().Select(e => (string)e.Key).Where(k => k.StartsWith("str_")).ToArray();
        Assert.Equal(23, messages.Length);

        using (var panel = new Panel_ConfParam_SAR716v1())
        {
            foreach (var c in new[] { new[] { "fr-FR", "Alarmes" }, new[] { "en-GB", "Alarms" }, new[] { "es-ES", "Alarmas" } })
            {
                var culture = new CultureInfo(c[0]);
                resources.ApplyResources(panel, "panel_ConfParam_v1", culture);
                Assert.Equal(c[1], panel.tab_Alarmas_text);

                // Spanish is the neutral file; the other two must carry every message themselves.
                ResourceSet own = resources.GetResourceSet(c[0] == "es-ES" ? CultureInfo.InvariantCulture : culture, true, false);
                Assert.All(messages, k => Assert.False(string.IsNullOrEmpty(own.GetString(k)), c[0] + " " + k));
            }
        }

        // The shared "open"/"closed" texts keep every contact list in the designer's order
        using (var panel = new IXTANIX.SAR714.UI.Panel_ConfParamSAR714v1())
        {
            resources.ApplyResources(panel, "panel_ConfParam_v1_14", new CultureInfo("en-GB"));
            var c29 = (System.Windows.Forms.ComboBox)panel.Controls.Find("comboBox_C29_valor", true)[0];
            Assert.Equal(new object[] { panel.Abierto_text, panel.Cerrado_text }, c29.Items.Cast<object>());
        }
    }
}
