using System.Drawing;
using System.Windows.Forms;

namespace SSW1003
{
    /// <summary>
    /// Pantalla de presentación: ventana pequeña sin bordes con el nombre del programa. Modo
    /// indica con qué equipo arranca la ventana principal.
    /// </summary>
    public class SplashScreen : Form
    {
        public enum Modos { SAR716, SAR714 }

        public Modos Modo = Modos.SAR716;

        public SplashScreen()
        {
            Label label_Nombre = new Label();
            label_Nombre.Dock = DockStyle.Fill;
            label_Nombre.TextAlign = ContentAlignment.MiddleCenter;
            label_Nombre.Font = new Font(FontFamily.GenericSansSerif, 20F, FontStyle.Bold);
            label_Nombre.Text = this.GetType().Assembly.GetName().Name;

            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(360, 120);
            this.BackColor = Color.White;
            this.Controls.Add(label_Nombre);
        }
    }
}
