using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using ZalnoMex.Properties;
using Xunit;

namespace ZalnoMex.Tests
{
    public class CopiaTests
    {
        static readonly string equipo = Environment.MachineName.ToLower();
        /// <summary>
        /// Stripped the same way the program strips it, so the file names built here match its own.
        /// </summary>
        static readonly string usuario = ZalnoMexMain.quitarCharsProblematicos(Environment.UserName.ToLower());
        static readonly string configSSH = Application.StartupPath + "/ssh_config." + usuario + ".renvizo";

        /// <summary>
        /// The user's key pair and ssh config made as Main makes them, then a new account asked for by FTP as the wizard
        /// does; returns the account's folder on the server stand-in.
        /// </summary>
        static string NuevaCuenta(string email)
        {
            Type main = typeof(ZalnoMexMain);
            // Main normally fills these static fields. keyFileName must be set before
            // crearClaveUsuario, and the key must exist before crearArchivoSSH, since the ssh
            // config names it.
            main.GetField("keyFileName", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, Programa.Llamar(main, "getNombreKeyFileName"));
            main.GetField("configSSH", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, new FileInfo(configSSH));
            Programa.Llamar(main, "crearClaveUsuario");
            Programa.Llamar(main, "crearArchivoSSH");
            Settings.Default.sftpEmail = email;
            Settings.Default.sftpEmpresa = "empresa";
            string peticion;
            // Any dialog the request raises is answered Cancel.
            using (new Programa.Respuesta(DialogResult.Cancel))
                peticion = ZalnoMexMain.crearCuentaUsuario(null);
            // The server answers with "<request>.ok" starting with "ok". The request files are
            // then removed so no later test finds them.
            Assert.StartsWith("ok", File.ReadAllText("/srv/zalnomex/ftp/" + peticion + ".ok"));
            foreach (string f in Directory.GetFiles("/srv/zalnomex/ftp", peticion + "*")) File.Delete(f);
            return "/srv/zalnomex/" + email.Replace("@", "___") + "_a";
        }

        static void BorrarCuenta(string cuenta)
        {
            Directory.Delete(cuenta, true);
            File.Delete(cuenta + ".cuenta");
            File.Delete(cuenta + ".authorized_keys");
        }

        [Fact]
        public void Directcopy_copia_la_carpeta_al_disco_local_y_al_servidor()
        {
            string raiz = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string home = raiz + "/home", local = raiz + "/local", datos = raiz + "/datos";
            Directory.CreateDirectory(local);
            Directory.CreateDirectory(datos);
            File.WriteAllText(datos + "/informe.txt", "uno");
            Programa.Ejecutar("--directcopy", home); // a first start makes the user's settings and key pair
            string email = "copia" + Environment.TickCount + "@example.com";
            string cuenta = NuevaCuenta(email);
            try
            {
                string config = Directory.GetFiles(home, "user.config", SearchOption.AllDirectories).Single();
                XDocument ajustes = XDocument.Load(config);
                // --directcopy runs in another process that reads its settings from user.config
                // under home, so the XML file is edited, not Settings.Default.
                foreach (string[] ajuste in new[] { new[] { "sftpEmail", email }, new[] { "isChkCopiaLocal", "True" }, new[] { "dirCopiaLocal", local } })
                    ajustes.Descendants("setting").Single(s => (string)s.Attribute("name") == ajuste[0]).Element("value").Value = ajuste[1];
                ajustes.Save(config);
                File.WriteAllLines(Application.StartupPath + "/ZalnoMex.exe." + usuario + ".cfg", new[] { "+ /tmp/", "+ " + raiz + "/", "+ " + datos + "/***", "- *" });

                Programa.Ejecutar("--directcopy", home);

                // Copies land under <destination>/<machine>/actual followed by the full source
                // path.
                Assert.Equal("uno", File.ReadAllText(local + "/" + equipo + "/actual" + datos + "/informe.txt"));
                Assert.Equal("uno", File.ReadAllText(cuenta + "/" + equipo + "/actual" + datos + "/informe.txt"));
            }
            finally
            {
                BorrarCuenta(cuenta);
                Directory.Delete(raiz, true);
            }
        }

        [Fact]
        public void Sin_la_clave_el_arranque_hace_otra_y_un_ssh_config_que_la_nombra()
        {
            string home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Programa.Ejecutar("--directcopy", home); // a first start makes the key pair and the ssh config naming it
            // Deletes the key pair and every old ssh config, so the next start must make a new key
            // and exactly one ".old".
            foreach (string f in Directory.GetFiles(Application.StartupPath, usuario + "data*.renvizo*").Concat(Directory.GetFiles(Application.StartupPath, "ssh_config.*.old*")))
                File.Delete(f);

            Programa.Ejecutar("--directcopy", home);

            Assert.Single(Directory.GetFiles(Application.StartupPath, Path.GetFileName(configSSH) + ".old*"));
            Assert.Contains("IdentityFile = ..\\" + Path.GetFileName(Directory.GetFiles(Application.StartupPath, usuario + "data*.renvizo").Single()), File.ReadAllText(configSSH));
            Directory.Delete(home, true);
        }

        [Fact]
        public void getQuota_guarda_el_espacio_y_la_caducidad_que_da_el_servidor()
        {
            string cuenta = NuevaCuenta("cuota" + Environment.TickCount + "@example.com");
            try
            {
                // 200 KiB, so the used quota read back in KiB must fall between 200 and 300.
                File.WriteAllBytes(cuenta + "/" + equipo + "/copia.bin", new byte[200 * 1024]);
                string[] registro = File.ReadAllLines(cuenta + ".cuenta");
                Func<string, string> dato = nombre => registro.Single(l => l.StartsWith(nombre + "=")).Substring(nombre.Length + 1);
                Settings.Default.isChkCopiaRemota = true;
                // Seeded far from any server value, so each assert proves getQuota overwrote it.
                Settings.Default.quotaMax = 1;
                Settings.Default.quotaUsada = 0;
                Settings.Default.fechaExpiracion = new DateTime(2000, 1, 1);
                Assert.True(ZalnoMexMain.checkInternetConnection());

                ZalnoMexMain.getQuota();

                Assert.Equal(long.Parse(dato("limite")), Settings.Default.quotaMax);
                Assert.InRange(Settings.Default.quotaUsada, 200, 300);
                // "expira" counts days since the Unix epoch.
                Assert.Equal(new DateTime(1970, 1, 1).AddDays(int.Parse(dato("expira"))), Settings.Default.fechaExpiracion);
            }
            finally
            {
                BorrarCuenta(cuenta);
            }
        }
    }
}
