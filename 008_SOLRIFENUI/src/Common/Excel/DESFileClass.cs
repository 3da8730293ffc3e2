/*
 * Encrypts or decrypts a whole stream with DES into a new in-memory stream, rewound to its start.
 * The key string becomes an 8-byte key that also serves as the IV. Decryption therefore needs the
 * same key string that was used for encryption.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SOLRIFEN.UI.Common.Excel
{
    /// <summary>
    /// 文件的DES加密、解密（密钥取密钥字符串的前8个字节，不足补0；向量同密钥）
    /// </summary>
    public static class DESFileClass
    {
        /// <summary>
        /// 加密流（从当前位置读到末尾），返回加密后的数据流
        /// </summary>
        public static MemoryStream EncryptFile(Stream source, string key)
        {
            // The provider is disposed only after Transform returns, and by then the result stream
            // already holds all of the output.
            using (DESCryptoServiceProvider des = CreateProvider(key))
            {
                return Transform(source, des.CreateEncryptor());
            }
        }

        /// <summary>
        /// 解密由EncryptFile加密的流，返回解密后的数据流
        /// </summary>
        public static MemoryStream DecryptFile(Stream source, string key)
        {
            using (DESCryptoServiceProvider des = CreateProvider(key))
            {
                return Transform(source, des.CreateDecryptor());
            }
        }

        private static DESCryptoServiceProvider CreateProvider(string key)
        {
            // Only the first 8 UTF-8 bytes count, and shorter keys leave the remaining bytes zero.
            // For example, "abcdefghij" uses "abcdefgh", and "密钥" gives 6 bytes plus 2 zero bytes.
            byte[] keyBytes = new byte[8];
            byte[] raw = Encoding.UTF8.GetBytes(key ?? string.Empty);
            System.Array.Copy(raw, keyBytes, System.Math.Min(raw.Length, keyBytes.Length));
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            des.Key = keyBytes;
            des.IV = keyBytes;
            return des;
        }

        private static MemoryStream Transform(Stream source, ICryptoTransform transform)
        {
            MemoryStream result = new MemoryStream();
            // The CryptoStream is deliberately not disposed, because disposing it would close the
            // MemoryStream being returned. FlushFinalBlock writes the last padded block instead.
            using (transform)
            {
                CryptoStream crypto = new CryptoStream(result, transform, CryptoStreamMode.Write);
                source.CopyTo(crypto);
                crypto.FlushFinalBlock();
            }
            // The stream is rewound so callers can read the output from its start.
            result.Position = 0;
            return result;
        }
    }
}
