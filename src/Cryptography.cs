using System.Reflection;
using RenteRa.Cryptor;

namespace RenteRa
{
    [Obfuscation(ApplyToMembers = true, Exclude = true, StripAfterObfuscation = false)]
    public static class Cryptography
    {
        /// <summary>
        /// Both methods pass straight through to AES_ECB with no checks or conversions here.
        /// </summary>
        public static string EncryptString(string toEncryt, string password)
        {
            return AES_ECB.EncryptStringToString(toEncryt, password);
        }

        public static string DecryptString(string toDecryt, string password)
        {
            return AES_ECB.DecryptStringToString(toDecryt, password);
        }
    }
}
