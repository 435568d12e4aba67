/*
 * Builds a random alphanumeric string of the requested length from a cryptographic random source.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace GalvoTro.CODE
{
    class GeneratCode //Generer: Générer
    {
        public static string Code(int _length)
        {
            const string valid = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

            var res = new StringBuilder();
            using (var rng = new RNGCryptoServiceProvider())
            {
                byte[] buffer = new byte[4];
                while (0 < _length--)
                {
                    rng.GetBytes(buffer);
                    // Each character uses four random bytes read as a uint modulo 62; for example,
                    // 100 % 62 = 38 gives 'm'.
                    res.Append(valid[(int)(BitConverter.ToUInt32(buffer, 0) % (uint)valid.Length)]);
                }
            }
            return res.ToString();
        }
    }
}
