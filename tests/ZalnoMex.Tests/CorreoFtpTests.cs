using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZalnoMex.Properties;
using Xunit;

namespace ZalnoMex.Tests
{
    public class CorreoFtpTests
    {
        /// <summary>
        /// These libc calls tie the tests to Linux. unshare of the network also needs root.
        /// </summary>
        [DllImport("libc")] static extern int unshare(int flags);
        [DllImport("libc")] static extern int socket(int domain, int type, int protocol);
        [DllImport("libc")] static extern int ioctl(int fd, ulong request, byte[] ifreq);
        [DllImport("libc")] static extern int close(int fd);

        /// <summary>
        /// Runs the action on a thread moved into a network namespace of its own (as root), its loopback up: there the
        /// program's mail host, which /etc/hosts points at 127.0.0.1, reaches port 25 of this namespace, not the shared server's.
        /// </summary>
        static void EnRedPropia(Action accion)
        {
            ExceptionDispatchInfo fallo = null;
            // A fresh thread, because unshare moves only the calling thread. The runner's other
            // threads keep the shared network.
            Thread hilo = new Thread(() =>
            {
                try
                {
                    Assert.Equal(0, unshare(0x40000000)); // CLONE_NEWNET
                    // This socket exists only to carry the ioctl.
                    int s = socket(2, 2, 0);
                    // ifreq holds the interface name in its first 16 bytes and the flags right
                    // after.
                    byte[] ifreq = new byte[40];
                    Encoding.ASCII.GetBytes("lo").CopyTo(ifreq, 0);
                    ifreq[16] = 1 | 8; // IFF_UP | IFF_LOOPBACK
                    Assert.Equal(0, ioctl(s, 0x8914, ifreq)); // SIOCSIFFLAGS
                    close(s);
                    accion();
                }
                catch (Exception e) { fallo = ExceptionDispatchInfo.Capture(e); }
            });
            hilo.Start();
            hilo.Join();
            // Rethrows on the test's thread with the original stack, so a failed assert inside
            // fails the test.
            fallo?.Throw();
        }

        /// <summary>A minimal SMTP receiver: answers one session and returns the DATA it got.</summary>
        static string RecibirCorreo(TcpListener escucha)
        {
            // Serves exactly one connection.
            using (TcpClient cliente = escucha.AcceptTcpClient())
            using (StreamReader lector = new StreamReader(cliente.GetStream(), Encoding.ASCII))
            using (StreamWriter escritor = new StreamWriter(cliente.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
            {
                StringBuilder datos = new StringBuilder();
                escritor.WriteLine("220 prueba");
                // Ends on QUIT or a closed stream. Every other command, and the "." that ends
                // DATA, gets "250 ok".
                for (string linea; (linea = lector.ReadLine()) != null && !linea.StartsWith("QUIT");)
                {
                    if (linea.StartsWith("DATA"))
                    {
                        escritor.WriteLine("354 adelante");
                        while ((linea = lector.ReadLine()) != null && linea != ".") datos.AppendLine(linea);
                    }
                    escritor.WriteLine("250 ok");
                }
                escritor.WriteLine("221 adios");
                return datos.ToString();
            }
        }

        static void EscribirLog()
        {
            Settings.Default.sftpEmail = "cliente@example.com";
            // The log must exist under logs in StartupPath with the name lastLog gives.
            Settings.Default.lastLog = Application.ProductName + ".exe.20200101000000.log";
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "logs"));
            // The first two lines must reach the mail translated, and the third must not reach it.
            File.WriteAllLines(Path.Combine(Application.StartupPath, "logs", Settings.Default.lastLog), new[] {
                "building file list ... done",
                "sent 120 bytes  received 42 bytes  324.00 bytes/sec",
                "Matched data: 0 bytes, compression ratio." });
        }

        [Fact]
        public void sendLogEmail_entrega_el_informe_traducido()
        {
            EscribirLog();
            string correo = null;
            EnRedPropia(() =>
            {
                TcpListener escucha = new TcpListener(IPAddress.Loopback, 25);
                escucha.Start();
                try
                {
                    // Received on another task, since sendLogEmail blocks until the session ends.
                    Task<string> recibido = Task.Run(() => RecibirCorreo(escucha));
                    ZalnoMexMain.sendLogEmail();
                    // Bounded, so a mail that never comes fails instead of hanging.
                    Assert.True(recibido.Wait(10000));
                    correo = recibido.Result;
                }
                finally { escucha.Stop(); }
            });
            Assert.Contains("cliente@example.com", correo);
            Assert.Contains("creando lista de archivos a copiar ... done", correo);
            Assert.Contains("enviados 120 bytes  recibidos 42 bytes", correo);
            Assert.DoesNotContain("ratio.", correo);
        }

