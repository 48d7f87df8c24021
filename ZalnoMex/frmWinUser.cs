using System;
using System.Windows.Forms;

namespace ZalnoMex
{
    /// <summary>
    /// Pide el usuario y la contraseña de Windows con los que se guarda la tarea programada.
    /// </summary>
    public partial class frmWinUser : Form
    {
        public frmWinUser()
        {
            InitializeComponent();
            txtUsuario.Text = Properties.Settings.Default.winUser;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.winUser = txtUsuario.Text;
            Properties.Settings.Default.winPass = txtPassword.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
