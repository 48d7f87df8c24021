using System.Windows.Forms;
using Xunit;

namespace ZalnoMex.Tests
{
    public class ReglasTests
    {
        [Fact]
        public void Check_valida_email_y_numeros()
        {
            Assert.True(Check.EsEmail("ana.perez@correo.example"));
            Assert.False(Check.EsEmail("ana.perez"));
            Assert.True(Check.EsNumeroNatural("007"));
            Assert.False(Check.EsNumeroNatural("000"));
            Assert.True(Check.EsEntero("-12"));
            Assert.False(Check.EsEntero("1-2"));
            Assert.True(Check.EsNumero("-1.5"));
            Assert.False(Check.EsNumero("1.2.3"));
            Assert.True(Check.EsNumeroPositivo(".5"));
            Assert.False(Check.EsNumeroPositivo("1."));
        }

        [Fact]
        public void Check_avisa_de_fechas_y_horas_mal_escritas()
        {
            using (Programa.Respuesta avisos = new Programa.Respuesta(DialogResult.OK))
            using (TextBox campo = new TextBox())
            {
                Assert.True(Check.chkFecha("29/02/2024", campo));
                Assert.False(Check.chkFecha("1a/03/2021", campo));
                Assert.False(Check.chkFecha("00/03/2021", campo));
                Assert.True(Check.chkTimestamp("05/03/2021 10:30", campo));
                Assert.False(Check.chkTimestamp("05/03/2021 10:", campo));
                Assert.Equal(3, avisos.Mensajes.Count);
            }
        }

        [Fact]
        public void Utils_inicioComun_da_la_carpeta_comun()
        {
            Assert.Equal("/a", Utils.inicioComun("/a/x1", "/a/y2"));
            Assert.Equal("/c/docs", Utils.inicioComun("/c/docs/fotos", "/c/docs/musica"));
            Assert.Null(Utils.inicioComun("/a/b", "/a/b/c"));
        }

        [Fact]
        public void Traducir_pasa_rutas_de_unidad_a_la_forma_del_filtro()
        {
            Assert.Equal("/c/Docs", frmCopia.Traducir("C:\\Docs\\"));
            Assert.Equal("/home/ana/docs", frmCopia.Traducir("/home/ana/docs/"));
        }

        [Fact]
        public void quitarCharsProblematicos_limpia_el_nombre_de_usuario()
        {
            Assert.Equal("jose_penya", ZalnoMexMain.quitarCharsProblematicos("josé peña"));
        }
    }
}
