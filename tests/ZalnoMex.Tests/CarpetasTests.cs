using System;
using System.IO;
using System.Windows.Forms;
using ZalnoMex.Properties;
using Xunit;

namespace ZalnoMex.Tests
{
    public class CarpetasTests
    {
        /// <summary>
        /// Read once; every test here rewrites this same filter file, so the tests cannot run side
        /// by side.
        /// </summary>
        static readonly string cfg = Programa.Filtro;

        /// <summary>A new window of the program on default settings (they show no message), the filter file first deleted if asked.</summary>
        static frmCopia Ventana(bool borrarFiltro)
        {
            // Reset puts the settings back to their defaults so no earlier test leaks into the
            // window.
            if (borrarFiltro) Programa.NuevaInstalacion(); else Settings.Default.Reset();
            return Programa.NuevaVentana();
        }

        /// <summary>The node of a folder in the tree, its parents expanded on the way as a user does.</summary>
        static TreeNode Nodo(frmCopia f, string ruta)
        {
            TreeNodeCollection nodos = Programa.Campo<TreeView>(f, "treeView").Nodes;
            // Setting i to -1 restarts the scan at 0 in the children just expanded. A folder only
            // descends on its path plus "/", so "/a/b" never enters "/a/bc". If nothing matches it
            // returns null, and the caller then fails on .Checked.
            for (int i = 0; i < nodos.Count; i++)
            {
                // Tree paths may end in '/', and the paths given here never do.
                string p = ((Shell32.FolderItem)nodos[i].Tag).Path.TrimEnd('/');
                if (p == ruta) return nodos[i];
                if (ruta.StartsWith(p + "/")) { nodos[i].Expand(); nodos = nodos[i].Nodes; i = -1; }
            }
            return null;
        }

        static void Guardar(frmCopia f)
        {
            Programa.Llamar(f, "btnSave_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void Carpetas_marcadas_se_guardan_y_vuelven_marcadas_tras_reiniciar()
        {
            string raiz = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string uno = raiz + "/uno", dos = raiz + "/dos", sub = raiz + "/tres/sub";
            foreach (string c in new[] { uno, dos, sub }) Directory.CreateDirectory(c);
            try
            {
                using (Programa.Respuesta avisos = new Programa.Respuesta(DialogResult.OK))
                {
                    using (frmCopia f = Ventana(true))
                    {
                        foreach (string c in new[] { uno, dos, sub }) Nodo(f, c).Checked = true;
                        Guardar(f);
                    }
                    string[] lineas = File.ReadAllLines(cfg);
                    foreach (string l in new[] { "+ " + uno, "+ " + dos, "+ " + sub, "S " + raiz + "/tres/", "- " + raiz + "/tres/*" })
                        Assert.Contains(l, lineas);

                    using (frmCopia f = Ventana(false))
                    {
                        Assert.True(Nodo(f, uno).Checked && Nodo(f, dos).Checked && Nodo(f, sub).Checked);
                        Assert.False(Nodo(f, raiz + "/tres").Checked);
                        Nodo(f, dos).Checked = false;
                        Guardar(f);
                    }
                    // Neither save may show any message.
                    Assert.Empty(avisos.Mensajes);
                }
                string[] despues = File.ReadAllLines(cfg);
                Assert.DoesNotContain("+ " + dos, despues);
                Assert.Contains("+ " + uno, despues);
            }
            finally
            {
                // Runs even when an assert fails, so temp folders never pile up.
                Directory.Delete(raiz, true);
            }
        }

        [Fact]
        public void Sin_carpetas_marcadas_se_copian_Mis_Documentos()
        {
            using (new Programa.Respuesta(DialogResult.OK))
            using (frmCopia f = Ventana(true))
                Guardar(f);
            string misDocumentos = frmCopia.Traducir(Environment.GetFolderPath(Environment.SpecialFolder.Personal));
            Assert.Equal("+ " + misDocumentos, File.ReadAllLines(cfg)[0]);
        }

        [Fact]
        public void Copia_exhaustiva_incluye_los_discos_antes_de_excluir_nada()
        {
            using (new Programa.Respuesta(DialogResult.OK))
            using (frmCopia f = Ventana(true))
            {
                Settings.Default.isExhaustiva = true;
                Guardar(f);
            }
            string[] lineas = File.ReadAllLines(cfg);
            Assert.StartsWith("+ ", lineas[1]);
        }
    }
}
