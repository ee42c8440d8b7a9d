using System;
using System.Linq;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;

namespace RENVALOR.QRCode
{
    /// <summary>
    /// State of one SM4 (GB/T 32907) operation: the direction (mode 1 encrypt, 0 decrypt), whether PKCS#7
    /// padding is added on encrypting and taken off on decrypting, and the 16-byte key.
    /// </summary>
    public class Sm4Context
    {
        public int mode = 1;
        public bool isPadding = true;
        internal byte[] key;
    }

    /// <summary>
    /// SM4 block encryption in ECB and CBC mode, done by BouncyCastle's SM4 engine.
    /// </summary>
    public class Sm4
    {
        public const int SM4_ENCRYPT = 1;
        public const int SM4_DECRYPT = 0;
        private const int BlockSize = 16;

        public void sm4_setkey_enc(Sm4Context ctx, byte[] key)
        {
            ctx.mode = SM4_ENCRYPT;
            ctx.key = key;
        }

        public void sm4_setkey_dec(Sm4Context ctx, byte[] key)
        {
            ctx.mode = SM4_DECRYPT;
            ctx.key = key;
        }

        public byte[] sm4_crypt_ecb(Sm4Context ctx, byte[] input)
        {
            return crypt(ctx, null, input);
        }

        public byte[] sm4_crypt_cbc(Sm4Context ctx, byte[] iv, byte[] input)
        {
            return crypt(ctx, iv, input);
        }

        /// <summary>ECB when iv is null, else CBC chained from iv.</summary>
        private byte[] crypt(Sm4Context ctx, byte[] iv, byte[] input)
        {
            bool encrypt = ctx.mode == SM4_ENCRYPT;
            if (encrypt && ctx.isPadding) input = padding(input);

            var engine = new SM4Engine();
            engine.Init(encrypt, new KeyParameter(ctx.key));
            byte[] output = new byte[input.Length];
            byte[] chain = iv == null ? null : (byte[])iv.Clone();
            byte[] block = new byte[BlockSize];
            for (int offset = 0; offset + BlockSize <= input.Length; offset += BlockSize)
            {
                Array.Copy(input, offset, block, 0, BlockSize);
                if (chain != null && encrypt)
                    for (int i = 0; i < BlockSize; i++) block[i] ^= chain[i];
                engine.ProcessBlock(block, 0, output, offset);
                if (chain != null)
                {
                    if (encrypt)
                        Array.Copy(output, offset, chain, 0, BlockSize);
                    else
                    {
                        for (int i = 0; i < BlockSize; i++) output[offset + i] ^= chain[i];
                        Array.Copy(input, offset, chain, 0, BlockSize);
                    }
                }
            }

            if (!encrypt && ctx.isPadding) output = unpadding(output);
            return output;
        }

        /// <summary>PKCS#7: n bytes of value n bring the length to a whole number of blocks (a full block when it already is).</summary>
        private static byte[] padding(byte[] input)
        {
            int n = BlockSize - input.Length % BlockSize;
            return input.Concat(Enumerable.Repeat((byte)n, n)).ToArray();
        }

        private static byte[] unpadding(byte[] input)
        {
            if (input.Length == 0) return input;
            int n = input[input.Length - 1];
            return input.Take(input.Length - n).ToArray();
        }
    }
}
