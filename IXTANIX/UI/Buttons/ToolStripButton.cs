using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXTANIX.UI.Buttons
{
    /// <summary>
    /// Botón de imagen para la barra de herramientas. Muestra su imagen y, mientras está
    /// seleccionado, una barra de SelectSize px de alto en SelectColor a lo largo de su borde
    /// inferior. Admite fondo transparente.
    /// </summary>
    public class ToolStripButton : Control
    {
        private Image buttonImage;
        private bool selectButton;
        private Color selectColor = Color.DimGray;
        private float selectSize = 3F;
        private ToolTip toolTip = new ToolTip();

        // Se pulsa el botón
        public event EventHandler ButtonClick;

        public ToolStripButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint |
                     ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw, true);
            this.Cursor = Cursors.Hand;
        }

        // Imagen del botón
        public Image ButtonImage
        {
            get { return buttonImage; }
            set { buttonImage = value; Invalidate(); }
        }

        // Botón seleccionado: dibuja la barra de remarcado
        public bool SelectButton
        {
            get { return selectButton; }
            set { selectButton = value; Invalidate(); }
        }

        // Color de la barra de remarcado
        public Color SelectColor
        {
            get { return selectColor; }
            set { selectColor = value; Invalidate(); }
        }

        // Alto en px de la barra de remarcado
        public float SelectSize
        {
            get { return selectSize; }
            set { selectSize = value; Invalidate(); }
        }

        // Texto de la ayuda emergente del botón
        public string ToolTip_text
        {
            get { return toolTip.GetToolTip(this); }
            set { toolTip.SetToolTip(this, value); }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (ButtonClick != null) ButtonClick(this, e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // La imagen, centrada y reducida si no cabe, en el área sobre la barra
            float alto = Height - selectSize;
            if (buttonImage != null && alto > 0)
            {
                float escala = Math.Min(1F, Math.Min(Width / (float)buttonImage.Width, alto / buttonImage.Height));
                float w = buttonImage.Width * escala, h = buttonImage.Height * escala;
                e.Graphics.DrawImage(buttonImage, (Width - w) / 2, (alto - h) / 2, w, h);
            }
            if (selectButton)
            {
                using (SolidBrush brush = new SolidBrush(selectColor))
                    e.Graphics.FillRectangle(brush, 0, Height - selectSize, Width, selectSize);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
