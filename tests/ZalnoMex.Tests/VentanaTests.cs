using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using Xunit;

namespace ZalnoMex.Tests
{
    public class VentanaTests
    {
        /// <summary>Chooses the entry of the window's Vistas menu.</summary>
        static void Vistas(frmCopia f, string entrada)
        {
            ToolStripMenuItem vistas = f.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(m => m.Text == "&Vistas");
            vistas.DropDownItems.OfType<ToolStripMenuItem>().First(m => m.Text == entrada).PerformClick();
        }

        [Fact]
        public void Menu_Vistas_Informes_muestra_los_informes()
        {
            Programa.NuevaInstalacion();
            using (frmCopia f = Programa.NuevaVentana())
            {
                f.adaptarParaWizardInicial(false);
                Vistas(f, "&Informes de copia");

                XtraTabControl pestanas = Programa.Campo<XtraTabControl>(f, "xTab1");
                Assert.Same(Programa.Campo<XtraTabPage>(f, "xTabInformes"), pestanas.SelectedTabPage);
            }
        }

        [Fact]
        public void Menu_Vistas_desde_los_informes_muestra_la_configuracion_y_despues_las_carpetas()
        {
            Programa.NuevaInstalacion();
            using (frmCopia f = Programa.NuevaVentana())
            {
                f.adaptarParaWizardInicial(false);
                f.Show();
                Vistas(f, "&Informes de copia");
                Vistas(f, "C&onfiguración");

                Assert.Same(Programa.Campo<XtraTabPage>(f, "xTabNovato"), Programa.Campo<XtraTabControl>(f, "xTab1").SelectedTabPage);
                Assert.True(Programa.Campo<Control>(f, "panelConfig").Visible);

                Vistas(f, "Car&petas");
                Assert.False(Programa.Campo<Control>(f, "panelConfig").Visible);
                Assert.True(Programa.Campo<Control>(f, "panelCarpetasNovato").Visible);
            }
        }

        [Fact]
        public void Primer_arranque_sin_ajustes_llega_al_asistente()
        {
            Programa.NuevaInstalacion();
            using (frmCopia f = Programa.NuevaVentana())
            {
                f.adaptarParaWizardInicial(true);
                Assert.Same(Programa.Campo<XtraTabPage>(f, "xTabWizard0"), Programa.Campo<XtraTabControl>(f, "xTab1").SelectedTabPage);
            }
        }
    }
}
