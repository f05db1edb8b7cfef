/*
 * Derives a fixed AES key and IV from constant text and salt on each call, so the same text always
 * encrypts to the same Base64. Decrypt undoes Encrypt only while those constants and the
 * derivation order stay unchanged.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace cepikslo
{
    /// <summary>
    /// Encodes a caller's text (such as the card PIN kept in conf.xml) with AES and gives it as
    /// Base64; Decrypt reverses Encrypt.
    /// </summary>
    public static class Koder
    {
        static readonly byte[] salt = Encoding.ASCII.GetBytes("cepikslo.Koder");

        static SymmetricAlgorithm Szyfr()
        {
            Aes aes = Aes.Create();
            using (Rfc2898DeriveBytes klucz = new Rfc2898DeriveBytes("slowniki.api.cepik.coi.gov.pl", salt, 1000))
            {
                // GetBytes continues one derived stream: the key is its first 32 bytes and the IV
                // the next 16, so reordering these lines changes both and stored values stop
                // decrypting.
                aes.Key = klucz.GetBytes(32);
                aes.IV = klucz.GetBytes(16);
            }
            return aes;
        }

        public static string Encrypt(string text)
        {
            byte[] dane = Encoding.UTF8.GetBytes(text);
            using (SymmetricAlgorithm aes = Szyfr())
            using (ICryptoTransform t = aes.CreateEncryptor())
            {
                return Convert.ToBase64String(t.TransformFinalBlock(dane, 0, dane.Length));
            }
        }

        public static string Decrypt(string text)
        {
            // Input that is not valid Base64 throws FormatException here, before any decryption.
            byte[] dane = Convert.FromBase64String(text);
            using (SymmetricAlgorithm aes = Szyfr())
            using (ICryptoTransform t = aes.CreateDecryptor())
            {
                return Encoding.UTF8.GetString(t.TransformFinalBlock(dane, 0, dane.Length));
            }
        }
    }
}
