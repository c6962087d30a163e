/*
 * Checks that the _Encryption AES helpers round-trip mixed ASCII and Thai text into Base64
 * ciphertext of whole 16-byte blocks, and that decrypting a short plain string throws.
 */
using System;

namespace WinService.Tests
{
    public class EncryptionTests
    {
        [Fact]
        public void AesRoundTripGivesBackTheText()
        {
            string text = "1103700123456 ทดสอบ";

            string cipher = _Encryption.AES_encrypt(text);

            Assert.NotEqual(text, cipher);
            // 29 UTF-8 bytes pad to two 16-byte blocks.
            Assert.Equal(32, Convert.FromBase64String(cipher).Length);
            Assert.Equal(text, _Encryption.AES_decrypt(cipher));
        }

        [Fact]
        public void DecryptOfPlainTextThrows()
        {
            Assert.ThrowsAny<Exception>(() => _Encryption.AES_decrypt("sa"));
        }
    }
}
