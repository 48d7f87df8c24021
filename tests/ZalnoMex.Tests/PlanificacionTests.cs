using System;
using DevExpress.XtraEditors;
using ZalnoMex.Properties;
using Xunit;

namespace ZalnoMex.Tests
{
    public class PlanificacionTests
    {
        [Fact]
        public void La_planificacion_elegida_se_guarda_y_se_muestra_tras_reiniciar()
        {
            Programa.NuevaInstalacion();
            DateTime hora = new DateTime(2000, 1, 1, 9, 30, 0);
            using (frmCopia f = Programa.NuevaVentana())
            {
                f.adaptarParaWizardInicial(false);
                Programa.Campo<TextEdit>(f, "txtMenuMinutos").Text = "7";
                Programa.Campo<TextEdit>(f, "txtMenuMinutos").Text = "siete";
                Programa.Campo<CheckEdit>(f, "chkCopiarIdle").Checked = false;
                Programa.Campo<CheckEdit>(f, "chkNovatoMartes").Checked = false;
                Programa.Campo<TimeEdit>(f, "timeMenuNovato").Time = hora;
            }
            Settings.Default.Reload();

            using (frmCopia f = Programa.NuevaVentana())
            {
                f.adaptarParaWizardInicial(false);
                Assert.False(Programa.Campo<CheckEdit>(f, "chkCopiarIdle").Checked);
                Assert.Equal("7", Programa.Campo<TextEdit>(f, "txtMenuMinutos").Text);
                Assert.False(Programa.Campo<CheckEdit>(f, "chkNovatoMartes").Checked);
                Assert.True(Programa.Campo<CheckEdit>(f, "chkNovatoLunes").Checked);
                Assert.Equal(hora.TimeOfDay, Programa.Campo<TimeEdit>(f, "timeMenuNovato").Time.TimeOfDay);
            }
            Assert.False(Settings.Default.isChkBackupIdle);
            Assert.Equal(7, Settings.Default.backupIdleMinutes);
            Assert.False(Settings.Default.isChkWeekMartes);
            Assert.Equal(hora.TimeOfDay, Settings.Default.backupWeekTime.TimeOfDay);
        }
    }
}
