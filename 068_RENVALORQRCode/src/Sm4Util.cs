/*
 * Encrypts and decrypts strings with SM4 in ECB and CBC modes, converting keys and text to bytes
 * and the results to hex or Base64. Each method builds a fresh Sm4Context and turns padding on. It
 * then sets mode 1 and loads the key with sm4_setkey_enc to encrypt, or sets mode 0 and uses
 * sm4_setkey_dec to decrypt, before calling sm4_crypt_ecb or sm4_crypt_cbc. Plaintext is encoded
 * as UTF-8 in and decoded as UTF-8 out. A decrypt call recovers the text only with the same key,
 * key format, mode, IV and text encoding that were used to encrypt it. No method catches
 * exceptions, so bad hex or Base64 input reaches the caller.
 */
using Org.BouncyCastle.Utilities.Encoders;
using System;
using System.Text;

namespace RENVALOR.QRCode
{
    public class Sm4Util
    {
        /// <summary>
        /// 加密数据，返回16进制表示的加密字符串, 如果是汉字则会出现编码问题
        /// </summary>
        /// <param name="secretKey">加密密钥，长度为32位的字符串</param>
        /// <param name="hexString">秘钥格式，true：16进制表示的字符串、false：UTF-8表示的字符串</param>
        /// <param name="plainText">加密数据(不为16进制)</param>
        /// <returns></returns>
        public string Encrypt_ECB(string secretKey, bool hexString, string plainText)
        {
            Sm4Context ctx = new Sm4Context();
            ctx.isPadding = true;
            ctx.mode = 1;
            byte[] keyBytes;
            // With hexString true, a 32-character hex key decodes to 16 bytes, the 128-bit key
            // size SM4 uses. With false, the key's UTF-8 bytes are used as they are, so 16 ASCII
            // characters give 16 bytes.
            if (hexString)
            {
                keyBytes = Hex.Decode(secretKey);
            }
            else
            {
                keyBytes = Encoding.UTF8.GetBytes(secretKey);
            }
            Sm4 sm4 = new Sm4();
            sm4.sm4_setkey_enc(ctx, keyBytes);
            byte[] encrypted = sm4.sm4_crypt_ecb(ctx, Encoding.UTF8.GetBytes(plainText));
            // Hex.Encode yields two ASCII hex digits per byte, so 16 encrypted bytes become a
            // 32-character string.
            string cipherText = Encoding.UTF8.GetString(Hex.Encode(encrypted));
            return cipherText;
        }

        public string EncryptBase64_ECB(string secretKey, bool hexString, string plainText)
        {
            Sm4Context ctx = new Sm4Context();
            ctx.isPadding = true;
            ctx.mode = 1;
            byte[] keyBytes;
            if (hexString)
            {
                keyBytes = Hex.Decode(secretKey);
            }
            else
            {
                keyBytes = Encoding.UTF8.GetBytes(secretKey);
            }
            Sm4 sm4 = new Sm4();
            sm4.sm4_setkey_enc(ctx, keyBytes);
            byte[] encrypted = sm4.sm4_crypt_ecb(ctx, Encoding.UTF8.GetBytes(plainText));
            // Base64 is shorter than hex for the same bytes: 16 encrypted bytes become 24
            // characters instead of 32.
            string cipherText = Convert.ToBase64String(encrypted);
            return cipherText;
        }

        /// <summary>
        /// 解密数据
        /// </summary>
        /// <param name="secretKey">解密密钥，长度为32位的字符串</param>
        /// <param name="hexString">秘钥格式，true：16进制表示的字符串、false：UTF-8表示的字符串</param>
        /// <param name="cipherText">待解密的加密字符串(16进制表示)</param>
        /// <returns></returns>
        public string Decrypt_ECB(string secretKey, bool hexString, string cipherText)
        {
            Sm4Context ctx = new Sm4Context();
            ctx.isPadding = true;
            ctx.mode = 0;
            byte[] keyBytes;
            if (hexString)
            {
                keyBytes = Hex.Decode(secretKey);
            }
            else
            {
                keyBytes = Encoding.UTF8.GetBytes(secretKey);
            }
            Sm4 sm4 = new Sm4();
            // Decryption sets the key with sm4_setkey_dec, not sm4_setkey_enc. The hex input must
            // be the output of Encrypt_ECB made with the same key.
            sm4.sm4_setkey_dec(ctx, keyBytes);
            byte[] decrypted = sm4.sm4_crypt_ecb(ctx, Hex.Decode(cipherText));
            return Encoding.UTF8.GetString(decrypted);
        }

