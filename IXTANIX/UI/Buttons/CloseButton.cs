using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXTANIX.UI.Buttons
{
    /// <summary>
    /// Botón de cierre (una cruz) para paneles emergentes.
    /// </summary>
    public class CloseButton : Button
    {
        // Se pulsa el botón
        public event EventHandler Close_Click;

        public CloseButton()
        {
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.Text = "X";
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Close_Click != null) Close_Click(this, e);
        }
    }
}
