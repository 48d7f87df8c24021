using System;
using System.Windows.Forms;

namespace ZalnoMex
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            // Title, product name and version are read from the assembly at run time and replace
            // the designer's placeholder texts.
            this.Text = String.Format("Acerca de {0}", Application.ProductName);
            this.labelProductName.Text = Application.ProductName;
            this.labelVersion.Text = String.Format("Versión {0}", Application.ProductVersion);
        }
    }
}
