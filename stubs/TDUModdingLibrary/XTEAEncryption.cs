// Stand-in for the unavailable game-modding library's database encryption: XTEA (32 cycles,
// 64-bit blocks, 128-bit key) on 8-byte blocks with this stand-in's own key. Encrypt pads with
// zero bytes to a multiple of 8; Decrypt drops trailing zero bytes.
using System;
using System.IO;

namespace TDUModdingLibrary.support.encryption
{
    public static class XTEAEncryption
    {
        private static readonly uint[] Key = { 0x3A9F12C4, 0x7B20E65D, 0x1C8D4F93, 0x5E61A70B };
        private const uint Delta = 0x9E3779B9;

        public static void Encrypt(string inputFile, string outputFile)
        {
            byte[] data = File.ReadAllBytes(inputFile);
            Array.Resize(ref data, (data.Length + 7) / 8 * 8);
            for (int i = 0; i < data.Length; i += 8)
            {
                uint v0 = BitConverter.ToUInt32(data, i), v1 = BitConverter.ToUInt32(data, i + 4), sum = 0;
                for (int round = 0; round < 32; round++)
                {
                    v0 += (((v1 << 4) ^ (v1 >> 5)) + v1) ^ (sum + Key[sum & 3]);
                    sum += Delta;
                    v1 += (((v0 << 4) ^ (v0 >> 5)) + v0) ^ (sum + Key[(sum >> 11) & 3]);
                }
                Store(data, i, v0, v1);
            }
            File.WriteAllBytes(outputFile, data);
        }

        public static void Decrypt(string inputFile, string outputFile)
        {
            byte[] data = File.ReadAllBytes(inputFile);
            for (int i = 0; i + 8 <= data.Length; i += 8)
            {
                uint v0 = BitConverter.ToUInt32(data, i), v1 = BitConverter.ToUInt32(data, i + 4), sum = unchecked(Delta * 32);
                for (int round = 0; round < 32; round++)
                {
                    v1 -= (((v0 << 4) ^ (v0 >> 5)) + v0) ^ (sum + Key[(sum >> 11) & 3]);
                    sum -= Delta;
                    v0 -= (((v1 << 4) ^ (v1 >> 5)) + v1) ^ (sum + Key[sum & 3]);
                }
                Store(data, i, v0, v1);
            }
            int length = data.Length;
            while (length > 0 && data[length - 1] == 0)
            {
                length--;
            }
            Array.Resize(ref data, length);
            File.WriteAllBytes(outputFile, data);
        }

        private static void Store(byte[] data, int offset, uint v0, uint v1)
        {
            Array.Copy(BitConverter.GetBytes(v0), 0, data, offset, 4);
            Array.Copy(BitConverter.GetBytes(v1), 0, data, offset + 4, 4);
        }
    }
}
