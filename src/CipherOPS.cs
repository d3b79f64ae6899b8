using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace WranglePC
{
    /// <summary>
    /// AES encryption of the session values kept in the settings. The key is derived from the
    /// passphrase with a random salt; salt and random IV are kept in front of the cipher text, and
    /// the whole is base64.
    /// </summary>
    public static class CipherOPS
    {
        private const int SaltSize = 16;

        public static string EncryptStringAES(string plainText, string sharedSecret)
        {
            using (var aes = new AesManaged())
            {
                byte[] salt = new byte[SaltSize];
                using (var rng = RandomNumberGenerator.Create())
                    rng.GetBytes(salt);
                aes.Key = new Rfc2898DeriveBytes(sharedSecret, salt, 1000).GetBytes(aes.KeySize / 8);
                aes.GenerateIV();
                using (var output = new MemoryStream())
                {
                    output.Write(salt, 0, salt.Length);
                    output.Write(aes.IV, 0, aes.IV.Length);
                    using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] plain = Encoding.UTF8.GetBytes(plainText);
                        crypto.Write(plain, 0, plain.Length);
                    }
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        /// <summary>
        /// An empty stored value (a setting never written) decrypts to an empty string; a value
        /// that is not base64 throws FormatException.
        /// </summary>
        public static string DecryptStringAES(string cipherText, string sharedSecret)
        {
            byte[] data = Convert.FromBase64String(cipherText);
            if (data.Length == 0)
                return string.Empty;
            using (var aes = new AesManaged())
            {
                byte[] salt = new byte[SaltSize];
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(data, salt, SaltSize);
                Array.Copy(data, SaltSize, iv, 0, iv.Length);
                aes.Key = new Rfc2898DeriveBytes(sharedSecret, salt, 1000).GetBytes(aes.KeySize / 8);
                aes.IV = iv;
                int start = SaltSize + iv.Length;
                using (var decryptor = aes.CreateDecryptor())
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, start, data.Length - start));
            }
        }
    }
}
