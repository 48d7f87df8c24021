using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ZalnoMex
{
    public partial class frmSplash : Form
    {
        public frmSplash()
        {
            InitializeComponent();
        }

        // Sin bucle de mensajes propio: en Mono ese bucle se quedaría con los eventos X que la ventana principal
        // espera mientras se construye. Se repinta hasta que stopSplash termine este hilo con Thread.Abort, y
        // entonces se cierra (en Mono la ventana seguiría abierta).
        public new DialogResult ShowDialog()
        {
            try
            {
                Show();
                while (true)
                {
                    pintar(this);
                    foreach (Control c in Controls) pintar(c);
                    Thread.Sleep(200);
                }
            }
            catch (ThreadAbortException)
            {
                Dispose();
                throw;
            }
        }

        private static void pintar(Control c)
        {
            using (Bitmap imagen = new Bitmap(c.ClientSize.Width, c.ClientSize.Height))
            using (Graphics g = c.CreateGraphics())
            {
                c.DrawToBitmap(imagen, c.ClientRectangle);
                g.DrawImage(imagen, 0, 0);
            }
        }
    }
}
