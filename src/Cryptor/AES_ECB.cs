using System;
using System.Text;
using System.Security.Cryptography;

namespace RenteRa.Cryptor
{
    internal static class AES_ECB
    {
        // UTF8Encoding per convertire stringa in byte []
        // con PKCS7 lo standard blocco di padding, che si basa su un identificativo
        // completamento blocco. Tag h * h è il numero totale di byte necessari per completare il blocco. 
        private static readonly UTF8Encoding encoding = new UTF8Encoding();

        #region Encrypter
        // string -> string
        internal static string EncryptStringToString(string msg, string pwd) {
            return Convert.ToBase64String(EncryptBytesToBytes(encoding.GetBytes(msg), encoding.GetBytes(pwd)));
        }
        // string -> string
        internal static string EncryptStringToString(string msg, byte[] pwd) {
            return Convert.ToBase64String(EncryptBytesToBytes(encoding.GetBytes(msg), pwd));
        }

        // string -> byte[]
        internal static byte[] EncryptStringToBytes(string msg, string pwd) {
            return EncryptBytesToBytes(encoding.GetBytes(msg), encoding.GetBytes(pwd));
        }
        // string -> byte()
        internal static byte[] EncryptStringToBytes(string msg, byte[] pwd) {
            return EncryptBytesToBytes(encoding.GetBytes(msg), pwd);
        }

        // byte[] -> string
        internal static string EncryptBytesToString(byte[] msg, string pwd) {
            return Convert.ToBase64String(EncryptBytesToBytes(msg, encoding.GetBytes(pwd)));
        }
        // byte[] -> string
        internal static string EncryptBytesToString(byte[] msg, byte[] pwd) {
            return Convert.ToBase64String(EncryptBytesToBytes(msg, pwd));
        }

        // byte[] -> byte[]
        internal static byte[] EncryptBytesToBytes(byte[] msg, string pwd) {
            return EncryptBytesToBytes(msg, encoding.GetBytes(pwd));
        }
        // byte[] -> byte[]
        internal static byte[] EncryptBytesToBytes(byte[] msg, byte[] pwd) {
            using (var SHA256Service = new SHA256CryptoServiceProvider())
            {
                using (var AesProvider = new AesCryptoServiceProvider())
                {
                    AesProvider.Mode = CipherMode.ECB;
                    AesProvider.Padding = PaddingMode.PKCS7;
                    AesProvider.Key = SHA256Service.ComputeHash(pwd);

                    using (var Cipher = AesProvider.CreateEncryptor())
                    {
                        return Cipher.TransformFinalBlock(msg, 0, msg.Length);
                    }
                }
            }
        }
        #endregion
        #region Decrypter

        // string -> string
        internal static string DecryptStringToString(string msg, string pwd) {
            return encoding.GetString(DecryptBytesToBytes(Convert.FromBase64String(msg), encoding.GetBytes(pwd)));
        }
        // string -> string
        internal static string DecryptStringToString(string msg, byte[] pwd) {
            return encoding.GetString(DecryptBytesToBytes(Convert.FromBase64String(msg), pwd));
        }

        // string -> byte[]
        internal static byte[] DecryptStringToBytes(string msg, string pwd) {
            return DecryptBytesToBytes(Convert.FromBase64String(msg), encoding.GetBytes(pwd));
        }
        // string -> byte[]
        internal static byte[] DecryptStringToBytes(string msg, byte[] pwd) {
            return DecryptBytesToBytes(Convert.FromBase64String(msg), pwd);
        }

        // byte[] -> string
        internal static string DecryptBytesToString(byte[] msg, string pwd) {
            return encoding.GetString(DecryptBytesToBytes(msg, encoding.GetBytes(pwd)));
        }
        // byte[] -> string
        internal static string DecryptBytesToString(byte[] msg, byte[] pwd) {
            return encoding.GetString(DecryptBytesToBytes(msg, pwd));
        }

        // byte[] -> byte[]
        internal static byte[] DecryptBytesToBytes(byte[] msg, string pwd) {
            return DecryptBytesToBytes(msg, encoding.GetBytes(pwd));
        }
        // byte[] -> byte[]
        internal static byte[] DecryptBytesToBytes(byte[] msg, byte[] pwd) {
            using (var SHA256Service = new SHA256CryptoServiceProvider()) {
                using (var AesProvider = new AesCryptoServiceProvider()) {
                    AesProvider.Mode = CipherMode.ECB;
                    AesProvider.Padding = PaddingMode.PKCS7;
                    AesProvider.Key = SHA256Service.ComputeHash(pwd);

                    using (var Cipher = AesProvider.CreateDecryptor()) {
                        return Cipher.TransformFinalBlock(msg, 0, msg.Length);
                    }
                }
            }
        }
        #endregion
    }
}