        public string DecryptBase64_ECB(string secretKey, bool hexString, string cipherText)
        {
            Sm4Context ctx = new Sm4Context();
            ctx.isPadding = true;
            ctx.mode = 0;
            byte[] keyBytes;
            if (hexString)
            {
                keyBytes = Hex.Decode(secretKey);
            }
            else
            {
                keyBytes = Encoding.UTF8.GetBytes(secretKey);
            }
            Sm4 sm4 = new Sm4();
            sm4.sm4_setkey_dec(ctx, keyBytes);
            // FromBase64String throws FormatException on text that is not valid Base64, such as
            // the hex output of Encrypt_ECB.
            byte[] decrypted = sm4.sm4_crypt_ecb(ctx, Convert.FromBase64String(cipherText));
            return Encoding.UTF8.GetString(decrypted);
        }

        /// <summary>
        /// 加密数据，返回16进制表示的加密字符串
        /// </summary>
        /// <param name="secretKey">加密密钥，长度为32位的字符串</param>
        /// <param name="hexString">秘钥格式，true：16进制表示的字符串、false：UTF-8表示的字符串</param>
        /// <param name="iv">初始向量，长度为32位的字符串</param>
        /// <param name="plainText">加密数据(不为16进制)</param>
        /// <returns></returns>
        public string Encrypt_CBC(string secretKey, bool hexString, string iv, string plainText)
        {
            Sm4Context ctx = new Sm4Context();
            ctx.isPadding = true;
            ctx.mode = 1;

            byte[] keyBytes;
            byte[] ivBytes;
            if (hexString)
            {
                keyBytes = Hex.Decode(secretKey);
                // The IV is decoded under the same hexString flag as the key, so both must be
                // given in the same format.
                ivBytes = Hex.Decode(iv);
            }
            else
            {
                keyBytes = Encoding.UTF8.GetBytes(secretKey);
                ivBytes = Encoding.UTF8.GetBytes(iv);
            }

            Sm4 sm4 = new Sm4();
            sm4.sm4_setkey_enc(ctx, keyBytes);
            // Decrypt_CBC must be given this same IV, along with the key, to recover the text.
            byte[] encrypted = sm4.sm4_crypt_cbc(ctx, ivBytes, Encoding.UTF8.GetBytes(plainText));
            string cipherText = Encoding.UTF8.GetString(Hex.Encode(encrypted));
            return cipherText;
        }

        /// <summary>
        /// 解密数据
        /// </summary>
        /// <param name="secretKey">解密密钥，长度为32位的字符串</param>
        /// <param name="hexString">秘钥格式，true：16进制表示的字符串、false：UTF-8表示的字符串</param>
        /// <param name="iv">初始向量，长度为32位的字符串</param>
        /// <param name="cipherText">待解密的加密字符串(16进制表示)</param>
        /// <returns></returns>
        public string Decrypt_CBC(string secretKey, bool hexString, string iv, string cipherText)
        {
            Sm4Context ctx = new Sm4Context();
            ctx.isPadding = true;
            ctx.mode = 0;

            byte[] keyBytes;
            byte[] ivBytes;
            if (hexString)
            {
                keyBytes = Hex.Decode(secretKey);
                ivBytes = Hex.Decode(iv);
            }
            else
            {
                keyBytes = Encoding.UTF8.GetBytes(secretKey);
                ivBytes = Encoding.UTF8.GetBytes(iv);
            }

            Sm4 sm4 = new Sm4();
            sm4.sm4_setkey_dec(ctx, keyBytes);
            // The ciphertext is read as hex, matching the output of Encrypt_CBC. Neither CBC
            // method handles Base64.
            byte[] decrypted = sm4.sm4_crypt_cbc(ctx, ivBytes, Hex.Decode(cipherText));
            return Encoding.UTF8.GetString(decrypted);
        }
    }
}
