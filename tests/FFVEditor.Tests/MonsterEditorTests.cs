/*
 * Exercises the main monster window: the list before and after opening, how controls show a
 * record, and edits reaching the monster data and Globals.ROM. It also covers AI script text
 * encoded back to bytes, saving, graphic dump and replacement, and the list viewers. Expected
 * values are traced from TestRom.Build, where monster i has HP 1000 + i and level 10 + i % 50.
 * List entries past 280 are bosses with on-disk IDs from 512.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FFVEditor.Tests
{
    public class MonsterEditorTests : EditorTestBase
    {
        [Fact]
        public void Start_ListsMonstersThenBosses()
        {
            var editor = new MonsterEditor();
            editor.Show();
            ListBox list = Ui.Get<ListBox>(editor, "MonsterList");
            // The list is filled before any image is opened, 281 monsters then 214 bosses, and
            // stays disabled until Open.
            Assert.Equal(281 + 214, list.Items.Count);
            Assert.Equal("0118 - Mecha Head (Sealed Temple)", list.Items[280]);
            // Entry 280 is ID 0x118, the last monster; entry 281 starts the bosses at 0x200.
            Assert.Equal("0200 - Wing Raptor", list.Items[281]);
            Assert.False(list.Enabled);
        }

        [Fact]
        public void Open_ReadsTheRomAndShowsMonsterZero()
        {
            MonsterEditor editor = Open();
            // Opening copies the file into Globals.ROM and reads the AI list offset through the
            // pointer TestRom writes at 0xF263C.
            Assert.Equal(original, Globals.ROM);
            Assert.Equal(TestRom.AiListOffset, Globals.AiListOffset);
            Assert.Equal(495, Ui.Get<System.Collections.Generic.List<Monster>>(editor, "monsters").Count);
            Assert.Equal(TestRom.Script1, Ui.Get<byte[][]>(editor, "AIList")[1]);
            ListBox list = Ui.Get<ListBox>(editor, "MonsterList");
            Assert.True(list.Enabled);
            Assert.Equal(0, list.SelectedIndex);
            // Monster 0 is selected after opening, so its HP of 1000 shows.
            Assert.Equal(1000, Value(editor, "HP_Value"));
        }

        [Fact]
        public void Select_ShowsAMonsterAndABoss()
        {
            MonsterEditor editor = Open();
            Select(editor, 5);
            // Monster 5 has level 10 + 5 = 15, HP 1005 and exp 3 * 5 = 15.
            Assert.Equal(15, Value(editor, "Level_Value"));
            Assert.Equal(1005, Value(editor, "HP_Value"));
            Assert.Equal(15, Value(editor, "exp_Value"));
            // MagicMult is level times magic power over 256, plus 4, in integer division: 15 * 128
            // = 1920, and 1920 / 256 = 7, so the result is 11.
            Assert.Equal(15 * 128 / 256 + 4, Value(editor, "MagicMult_Value"));
            CheckedListBox immune = Ui.Get<CheckedListBox>(editor, "StatusImmune1");
            // StatusImmune1 is 5, binary 101, so items 0 and 2 are checked; MonsterTypes is 15, so
            // items 0 to 3 are.
            Assert.Equal(new[] { 0, 2 }, immune.CheckedIndices.Cast<int>());
            Assert.Equal(new[] { 0, 1, 2, 3 }, Ui.Get<CheckedListBox>(editor, "MonsterTypes").CheckedIndices.Cast<int>());
            Assert.Equal("Mon5   ", Ui.Get<TextBox>(editor, "NameText").Text);
            // Item slots hold (id + k) % 260 for k from 0 to 3, giving 5, 6, 7 and 8.
            Assert.Equal(5, Ui.Get<ComboBox>(editor, "Steal1").SelectedIndex);
            Assert.Equal(6, Ui.Get<ComboBox>(editor, "Steal2").SelectedIndex);
            Assert.Equal(7, Ui.Get<ComboBox>(editor, "Drop1").SelectedIndex);
            Assert.Equal(8, Ui.Get<ComboBox>(editor, "Drop2").SelectedIndex);
            // The palette address is 8 past MonsterPalette because PutPalette writes an 8-byte
            // header first.
            Assert.StartsWith("Tileset:00300000\r\nPalette:00300408", Ui.Get<Label>(editor, "label22").Text);
            // Monster 5 has the empty script FE FF, shown as an empty Conditions block and ENDFF.
            Assert.Equal("Conditions:\r\nENDFF\r\n\r\n\r\n", Ui.Get<TextBox>(editor, "AiScript").Text);
            var preview = (Bitmap)Ui.Get<PictureBox>(editor, "MonsterPreview").Image;
            // The size bytes at 0x145D40 are 2 for monsters and 1 for bosses, giving 16 and 8
            // pixel previews.
            Assert.Equal(new Size(16, 16), preview.Size);
            // Tile byte 1 is 7: its low nibble is pixel 2 and its high nibble pixel 3.
            Assert.Equal(Colour(7, 0).ToArgb(), preview.GetPixel(2, 0).ToArgb());
            Assert.Equal(Colour(0, 0).ToArgb(), preview.GetPixel(3, 0).ToArgb());

            Select(editor, 0);
            // Script0's bytes shown line by line; attacks are named from their byte, 0x24 being
            // Fire.
            Assert.Equal("Conditions:01 \r\nFire\r\nChooseAttack:Ice Bolt Venom \r\nDisplayText:12 34 \r\nENDFF\r\n\r\n\r\n",
                         Ui.Get<TextBox>(editor, "AiScript").Text);

            // List index 290 is on-disk ID 521.
            Select(editor, 290);
            // List index 290 is boss 9 of the boss table; HP and name still follow the list index.
            Assert.Equal(1290, Value(editor, "HP_Value"));
            Assert.Equal("Mon290   ", Ui.Get<TextBox>(editor, "NameText").Text);
            // Item tables use the on-disk ID: (521 + 2) % 260 = 3.
            Assert.Equal((521 + 2) % 260, Ui.Get<ComboBox>(editor, "Drop1").SelectedIndex);
            Assert.StartsWith("Tileset:00300800", Ui.Get<Label>(editor, "label22").Text);
            preview = (Bitmap)Ui.Get<PictureBox>(editor, "MonsterPreview").Image;
            Assert.Equal(new Size(8, 8), preview.Size);
            // The boss palette was written with shift 16, so colour 7 there is Colour(7, 16).
            Assert.Equal(Colour(7, 16).ToArgb(), preview.GetPixel(2, 0).ToArgb());
        }

        [Fact]
        public void EditingAStat_ChangesTheMonsterAndMagicMult()
        {
            MonsterEditor editor = Open();
            Select(editor, 3);
            SetValue(editor, "Level_Value", 100);
            SetValue(editor, "MagicPower_Value", 200);
            SetValue(editor, "HP_Value", 4321);
            // Setting a control writes straight into the selected monster's data.
            Assert.Equal(100, Data(editor, 3).Level);
            Assert.Equal(200, Data(editor, 3).MagicAttack);
            Assert.Equal(4321, Data(editor, 3).HP);
            // 100 * 200 = 20000, and 20000 / 256 = 78, so with 4 added the result is 82; MagicMult
            // follows the edit.
            Assert.Equal(100 * 200 / 256 + 4, Value(editor, "MagicMult_Value"));
            // Monster 4 keeps HP 1004, so only the selected monster changes.
            Assert.Equal(1004, Data(editor, 4).HP);
        }

        [Fact]
        public void CheckingABit_SetsAndClearsItInItsByte()
        {
            MonsterEditor editor = Open();
            Select(editor, 3);
            Ui.Get<CheckedListBox>(editor, "StatusImmune1").SetItemChecked(7, true);
            Ui.Get<CheckedListBox>(editor, "StatusImmune1").SetItemChecked(0, false);
            Ui.Get<CheckedListBox>(editor, "CommandImmunities").SetItemChecked(2, true);
            // Monster 3 starts with StatusImmune1 at 3. Setting bit 7 and clearing bit 0 leaves
            // 0x82, and CommandImmunity goes from 0 to 0x04 with bit 2 set.
            Assert.Equal(0x82, Data(editor, 3).StatusImmune1);
            Assert.Equal(0x04, Data(editor, 3).CommandImmunity);
        }

        [Fact]
        public void ChangingAnItem_WritesItsIndexIntoTheRom()
        {
            MonsterEditor editor = Open();
            Select(editor, 290);
            Ui.Get<ComboBox>(editor, "Drop2").SelectedIndex = 200;
            Ui.Get<ComboBox>(editor, "Steal1").SelectedIndex = 9;
            // Item edits go into Globals.ROM at once, in ID 521's 8-byte record of four 16-bit
            // slots: Steal1 at byte 0, Drop2 at byte 6. The untouched slot at byte 2 keeps (521 +
            // 1) % 260.
            Assert.Equal(200, BitConverter.ToUInt16(Globals.ROM, 0x147FBC + 8 * 521 + 6));
            Assert.Equal(9, BitConverter.ToUInt16(Globals.ROM, 0x147FBC + 8 * 521));
            Assert.Equal((521 + 1) % 260, BitConverter.ToUInt16(Globals.ROM, 0x147FBC + 8 * 521 + 2));
        }

        [Fact]
        public void NameSet_WritesThePaddedNameIntoItsSlot()
        {
            MonsterEditor editor = Open();
            Select(editor, 3);
            Ui.Get<TextBox>(editor, "NameText").Text = "Zed";
            Ui.Click(editor, "SetName");
            // Text pointers are offsets from TextBase in a table that starts 16 bytes in; entry
            // 4859 + 3 is monster 3's name.
            int start = TestRom.TextBase + BitConverter.ToInt32(Globals.ROM, TestRom.TextBase + 16 + 4 * (4859 + 3));
            // "Zed" is padded with spaces to the slot's 7 characters, so the terminating zero and
            // "Mon4" after it stay in place.
            Assert.Equal("Zed    \0Mon4", new string(Globals.ROM.Skip(start).Take(12).Select(b => (char)b).ToArray()));
        }

        [Fact]
        public void AiSet_EncodesTheScriptTextBackIntoBytes()
        {
            MonsterEditor editor = Open();
            byte[][] scripts = Ui.Get<byte[][]>(editor, "AIList");
            TextBox text = Ui.Get<TextBox>(editor, "AiScript");
            // Setting the unchanged text must give back Script0 byte for byte.
            Ui.Click(editor, "SetAIButton");
            Assert.Equal(TestRom.Script0, scripts[0]);
            text.Text = text.Text.Replace("Fire", "Ice2");
            Ui.Click(editor, "SetAIButton");
            // Ice2 encodes as 0x2B in place of Fire's 0x24.
            Assert.Equal(TestRom.Script0.Select(b => b == 0x24 ? (byte)0x2B : b), scripts[0]);

            Select(editor, 1);
            // Monster 1's uninterrupted run is shown as an indented block, and encoding that text
            // again gives Script1 unchanged.
            Assert.Contains("Uninterrupted:\r\n   ChooseAttack:Fire Ice Bolt \r\n   Fire\r\nENDFF", text.Text);
            Ui.Click(editor, "SetAIButton");
            Assert.Equal(TestRom.Script1, scripts[1]);

            // An operand of FF inside the run does not end it.
            text.Text = text.Text.Replace("Bolt", "FF");
            Ui.Answer(() => Ui.Click(editor, "SetAIButton"));
            // Bolt was byte 0x26; every byte after the FF operand must be kept.
            Assert.Equal(TestRom.Script1.Select(b => b == 0x26 ? (byte)0xFF : b), scripts[1]);
        }

        [Fact]
        public void SaveAsAndSave_StoreEveryEditInTheFile()
        {
            MonsterEditor editor = Open();
            TextBox text = Ui.Get<TextBox>(editor, "AiScript");
            Select(editor, 3);
            SetValue(editor, "HP_Value", 4321);
            Ui.Get<CheckedListBox>(editor, "StatusImmune2").SetItemChecked(5, true);
            Select(editor, 0);
            text.Text = "Conditions:\r\nFire\r\nENDFF";
            Ui.Click(editor, "SetAIButton");
            Select(editor, 1);
            text.Text = "Conditions:01 02\r\nChooseAttack:Fire Ice Bolt\r\nChooseAttack:Bolt Ice Fire\r\nENDFE\r\nConditions:\r\nENDFF";
            Ui.Click(editor, "SetAIButton");
            string copy = Path.Combine(folder, "copy.gba");
            Ui.Answer(() => Ui.Click(editor, "saveAsToolStripMenuItem"), Ui.File(copy));
            // Save As writes only the new file; the opened file keeps the original bytes.
            Assert.Equal(original, File.ReadAllBytes(romPath));

            // Opening the copy loads Globals.ROM from it; the first editor is still used further
            // down.
            MonsterEditor reopened = Open(copy);
            Assert.Equal(4321, Data(reopened, 3).HP);
            // Bit 5 of StatusImmune2 is 0x20.
            Assert.Equal(0x20, Data(reopened, 3).StatusImmune2);
            byte[][] scripts = Ui.Get<byte[][]>(reopened, "AIList");
            // An empty Conditions line gives FE, Fire gives 0x24 and ENDFF gives FF.
            Assert.Equal(new byte[] { 0xFE, 0x24, 0xFF }, scripts[0]);
            // Condition bytes 01 02 are followed by FE, and each ChooseAttack line is FC plus
            // three attacks. ENDFE gives FE, the empty Conditions another FE, and ENDFF the
            // closing FF.
            Assert.Equal(new byte[] { 0x01, 0x02, 0xFE, 0xFC, 0x24, 0x25, 0x26, 0xFC, 0x26, 0x25, 0x24, 0xFE, 0xFE, 0xFF }, scripts[1]);
            // Scripts that were not edited are written back unchanged.
            Assert.All(scripts.Skip(2), script => Assert.Equal(TestRom.EmptyScript, script));
            Select(reopened, 1);
            Assert.StartsWith("Conditions:01 02 \r\nChooseAttack:Fire Ice Bolt", Ui.Get<TextBox>(reopened, "AiScript").Text);

            Select(editor, 4);
            SetValue(editor, "HP_Value", 7);
            // Save after Save As writes to the copy, where monster 4's HP at record byte 8 becomes
            // 7.
            Ui.Click(editor, "saveToolStripMenuItem");
            Assert.Equal(7, BitConverter.ToUInt16(File.ReadAllBytes(copy), TestRom.MonsterOffset(4) + 8));
        }

        [Fact]
        public void Save_RefusesScriptsThatOutgrowTheirRoom()
        {
            MonsterEditor editor = Open();
            // HP is edited too, so the unchanged file below shows that nothing at all was written.
            SetValue(editor, "HP_Value", 1);
            Ui.Get<TextBox>(editor, "AiScript").Text = "Conditions:\r\n" + string.Concat(Enumerable.Repeat("ChooseAttack:Fire Ice Bolt\r\n", 400)) + "ENDFF";
            Ui.Click(editor, "SetAIButton");
            string message = null;
            Ui.Answer(() => Ui.Click(editor, "saveToolStripMenuItem"), dialog =>
            {
                // The message is read from the dialog's msgbox_text field.
                message = (string)Ui.Field(dialog, "msgbox_text");
                dialog.Close();
            });
            // The room is the 1469 bytes of scripts in the image: 12 + 11 + 723 * 2. The new
            // script is FE, 400 four-byte ChooseAttack lines and FF, 1602 bytes. With 11 + 1446
            // for the others, that makes 3059.
            Assert.Contains("AI scripts need 3059 bytes, but only 1469 fit", message);
            Assert.Equal(original, File.ReadAllBytes(romPath));
        }

        [Fact]
        public void GraphicDump_SavesThePreviewAsPng()
        {
            MonsterEditor editor = Open();
            string png = Path.Combine(folder, "dump.png");
            // Dump writes the shown monster, monster 0, to the file Ui.File supplies.
            Ui.Answer(() => Ui.Click(editor, "DumpButton"), Ui.File(png));
            using (var dumped = new Bitmap(png))
            {
                Assert.Equal(new Size(16, 16), dumped.Size);
                Assert.Equal(Colour(7, 0).ToArgb(), dumped.GetPixel(2, 0).ToArgb());
            }
            // A PNG file starts with byte 0x89 followed by the letters PNG.
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, File.ReadAllBytes(png).Take(4));
        }

        [Fact]
        public void GraphicReplace_WritesTilesPaletteAndPointers()
        {
            MonsterEditor editor = Open();
            Select(editor, 3);
            Color[] colours = { Color.Red, Color.Lime, Color.Blue, Color.White };
            string png = Path.Combine(folder, "new.png");
            using (var image = new Bitmap(16, 16))
            {
                for (int y = 0; y < 16; y++)
                    for (int x = 0; x < 16; x++)
                        image.SetPixel(x, y, colours[x / 8 + y / 8 * 2]);
                image.Save(png);
            }
            byte[] before = (byte[])Globals.ROM.Clone();
            // Cancelling the replace dialog must leave Globals.ROM unchanged.
            Ui.Answer(() => Ui.Click(editor, "ReplaceButton"), dialog => Ui.Click(dialog, "CancelDialogButton"));
            Assert.Equal(before, Globals.ROM);

            Ui.Answer(() => Ui.Click(editor, "ReplaceButton"), dialog =>
            {
                SetValue(dialog, "TileOffset_Value", 0x330000);
                SetValue(dialog, "PaletteOffset_Value", 0x331000);
                Ui.Click(dialog, "OKButton");
            }, Ui.File(png));
            // Monster 3's tile and palette pointers at 0x130790 + 8 * 3 now hold the chosen
            // offsets with 0x08000000 added.
            Assert.Equal(0x08330000, BitConverter.ToInt32(Globals.ROM, 0x130790 + 8 * 3));
            Assert.Equal(0x08331000, BitConverter.ToInt32(Globals.ROM, 0x130790 + 8 * 3 + 4));
            // Selecting another monster and then monster 3 again redraws the preview from the new
            // pointers.
            Select(editor, 4);
            Select(editor, 3);
            var preview = (Bitmap)Ui.Get<PictureBox>(editor, "MonsterPreview").Image;
            Assert.Equal(new Size(16, 16), preview.Size);
            for (int i = 0; i < 4; i++)
                Assert.Equal(colours[i].ToArgb(), preview.GetPixel(i % 2 * 8 + 3, i / 2 * 8 + 5).ToArgb());

            // The second choice keeps the palette at the offset, and each colour of a darker
            // image takes its nearest entry there.
            using (var image = new Bitmap(16, 16))
            {
                for (int y = 0; y < 16; y++)
                    for (int x = 0; x < 16; x++)
                        image.SetPixel(x, y, Color.FromArgb(colours[x / 8 + y / 8 * 2].ToArgb() & 0xC8C8C8 | 0xFF << 24));
                image.Save(png);
            }
            Ui.Answer(() => Ui.Click(editor, "ReplaceButton"), dialog =>
            {
                SetValue(dialog, "TileOffset_Value", 0x332000);
                SetValue(dialog, "PaletteOffset_Value", 0x331000);
                Ui.Get<ComboBox>(dialog, "PaletteChoice").SelectedIndex = 1;
                Ui.Click(dialog, "OKButton");
            }, Ui.File(png));
            // The palette pointer stays at 0x331000.
            Assert.Equal(0x08331000, BitConverter.ToInt32(Globals.ROM, 0x130790 + 8 * 3 + 4));
            Select(editor, 4);
            Select(editor, 3);
            preview = (Bitmap)Ui.Get<PictureBox>(editor, "MonsterPreview").Image;
            for (int i = 0; i < 4; i++)
                Assert.Equal(colours[i].ToArgb(), preview.GetPixel(i % 2 * 8 + 3, i / 2 * 8 + 5).ToArgb());
        }

        [Fact]
        public void ViewAttackList_ListsTheAttacksByIndex()
        {
            var editor = new MonsterEditor();
            editor.Show();
            Ui.Click(editor, "attackListToolStripMenuItem");
            ListBox list = Ui.Get<ListBox>(Application.OpenForms.OfType<ViewListForm>().Single(), "ItemList");
            // The attack list needs no opened image; it shows all 256 attacks, each after a
            // two-digit hex index.
            Assert.Equal(256, list.Items.Count);
            Assert.Equal("00 SpellbladeFire", list.Items[0]);
            Assert.Equal("24 Fire", list.Items[0x24]);
            Assert.Equal("FF " + Globals.AttackList[0xFF], list.Items[0xFF]);
        }

        [Fact]
        public void ViewMessages_ListsTheDecodedMessages()
        {
            MonsterEditor editor = Open();
            Ui.Click(editor, "viewMessagesToolStripMenuItem");
            ListBox list = Ui.Get<ListBox>(Application.OpenForms.OfType<ViewListForm>().Single(), "ItemList");
            Assert.Equal(TestRom.TextCount, list.Items.Count);
            Assert.Equal("00 Msg0", list.Items[0]);
            // Entries are numbered in hex: 4859 + 5 = 4864, which is 0x1300.
            Assert.Equal("1300 Mon5   ", list.Items[4859 + 5]);
            Assert.Equal((TestRom.TextCount - 1).ToString("X2"), list.Items[TestRom.TextCount - 1]);
        }

        [Fact]
        public void Table_DecodesAndEncodesText()
        {
            // Byte 0x0A decodes as \r\n and 0x1F as {1F}; encoding turns both forms back into the
            // same bytes.
            Assert.Equal("A b\r\n{1F}", Globals.table[new byte[] { 0x41, 0x20, 0x62, 0x0A, 0x1F }]);
            Assert.Equal(new byte[] { 0x41, 0x20, 0x62, 0x0A }, Globals.table["A b\r\n"]);
            Assert.Equal(new byte[] { 0x41, 0x1F, 0x62 }, Globals.table["A{1F}b"]);
        }
    }
}
