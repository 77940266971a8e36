/*
 * Builds the 4 MiB image that every test opens, filling only the tables the editor reads. These
 * are the AI script list, monster and boss records, graphics pointers, sizes and item slots,
 * compressed tiles and palettes, and the text table. It also writes two battles, 26 jobs, and
 * weapon and armor values. Values follow simple formulas of their index, so tests can work out
 * what each control should show. The constants and helpers give tests the same offsets and
 * formulas.
 */
using System;
using Nintenlord.GBA.Compressions;

namespace FFVEditor.Tests
{
    /// <summary>
    /// A 4 MiB image with the tables the editor reads filled in, laid out as the code reads them.
    /// </summary>
    static class TestRom
    {
        /// <summary>
        /// Start of the AI offset table; the pointer at 0xF263C holds this minus 4 as a cartridge
        /// address.
        /// </summary>
        public const int AiListOffset = 0x200000;
        public const int TextBase = 0x36DD54;
        /// <summary>
        /// Entries 4859 to 4859 + 494 hold the 495 monster names.
        /// </summary>
        public const int TextCount = 5360;
        public const int MonsterTiles = 0x300000, MonsterPalette = 0x300400;
        public const int BossTiles = 0x300800, BossPalette = 0x300C00;
        public const int BackGroundTiles = 0x320000, BackGroundPalette = 0x321000;
        public const int AbilityLists = 0x310000;

        // Conditions 01; Fire; ChooseAttack Ice Bolt Venom; DisplayText 12 34; end.
        public static readonly byte[] Script0 = { 0x01, 0xFE, 0x24, 0xFC, 0x25, 0x26, 0x27, 0xFD, 0xF6, 0x12, 0x34, 0xFF };
        // No conditions; an uninterrupted run of ChooseAttack Fire Ice Bolt and Fire; end.
        public static readonly byte[] Script1 = { 0xFE, 0xFD, 0xF7, 0x05, 0xF0, 0xFC, 0x24, 0x25, 0x26, 0x24, 0xFF };
        /// <summary>
        /// Written for every script past the first two: conditions end and script end with nothing
        /// between.
        /// </summary>
        public static readonly byte[] EmptyScript = { 0xFE, 0xFF };

        public static int MonsterOffset(int listIndex)
        {
            // Records are 36 bytes from 0x14D228 for monsters, and from 0x14B2A8 for bosses at
            // list index 281 onward; index 290 is at 0x14B2A8 + 36 * 9.
            return listIndex < 281 ? 0x14D228 + 36 * listIndex : 0x14B2A8 + 36 * (listIndex - 281);
        }

        public static int OnDiskID(int listIndex)
        {
            // Bosses take IDs from 512, so list index 281 is 512 and 290 is 521.
            return listIndex < 281 ? listIndex : listIndex - 281 + 512;
        }

        public static string Text(int entry)
        {
            // Monster names carry three spaces of padding, leaving room for a shorter name plus
            // spaces in the same slot.
            return entry >= 4859 && entry < 4859 + 495 ? "Mon" + (entry - 4859) + "   " : "Msg" + entry;
        }

        /// <summary>
        /// Colour i of the test palettes, as a BGR555 value.
        /// </summary>
        public static short Colour(int i, int shift)
        {
            // Red is (i + shift) & 0x1F, green is 15 - i and blue is 2 * i, each in its own 5
            // bits. For example, Colour(7, 8) has red 15, green 8 and blue 14. The shift keeps the
            // palettes apart.
            return (short)(((i + shift) & 0x1F) | ((15 - i) << 5) | ((i * 2) << 10));
        }

        public static void Put(byte[] rom, int offset, int value)
        {
            BitConverter.GetBytes(value).CopyTo(rom, offset);
        }

        public static void Put16(byte[] rom, int offset, int value)
        {
            BitConverter.GetBytes((ushort)value).CopyTo(rom, offset);
        }

        /// <summary>
        /// Tiles of a width x height image whose byte k is k, so pixels run through all 16
        /// colours.
        /// </summary>
        public static byte[] Tiles(int width, int height, int header)
        {
            // Four bits per pixel, so width * height / 2 bytes of pixels follow the header.
            var data = new byte[header + width * height / 2];
            for (int k = 0; k < width * height / 2; k++)
                data[header + k] = (byte)(k * 7);
            if (header > 0)
            {
                data[0] = 1;
                // Header byte 4 holds the number of 8 by 8 tiles, 4 for a 16 by 16 image.
                data[4] = (byte)(width * height / 64);
            }
            return data;
        }

        static void PutPalette(byte[] rom, int offset, int shift, bool header)
        {
            if (header)
            {
                Put(rom, offset, 3);
                Put(rom, offset + 4, 16);
                // Colours start after the 8-byte header, which is why the editor shows palette
                // addresses 8 past the table.
                offset += 8;
            }
            for (int i = 0; i < 16; i++)
                Put16(rom, offset + 2 * i, Colour(i, shift));
        }

