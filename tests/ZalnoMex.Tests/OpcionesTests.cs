using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZalnoMex.Properties;
using Xunit;

namespace ZalnoMex.Tests
{
    public class OpcionesTests
    {
        static readonly string cfg = Programa.Filtro;

        /// <summary>
        /// Short form of Programa.Campo.
        /// </summary>
        static T C<T>(frmCopia f, string nombre) { return Programa.Campo<T>(f, nombre); }

        /// <summary>The window as a start without the wizard leaves it, the Options view (tile "Configuración") open.</summary>
        static frmCopia Opciones()
        {
            frmCopia f = Programa.NuevaVentana();
            // Leaves the wizard layout, then opens the Options view.
            f.adaptarParaWizardInicial(false);
            Programa.Llamar(f, "imgConfig_Click", null, EventArgs.Empty);
            return f;
        }

        static void Guardar(frmCopia f) { Programa.Llamar(f, "imgConfigSave_Click", null, EventArgs.Empty); }

        [Fact]
        public void Opciones_guardadas_se_muestran_en_una_ventana_nueva()
        {
            string carpeta = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            Programa.NuevaInstalacion();
            using (new Programa.Respuesta(DialogResult.OK))
            {
                using (frmCopia f = Opciones())
                {
                    C<TextEdit>(f, "txtEmail").Text = "opciones@correo.example";
                    C<TextEdit>(f, "txtEmpresa").Text = "Acme";
                    // Given an int, but read back as a decimal: 45m.
                    C<SpinEdit>(f, "spinLogAutoClean").EditValue = 45;
                    C<CheckEdit>(f, "chkAlertaExpire").Checked = false;
                    C<CheckEdit>(f, "chkSplash").Checked = false;
                    C<CheckEdit>(f, "chkLogsPorEmail").Checked = true;
                    C<TextEdit>(f, "txtCopiaLocal").Text = carpeta;
                    C<CheckEdit>(f, "chkCopiaLocal").Checked = true;
                    C<CheckEdit>(f, "chkCopiaRemota").Checked = false;
                    ((RadioButton)C<RadioGroup>(f, "radioADSL").Controls[3]).PerformClick();
                    C<TrackBarControl>(f, "trackBandwidth").Value = 40;
                    Guardar(f);
                }
                // Reload rereads the saved file, proving the save persisted and not just changed
                // memory.
                Settings.Default.Reload();
                using (frmCopia f = Opciones())
                {
                    Assert.Equal("opciones@correo.example", C<TextEdit>(f, "txtEmail").Text);
                    Assert.Equal("Acme", C<TextEdit>(f, "txtEmpresa").Text);
                    Assert.Equal(45m, C<SpinEdit>(f, "spinLogAutoClean").EditValue);
                    Assert.False(C<CheckEdit>(f, "chkAlertaExpire").Checked || C<CheckEdit>(f, "chkSplash").Checked);
                    // chkAlertaQuota is never touched, so its default must survive the save.
                    Assert.True(C<CheckEdit>(f, "chkAlertaQuota").Checked && C<CheckEdit>(f, "chkLogsPorEmail").Checked);
                    Assert.Equal(carpeta, C<TextEdit>(f, "txtCopiaLocal").Text);
                    Assert.True(C<CheckEdit>(f, "chkCopiaLocal").Checked);
                    Assert.False(C<CheckEdit>(f, "chkCopiaRemota").Checked);
                    Assert.Equal(384, C<RadioGroup>(f, "radioADSL").EditValue);
                    Assert.Equal(40, C<TrackBarControl>(f, "trackBandwidth").Value);
                }
            }
            Directory.Delete(carpeta);
        }

        [Fact]
        public void Extension_personal_se_conserva_en_una_ventana_nueva_y_va_al_filtro()
        {
            Programa.NuevaInstalacion();
            using (new Programa.Respuesta(DialogResult.OK))
            {
                using (frmCopia f = Programa.NuevaVentana())
                {
                    // ".XyZ" must be kept as "xyz", lowercase and without the dot. "xy" is added
                    // and then removed, so only "xyz" stays.
                    C<TextEdit>(f, "txtExtension").Text = ".XyZ";
                    Programa.Llamar(f, "btnNuevo_Click", null, EventArgs.Empty);
                    C<TextEdit>(f, "txtExtension").Text = "xy";
                    Programa.Llamar(f, "btnNuevo_Click", null, EventArgs.Empty);
                    C<ListBox>(f, "listaExtensiones").SelectedItem = "xy";
                    Programa.Llamar(f, "btnQuitar_Click", null, EventArgs.Empty);
                }
                Settings.Default.Reload();
                using (frmCopia f = Programa.NuevaVentana())
                {
                    // Saving writes the extension into the filter as the rule "- **xyz".
                    Programa.Llamar(f, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Contains("xyz", C<ListBox>(f, "listaExtensiones").Items.Cast<string>());
                }
            }
            Assert.Equal("xyz", Settings.Default.extensionesPersonales);
            Assert.Contains("- **xyz", File.ReadAllLines(cfg));
        }

        [Fact]
        public void Limite_de_subida_sale_del_tipo_de_conexion_y_el_porcentaje()
        {
            Programa.NuevaInstalacion();
            using (frmCopia f = Opciones())
            {
                TrackBarControl barra = C<TrackBarControl>(f, "trackBandwidth");
                ((RadioButton)C<RadioGroup>(f, "radioADSL").Controls[2]).PerformClick();
                // The limit updates on the bar change, with no save. At 100 % it is int.MaxValue.
                barra.Value = 25;
                Assert.Equal("25 %", C<LabelControl>(f, "lblPorcentaje").Text);
                Assert.Equal(32, Settings.Default.sftpBandWidthLimit);
                barra.Value = 100;
                Assert.Equal(int.MaxValue, Settings.Default.sftpBandWidthLimit);
            }
        }

        [Fact]
        public void Cambio_de_contrasena_rechazado_si_la_actual_no_es_o_las_nuevas_no_coinciden()
        {
            Programa.NuevaInstalacion();
            string actual = MD5Crypt.crypt("vieja123", "SALT_PLACEHOLDER");
            // The stored value is the hash, so the current password is checked by hashing what is
            // typed.
            Settings.Default.sftpPassword = actual;
            using (Programa.Respuesta avisos = new Programa.Respuesta(DialogResult.OK))
            using (frmCopia f = Opciones())
            {
                C<TextEdit>(f, "txtOldPassword").Text = "otra123";
                C<TextEdit>(f, "txtPassword").Text = C<TextEdit>(f, "txtPassword2").Text = "nueva123";
                // The first save has a wrong current password. The second has the right one but a
                // mismatched check. Both must be refused with their own message and leave the
                // password as it was.
                Guardar(f);
                C<TextEdit>(f, "txtOldPassword").Text = "vieja123";
                C<TextEdit>(f, "txtPassword2").Text = "nueva124";
                Guardar(f);
                Assert.Equal(2, avisos.Mensajes.Count);
                Assert.StartsWith("Para modificar estos valores de configuracion de la aplicación debe introducir su contraseña actual.", avisos.Mensajes[0]);
                Assert.StartsWith("El nuevo valor de la contraseña y su comprobación no coinciden.", avisos.Mensajes[1]);
            }
            Assert.Equal(actual, Settings.Default.sftpPassword);
        }
    }
}
