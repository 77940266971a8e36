/*
 * Drives the editor's item, battle, job and background windows through their controls, then saves
 * and checks the bytes written to the image file. Each test opens the image through
 * EditorTestBase. A menu click shows a window, and a handler passed to Ui.Answer edits that window
 * and closes it. Most tests then reopen the window to see the edits read back. Expected offsets
 * and values follow from the tables TestRom.Build lays out.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Nintenlord.GBA.Compressions;
using Xunit;

namespace FFVEditor.Tests
{
    public class EditMenuTests : EditorTestBase
    {
        /// <summary>
        /// Weapon records are 12 bytes from 1398800, and armor records are 12 bytes from 1336016
        /// with armor 0 at record 128, as TestRom.Build writes them. So Weapon2 is weapon 2 and
        /// Armor1 is armor 1 in their lists.
        /// </summary>
        const int Usable0 = 1347516 + 8 * 224, Weapon2 = 1398800 + 12 * 2, Armor1 = 1336016 + 12 * 129;

        /// <summary>
        /// Selects an entry by index in a list box of a child window; the base class's Select works
        /// only on the main editor's MonsterList.
        /// </summary>
        static void Select(Form form, string list, int index)
        {
            Ui.Get<ListBox>(form, list).SelectedIndex = index;
        }

        [Fact]
        public void Items_WritesEditedItemsIntoTheRom()
        {
            MonsterEditor editor = Open();
            Ui.Answer(() => Ui.Click(editor, "itemsToolStripMenuItem"), items =>
            {
                // Checking item 4 of the bitfield is expected to set bit 4, giving 0x10 at byte 7
                // of the first usable item's record.
                Select(items, "UsableItemList", 0);
                SetValue(items, "Usable_parameter2_value", 0x33);
                Ui.Get<CheckedListBox>(items, "Usable_Misc_Bitfield").SetItemChecked(4, true);
                Select(items, "WeaponList", 2);
                // Weapon 2 starts with the throwable box clear, so the 0x80 later found at its
                // byte 6 comes from this edit.
                Assert.False(Ui.Get<CheckBox>(items, "Weapon_Throwable_Enable").Checked);
                Ui.Get<CheckBox>(items, "Weapon_Throwable_Enable").Checked = true;
                Ui.Get<CheckedListBox>(items, "Weapon_DoubleGrip_Bitfield").SetItemChecked(1, true);
                Ui.Get<ComboBox>(items, "Weapon_ItemMagic_Value").SelectedIndex = 0x12;
                Ui.Get<ComboBox>(items, "Weapon_StatsUp_Value").SelectedIndex = 5;
                Select(items, "ArmorList", 1);
                SetValue(items, "Armor_Defense_Value", 0x44);
                // button1 is clicked before closing so the edits are kept; the file is read only
                // after Save below.
                Ui.Click(items, "button1");
                items.Close();
            });
            Ui.Click(editor, "saveToolStripMenuItem");
            byte[] saved = File.ReadAllBytes(romPath);
            Assert.Equal(0x33, saved[Usable0 + 2]);
            Assert.Equal(0x10, saved[Usable0 + 7]);
            Assert.Equal(0x80, saved[Weapon2 + 6]);
            Assert.Equal(0x40, saved[Weapon2 + 7]);
            // The combo box indexes are stored as the bytes themselves: 0x12 at byte 10 and 5 at
            // byte 8.
            Assert.Equal(0x12, saved[Weapon2 + 10]);
            Assert.Equal(5, saved[Weapon2 + 8]);
            Assert.Equal(0x44, saved[Armor1 + 1]);

            // Reopening the window must show the stored values again, so the window reads back
            // what it wrote.
            Ui.Answer(() => Ui.Click(editor, "itemsToolStripMenuItem"), items =>
            {
                Select(items, "UsableItemList", 0);
                Assert.Equal(0x33, Value(items, "Usable_parameter2_value"));
                Select(items, "WeaponList", 2);
                Assert.Equal(0x12, Ui.Get<ComboBox>(items, "Weapon_ItemMagic_Value").SelectedIndex);
                Select(items, "ArmorList", 1);
                Assert.Equal(0x44, Value(items, "Armor_Defense_Value"));
                items.Close();
            });
        }

        [Fact]
        public void Battles_ShowsAndWritesABattle()
        {
            MonsterEditor editor = Open();
            Ui.Answer(() => Ui.Click(editor, "battlesToolStripMenuItem"), battles =>
            {
                Assert.Equal(639, Ui.Get<ListBox>(battles, "BattleList").Items.Count);
                Select(battles, "BattleList", 0);
                // Battle 0 stores monsters 0000 and 0005 in its first two slots; each label joins
                // the four-digit hex ID with its name.
                Assert.Equal("0000 - Goblin", Ui.Get<Label[]>(battles, "MonsterNames")[0].Text);
                Assert.Equal("0005 - Devil Crab", Ui.Get<Label[]>(battles, "MonsterNames")[1].Text);
                // Slot 1's position comes from byte 0x15408C + 1, which holds 0x3A: the high
                // nibble 3 times 8 gives X 24 and the low nibble 10 times 8 gives Y 80.
                Assert.Equal(24, Ui.Get<NumericUpDown[]>(battles, "XValues")[1].Value);
                Assert.Equal(80, Ui.Get<NumericUpDown[]>(battles, "YValues")[1].Value);
                Assert.Equal(0x11, Ui.Get<NumericUpDown[]>(battles, "FlagValues")[0].Value);
                // Battle flag 0x20 makes the stored 0003 boss 0203.
                Select(battles, "BattleList", 1);
                // MonsterValues keeps the stored 3; only the label adds 0x200.
                Assert.Equal(3, Ui.Get<NumericUpDown[]>(battles, "MonsterValues")[0].Value);
                Assert.Equal("0203 - Twintania", Ui.Get<Label[]>(battles, "MonsterNames")[0].Text);
                // The new value gets the same battle flag, so the stored 0x10 is labelled 0210.
                Ui.Get<NumericUpDown[]>(battles, "MonsterValues")[0].Value = 0x10;
                Assert.Equal("0210 - Adamantoise", Ui.Get<Label[]>(battles, "MonsterNames")[0].Text);
                // X 40 and Y 16 for slot 2 divide by 8 into 5 and 2, stored as the byte 0x52 at
                // 0x15408C + 8 + 2 in battle 1's eight-byte position record.
                Ui.Get<NumericUpDown[]>(battles, "XValues")[2].Value = 40;
                Ui.Get<NumericUpDown[]>(battles, "YValues")[2].Value = 16;
                Ui.Get<NumericUpDown[]>(battles, "FlagValues")[3].Value = 0x7F;
                Ui.Click(battles, "WriteButton");
                battles.Close();
            });
            Ui.Answer(() => Ui.Click(editor, "battlesToolStripMenuItem"), battles =>
            {
                Select(battles, "BattleList", 1);
                Assert.Equal(0x10, Ui.Get<NumericUpDown[]>(battles, "MonsterValues")[0].Value);
                Assert.Equal(40, Ui.Get<NumericUpDown[]>(battles, "XValues")[2].Value);
                Assert.Equal(0x7F, Ui.Get<NumericUpDown[]>(battles, "FlagValues")[3].Value);
                battles.Close();
            });
            Ui.Click(editor, "saveToolStripMenuItem");
            byte[] saved = File.ReadAllBytes(romPath);
            // Battle records are 28 bytes from 0x14FAA8; monster slots are 16-bit values from byte
            // 4, and FlagValues[i] is byte 24 + i.
            Assert.Equal(0x10, BitConverter.ToInt16(saved, 0x14FAA8 + 28 + 4));
            Assert.Equal(0x52, saved[0x15408C + 8 + 2]);
            Assert.Equal(0x7F, saved[0x14FAA8 + 28 + 24 + 3]);
        }

        [Fact]
        public void Job_ShowsAndWritesAJob()
        {
            MonsterEditor editor = Open();
            Ui.Answer(() => Ui.Click(editor, "jobToolStripMenuItem"), jobs =>
            {
                Assert.Equal(26, Ui.Get<ListBox>(jobs, "JobList").Items.Count);
                Select(jobs, "JobList", 3);
                // Job 3's stat bytes at 0x156E04 + 4 * 3 hold 3, 4, 5 and 6, so Strength is the
                // first byte, 3, and MagicPower the fourth, 6. The innate and weapon values are
                // 0x100 + 3 and 0x1000 + 3.
                Assert.Equal(3, Value(jobs, "Strength_Value"));
                Assert.Equal(6, Value(jobs, "MagicPower_Value"));
                Assert.Equal(0x103, Value(jobs, "InnateAbilities_Value"));
                Assert.Equal(0x1003, Value(jobs, "EquipableWeapons_Value"));
                Assert.Equal(3, Ui.Get<ListBox>(jobs, "AbilityList").Items.Count);
                Select(jobs, "AbilityList", 1);
                // Ability k of every job holds ABP 10 * (k + 1) and ability 0x80 + k, so entry 1
                // gives 20 and 0x81.
                Assert.Equal(20, Value(jobs, "ABP_Value"));
                Assert.Equal(0x81, Value(jobs, "Ability_Value"));
                SetValue(jobs, "Strength_Value", 99);
                SetValue(jobs, "ABP_Value", 55);
                Ui.Click(jobs, "WriteButton");
                jobs.Close();
            });
            Ui.Answer(() => Ui.Click(editor, "jobToolStripMenuItem"), jobs =>
            {
                Select(jobs, "JobList", 3);
                Assert.Equal(99, Value(jobs, "Strength_Value"));
                // List entries show the ABP in decimal, then the ability as four hex digits.
                Assert.Equal("ABP 55 - 0081", Ui.Get<ListBox>(jobs, "AbilityList").Items[1]);
                jobs.Close();
            });
            Ui.Click(editor, "saveToolStripMenuItem");
            byte[] saved = File.ReadAllBytes(romPath);
            // Strength is the first of job 3's four stat bytes. ABP is the first 16-bit half of
            // ability 1's four-byte entry in job 3's 12-byte list.
            Assert.Equal(99, saved[0x156E04 + 4 * 3]);
            Assert.Equal(55, BitConverter.ToUInt16(saved, TestRom.AbilityLists + 12 * 3 + 4));
        }

        [Fact]
        public void Job_RefusesTablesOutsideTheRom()
        {
            // This test works on Globals.ROM without opening the editor. xUnit builds a new
            // instance for each test, so changing original here touches only this test's copy.
            Globals.ROM = original;
            // Constructing a Job with 0x100000 is expected to throw rather than read.
            Assert.Throws<IndexOutOfRangeException>(() => new Job(0x100000));
            // A pointer below the cartridge base wraps around and is refused before any read.
            TestRom.Put(Globals.ROM, 0x155484, 0);
            // 0x155484 is the first ability-list pointer TestRom.Build writes; it now holds 0.
            Assert.Throws<IndexOutOfRangeException>(() => new Job(0));
        }

        [Fact]
        public void BackGrounds_ShowsAndReplacesAnImage()
        {
            MonsterEditor editor = Open();
            // Pixel (x, y) takes colours[(x + y) % 3], so each row repeats the three colours,
            // shifted by one from the row above.
            Color[] colours = { Color.Red, Color.Blue, Color.White };
            string png = Path.Combine(folder, "background.png");
            using (var image = new Bitmap(32, 32))
            {
                for (int y = 0; y < 32; y++)
                    for (int x = 0; x < 32; x++)
                        image.SetPixel(x, y, colours[(x + y) % 3]);
                image.Save(png);
            }
            Ui.Answer(() => Ui.Click(editor, "backGroundsToolStripMenuItem"), backgrounds =>
            {
                // 4 by 4 tiles of 8 pixels give the 32 by 32 preview checked below.
                SetValue(backgrounds, "TileOffset_Value", TestRom.BackGroundTiles);
                SetValue(backgrounds, "PaletteOffset_Value", TestRom.BackGroundPalette);
                SetValue(backgrounds, "Width_Value", 4);
                SetValue(backgrounds, "Height_Value", 4);
                Ui.Click(backgrounds, "ShowButton");
                var preview = (Bitmap)Ui.Get<PictureBox>(backgrounds, "BackGroundPreview").Image;
                Assert.Equal(new Size(32, 32), preview.Size);
                // Tile byte 1 is 7, and its low nibble is pixel 2. So pixel (2, 0) is colour 7 of
                // the background palette, which was written with shift 8.
                Assert.Equal(Colour(7, 8).ToArgb(), preview.GetPixel(2, 0).ToArgb());
                // ReplaceButton loads the PNG that Ui.File supplies; row 5 must then match the
                // drawn image.
                Ui.Click(backgrounds, "ReplaceButton");
                preview = (Bitmap)Ui.Get<PictureBox>(backgrounds, "BackGroundPreview").Image;
                for (int x = 0; x < 32; x++)
                    Assert.Equal(colours[(x + 5) % 3].ToArgb(), preview.GetPixel(x, 5).ToArgb());
                backgrounds.Close();
            }, Ui.File(png));
            Ui.Click(editor, "saveToolStripMenuItem");
            byte[] saved = File.ReadAllBytes(romPath);
            // The first colour of the new palette is red, the colour of pixel (0, 0).
            Assert.Equal(Globals.argb2bgr(Color.Red.ToArgb()), BitConverter.ToInt16(saved, TestRom.BackGroundPalette));
            byte[] tiles = LZ77.Decompress(saved, TestRom.BackGroundTiles);
            // 32 by 32 pixels at four bits each decompress to 512 bytes. The first byte, 0x10,
            // packs pixel 0 (red, index 0) in the low nibble and pixel 1 (blue, index 1) in the
            // high nibble.
            Assert.Equal(512, tiles.Length);
            Assert.Equal(0x10, tiles[0]);
        }
    }
}
