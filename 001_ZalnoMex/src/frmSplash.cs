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

        // stopSplash termina este hilo con Thread.Abort, y en Mono la ventana seguiría abierta.
        public new DialogResult ShowDialog()
        {
            try
            {
                return base.ShowDialog();
            }
            catch (ThreadAbortException)
            {
                Dispose();
                throw;
            }
        }
    }
}
