using System.Security.Cryptography;
using Xunit;

namespace RenteRa.Tests
{
    public class CoreTests
    {
        [Fact]
        public void Cryptography_RoundTrip_And_WrongPassword()
        {
            var secret = Cryptography.EncryptString("dati riservati", "pwd1");
            Assert.NotEqual("dati riservati", secret);
            Assert.Equal("dati riservati", Cryptography.DecryptString(secret, "pwd1"));
            Assert.ThrowsAny<CryptographicException>(() => Cryptography.DecryptString(secret, "altra"));
        }
    }
}
