using System;
using System.Windows.Forms;

namespace SSW1003
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada: muestra la pantalla de presentación y abre la ventana principal,
        /// que la oculta al cargarse y la cierra al cerrarse.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            SplashScreen splash = new SplashScreen();
            splash.Show();
            splash.Refresh();
            Application.Run(new Form_Main(splash));
        }
    }
}