        public static byte[] Build()
        {
            var rom = new byte[0x400000];

            // Cartridge addresses carry 0x08000000 on top of the file offset.
            Put(rom, 0xF263C, AiListOffset - 4 + 0x08000000);
            int at = 0;
            // Each of the 725 offsets is relative to the script data, which begins 0xB58 = 4 * 726
            // bytes after the table, past the offsets and the closing total.
            for (int i = 0; i < 725; i++)
            {
                byte[] script = i == 0 ? Script0 : i == 1 ? Script1 : EmptyScript;
                Put(rom, AiListOffset + 4 * i, at);
                script.CopyTo(rom, AiListOffset + 0xB58 + at);
                at += script.Length;
            }
            // The closing entry is the total length, 1469, matching the room the save test
            // reports.
            Put(rom, AiListOffset + 4 * 725, at);

            for (int i = 0; i < 495; i++)
            {
                int o = MonsterOffset(i);
                rom[o + 0] = (byte)(i % 200);              // speed
                rom[o + 5] = 128;                          // MagicAttack
                Put16(rom, o + 8, 1000 + i);               // HP
                Put16(rom, o + 12, 3 * i);                 // Exp
                rom[o + 18] = (byte)i;                     // StatusImmune1
                rom[o + 24] = (byte)(i * 3);               // MonsterType
                Put16(rom, o + 30, i);                     // MonsterIndex
                rom[o + 32] = (byte)(10 + i % 50);         // Level
            }

            // IDs 0 to 280 are monsters and 512 to 725 bosses; the loop fills every ID in between
            // as well.
            for (int id = 0; id < 726; id++)
            {
                bool boss = id >= 512;
                Put(rom, 0x130790 + 8 * id, (boss ? BossTiles : MonsterTiles) + 0x08000000);
                Put(rom, 0x130790 + 8 * id + 4, (boss ? BossPalette : MonsterPalette) + 0x08000000);
                rom[0x145D40 + 4 * id] = (byte)(boss ? 1 : 2);
                rom[0x145D40 + 4 * id + 1] = (byte)(boss ? 1 : 2);
                for (int k = 0; k < 4; k++)
                    Put16(rom, 0x147FBC + 8 * id + 2 * k, (id + k) % 260);
            }
            // Monster art is 16 by 16 and boss art 8 by 8, matching their size bytes; the
            // background tiles and palette have no header.
            LZ77.Compress(Tiles(16, 16, 8)).CopyTo(rom, MonsterTiles);
            PutPalette(rom, MonsterPalette, 0, true);
            LZ77.Compress(Tiles(8, 8, 8)).CopyTo(rom, BossTiles);
            PutPalette(rom, BossPalette, 16, true);
            LZ77.Compress(Tiles(32, 32, 0)).CopyTo(rom, BackGroundTiles);
            PutPalette(rom, BackGroundPalette, 8, false);

            // Strings start right after the table of 16 + 4 * TextCount bytes; each offset is
            // relative to TextBase, and each string ends with 0.
            int textAt = 16 + 4 * TextCount;
            for (int k = 0; k < TextCount; k++)
            {
                Put(rom, TextBase + 16 + 4 * k, textAt);
                foreach (char c in Text(k))
                    rom[TextBase + textAt++] = (byte)c;
                rom[TextBase + textAt++] = 0;
            }

            // Battle 0: monsters 0000 and 0005; battle 1 has flag 0x20, so its 0003 is boss 0203.
            Put16(rom, 0x14FAA8 + 4, 0x0000);
            Put16(rom, 0x14FAA8 + 6, 0x0005);
            rom[0x14FAA8 + 24] = 0x11;
            // 0x3A gives slot 1 of battle 0 X = 3 * 8 = 24 and Y = 10 * 8 = 80.
            rom[0x15408C + 1] = 0x3A;
            Put16(rom, 0x14FAA8 + 28 + 4, 0x0003);
            rom[0x14FAA8 + 28 + 23] = 0x20;

            // For each job: ability count 3, a pointer to a 12-byte list of three ABP and ability
            // pairs, four stat bytes j + k, and 16-bit values 0x100 + j and 0x1000 + j.
            for (int j = 0; j < 26; j++)
            {
                rom[0x14B1FC + j] = 3;
                Put(rom, 0x155484 + 4 * j, AbilityLists + 12 * j + 0x08000000);
                for (int k = 0; k < 3; k++)
                {
                    Put16(rom, AbilityLists + 12 * j + 4 * k, 10 * (k + 1));
                    Put16(rom, AbilityLists + 12 * j + 4 * k + 2, 0x80 + k);
                }
                for (int k = 0; k < 4; k++)
                    rom[0x156E04 + 4 * j + k] = (byte)(j + k);
                Put16(rom, 0x156138 + 2 * j, 0x100 + j);
                Put16(rom, 0x156E6C + 4 * j, 0x1000 + j);
            }

            for (int i = 0; i < 128; i++)
                rom[1398800 + 12 * i + 11] = (byte)i;      // weapon AttackPower
            // Armor records begin at index 128 of the 12-byte table, so armor i is record 128 + i.
            for (int i = 0; i < 96; i++)
                rom[1336016 + 12 * (128 + i) + 1] = (byte)i; // armor Defense
            return rom;
        }
    }
}