        [Fact]
        public void sendLogEmail_sin_servidor_deja_el_informe_en_logMsg()
        {
            EscribirLog();
            // Old reports are deleted, so Single finds only the one this run saves.
            foreach (string f in Directory.GetFiles(Application.StartupPath, "logMsg-*.txt")) File.Delete(f);

            // Nothing listens on port 25 in the new namespace, so the send fails and the report
            // must go to a file.
            EnRedPropia(ZalnoMexMain.sendLogEmail);

            string guardado = Directory.GetFiles(Application.StartupPath, "logMsg-*.txt").Single();
            Assert.Contains("creando lista de archivos a copiar ... done", File.ReadAllText(guardado));
        }

        /// <summary>The user's data and key pair that an account request carries.</summary>
        static void DatosDeCuenta()
        {
            Settings.Default.sftpEmail = "correoftp@example.com";
            Settings.Default.sftpEmpresa = "Empresa";
            string clave = Path.Combine(Application.StartupPath, "correoftpdata.renvizo");
            if (!File.Exists(clave))
                Process.Start(Path.Combine(Application.StartupPath, "bin", "ssh-keygen"), "-q -t dsa -N \"\" -f " + clave).WaitForExit();
            typeof(ZalnoMexMain).GetField("keyFileName", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, Path.GetFileName(clave));
        }

        /// <summary>
        /// Inside EnRedPropia: an FTP server on port 21 of the thread's own network, knowing only the request account, with
        /// the given pyftpdlib rights; it ends with the action.
        /// </summary>
        static void ConServidorFtp(string permisos, Action accion)
        {
            string carpeta = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // pyftpdlib rights: "elr" can list and read but not store, and "elradfmw" grants all.
            string servidor = "import logging, sys; logging.basicConfig(level=logging.ERROR); " +
                "from pyftpdlib.authorizers import DummyAuthorizer; from pyftpdlib.handlers import FTPHandler; from pyftpdlib.servers import FTPServer; " +
                "FTPHandler.authorizer = DummyAuthorizer(); FTPHandler.authorizer.add_user('FTP_USER', 'FTP_PASSWORD', sys.argv[1], perm=sys.argv[2]); " +
                "FTPServer(('127.0.0.1', 21), FTPHandler).serve_forever()";
            // The folder and the rights reach the script as sys.argv[1] and sys.argv[2].
            using (Process p = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-c \"" + servidor + "\" " + carpeta + " " + permisos) { UseShellExecute = false }))
            {
                try
                {
                    // Waits until port 21 accepts, as the server needs time to start.
                    Programa.Esperar(() => { try { new TcpClient("127.0.0.1", 21).Close(); return true; } catch (SocketException) { return false; } }, 10);
                    accion();
                }
                finally { p.Kill(); p.WaitForExit(); Directory.Delete(carpeta, true); }
            }
        }

        [Fact]
        public void crearCuentaUsuario_sube_la_solicitud_y_su_pass_con_su_nombre_final()
        {
            DatosDeCuenta();
            string nombre;
            using (new Programa.Respuesta(DialogResult.Cancel))
                nombre = ZalnoMexMain.crearCuentaUsuario("secreta");

            Assert.NotNull(nombre);
            string ftp = "/srv/zalnomex/ftp/" + nombre;
            Assert.StartsWith("correoftp___example.com empresa ", File.ReadAllText(ftp));
            // The ".pass" file holds the password hashed with the same salt the test uses.
            Assert.Equal(MD5Crypt.crypt("secreta", "SALT_PLACEHOLDER"), File.ReadAllText(ftp + ".pass"));
            // No ".uploading" file may remain: the request must end under its final name.
            Assert.Empty(Directory.GetFiles("/srv/zalnomex/ftp", nombre + "*.uploading"));
            Assert.StartsWith("ok", File.ReadAllText(ftp + ".ok"));
            foreach (string f in Directory.GetFiles("/srv/zalnomex/ftp", nombre + "*")) File.Delete(f);
        }

        [Fact]
        public void crearCuentaUsuario_que_no_puede_subir_la_solicitud_no_la_da_por_enviada()
        {
            DatosDeCuenta();
            // Starts non-null, so the null assert proves crearCuentaUsuario returned null.
            string nombre = "";
            // Read-only rights make the upload fail.
            EnRedPropia(() => ConServidorFtp("elr", () => nombre = ZalnoMexMain.crearCuentaUsuario(null)));
            Assert.Null(nombre);
        }

        [Fact]
        public void Cancelar_el_reintento_de_conexion_del_asistente_acaba_el_registro()
        {
            DatosDeCuenta();
            // Created out here, so its messages are still readable after the thread disposes it.
            Programa.Respuesta avisos = new Programa.Respuesta(DialogResult.Cancel);
            EnRedPropia(() => ConServidorFtp("elradfmw", () =>
            {
                using (avisos)
                using (frmCopia f = Programa.NuevaVentana())
                    Programa.Llamar(f, "bgCrearCuenta_DoWork", null, new DoWorkEventArgs(null));
            }));
            Assert.Single(avisos.Mensajes, m => m.StartsWith("No se ha podido conectar con el servidor para crear su cuenta"));
            Assert.StartsWith("No se ha podido completar el proceso de registro.", avisos.Mensajes.Last());
        }
    }
}
