using System;
using System.IO;
using ZalnoMex.Properties;
using Xunit;

namespace ZalnoMex.Tests
{
    public class EnlacesTests
    {
        [Fact]
        public void Comprar_mas_espacio_abre_la_pagina_con_el_email_del_usuario()
        {
            Programa.NuevaInstalacion();
            string navegador = Path.GetTempFileName(), abiertas = navegador + ".url";
            // The URL opens through the script named in BROWSER, which writes its first argument
            // to a file.
            File.WriteAllText(navegador, "#!/bin/sh\necho \"$1\" > " + abiertas + "\n");
            // Without the execute bit the script cannot run.
            System.Diagnostics.Process.Start("chmod", "+x " + navegador).WaitForExit();
            Environment.SetEnvironmentVariable("BROWSER", navegador);
            Settings.Default.sftpEmail = "ana@example.com";
            using (frmCopia f = Programa.NuevaVentana())
            {
                Programa.Llamar(f, "imgComprar_Click", null, EventArgs.Empty);
                // The browser starts apart from the click, so the file is awaited.
                Programa.Esperar(() => File.Exists(abiertas), 20);
            }
            Assert.Equal("http://www.zalnomex.com/seguro/contratar.jsp?u=ana@example.com", File.ReadAllText(abiertas).Trim());
            File.Delete(navegador);
            File.Delete(abiertas);
        }
    }
}
