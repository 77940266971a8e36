/*
 * Loads one battle's record and its monster-position record out of the shared Globals.ROM byte
 * array, using fixed offsets chosen by battle index. Callers read and edit these copies through
 * pointer-indexed accessors, and WriteBytes copies both back. Edits stay in memory until
 * WriteBytes is called with the same index.
 */
using System.Drawing;

namespace FFVEditor
{
    public class Battle
    {
        public BattleData data;
        public CoordinateData coordinates;

        public Point GetMonsterCoordinate(int index)
        {
            unsafe
            {
                fixed(byte* ptr = &coordinates.XY[0])
                {
                    byte xy = ptr[index];
                    // Each byte packs X in the high nibble and Y in the low nibble, both in
                    // 8-pixel steps; for example, 0x35 gives (24, 40).
                    return new Point((xy >> 4 & 0xF) * 8, (xy & 0x0F) * 8);
                }
            }
        }

        public void SetMonsterCoordinate(int index, Point point)
        {
            unsafe
            {
                fixed (byte* ptr = &coordinates.XY[0])
                {
                    // Integer division drops the remainder, so X = 20 is stored as 2 and reads
                    // back as 16.
                    ptr[index] = (byte)((point.X / 8) << 4 | (point.Y / 8));
                }
            }
        }

        public short GetRawMonsterValue(int index)
        {
            unsafe
            {
                fixed(short* ptr = &data.Enemies[0])
                {
                    return ptr[index];
                }
            }
        }

        public short GetFinalMonsterValue(int index)
        {
            unsafe
            {
                fixed (short* ptr = &data.Enemies[0])
                {
                    short add = 0;
                    // When flag bit 0x20 is set, the stored value is offset by 512, so a raw 10
                    // becomes 522. GetRawMonsterValue ignores this flag.
                    if ((data.BattleFlags & 0x20) > 0)
                    {
                        add += 512;
                    }

                    return (short)(ptr[index] + add);
                }
            }
        }

        public void SetMonsterValue(int index, short value)
        {
            unsafe
            {
                fixed(short* ptr = &data.Enemies[0])
                {
                    ptr[index] = value;
                }
            }
        }

        public byte GetFlagByte(int index)
        {
            unsafe
            {
                fixed(byte* ptr = &data.Unknown[0])
                {
                    return ptr[index];
                }
            }
        }

        public void SetFlagByte(int index, byte value)
        {
            unsafe
            {
                fixed(byte* ptr = &data.Unknown[0])
                {
                    ptr[index] = value;
                }
            }
        }

        public Battle(int index)
        {
            unsafe
            {
                fixed (byte* ptr = &Globals.ROM[0])
                {
                    // Battle records are 28 bytes apart and coordinate records 8 bytes apart, so
                    // battle 2 reads from 0x14FAE0 and 0x15409C.
                    data = *(BattleData*)(ptr + 0x0014FAA8 + index * 28);
                    coordinates = *(CoordinateData*)(ptr + 0x0015408C + index * 8);
                }
            }
        }

        /// <summary>
        /// Writes to the same offsets the constructor read from, so index must match the one used
        /// at construction.
        /// </summary>
        public void WriteBytes(int index)
        {
            unsafe
            {
                fixed(byte* ptr = &Globals.ROM[0])
                {
                    *(BattleData*)(ptr + 0x0014FAA8 + index * 28) = data;
                    *(CoordinateData*)(ptr + 0x0015408C + index * 8) = coordinates;
                }
            }
        }
    }
}
