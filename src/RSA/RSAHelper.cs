/*
 * Generates 1024-bit key pairs and uses them to encrypt, decrypt and sign UTF-8 text for Lua. Keys
 * and data all pass through ExtractEncryptData before base64 decoding, so armour and line breaks
 * are removed in one place. Public keys are imported by DecodeX509PublicKey and private keys by
 * FromPrivateKey. EncryptString cuts the text into chunks that each fit one padded block and joins
 * the cipher blocks. DecryptString cuts the data back at the imported key's length, and
 * CheckSourceValidate checks that a text splits evenly at the 1024-bit length.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using XLua;

namespace RSA
{
    /// <summary>
    /// RSA with base64 keys: public keys are X.509 SubjectPublicKeyInfo, private keys PKCS#8.
    /// Texts are encrypted in PKCS#1 v1.5 blocks and travel as base64; PEM armour and line breaks
    /// around keys and data are ignored.
    /// </summary>
    [LuaCallCSharp]
    public class RSAHelper
    {
        /// <summary>
        /// Bits per generated key; CheckSourceValidate divides by 8 to expect 128-byte blocks.
        /// </summary>
        public const int DWKEYSIZE = 1024;

        public class RSAKey
        {
            public string PublicKey;
            public string PrivateKey;
        }

        public static RSAKey GetRASKey()
        {
            // The provider is disposed on leaving; the exported base64 strings outlive it.
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(DWKEYSIZE))
            {
                return new RSAKey
                {
                    PublicKey = Convert.ToBase64String(rsa.ExportSubjectPublicKeyInfo()),
                    PrivateKey = Convert.ToBase64String(rsa.ExportPkcs8PrivateKey()),
                };
            }
        }

        /// <summary>Whether the text is encrypted data: base64 of whole key-size blocks.</summary>
        public static bool CheckSourceValidate(string strEncryptString)
        {
            if (string.IsNullOrEmpty(strEncryptString))
            {
                return false;
            }
            byte[] data;
            try
            {
                data = Convert.FromBase64String(ExtractEncryptData(strEncryptString));
            }
            catch (FormatException)
            {
                return false;
            }
            // With 128-byte blocks, 256 decoded bytes pass and 200 fail; base64 that yields no
            // bytes fails too.
            return data.Length > 0 && data.Length % (DWKEYSIZE / 8) == 0;
        }

        /// <summary>The base64 body of the text, without PEM armour lines and whitespace.</summary>
        public static string ExtractEncryptData(string text)
        {
            StringBuilder sb = new StringBuilder();
            // Splits on '\n' only; a trailing '\r' is removed by Trim on the next line.
            foreach (string line in text.Split('\n'))
            {
                string trimmed = line.Trim();
                // The line is trimmed first, so indented "-----BEGIN" or "-----END" lines are
                // dropped whole too.
                if (trimmed.StartsWith("-----"))
                {
                    continue;
                }
                foreach (char c in trimmed)
                {
                    if (!char.IsWhiteSpace(c))
                    {
                        sb.Append(c);
                    }
                }
            }
            return sb.ToString();
        }

        public static string EncryptString(string cipherText, string publickey)
        {
            // Malformed base64 throws FormatException before the key import is tried.
            using (RSACryptoServiceProvider rsa = DecodeX509PublicKey(Convert.FromBase64String(ExtractEncryptData(publickey))))
            {
                // DecodeX509PublicKey reports a non-key as null rather than throwing; this check
                // turns that into an ArgumentException.
                if (rsa == null)
                {
                    throw new ArgumentException("not an X.509 public key", "publickey");
                }
                byte[] data = Encoding.UTF8.GetBytes(cipherText);
                // PKCS#1 v1.5 padding uses 11 bytes of each block, so a 1024-bit key carries 117
                // text bytes per block; for example, 300 bytes go out as 117, 117 and 66 and
                // produce 384 cipher bytes.
                int blockSize = rsa.KeySize / 8 - 11;
                using (MemoryStream output = new MemoryStream())
                {
                    for (int offset = 0; offset < data.Length; offset += blockSize)
                    {
                        byte[] block = new byte[Math.Min(blockSize, data.Length - offset)];
                        Array.Copy(data, offset, block, 0, block.Length);
                        byte[] encrypted = rsa.Encrypt(block, false);
                        output.Write(encrypted, 0, encrypted.Length);
                    }
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        public static string DecryptString(string encryptedText, string privatekey)
        {
            using (RSACryptoServiceProvider rsa = FromPrivateKey(privatekey))
            {
                byte[] data = Convert.FromBase64String(ExtractEncryptData(encryptedText));
                // One cipher block per key length, 128 bytes for 1024 bits. All plaintext is
                // joined before UTF-8 decoding, so a character split across two blocks is rebuilt.
                int blockSize = rsa.KeySize / 8;
                using (MemoryStream output = new MemoryStream())
                {
                    for (int offset = 0; offset < data.Length; offset += blockSize)
                    {
                        byte[] block = new byte[Math.Min(blockSize, data.Length - offset)];
                        Array.Copy(data, offset, block, 0, block.Length);
                        byte[] decrypted = rsa.Decrypt(block, false);
                        output.Write(decrypted, 0, decrypted.Length);
                    }
                    return Encoding.UTF8.GetString(output.ToArray());
                }
            }
        }

        /// <summary>The base64 SHA-256 RSA signature of the content, for Lua to send with it.</summary>
        public static string RSAForLua(string content, string privatekey)
        {
            using (RSACryptoServiceProvider rsa = FromPrivateKey(privatekey))
            {
                // PKCS#1 v1.5 signature over the SHA-256 hash of the UTF-8 bytes; its length
                // equals the key length in bytes.
                byte[] signature = rsa.SignData(Encoding.UTF8.GetBytes(content), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                return Convert.ToBase64String(signature);
            }
        }

        /// <summary>The provider for a DER X.509 SubjectPublicKeyInfo, or null when the bytes are not one.</summary>
        public static RSACryptoServiceProvider DecodeX509PublicKey(byte[] x509key)
        {
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
            try
            {
                rsa.ImportSubjectPublicKeyInfo(x509key, out _);
                return rsa;
            }
            catch (CryptographicException)
            {
                // Disposed on failure, so a caller only ever owns a provider that was returned.
                rsa.Dispose();
                return null;
            }
        }

        private static RSACryptoServiceProvider FromPrivateKey(string privatekey)
        {
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
            // A bad private key throws here instead of giving null; the caller's using disposes
            // the result.
            rsa.ImportPkcs8PrivateKey(Convert.FromBase64String(ExtractEncryptData(privatekey)), out _);
            return rsa;
        }
    }
}
