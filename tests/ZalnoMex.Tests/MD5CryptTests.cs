using Xunit;

namespace ZalnoMex.Tests
{
    public class MD5CryptTests
    {
        // Esperados de "openssl passwd -1 -salt SALT_PLACEHOLDER <clave>": la sal se corta a 8 caracteres
        // y una clave de más de 16 bytes recorre varias veces el resumen alternativo.
        [Theory]
        [InlineData("secreto", "$1$SALT_PLA$DnNlmlp/mlXtyGaSrga0N.")]
        [InlineData("una contraseña de más de dieciséis bytes", "$1$SALT_PLA$v4GQ59mmmhg1SjnMADKjo0")]
        public void crypt_da_la_clave_md5crypt_de_unix(string clave, string esperada)
        {
            Assert.Equal(esperada, MD5Crypt.crypt(clave, "SALT_PLACEHOLDER"));
        }
    }
}
