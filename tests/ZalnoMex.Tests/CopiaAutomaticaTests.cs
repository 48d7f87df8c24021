using System;
using System.ComponentModel;
using ZalnoMex.Properties;
using Xunit;

namespace ZalnoMex.Tests
{
    public class CopiaAutomaticaTests
    {
        /// <summary>
        /// The X server of the run takes no input, so its idle time is the time since it started: the test waits until
        /// it passes the minute the setting asks for (the code wants more whole minutes than set: two) and ticks the timer.
        /// </summary>
        [Fact]
        public void Tras_los_minutos_de_inactividad_el_reloj_lanza_la_copia()
        {
            Programa.NuevaInstalacion();
            Settings.Default.isChkCopiaRemota = false;
            Settings.Default.backupIdleMinutes = 1;
            using (frmCopia f = Programa.NuevaVentana())
            {
                BackgroundWorker copia = Programa.Campo<BackgroundWorker>(f, "bgCopiar");
                Programa.Esperar(() => Win32.GetIdleTime() >= 120000, 150);

                Programa.Llamar(f, "reloj_Tick", null, EventArgs.Empty);

                Assert.True(copia.IsBusy);
                Programa.Esperar(() => !copia.IsBusy);
            }
        }
    }
}
