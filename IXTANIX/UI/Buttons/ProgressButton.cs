using System;
using System.Windows.Forms;

namespace IXTANIX.UI.Buttons
{
    /// <summary>
    /// Botón que, al pulsarlo, queda en curso: una barra de progreso ocupa su lugar hasta que se
    /// llama a Reset.
    /// </summary>
    public class ProgressButton : UserControl
    {
        private Button button = new Button();
        private ProgressBar progressBar = new ProgressBar();
        private bool progressBarRunning;

        // Se pulsa el botón (ProgressBarRunning ya es true)
        public event EventHandler buttonClick;

        public ProgressButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            button.Dock = DockStyle.Fill;
            button.UseVisualStyleBackColor = true;
            button.Click += new EventHandler(this.button_Click);
            progressBar.Dock = DockStyle.Fill;
            progressBar.Style = ProgressBarStyle.Marquee;
            progressBar.Visible = false;
            this.Controls.Add(progressBar);
            this.Controls.Add(button);
        }

        // Texto del botón
        public string ButtonText
        {
            get { return button.Text; }
            set { button.Text = value; }
        }

        // Habilitar el botón
        public bool HabilitarBoton
        {
            get { return button.Enabled; }
            set { button.Enabled = value; }
        }

        // La barra de progreso está en curso (desde la pulsación hasta Reset)
        public bool ProgressBarRunning
        {
            get { return progressBarRunning; }
        }

        // Detiene la barra de progreso y vuelve a mostrar el botón
        public void Reset()
        {
            progressBarRunning = false;
            progressBar.Visible = false;
            button.Visible = true;
        }

        private void button_Click(object sender, EventArgs e)
        {
            progressBarRunning = true;
            button.Visible = false;
            progressBar.Visible = true;
            if (buttonClick != null) buttonClick(this, e);
        }
    }
}
