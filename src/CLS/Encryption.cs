/*
 * Turns text into Base64 ciphertext and back using Rijndael with 128-bit blocks in CBC mode, PKCS7
 * padding and a 192-bit key derived from the constructor's string. Each public call builds a fresh
 * cipher object from that stored key. Encryption and decryption therefore agree whenever both
 * sides are given the same key string.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace CommissioningSoftware.CLS
{
    public class Encryption
    {
        private readonly string secretKey;

        public Encryption(string secretKey)
        {
            this.secretKey = secretKey;
        }

        public string Encrypt(string plainText)
        {
            var plainBytes = Encoding.UTF8.GetBytes(plainText);
            var test = Encrypt(plainBytes, GetRijndaelManaged(secretKey));
            return Convert.ToBase64String(Encrypt(plainBytes, GetRijndaelManaged(secretKey)));
        }

        public string Decrypt(string encryptedText)
        {
            // Throws FormatException if the input is not valid Base64, and may throw
            // CryptographicException when the bytes cannot be decrypted or unpadded with this key.
            var encryptedBytes = Convert.FromBase64String(encryptedText);
            return Encoding.UTF8.GetString(Decrypt(encryptedBytes, GetRijndaelManaged(secretKey)));

        }

        private byte[] Encrypt(byte[] plainBytes, RijndaelManaged rijndaelManaged)
        {
            var encrypted =  rijndaelManaged.CreateEncryptor()
                .TransformFinalBlock(plainBytes, 0, plainBytes.Length);
            return encrypted;
        }

        private byte[] Decrypt(byte[] encryptedData, RijndaelManaged rijndaelManaged)
        {
            return rijndaelManaged.CreateDecryptor()
                .TransformFinalBlock(encryptedData, 0, encryptedData.Length);
        }

        private RijndaelManaged GetRijndaelManaged(String key)
        {
            var keyBytes = new byte[24];
            var ivBytes = new byte[16];
            key.PadRight(24, '0');
            // Pads the key with '0' to at least 24 characters, then takes its first 24 UTF-8 bytes
            // as the key and its first 16 as the IV; for example, "abc" becomes "abc" followed by
            // 21 zeros. Longer keys are cut at 24 bytes.
            var secretKeyBytes = Encoding.UTF8.GetBytes(key.PadRight(24, '0'));
            Array.Copy(secretKeyBytes, keyBytes, Math.Min(keyBytes.Length, secretKeyBytes.Length));
            Array.Copy(secretKeyBytes, ivBytes, Math.Min(ivBytes.Length, secretKeyBytes.Length));

            return new RijndaelManaged
            {
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7,
                KeySize = 192, 
                BlockSize = 128,
                Key = keyBytes,
                IV = ivBytes
            };
        }
    }
}
