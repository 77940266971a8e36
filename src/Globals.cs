/*
 * Converts between packed 4-bit-per-pixel graphics and 32-bit ARGB bitmaps, and converts between
 * 15-bit colours and ARGB; it also holds shared static state and index-to-name tables. For
 * display, getpalette(byte[], int) turns 16 stored colours into ARGB through bgr2argb, and
 * Read4BBP draws packed pixel bytes with them. For the way back, getpalette(Bitmap) collects up to
 * 15 distinct bitmap colours, and Convert4bpp replaces each pixel with its position in that list.
 * A colour missing from the list goes to getClosest2BppPaletteIdx, which ranks candidates by
 * color2BppDistance on their argb2bgr forms. The bitmap methods lock the image as Format32bppArgb
 * and read or write raw int pointers, so they need unsafe compilation and must unlock before
 * returning.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System;

namespace FFVEditor
{
    /// <summary>
    /// Every member is static, so a value set by one caller is seen by all others; the conversion
    /// methods keep no state between calls.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// Shared reference that nothing in this class assigns or reads; it stays null until other
        /// code sets it.
        /// </summary>
        public static Table table;

        /// <summary>
        /// Stays zero until other code assigns it; nothing in this class reads or writes it.
        /// </summary>
        public static int AiListOffset;

        /// <summary>
        /// Shared byte buffer that is null until assigned elsewhere; the methods here take their
        /// byte arrays as parameters instead of reading this field.
        /// </summary>
        public static byte[] ROM;

        /// <summary>
        /// Draws packed 4-bit graphics one 8x8 tile at a time, tiles left to right, then top to
        /// bottom. Each tile takes 32 consecutive bytes (8 rows of 4 bytes), so a call consumes
        /// width*height/2 bytes from offset on. Example: at width 16 the tile at tilecol 8 starts
        /// at byte offset+32, and the next tile row starts at offset+64. The loops cover whole
        /// tiles, so width and height are taken as multiples of 8, and palette needs an entry for
        /// every index from 0 to 15 that occurs.
        /// </summary>
        public static unsafe Bitmap Read4BBP(int width, int height, byte[] graphics, int[] palette, int offset = 0)
        {
            var bmp = new Bitmap(width, height);
            // With Format32bppArgb every pixel is one int and rows have no padding (stride is
            // width*4 bytes), which is why the addresses below use width as the row length in
            // ints.
            var bits = bmp.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            var scan0 = (int*)bits.Scan0.ToPointer();

            // i counts bytes consumed, not pixels, and advances once per pair of pixels.
            int i = 0;
            // tilerow and tilecol step by 8 to the top-left pixel of each tile.
            for (int tilerow = 0; tilerow < height; tilerow += 8)
            {
                for (int tilecol = 0; tilecol < width; tilecol += 8)
                {
                    for (int row = 0; row < 8; row++)
                    {
                        // Each pass handles two pixels because col is also advanced in the body,
                        // so this loop runs four times per tile row.
                        for (int col = 0; col < 8; col++)
                        {
                            var pixels = graphics[offset + i];
                            // The low nibble is the left pixel of the pair and the high nibble the
                            // right one. Example: byte 0x3A gives index 10 on the left and 3 on
                            // the right.
                            var left = (byte)(pixels & 0x0F);
                            var right = (byte)((pixels & 0xF0) >> 4);

                            *(scan0 + tilecol + (tilerow + row) * width + col) = palette[left];
                            // Moves to the right pixel of the pair; together with the loop's own
                            // increment, col steps by 2.
                            col++;

                            *(scan0 + tilecol + (tilerow + row) * width + col) = palette[right];

                            i++;
                        }
                    }
                }
            }

            // Writes made through scan0 reach the bitmap only after it is unlocked, so this must
            // happen before the bitmap is returned.
            bmp.UnlockBits(bits);
            return bmp;
        }

        /// <summary>
        /// Expands a 15-bit colour to opaque ARGB. Bits 0-4 go to the red byte, bits 5-9 to green
        /// and bits 10-14 to blue, and bit 15 is ignored. Each 5-bit value v becomes v*255/31, so 0
        /// stays 0 and 31 becomes 255. Example: 0x4210 holds 16 in every field, 16*255/31 = 131
        /// (0x83), which gives 0xFF838383.
        /// </summary>
        public static int bgr2argb(short bgr)
        {
            // Alpha is always fully opaque; 0xFF shifted left by 24 sets the sign bit, so the
            // returned int is negative.
            byte alpha = 0xFF;
            byte r, g, b;
            r = (byte)((bgr & 0x1F) * 0xFF / 0x1F);
            g = (byte)(((bgr >> 5) & 0x1F) * 0xFF / 0x1F);
            b = (byte)(((bgr >> 10) & 0x1F) * 0xFF / 0x1F);
            return (alpha << 24) | (r << 16) | (g << 8) | (b);
        }

        /// <summary>
        /// Packs each pair of pixels into one byte, the left pixel in the low nibble and the right
        /// in the high nibble, each stored as the index of its colour in pal. With tiled set,
        /// pixels are read in 8x8 tiles in the same order Read4BBP draws them; otherwise they are
        /// read in plain row-major order. A bitmap drawn by Read4BBP packs back to the same bytes
        /// when pal holds its palette with no colour repeated, because IndexOf then returns the
        /// original index.
        /// </summary>
        public static unsafe byte[] Convert4bpp(Bitmap bit, bool tiled, List<int> pal)
        {
            // A read-only 32-bit lock gives each pixel as one ARGB int, the same form as the
            // entries of pal, so pixels can be matched with Contains and IndexOf.
            var bits = bit.LockBits(new Rectangle(0, 0, bit.Width, bit.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            var scan0 = (int*)bits.Scan0.ToPointer();

            var w = bit.Width;
            var h = bit.Height;

            // One byte per two pixels, rounded up. Example: 8x8 gives (64+0+1)/2 = 32 bytes, and
            // 3x1 gives (3+1+1)/2 = 2 bytes.
            var size = ((h * w) + (h * w % 2) + 1) / 2;
            var output = new byte[size];

            if (tiled)
            {
                // Like Read4BBP, this branch walks whole 8x8 tiles, so it takes width and height
                // to be multiples of 8.
                int idx = 0;
                for (int tilerow = 0; tilerow < h; tilerow += 8)
                {
                    for (int tilecol = 0; tilecol < w; tilecol += 8)
                    {
                        for (int row = 0; row < 8; row++)
                        {
                            for (int col = 0; col < 8; col++)
                            {
                                byte a = 0, b = 0;

                                // Same address as Read4BBP uses: the tile origin, plus the row
                                // offset with width as the row length, plus the column.
                                var cl1 = *(scan0 + tilecol + (tilerow + row) * w + col);
                                // Contains and then IndexOf scan pal twice; if a colour occurs
                                // more than once, the first position is used.
                                if (pal.Contains(cl1))
                                {
                                    a = (byte)(pal.IndexOf(cl1));
                                }
                                else
                                {
                                    // The index must be below 16 to stay within its nibble once
                                    // combined with b; getpalette(Bitmap) returns at most 15
                                    // colours, so its indices run from 0 to 14.
                                    a = (byte)getClosest2BppPaletteIdx(pal, cl1);
                                }

                                //Remainder of value
                                col++;

                                var cl2 = *(scan0 + tilecol + (tilerow + row) * w + col);
                                if (pal.Contains(cl2))
                                {
                                    // Shifting by 4 puts the right pixel in the high nibble.
                                    // Example: left index 10 and right index 3 pack to 0x3A, the
                                    // byte Read4BBP splits back into the same pair.
                                    b = (byte)(pal.IndexOf(cl2) << 4);
                                }
                                else
                                {
                                    b = (byte)(getClosest2BppPaletteIdx(pal, cl2) << 4);
                                }

                                output[idx] = (byte)(b | a);
                                idx++;
                            }
                        }
                    }
                }
            }
            else
            {
                // Row-major reads straight from scan0 work here because a 32-bit lock leaves no
                // padding between rows.
                int idx = 0;
                // i advances twice per pass, once here and once in the body, so idx ends at w*h/2
                // rounded up, which matches size.
                for (int i = 0; i < (w * h); i++)
                {
                    // cl first holds the left pixel; the same variable is reused for the right
                    // pixel further down.
                    int cl = *(scan0 + i);
                    byte a = 0, b = 0;

                    if (pal.Contains(cl))
                    {
                        a = (byte)(pal.IndexOf(cl));
                    }
                    else
                    {
                        a = (byte)(getClosest2BppPaletteIdx(pal, cl));
                    }
                    //Remainder of value
                    // An odd pixel count leaves no pixel for the last high nibble, which then
                    // repeats the low one.
                    i++;
                    // Example: with 3 pixels, the second byte packs pixel 2 into both nibbles,
                    // since i becomes 3 and fails the bound.
                    cl = i < w * h ? *(scan0 + i) : cl;

                    if (pal.Contains(cl))
                    {
                        b = (byte)(pal.IndexOf(cl) << 4);
                    }
                    else
                    {
                        b = (byte)(getClosest2BppPaletteIdx(pal, cl) << 4);
                    }

                    output[idx] = (byte)(b | a);
                    idx++;
                }
            }
            // The lock was read-only, so unlocking only releases the bitmap; its pixels are
            // unchanged.
            bit.UnlockBits(bits);

            return output;
        }

        /// <summary>
        /// Collects distinct pixel colours in row-major order of first appearance, so the list
        /// position of each colour is the 4-bit value Convert4bpp writes for it. An image with
        /// fewer distinct colours gives a shorter list, and a zero-size image gives an empty one.
        /// Colours are compared as whole ARGB ints, so two pixels that differ only in alpha count
        /// as different colours.
        /// </summary>
        public static unsafe List<int> getpalette(Bitmap img)
        {
            var bits = img.LockBits(new Rectangle(0, 0, img.Width, img.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            // A 32-bit lock has no row padding, so scan0[i] for i below Width*Height walks every
            // pixel in row-major order.
            int* scan0 = (int*)bits.Scan0;
            var rPalette = new List<int>();
            for (int i = 0; i < (img.Width * img.Height); i++)
            {
                // Contains is a linear scan, but the list never holds more than 15 entries, so the
                // check stays short.
                if (!rPalette.Contains(scan0[i]))
                {
                    rPalette.Add(scan0[i]);
                }
                // The count is tested after each add, so the scan stops as soon as the fifteenth
                // distinct colour is found; later pixels are not examined.
                if (rPalette.Count == 0x0F)
                {
                    break;
                }
            }
            img.UnlockBits(bits);
            return rPalette;
        }

        /// <summary>
        /// Reads the 16 colours of a ROM palette, each a 2-byte little-endian BGR value from offset
        /// on, the inverse of how button2_Click writes them with argb2bgr.
        /// </summary>
        public static int[] getpalette(byte[] rom, int offset)
        {
            var palette = new int[16];
            for (int i = 0; i < palette.Length; i++)
            {
                // The whole palette spans 32 bytes, so offset+31 must lie inside rom or
                // BitConverter.ToInt16 throws.
                palette[i] = bgr2argb(BitConverter.ToInt16(rom, offset + i * 2));
            }
            return palette;
        }

        /// <summary>
        /// Reduces ARGB to 15 bits by keeping the top 5 bits of each channel: red goes to bits 0-4,
        /// green to 5-9 and blue to 10-14, and alpha is dropped. Example: 0xFF808080 gives 16 in
        /// every field, or 0x4210. Passing that to bgr2argb gives 0xFF838383, so the low three bits
        /// of each channel do not survive the round trip.
        /// </summary>
        public static short argb2bgr(int argb)
        {
            // The shift of 19 is 16 to reach the byte plus 3 to drop its low bits.
            int r = (argb & 0xFF0000) >> 19;
            // Green uses 8 to reach its byte plus 3, and blue, already in the low byte, needs only
            // the 3.
            int g = (argb & 0xFF00) >> 11;
            int b = (argb & 0xFF) >> 3;
            // The fields fill at most bits 0-14, so the value is at most 0x7FFF and the cast to
            // short never makes it negative.
            return (short)((b << 10) | (g << 5) | r);
        }

        /// <summary>
        /// Index 0 is the starting best guess, and the loop compares from index 1 onward. An exact
        /// match at i &gt; 0 returns at once. Otherwise the strictly smaller distance wins, so on a
        /// tie the lower index is kept. An empty or one-entry list always returns 0. Colours are
        /// compared as the 15-bit values argb2bgr makes of them.
        /// </summary>
        public static int getClosest2BppPaletteIdx(List<int> pal, int col)
        {
            int last_idx = 0;
            // The target is converted to 15 bits once before the loop; each candidate is converted
            // again on every comparison.
            int bgr = argb2bgr(col);
            for (int i = 1; i < pal.Count; i++)
            {
                // This test compares full ARGB values. An entry with the same 15-bit colour but a
                // different alpha does not return here, but it still wins through a distance of 0
                // unless an earlier entry also has distance 0.
                if (pal[i] == col)
                {
                    return i;
                }
                else
                {
                    // Example: for target 0x4210, an entry 0 that converts to 0x0000 has distance
                    // 48, and an entry 1 that converts to 0x4211 has distance 1, so entry 1
                    // becomes the best.
                    if (color2BppDistance(bgr, argb2bgr(pal[i])) < color2BppDistance(bgr, argb2bgr(pal[last_idx])))
                    {
                        last_idx = i;
                    }
                }
            }
            return last_idx;
        }

        /// <summary>
        /// Sums the absolute differences of the three 5-bit fields at bits 10-14, 5-9 and 0-4 of
        /// two 15-bit colours. Bit 15 is masked off. The result runs from 0 for equal colours to 93
        /// for 0x0000 against 0x7FFF. Example: 0x4210 against 0x0000 gives 16+16+16 = 48.
        /// </summary>
        public static int color2BppDistance(int c1, int c2)
        {
            int r1 = (c1 & 0x7C00) >> 10;
            int g1 = (c1 & 0x03E0) >> 5;
            int b1 = (c1 & 0x001F);

            int r2 = (c2 & 0x7C00) >> 10;
            int g2 = (c2 & 0x03E0) >> 5;
            int b2 = (c2 & 0x001F);

            return (Math.Abs(r1 - r2) + Math.Abs(g1 - g2) + Math.Abs(b1 - b2));
        }

        /// <summary>
        /// Holds one display name for each attack index from 0x00 to 0xFF, so any byte value can
        /// index it directly. Some names repeat (TrueEdge at 0x6A and 0xD0, Image at 0x1B and 0xD9,
        /// Demon'sEye at 0x67 and 0xEB), so a name does not identify a single index and lookups
        /// should go by index. C# rejects an initializer whose count differs from the stated length
        /// 0x100, so adding or removing a name needs the size changed too.
        /// </summary>
        public static string []AttackList = new string[0x100]
        { 
             "SpellbladeFire",                                //0x00
             "SpellbladeIce",                                 //0x01
             "SpellbladeBolt",                                //0x02
             "SpellbladeVenom",                               //0x03
             "SpellbladeMute",                                //0x04
             "SpellbladeSleep",                               //0x05
             "SpellbladeFire2",                               //0x06
             "SpellbladeIce2",                                //0x07
             "SpellbladeBolt2",                               //0x08
             "SpellbladeDrain",                               //0x09
             "SpellbladeBreak",                               //0x0A
             "SpellbladeBio",                                 //0x0B
             "SpellbladeFire3",                               //0x0C
             "SpellbladeIce3",                                //0x0D
             "SpellbladeBolt3",                               //0x0E
             "SpellbladeHoly",                                //0x0F
             "SpellbladeFlare",                               //0x10
             "SpellbladePsych",                               //0x11
             "Cure",                                          //0x12
             "Scan",                                          //0x13
             "Antidote",                                      //0x14
             "Mute",                                          //0x15
             "Armor",                                         //0x16
             "Size",                                          //0x17
             "Cure2",                                         //0x18
             "Life",                                          //0x19
             "Charm",                                         //0x1A
             "Image",                                         //0x1B
             "Shell",                                         //0x1C
             "Heal",                                          //0x1D
             "Cure3",                                         //0x1E
             "Wall",                                          //0x1F
             "Berserk",                                       //0x20
             "Life2",                                         //0x21
             "Holy",                                          //0x22
             "Dispel",                                        //0x23
             "Fire",                                          //0x24
             "Ice",                                           //0x25
             "Bolt",                                          //0x26
             "Venom",                                         //0x27
             "Sleep",                                         //0x28
             "Toad",                                          //0x29
             "Fire2",                                         //0x2A
             "Ice2",                                          //0x2B
             "Bolt2",                                         //0x2C
             "Drain",                                         //0x2D
             "Break",                                         //0x2E
             "Bio",                                           //0x2F
             "Fire3",                                         //0x30
             "Ice3",                                          //0x31
             "Bolt3",                                         //0x32
             "Flare",                                         //0x33
             "Doom",                                          //0x34
             "Psych",                                         //0x35
             "Drag",                                          //0x36
             "Slow",                                          //0x37
             "Regen",                                         //0x38
             "Void",                                          //0x39
             "Haste",                                         //0x3A
             "Float",                                         //0x3B
             "Demi",                                          //0x3C
             "Stop",                                          //0x3D
             "Exit",                                          //0x3E
             "Comet",                                         //0x3F
             "Slow2",                                         //0x40
             "Reset",                                         //0x41
             "Qrter",                                         //0x42
             "Hast2",                                         //0x43
             "Old",                                           //0x44
             "Meteo",                                         //0x45
             "Quick",                                         //0x46
             "XZone",                                         //0x47
             "Chocob",                                        //0x48
             "Sylph",                                         //0x49
             "Remora",                                        //0x4A
             "Shiva",                                         //0x4B
             "Ramuh",                                         //0x4C
             "Ifrit",                                         //0x4D
             "Titan",                                         //0x4E
             "Golem",                                         //0x4F
             "Shoat",                                         //0x50
             "Crbnkl",                                        //0x51
             "Syldra",                                        //0x52
             "Odin",                                          //0x53
             "Phenix",                                        //0x54
             "Levia",                                         //0x55
             "Bahmut",                                        //0x56
             "PowerSong",                                     //0x57
             "SpeedSong",                                     //0x58
             "VitalitySong",                                  //0x59
             "MagicSong",                                     //0x5A
             "HeroSong",                                      //0x5B
             "Requiem",                                       //0x5C
             "LoveSong",                                      //0x5D
             "CharmSong",                                     //0x5E
             "ChocoboKick",                                   //0x5F
             "WhisperingWind",                                //0x60
             "LatchOn",                                       //0x61
             "DiamondDust",                                   //0x62
             "BoltofJudgement",                               //0x63
             "Hellfire",                                      //0x64
             "RageoftheEarth",                                //0x65
             "EarthWall",                                     //0x66
             "Demon'sEye",                                    //0x67
             "RubyLight",                                     //0x68
             "ThunderStorm",                                  //0x69
             "TrueEdge",                                      //0x6A
             "FireofResurrection(alwaystargetsmonsters)",     //0x6B
             "BigWave",                                       //0x6C
             "MegaFlare",                                     //0x6D
             "FatChocobo",                                    //0x6E
             "Gungnir",                                       //0x6F
             "FireofResurrection(resurrection)",              //0x70
             "DragonSword(HP)",                               //0x71
             "DragonSword(MP)",                               //0x72
             "EggChop",                                       //0x73
             "ItemMagic05(SilverHarp)",                       //0x74
             "ItemMagic06(DreamHarp)",                        //0x75
             "ItemMagic07(LamiaHarp)",                        //0x76
             "ItemMagic08(ApolloHarp)",                       //0x77
             "ItemMagic09(weapons:Noeffectwhenusedinitemmenu)", //0x78
             "MysteryWaltz",                                  //0x79
             "JitterbugDuet",                                 //0x7A
             "TemptingTango",                                 //0x7B
             "MagicBarrier(MKnightability)",                  //0x7C
             "SwordDance",                                    //0x7D
             "IceAura(elementguard)",                         //0x7E
             "Entangle(whipeffect)",                          //0x7F
             "Fight",                                         //0x80
             "Specialty",                                     //0x81
             "Condemn",                                       //0x82
             "Roulette",                                      //0x83
             "AquaRake",                                      //0x84
             "L.5Doom",                                       //0x85
             "L.4Quarter",                                    //0x86
             "L.2Old",                                        //0x87
             "L.3Flare",                                      //0x88
             "FrogSong",                                      //0x89
             "TinySong",                                      //0x8A
             "Flash",                                         //0x8B
             "TimeSlip",                                      //0x8C
             "MoonFlute",                                     //0x8D
             "DeathClaw",                                     //0x8E
             "Aero",                                          //0x8F
             "Aero2",                                         //0x90
             "Aero3",                                         //0x91
             "Emission",                                      //0x92
             "GoblinPunch",                                   //0x93
             "DarkShock",                                     //0x94
             "GuardOff",                                      //0x95
             "Fusion",                                        //0x96
             "MindBlast",                                     //0x97
             "Vampire",                                       //0x98
             "MagicHammer",                                   //0x99
             "BigGuard",                                      //0x9A
             "Exploder",                                      //0x9B
             "????",                                          //0x9C
             "Blowfish",                                      //0x9D
             "WhiteWind",                                     //0x9E
             "Missile",                                       //0x9F
             "Kurururu!",                                     //0xA0
             "LevelDown",                                     //0xA1
             "Escape",                                        //0xA2
             "StalkerAttack",                                 //0xA3
             "ByblosAttack",                                  //0xA4
             "?",                                             //0xA5
             "GrandCross",                                    //0xA6
             "DeltaAttack",                                   //0xA7
             "InterceptorRocket",                             //0xA8
             "BarrierChange",                                 //0xA9
             "Regeneration",                                  //0xAA
             "WindSlash",                                     //0xAB
             "No-DamageMagic",                                //0xAC
             "Targeting",                                     //0xAD
             "Gravity100",                                    //0xAE
             "Darkness",                                      //0xAF
             "Reaper'sSword",                                 //0xB0
             "Punishment",                                    //0xB1
             "Blaster",                                       //0xB2
             "Beak",                                          //0xB3
             "Hug",                                           //0xB4
             "Spore",                                         //0xB5
             "PoisonBreath",                                  //0xB6
             "DanceoftheDead",                                //0xB7
             "ZombiePowder",                                  //0xB8
             "ZombieBreath",                                  //0xB9
             "Spirit",                                        //0xBA
             "Allure",                                        //0xBB
             "Entangle",                                      //0xBC
             "RainbowWind",                                   //0xBD
             "StrangeDance",                                  //0xBE
             "ElectromagneticField",                          //0xBF
             "WhiteHole",                                     //0xC0
             "Needle",                                        //0xC1
             "Maelstrom",                                     //0xC2
             "Bone",                                          //0xC3
             "Tailscrew",                                     //0xC4
             "StomachAcid",                                   //0xC5
             "RocketPunch",                                   //0xC6
             "MustardBomb",                                   //0xC7
             "Almagest",                                      //0xC8
             "Quicksand",                                     //0xC9
             "AtomicRay",                                     //0xCA
             "MiniBlaze",                                     //0xCB
             "Snowstorm",                                     //0xCC
             "Blaze",                                         //0xCD
             "ElectricShock",                                 //0xCE
             "EarthShaker",                                   //0xCF
             "TrueEdge",                                      //0xD0
             "TidalWave",                                     //0xD1
             "MegaFlare",                                     //0xD2
             "SonicWave",                                     //0xD3
             "Thread",                                        //0xD4
             "Mucus",                                         //0xD5
             "Quake",                                         //0xD6
             "Fight(strong)",                                 //0xD7
             "Medicine",                                      //0xD8
             "Image",                                         //0xD9
             "BreathWing",                                    //0xDA
             "Flame",                                         //0xDB
             "Thunder",                                       //0xDC
             "SurgeBeam",                                     //0xDD
             "Explosion",                                     //0xDE
             "Remedy",                                        //0xDF
             "ValiantAttack",                                 //0xE0
             "GigaFlare",                                     //0xE1
             "Circle",                                        //0xE2
             "Wormhole",                                      //0xE3
             "Possess",                                       //0xE4
             "Dynamo",                                        //0xE5
             "Magnet",                                        //0xE6
             "ReversePolarity",                               //0xE7
             "Jump",                                          //0xE8
             "X-Zone",                                        //0xE9
             "Hurricane",                                     //0xEA
             "Demon'sEye",                                    //0xEB
             "(Pull)",                                        //0xEC
             "(?)(Sandworm)",                                 //0xED
             "(Hidemonster)",                                 //0xEE
             "(Endbattle)",                                   //0xEF
             "F0",                                            //0xF0
             "F1",                                            //0xF1
             "F2",                                            //0xF2
             "F3",                                            //0xF3
             "F4",                                            //0xF4
             "F5",                                            //0xF5
             "F6",                                            //0xF6
             "F7",                                            //0xF7
             "F8",                                            //0xF8
             "F9",                                            //0xF9
             "FA",                                            //0xFA
             "FB",                                            //0xFB
             "FC",                                            //0xFC
             "FD",                                            //0xFD
             "FE",                                            //0xFE
             "FF",                                            //0xFF
        };

        /// <summary>
        /// Holds names for indices 0x000 to 0x118, and each entry starts with its own index as four
        /// hex digits, so entry 0x2A reads "002A - ...". Indexing past 0x118 throws
        /// IndexOutOfRangeException, and entries named "?" have no known name. The stated length
        /// 0x119 must equal the number of strings or the initializer does not compile.
        /// </summary>
        public static string[] MonsterList = new string[0x119]{
            "0000 - Goblin", "0001 - Killer Bee", "0002 - Nutkin", "0003 - Stray Cat", "0004 - Steel Bat", "0005 - Devil Crab", "0006 - Stroper",
            "0007 - Black Goblin", "0008 - White Serpent", "0009 - Moldwynd", "000A - Mani Wizard", "000B - Magic Pot", "000C - Sucker", "000D - Octokraken",
            "000E - Gatling", "000F - Big Horn", "0010 - Tatou", "0011 - Bandersnatch", "0012 - Garula", "0013 - Skeleton", "0014 - Calcruthl", "0015 - Undead Husk",
            "0016 - Mindflusher", "0017 - Rock Slug", "0018 - Gaelicat", "0019 - Cockatrice", "001A - Headstone", "001B - Elf Toad", "001C - Ice Soldier", "001D - Ricard Mage",
            "001E - Wyvern", "001F - Pas De Seul", "0020 - Byblos", "0021 - Aegir", "0022 - Zu", "0023 - Wild Nakk", "0024 - Grass Tortoise", "0025 - Silent Bee", "0026 - Mythril Dragon",
            "0027 - Ramuh", "0028 - Crew Dust", "0029 - Poltergeist", "002A - Motor Trap", "002B - Defeater", "002C - Jackanapes", "002D - Sergeant", "002E - Sorcerer",
            "002F - Cur Nakk", "0030 - Gigas", "0031 - Page 32", "0032 - Page 64", "0033 - Page 128", "0034 - Page 256", "0035 - Ifrit", "0036 - Bomb", "0037 - Doublizard",
            "0038 - Bio Soldier", "0039 - Harvester", "003A - Black Flame", "003B - Stone Golem", "003C - Mini Dragon", "003D - Prototype", "003E - Dhorme Chimera",
            "003F - Sandboil", "0040 - Desert Killer", "0041 - Sand Bear", "0042 - Ra Mage", "0043 - Ronkan Knight", "0044 - Stone Mask", "0045 - Enchanted Fan", "0046 - Lamia",
            "0047 - Archeotoad", "0048 - Hydra", "0049 - Ghidra", "004A - Devilfish", "004B - Treant", "004C - Strapparer", "004D - Tarantula", "004E - Shell Bear",
            "004F - Tunneler", "0050 - Birostris", "0051 - Fairy Orc", "0052 - Devourer", "0053 - Mandrake", "0054 - Kuza Beast", "0055 - Cactus", "0056 - Sandcrawler",
            "0057 - Shield Dragon", "0058 - Blood Slime", "0059 - Acrophies", "005A - Moogle Eater", "005B - Lesser Lopros", "005C - Skull Eater", "005D - Aquathorn",
            "005E - Weresnake", "005F - Kornago", "0060 - Cursed Being", "0061 - Undergrounder", "0062 - Drippy", "0063 - Lycaon", "0064 - Bone Dragon", "0065 - Poison Eagle",
            "0066 - Zombie Dragon", "0067 - ?", "0068 - Neon", "0069 - Magnetite", "006A - Reflect Knight", "006B - Traveler", "006C - Level Tricker", "006D - Gravitator",
            "006E - Ziggurat Gigas", "006F - Cure Beast", "0070 - Land Turtle", "0071 - Dechirer", "0072 - Catoblepas", "0073 - Mini Magician", "0074 - Galajelly",
            "0075 - Mammon", "0076 - Imp", "0077 - Wyrm", "0078 - Twin Lizard", "0079 - Blind Wolf", "007A - Hellraiser", "007B - Reflect Mage", "007C - Magic Dragon",
            "007D - Black Warlock", "007E - Adamantite Golem", "007F - Bandercoeurl", "0080 - Iron Fist", "0081 - Blue Dragon", "0082 - Red Dragon", "0083 - Yellow Dragon",
            "0084 - Sleepy", "0085 - Trrifid", "0086 - Hedgehog", "0087 - Python", "0088 - Shadow", "0089 - Elm Gigas", "008A - Pao", "008B - Dark Aspic", "008C - Metamorph",
            "008D - Unknown (Fish)", "008E - Desertpede", "008F - Bulette", "0090 - Sekhmet", "0091 - Lamia Queen", "0092 - Rajiformes", "0093 - Ushabti", "0094 - Archeosaur",
            "0095 - Zephyrus", "0096 - ExDeath's Soul", "0097 - Slug", "0098 - Gloom Widow", "0099 - Mykale", "009A - Executor", "009B - Oiseaurare", "009C - Shadow Dancer",
            "009D - The Damned", "009E - Numb Blade", "009F - Tiny Mage", "00A0 - Chrono Controller", "00A1 - ?", "00A2 - Flaremancer", "00A3 - Dueling Knight",
            "00A4 - Iron Muscles", "00A5 - Berserker", "00A6 - ?", "00A7 - Druid", "00A8 - Ironback", "00A9 - Objet d'Art", "00AA - Frost Bull", "00AB - Istory Lythos",
            "00AC - Spizzner", "00AD - Unknown (Blob thingy)", "00AE - Unknown (Insect)", "00AF - Unknown (Fish, again)", "00B0 - Unknown (Hanging Skeletons)",
            "00B1 - Mercury Bat", "00B2 - Coral", "00B3 - Tonberry", "00B4 - Aquagel", "00B5 - Steel Fist", "00B6 - Alchymia ", "00B7 - Red Dragon (Alchymia)",
            "00B8 - Hydra (Alchymia)", "00B9 - Bone Dragon (Alchymia)", "00BA - Grenade", "00BB - Sword Dancer", "00BC - Baldanders", "00BD - Death Dealer", "00BE - Ankheg",
            "00BF - Ammonite", "00C0 - Landcrawler", "00C1 - Lemure", "00C2 - Parthenope", "00C3 - Cherie", "00C4 - White Flame", "00C5 - Moss Fungus", "00C6 - Orukat",
            "00C7 - Iron Giant", "00C8 - Death Claw", "00C9 - King Behemoth", "00CA - Farfarello", "00CB - Necromancer", "00CC - Ninja", "00CD - Great Dragon",
            "00CE - Dragon Aevis", "00CF - Gorgimera", "00D0 - Level Checker", "00D1 - Mindflayer", "00D2 - Fury", "00D3 - Crystelle", "00D4 - Mover", "00D5 - Crystal",
            "00D6 - Archelon", "00D7 - Yojimbo", "00D8 - Gilgamesh", "00D9 - Sahagin", "00DA - Thunder Anemone", "00DB - Sea lbis", "00DC - Corbett", "00DD - Nix",
            "00DE - Water Scorpion", "00DF - Vilia", "00E0 - Gel Fish", "00E1 - Rukh", "00E2 - Sea Devil", "00E3 - Stingray", "00E4 - ?", "00E5 - Golem", "00E6 - Chimera",
            "00E7 - Shiva (Metamorph)", "00E8 - Ifrit (Metamorph)", "00E9 - Ramuh (Metamorph)", "00EA -Cait Sith (Metamorph)", "00EB - Wyvern (Metamorph)",
            "00EC - Elf Toad (Metamorph)", "00ED - Crew Dust (Metamorph)", "00EE - Enchanted Fan (Metamorph)", "00EF - Zombie Dragon (Metamorph)",
            "00F0 - Dhorme Chimera (Zephyrus Zone)", "00F1 - Adamantite Golem (Zephyrus Zone)", "00F2 - Ziggurat Gigas (Zephyrus Zone) ", "00F3 - Ronkan Knight (Zephyrus Zone) ",
            "00F4 - Bio Soldier (Zephyrus Zone)", "00F5 - Tunneller (Zephyrus Zone)", "00F6 - Tot Aevis", "00F7 - Belphegor", "00F8 - Imp (Exdeath Castle)",
            "00F9 - Oiseaurare (Exdeath Castle)", "00FA - Jackanapes (Exdeath Castle)", "00FB - Gobbledyook", "00FC - Gil Turtle", "00FD - Omega", "00FE - Big Boss",
            "00FF - (None)/Null enemy", "0100 - Soul Eater", "0101 - Exoray", "0102 - Exoray (2)", "0103 - Exoray (3)", "0104 - Exoray (4)", "0105 - Exoray (5)",
            "0106 - Dark Elemental", "0107 - Dark Elemental", "0108 - Dark Elemental", "0109 - Medusa", "010A - Mini Satana", "010B - Assassin", "010C - Assassin (Image)",
            "010D - Duelist", "010E - Duelist (2)", "010F - Duelist (3)", "0110 - Duelist (4)", "0111 - Duelist (5)", "0112 - Ironclad", "0113 - Claret Dragon",
            "0114 - Dinozombie", "0115 - Behemoth", "0116 - Hades", "0117 - Nutkin (Sealed Temple)", "0118 - Mecha Head (Sealed Temple)" };

        /// <summary>
        /// Each entry is labelled with the value 0x200 plus its position, so subtracting 0x200 from
        /// a label gives its index. Example: the entry labelled 0213 is at index 0x13. The 0xD6
        /// entries end at label 02D5, and many are just "?". Names such as Gilgamesh occur under
        /// several labels, so a name does not identify one entry.
        /// </summary>
        public static string[] BossList = new string[0xD6]
        {
            "0200 - Wing Raptor", "0201 - ?", "0202 - Karlabos", "0203 - Twintania", "0204 - Siren", "0205 - ?", "0206 - Forza", "0207 - Magissa", "0208 - Garula",
            "0209 - Liquid Flame", "020A - ?", "020B - ?", "020C - Ice Commander", "020D - Sandworm", "020E - ?", "020F - ?", "0210 - Adamantoise", "0211 - Flame Thrower",
            "0212 - Rocket Launcher", "0213 - ExDeath", "0214 - Soul Cannon", "0215 - Archeoaevis", "0216 - Archeoaevis (2nd Form)", "0217 - Archeoaevis (3nd Form)",
            "0218 - Archeoaevis (4nd Form)", "0219 - Archeoaevis (Final)", "021A - Manticore", "021B - Titan", "021C - Purobolos", "021D - Abductor (Butz Battle)",
            "021E - Gilgamesh", "021F - Merrow", "0220 - Flying Killer", "0221 - Little Chariot", "0222 - Neo Garula", "0223 - Gilgamesh", "0224 - Tyrannosaur", "0225 - Shiva",
            "0226 - Abductor (Bal Castle)", "0227 - Dragon Grass", "0228 - Dragon Flower", "0229 - ?", "022A - ?", "022B - ?", "022C - ?", "022D - Gilgamesh", "022E - Enkidu",
            "022F - Atmos", "0230 - Crystal", "0231 - Crystal", "0232 - Crystal", "0233 - Crystal", "0234 - Carbuncle", "0235 - ?", "0236 - Gilgamesh", "0237 - ExDeath",
            "0238 - Antlion", "0239 - Mummy", "023A - Aspis", "023B - Mecha Head", "023C - Melusine", "023D - Melusine", "023E - Melusine", "023F - Melusine", "0240 - Odin",
            "0241 - Gargoyle", "0242 - Triton", "0243 - Nereid", "0244 - Phobos", "0245 - Omniscient", "0246 - Minotaur", "0247 - Leviathan", "0248 - Wendigo",
            "0249 - Famed Mimic Gogo", "024A - Bahamut", "024B - Jura Aevis", "024C - Halicarnassus", "024D - ?", "024E - Neo ExDeath", "024F - Neo Exdeath",
            "0250 - ?", "0251 - Iron Claw", "0252 - Sargeant (Iron Claw)", "0253 - Cur Nakk (Iron Claw)", "0254 - Cray Claw", "0255 - ?", "0256 - Calofisteri",
            "0257 - Azulmagia", "0258 - Catastrophe", "0259 - Necrophobe", "025A - Twintania", "025B - Launcher 1", "025C - Launcher 2", "025D - Gilgamesh",
            "025E - ?", "025F - Grand Mummy", "0260 - Apanda", "0261 - Alte Roite", "0262 - Covert", "0263 - Abductor (Exdeath Castle)",
            "0264 - Bandercoerl (Phoenix Tower)", "0265 - Liquid Flame (Phoenix Tower - Hand)", "0266 - Kuza Beast (Phoenix Tower)", "0267 - Soul Cannon (Phoenix Tower)",
            "0268 - Pantera", "0269 - Shinryu", "026A - Barrier", "026B - Neo Exdeath (Part 1)", "026C - Neo Exdeath (Part 2)", "026D - Neo Exdeath (Part 3)",
            "026E - Neo Exdeath (Part 4)", "026F - Gilgamesh", "0270 - ?", "0271 - ?", "0272 - ?", "0273 - ?", "0274 - ?", "0275 - ?", "0276 - ?", "0277 - ?", "0278 - ?",
            "0279 - ?", "027A - ?", "027B - ?", "027C - ?", "027D - ?", "027E - ?", "027F - ?", "0280 - Grand Aevis", "0281 - ?", "0282 - Omega Mk.II", "0283 - Omega Mk.II",
            "0284 - Omega Mk.II", "0285 - Neo Shinryu", "0286 - Guardian", "0287 - ?", "0288 - Launcher (1)", "0289 - Launcher (2)", "028A - Wave Cannon", "028B - Archeodemon",
            "028C - Enuo", "028D - ?", "028E - ?", "028F - Enuo (2nd Form)", "0290 - ?", "0291 - ?", "0292 - ?", "0293 - ?", "0294 - ?", "0295 - ?", "0296 - ?", "0297 - ?", "0298 - ?",
            "0299 - ?", "029A - ?", "029B - ?", "029C - ?", "029D - ?", "029E - ?", "029F - ?", "02A0 - Wing Raptor (CotD - 1st Form)", "02A1 - Wing Raptor (CotD - 2st Form)",
            "02A2 - Garula (CotD)", "02A3 - Siren (CotD - 1st Form)", "02A4 - Siren (CotD - 2st Form)", "02A5 - Magissa (CotD)", "02A6 - Forza (CotD)", "02A7 - Gil Turtle (CotD)",
            "02A8 - Liquid Flame (CotD - Humanoid)", "02A9 - Liquid Flame (CotD - Hand)", "02AA - Liquid Flame (CotD - Tornado)", "02AB- Soul Cannon (CotD)", "02AC - Launcher (CotD - Left)",
            "02AD - Launcher (CotD - Right)", "02AE - Purabolos (CotD)", "02AF - Minotaur (CotD)", "02B0 - Triton (CotD)", "02B1 - Nereid (CotD)", "02B2 - Phobos (CotD)",
            "02B3 - Byblos (CotD)", "02B4 - Tyrannosaur (CotD)", "02B5 - Dragon Pod (CotD)", "02B6 - Dragon Flower (CotD - 1)", "02B7 - Dragon Flower (CotD - 2)",
            "02B8 - Dragon Flower (CotD - 3)", "02B9 - Dragon Flower (CotD - 4)", "02BA - Dragon Flower (CotD - 5)", "02BB- Apanda (CotD)", "02BC - Manticore (CotD)",
            "02BD - Adamantoise (CotD)", "02BE - Jackanapes (CotD)", "02BF - Calofisteri (CotD)", "02C0 - Twintania (CotD - 1st Form)", "02C1 - Twintania (CotD - 2st Form)",
            "02C2 - Omniscient (CotD)", "02C3 - Wendigo (CotD)", "02C4 - Sandworm (CotD)", "02C5 - Hole (CotD - Sandworm)", "02C6 - ____ (CotD - Sandworm)", "02C7 - Atomos (CotD)",
            "02C8 - Halicarnassus (CotD)", "02C9 - Crystal (CotD - Fire)", "02CA - Crystal (CotD - Earth)", "02CB - Crystal (CotD - Water)", "02CC - Crystal (CotD - Wind)",
            "02CD - Melusine (CotD - 1st Form)", "02CE - Melusine (CotD - 2st Form)", "02CF - Melusine (CotD - 3st Form)", "02D0 - Melusine (CotD - 4st Form)", "02D1 - Catastophe (CotD)",
            "02D2 - Azulmagia (CotD)", "02D3 - Necrophobe (CotD)", "02D4 - Barrier (CotD)", "02D5 - Archeodemon (CotD)"
        };
    }
}
