using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ZalnoMex
{
    /// <summary>
    /// Clave en formato MD5-crypt de Unix ("$1$sal$hash"), como la del archivo .pass del servidor.
    /// </summary>
    internal static class MD5Crypt
    {
        private const string MAGIC = "$1$";
        private const string ITOA64 = "./0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";

        public static string crypt(string password, string salt)
        {
            // Only the first eight salt characters count, and the output header repeats the
            // trimmed salt.
            if (salt.Length > 8) salt = salt.Substring(0, 8);
            byte[] pw = Encoding.UTF8.GetBytes(password);
            byte[] sl = Encoding.UTF8.GetBytes(salt);
            byte[] alt = md5(pw, sl, pw);

            MemoryStream ctx = new MemoryStream();
            ctx.Write(pw, 0, pw.Length);
            ctx.Write(Encoding.ASCII.GetBytes(MAGIC), 0, MAGIC.Length);
            ctx.Write(sl, 0, sl.Length);
            for (int pl = pw.Length; pl > 0; pl -= 16)
                ctx.Write(alt, 0, Math.Min(pl, 16));
            // A set bit of the password length writes a zero byte, a clear bit the first password
            // byte; an empty password skips this.
            for (int i = pw.Length; i != 0; i >>= 1)
                ctx.WriteByte((i & 1) != 0 ? (byte)0 : pw[0]);
            byte[] final = md5(ctx.ToArray());

            for (int i = 0; i < 1000; i++)
            {
                // Parity decides the order of password and previous hash; salt joins unless i%3 is
                // 0, password unless i%7 is 0.
                final = md5((i & 1) != 0 ? pw : final,
                            i % 3 != 0 ? sl : new byte[0],
                            i % 7 != 0 ? pw : new byte[0],
                            (i & 1) != 0 ? final : pw);
            }

            StringBuilder sb = new StringBuilder(MAGIC + salt + "$");
            // Three bytes make four characters, low six bits first; with final[11] as two more,
            // the hash part is 22 characters.
            to64(sb, (final[0] << 16) | (final[6] << 8) | final[12], 4);
            to64(sb, (final[1] << 16) | (final[7] << 8) | final[13], 4);
            to64(sb, (final[2] << 16) | (final[8] << 8) | final[14], 4);
            to64(sb, (final[3] << 16) | (final[9] << 8) | final[15], 4);
            to64(sb, (final[4] << 16) | (final[10] << 8) | final[5], 4);
            to64(sb, final[11], 2);
            return sb.ToString();
        }

        private static byte[] md5(params byte[][] partes)
        {
            MemoryStream ms = new MemoryStream();
            foreach (byte[] p in partes) ms.Write(p, 0, p.Length);
            using (MD5 h = MD5.Create()) return h.ComputeHash(ms.ToArray());
        }

        private static void to64(StringBuilder sb, int v, int n)
        {
            for (; n > 0; n--, v >>= 6) sb.Append(ITOA64[v & 0x3f]);
        }
    }
}
