// Stand-in for the outside library Nintenlord.GBA.Compressions, which no package registry serves.
// It holds only the two members the editor calls, written here for the GBA BIOS LZ77 format: a
// 0x10 type byte, the decompressed size in 3 little-endian bytes, then flag bytes that each cover
// 8 blocks, most significant bit first. A clear bit is one literal byte; a set bit is a 2-byte
// back-reference of 3 to 18 bytes at a distance of 1 to 4096.
using System;
using System.Collections.Generic;

namespace Nintenlord.GBA.Compressions
{
    public static class LZ77
    {
        public static byte[] Decompress(byte[] data, int offset)
        {
            if (data[offset] != 0x10)
                throw new FormatException("No LZ77 block at " + offset.ToString("X"));
            int size = data[offset + 1] | (data[offset + 2] << 8) | (data[offset + 3] << 16);
            byte[] output = new byte[size];
            int src = offset + 4, dst = 0;
            while (dst < size)
            {
                byte flags = data[src++];
                for (int bit = 7; bit >= 0 && dst < size; bit--)
                {
                    if ((flags & (1 << bit)) == 0)
                    {
                        output[dst++] = data[src++];
                        continue;
                    }
                    int length = (data[src] >> 4) + 3;
                    int distance = (((data[src] & 0x0F) << 8) | data[src + 1]) + 1;
                    src += 2;
                    // Byte by byte, so a reference may overlap what it is writing.
                    for (int i = 0; i < length && dst < size; i++, dst++)
                        output[dst] = output[dst - distance];
                }
            }
            return output;
        }

        public static byte[] Compress(byte[] data)
        {
            List<byte> output = new List<byte>();
            output.Add(0x10);
            output.Add((byte)data.Length);
            output.Add((byte)(data.Length >> 8));
            output.Add((byte)(data.Length >> 16));
            int pos = 0;
            while (pos < data.Length)
            {
                int flagIndex = output.Count;
                output.Add(0);
                for (int bit = 7; bit >= 0 && pos < data.Length; bit--)
                {
                    int bestLength = 0, bestDistance = 0;
                    for (int distance = 1; distance <= 4096 && distance <= pos; distance++)
                    {
                        int length = 0;
                        while (length < 18 && pos + length < data.Length && data[pos + length] == data[pos + length - distance])
                            length++;
                        if (length > bestLength)
                        {
                            bestLength = length;
                            bestDistance = distance;
                        }
                    }
                    if (bestLength >= 3)
                    {
                        output[flagIndex] |= (byte)(1 << bit);
                        output.Add((byte)(((bestLength - 3) << 4) | ((bestDistance - 1) >> 8)));
                        output.Add((byte)(bestDistance - 1));
                        pos += bestLength;
                    }
                    else
                    {
                        output.Add(data[pos++]);
                    }
                }
            }
            return output.ToArray();
        }
    }
}
