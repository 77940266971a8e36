/*
 * Edits enemy data inside a GBA ROM image held in Globals.ROM. File > Open reads the file, builds
 * a Monster from each enemy record into monsters, copies every AI script into AIList and enables
 * MonsterList. Picking an entry fills the controls from monsters and reads the graphic, name and
 * item slots straight from the ROM. Stat and flag edits go into monsters; name, item and graphic
 * edits are written straight into Globals.ROM; Set AI replaces one AIList entry with the encoded
 * text. Save writes the records back, repacks the scripts behind their offset table and writes the
 * whole image to loadedpath, while canupdate keeps the change handlers quiet as the controls are
 * being filled.
 */
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Nintenlord.GBA.Compressions;
using System;
using System.Drawing;
namespace FFVEditor
{
    public partial class MonsterEditor : Form
    {
        /// <summary>
        /// Gate for every change handler. It is false while a selection loads values into the
        /// controls, because those loads raise ValueChanged, ItemCheck and SelectedIndexChanged and
        /// must not be written back as edits. It turns true only at the end of a selection.
        /// </summary>
        bool canupdate = false;
        /// <summary>
        /// Path that Save writes to; Open sets it and Save As replaces it.
        /// </summary>
        string loadedpath;
        /// <summary>
        /// Each selection sets textoffset and itemoffset to the ROM offsets of the selected name
        /// bytes and item slots, and the name and item handlers write there. aioffset and ailen
        /// only record what the script decoders show in label21. totalailen is the byte span all
        /// scripts took at load, which Save will not exceed.
        /// </summary>
        int textoffset, itemoffset, aioffset, ailen, totalailen;
        /// <summary>
        /// Index i matches MonsterList index i. Entries 0 to 280 come from the record table at
        /// 0x14D228 and the rest from 0x14B2A8, and Save writes them back by the same rule.
        /// </summary>
        List<Monster> monsters = new List<Monster>();
        /// <summary>
        /// Holds one byte array per AI script, indexed by the on-disk id rather than the list
        /// index. The offset table in the ROM holds one entry more than this array, and that last
        /// entry marks where the final script ends.
        /// </summary>
        byte[][] AIList = new byte[725][];

        /// <summary>
        /// Builds the controls, then lists the ordinary monsters followed by the bosses. The list
        /// stays disabled until a ROM is opened.
        /// </summary>
        public unsafe MonsterEditor()
        {
            InitializeComponent();
            MonsterList.Items.AddRange(Globals.MonsterList);
            MonsterList.Items.AddRange(Globals.BossList);
        }

        /// <summary>
        /// Loads a ROM and rebuilds monsters and AIList from it. Everything edited since the last
        /// save is discarded, including edits already written into the previous Globals.ROM.
        /// </summary>
        private unsafe void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "GBA Games |*.gba";
            if (openFileDialog.ShowDialog() != DialogResult.Cancel)
            {
                loadedpath = openFileDialog.FileName;
                monsters.Clear();
                this.Text = "Monster Editor (" + loadedpath + ")";
                Globals.ROM = File.ReadAllBytes(loadedpath);
                fixed (byte* ptr = Globals.ROM)
                {
                    // The int at 0xF263C is a pointer stored as file offset plus 134217728.
                    // Subtracting that and adding 4 gives the file offset of the script offset
                    // table.
                    Globals.AiListOffset = *(int*)(ptr + 0xF263C) - 134217728 + 4;
                    totalailen = 0;
                    // Reads 281 records of 36 bytes each, which become indices 0 to 280.
                    for (int i = 0; i <= 280; i++)
                    {
                        monsters.Add(new Monster(ptr + 0x14D228 + i * 36));
                    }
                    // Reads 214 records that become indices 281 to 494. Each record sits at its
                    // table base plus 36 per index, which is the same rule Save uses to write it
                    // back.
                    for (int i = 0; i <= 213; i++)
                    {
                        monsters.Add(new Monster(ptr + 0x14B2A8 + i * 36));
                    }
                    // Entry i of the offset table gives the start of script i relative to
                    // AiListOffset + 0xB58, and entry i + 1 gives its end, so the length is their
                    // difference. With entries 0, 12 and 30, script 0 is bytes 0 to 11 and script
                    // 1 is bytes 12 to 29 of that area, lengths 12 and 18.
                    for (int i = 0; i < AIList.Length; i++)
                    {
                        // offset2 works out to the area base plus entry i + 1, which is the end of
                        // script i.
                        int offset = Globals.AiListOffset + 0xB58 + *(int*)(ptr + Globals.AiListOffset + i * 4);
                        int offset2 = offset + *(int*)(ptr + Globals.AiListOffset + (i + 1) * 4)
                                      - *(int*)(ptr + Globals.AiListOffset + i * 4);
                        AIList[i] = new byte[offset2 - offset];
                        Buffer.BlockCopy(Globals.ROM, offset, AIList[i], 0, offset2 - offset);
                        // The running sum equals the last entry minus the first, which is the room
                        // Save may refill.
                        totalailen += offset2 - offset;
                    }
                }
                // The list is enabled only after both lists exist, because a selection reads
                // monsters and AIList.
                MonsterList.Enabled = true;
                // Cleared first, so that selecting 0 fills the controls even when 0 was selected.
                MonsterList.SelectedIndex = -1;
                MonsterList.SelectedIndex = 0;
            }

        }

        /// <summary>
        /// Fills both tabs from the selected entry. Stats and flag bits come from monsters. The
        /// graphic, name, items and script are read from Globals.ROM and AIList by the on-disk id.
        /// </summary>
        private unsafe void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the selection sets the index to -1, and that case leaves the controls as
            // they are.
            if (MonsterList.SelectedIndex != -1)
            {
                int index = MonsterList.SelectedIndex;
                // Turned off while filling, so each assignment below does not write back through
                // the change handlers.
                canupdate = false;

                Level_Value.Value = monsters[index].monsterdata.Level;
                HP_Value.Value = monsters[index].monsterdata.HP;
                MP_Value.Value = monsters[index].monsterdata.MP;
                Attack_Value.Value = monsters[index].monsterdata.Attack;
                AttackMult_Value.Value = monsters[index].monsterdata.AttackMultiplier;
                Evade_Value.Value = monsters[index].monsterdata.Evade;
                Defense_Value.Value = monsters[index].monsterdata.Defense;
                exp_Value.Value = monsters[index].monsterdata.Exp;
                Gil_Value.Value = monsters[index].monsterdata.Gil;
                Speed_Value.Value = monsters[index].monsterdata.speed;
                MagicPower_Value.Value = monsters[index].monsterdata.MagicAttack;
                // This value is derived, not stored: Level times MagicAttack, integer-divided by
                // 256, plus 4. Level 50 with MagicAttack 20 gives 1000 / 256 = 3, so 7.
                // Level_Value_ValueChanged recomputes it on every edit.
                MagicMult_Value.Value = monsters[index].monsterdata.Level * monsters[index].monsterdata.MagicAttack / 256 + 4;
                MagicEvade_Value.Value = monsters[index].monsterdata.MagicEvade;
                MagicDefense_Value.Value = monsters[index].monsterdata.MagicDefense;
                // Bit i of each flag byte drives item i of its list, so the item order in each
                // list must match the bit order. SetItemChecked raises ItemCheck, which the
                // cleared canupdate ignores.
                for (int i = 0; i < 8; i++)
                {
                    StatusImmune1.SetItemChecked(i, (monsters[index].monsterdata.StatusImmune1 & (1 << i)) > 0);
                    StatusImmune2.SetItemChecked(i, (monsters[index].monsterdata.StatusImmune2 & (1 << i)) > 0);
                    StatusImmune3.SetItemChecked(i, (monsters[index].monsterdata.StatusImmune3 & (1 << i)) > 0);
                    AbsorbElement.SetItemChecked(i, (monsters[index].monsterdata.ElementAbsorb & (1 << i)) > 0);
                    ImmuneElement.SetItemChecked(i, (monsters[index].monsterdata.ElementImmunity & (1 << i)) > 0);
                    WeaknessElement.SetItemChecked(i, (monsters[index].monsterdata.ElementWeakness & (1 << i)) > 0);
                    StartStatus1.SetItemChecked(i, (monsters[index].monsterdata.InitialStatus1 & (1 << i)) > 0);
                    StartStatus2.SetItemChecked(i, (monsters[index].monsterdata.InitialStatus2 & (1 << i)) > 0);
                    StartStatus3.SetItemChecked(i, (monsters[index].monsterdata.InitialStatus3 & (1 << i)) > 0);
                    StartStatus4.SetItemChecked(i, (monsters[index].monsterdata.InitialStatus4 & (1 << i)) > 0);
                    CantEvade.SetItemChecked(i, (monsters[index].monsterdata.UnavoidableAttack & (1 << i)) > 0);
                    MonsterTypes.SetItemChecked(i, (monsters[index].monsterdata.MonsterType & (1 << i)) > 0);
                    CommandImmunities.SetItemChecked(i, (monsters[index].monsterdata.CommandImmunity & (1 << i)) > 0);

                }
                
                // Tables indexed per monster use ids 0 to 280 for ordinary monsters and start
                // bosses at 512. List index 281 becomes 512 and 300 becomes 531. button2_Click and
                // button4_Click repeat this mapping.
                int onDiskMonsterID = index;
                if (index > 280)
                {
                    onDiskMonsterID = index - 281 + 512;
                }
                // This pointer table has 8 bytes per id: a tileset pointer, then a palette
                // pointer.
                int graphicDataPointerTableOffset_General = 0x130790;
                graphicDataPointerTableOffset_General += 8 * onDiskMonsterID;
                int tileSetOffset = 0, paletteOffset = 0;
                fixed (byte* arrPtr = &(Globals.ROM[graphicDataPointerTableOffset_General]))
                {
                    // Both pointers are stored as file offset plus 134217728. The palette gets 8
                    // more to skip the two ints that button2_Click writes in front of the colours.
                    tileSetOffset = *(int*)arrPtr - 134217728;
                    paletteOffset = *(int*)(arrPtr + 4) + 8 - 134217728;
                }
                // The tileset is LZ77-compressed in the ROM, so it is expanded before drawing.
                byte[] gfx = LZ77.Decompress(Globals.ROM, tileSetOffset);
                int[] palette = Globals.getpalette(Globals.ROM, paletteOffset);
                // Four bytes per id. The first two are width and height in 8-pixel tiles, so 8 and
                // 6 draw a 64 by 48 image.
                int sizeTablePointer = 0x145D40 + (onDiskMonsterID) * 4;
                MonsterPreview.Image = Globals.Read4BBP(Globals.ROM[sizeTablePointer] * 8, Globals.ROM[sizeTablePointer + 1] * 8, gfx, palette, 8);
                // Shows the three offsets in hex so the data can be found in the file.
                label22.Text = $"Tileset:{tileSetOffset:X8}\r\nPalette:{paletteOffset:X8}\r\nSize:{sizeTablePointer:X8}";
                // Start of a text block whose offset table begins 16 bytes in. Each entry is
                // relative to the block start.
                int pointeroffset = 3595604;
                byte[] namebytes = null;
                {
                    fixed (byte* ptr = Globals.ROM)
                    {
                        // The name is entry 4859 + MonsterIndex of that table, and the next entry
                        // marks where it ends.
                        var textIndex = monsters[index].monsterdata.MonsterIndex;
                        int start = *(int*)(ptr + pointeroffset + 16 + (textIndex + 4859) * 4);
                        textoffset = pointeroffset + start;
                        int end = *(int*)(ptr + pointeroffset + 16 + (4859 + textIndex + 1) * 4);
                        // Takes one byte fewer than the gap between the entries, leaving out the
                        // last byte of the entry.
                        namebytes = new byte[end - start - 1];
                    }
                    Buffer.BlockCopy(Globals.ROM, textoffset, namebytes, 0, namebytes.Length);
                    // Caps the text at as many characters as the name has bytes. button3_Click
                    // pads up to this length and writes back at textoffset.
                    NameText.MaxLength = namebytes.Length;
                    // Globals.table decodes bytes to text here and encodes text back to bytes in
                    // button3_Click.
                    NameText.Text = Globals.table[namebytes];
                    // Eight bytes per id: steal items as 16-bit ids at +0 and +2, drop items at +4
                    // and +6. comboBox1_SelectedIndexChanged writes to the same places.
                    itemoffset = 0x147FBC + 8 * onDiskMonsterID;
                    fixed (byte* ptr = Globals.ROM)
                    {
                        // The item id is used as the list index, so the combo items must stay in
                        // id order, placeholder entries included.
                        Drop1.SelectedIndex = *(short*)(ptr + itemoffset + 4);
                        Drop2.SelectedIndex = *(short*)(ptr + itemoffset + 4 + 2);
                    }
                    fixed (byte* ptr = Globals.ROM)
                    {
                        Steal1.SelectedIndex = *(short*)(ptr + itemoffset);
                        Steal2.SelectedIndex = *(short*)(ptr + itemoffset + 2);
                    }

                    // Shows the in-memory script, which Set AI may have replaced, not the bytes in
                    // the ROM.
                    updateaitext3(onDiskMonsterID);

                    // Only from here on are edits written back.
                    canupdate = true;
                }
            }

        }

        /// <summary>
        /// Decodes AIList[s] into the editable text that button4_Click parses back, one command per
        /// line. Each block gets a Conditions line, then attack names, named FD commands and ENDFE
        /// or ENDFF. The bodies of Uninterrupted runs are indented three spaces.
        /// </summary>
        private unsafe void updateaitext3(int s)
        {
            AiScript.Text = "";
            int length = 0;
            int offset = 0;
            fixed (byte* rom = Globals.ROM)
            {
                // The label shows where the script sits by the offset table in Globals.ROM. After
                // Set AI this can differ from AIList[s] until Save repacks the scripts.
                offset = Globals.AiListOffset + *(int*)(rom + Globals.AiListOffset + s * 4) + 0xB58;
                length = *(int*)(rom + Globals.AiListOffset + (s + 1) * 4)
                             - *(int*)(rom + Globals.AiListOffset + s * 4);
            }
            aioffset = offset;
            ailen = length;
            label21.Text = (offset.ToString("X2") + " - len: " + length.ToString());
            // inFuryloop is true while inside an Uninterrupted body. loopFuryCounter counts the
            // body bytes still to come, and each command subtracts its own size.
            bool inFuryloop = false;
            byte loopFuryCounter = 0;
            string line = "";
            // True at the start of the script and after each end marker, when a block's condition
            // bytes come next.
            bool newline = true;
            {
                {
                    {
                        byte[] script = AIList[s];
                        fixed (byte* ptr_ = &(script[0]))
                        {
                            byte* ptr = ptr_;
                            while (ptr - ptr_ < script.Length)
                            {
                                if (inFuryloop)
                                {
                                    // The indent marks body lines; button4_Click treats a line
                                    // starting with a space as part of the open run.
                                    line += "   ";
                                }
                                // A block that opens with FF prints no Conditions line, and that
                                // FF then becomes ENDFF in the switch below.
                                if (newline && *ptr != 0xFF)
                                {


                                    line += "Conditions:";
                                    // Condition bytes are any below FE and are shown in hex. An FE
                                    // that closes them is skipped, while an FF is left for the
                                    // switch.
                                    while (*ptr < 0xFE)
                                    {
                                        line += (*ptr++).ToString("X2") + " ";
                                    }
                                    if (*ptr == 0xFE)
                                    {
                                        ptr++;
                                    }
                                    line += "\r\n";
                                    newline = false;
                                }
                                if (inFuryloop)
                                {
                                    // Inside a run, one byte is counted here for the opcode about
                                    // to be read, and the cases below take off their operands.
                                    loopFuryCounter--;
                                    if (loopFuryCounter <= 0)
                                    {
                                        inFuryloop = false;
                                    }
                                }
                                // The opcode byte is consumed here, so the cases read their
                                // operands from ptr onward.
                                switch (*ptr++)
                                {
                                    case 0xFC:
                                        {
                                            line += "ChooseAttack:";
                                            // FC is followed by three attack ids, shown by their
                                            // AttackList names: four bytes in all with the opcode.
                                            for (int j = 0; j < 3; j++)
                                            {
                                                line += Globals.AttackList[*ptr++] + " ";
                                            }
                                            if (inFuryloop) { loopFuryCounter -= 3; }
                                            line += "\r\n";
                                        }
                                        break;
                                    
                                    // FD either opens an Uninterrupted run or is a named command
                                    // chosen by the byte after it.
                                    case 0xFD:
                                        {

                                            // FD F7 opens a run. The byte after F7 is the body
                                            // length in bytes, and the byte after that is skipped;
                                            // button4_Click writes F0 there. Example: FD F7 05 F0
                                            // followed by five body bytes.
                                            if (*ptr == 0xF7)
                                            {
                                                line += "Uninterrupted:";
                                                inFuryloop = true;

                                                ptr++;
                                                byte comboLength = *ptr++;
                                                ptr++;
                                                line += "\r\n";
                                                // Set after this command's own decrement was
                                                // skipped, so the header does not count against the
                                                // body.
                                                loopFuryCounter = comboLength;
                                            }
                                            else
                                            {
                                                {
                                                    // The second byte names the command, and encodeline
                                                    // maps each name back to the same byte. An unknown
                                                    // byte shows a message and still reads two operands.
                                                    switch (*ptr++)
                                                    {
                                                        case 0xF2:
                                                            line += "UnhideMonster:";
                                                            break;
                                                        case 0xF3:
                                                            line += "SetTarget:";
                                                            break;
                                                        case 0xF4:
                                                            line += "SetVariable:";
                                                            break;
                                                        case 0xF6:
                                                            line += "DisplayText:";
                                                            break;
                                                        case 0xF8:
                                                            line += "FX:";
                                                            break;
                                                        case 0xF9:
                                                            line += "RecordVictory:";
                                                            break;
                                                        case 0xFA:
                                                            line += "ToggleStatus:";
                                                            break;
                                                        
                                                        case 0xFC:
                                                            line += "PlayAnimation:";
                                                            break;
                                                        case 0xF5:
                                                            line += "F5:";
                                                            break;
                                                        default:
                                                            MessageBox.Show(@"!!");
                                                            break;
                                                    }
                                                }
                                                // Every FD command outside a run header has two
                                                // operand bytes, making four bytes in all, which is
                                                // why 3 is subtracted after the earlier 1.
                                                for (int j = 0; j < 2; j++)
                                                {
                                                    line += (*ptr++).ToString("X2") + " ";
                                                }
                                                line += "\r\n";
                                                if (inFuryloop)
                                                {
                                                    loopFuryCounter -= 3;
                                                }
                                            }
                                        }
                                        break;
                                    // An end marker closes the block, so the next byte starts a
                                    // new condition list.
                                    case 0xFE:
                                        line += "ENDFE\r\n\r\n\r\n";
                                        newline = true;
                                        break;
                                    case 0xFF:
                                        line += "ENDFF\r\n\r\n\r\n";
                                        newline = true;
                                        break;
                                    // Any other byte is an attack id, shown by its AttackList
                                    // name; encodeline turns the name back into the id.
                                    default:
                                        line = line + Globals.AttackList[*(ptr - 1)] + "\r\n";
                                        break;
                                }
                                // Ends the run once its bytes are used up, so the next line loses
                                // the indent.
                                if (inFuryloop && loopFuryCounter <= 0)
                                {
                                    inFuryloop = false;
                                }
                            }
                            AiScript.Text = line;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Raw hex view of the script as it sits in Globals.ROM at the table offset, with dashed
        /// lines between commands and a row of equals signs between blocks. It reads the ROM, not
        /// AIList, so Set AI edits not yet saved do not show.
        /// </summary>
        private unsafe void updateaitext2(int s)
        {
            AiScript.Text = "";
            int length = 0;
            int offset = 0;
            fixed (byte* rom = Globals.ROM)
            {
                offset = Globals.AiListOffset + *(int*)(rom + Globals.AiListOffset + s * 4) + 0xB58;
                length = *(int*)(rom + Globals.AiListOffset + (s + 1) * 4)
                             - *(int*)(rom + Globals.AiListOffset + s * 4);
            }
            aioffset = offset;
            ailen = length;
            label21.Text = (offset.ToString("X2") + " - len: " + length.ToString());
            bool inFuryloop = false;
            byte loopFuryCounter = 0;
            string line = "";
            bool newline = true;
            {
                {
                    {
                        fixed (byte* ptr_ = &(Globals.ROM[aioffset]))
                        {
                            byte* ptr = ptr_;
                            while (ptr - ptr_ < length)
                            {
                                if (inFuryloop)
                                {
                                    line += "   ";
                                }
                                // At a block start, the condition bytes and their FE are printed
                                // on one line, and an FF is left for the switch.
                                if (newline)
                                {

                                    while (*ptr < 0xFE)
                                    {
                                        line += (*ptr++).ToString("X2") + " ";
                                    }
                                    if (*ptr == 0xFE)
                                    {
                                        line += (*ptr++).ToString("X2") + " \r\n";
                                    }
                                    newline = false;
                                }
                                // The opcode is printed before its operands.
                                line = line + (*ptr).ToString("X2") + " ";
                                if (inFuryloop)
                                {
                                    loopFuryCounter--;
                                    if (loopFuryCounter <= 0)
                                    {
                                        inFuryloop = false;
                                    }
                                }
                                switch (*ptr++)
                                {
                                    case 0xFC:
                                        for (int j = 0; j < 3; j++)
                                        {
                                            line += (*ptr++).ToString("X2") + " ";
                                        }
                                        if (inFuryloop) { loopFuryCounter -= 3; }
                                        line += "\r\n";
                                        break;
                                    case 0xFD:


                                        // FD F7 run header: prints F7, the body length and the
                                        // byte after it, and counts the body by that length.
                                        if (*ptr == 0xF7)
                                        {
                                            inFuryloop = true;
                                            byte bytea = *(ptr++);
                                            byte byteb = *(ptr++);
                                            byte bytec = *(ptr++);
                                            line = line + bytea.ToString("X2") + " ";
                                            line = line + byteb.ToString("X2") + " ";
                                            line = line + bytec.ToString("X2") + " ";
                                            line += "\r\n";
                                            loopFuryCounter = byteb;
                                        }
                                        else
                                        {
                                            // Other FD commands: prints a sub-code and two
                                            // operands.
                                            for (int j = 0; j < 3; j++)
                                            {
                                                line += (*ptr++).ToString("X2") + " ";
                                            }
                                            line += "\r\n";
                                            loopFuryCounter -= 1;
                                        }
                                        break;
                                    case 0xFE:
                                    case 0xFF:
                                        line += "\r\n================\r\n";
                                        newline = true;
                                        break;
                                    default:
                                        line += "\r\n";
                                        break;
                                }
                                if (inFuryloop && loopFuryCounter <= 0)
                                {
                                    inFuryloop = false;
                                }
                                // Adds a dashed line after each command that is neither inside a
                                // run nor the end of a block.
                                if (!inFuryloop && !newline)
                                {
                                    line += "----------------\r\n";
                                }
                            }
                            AiScript.Text = line;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Another hex view of the ROM copy, built by walking condition lists and commands.
        /// Conditions up to FE go on one line, then the commands follow, with ----- between
        /// commands and ===== between blocks. It stops when the offset reaches the script length.
        /// </summary>
        private unsafe void updateaitext(int s)
        {
            AiScript.Text = "";
            int length = 0;
            int offset = 0;
            fixed (byte* rom = Globals.ROM)
            {
                offset = Globals.AiListOffset + *(int*)(rom + Globals.AiListOffset + s * 4) + 0xB58;
                length = *(int*)(rom + Globals.AiListOffset + (s + 1) * 4)
                             - *(int*)(rom + Globals.AiListOffset + s * 4);
            }
            int currentoffset = offset;
            aioffset = currentoffset;
            ailen = length;
            label21.Text = (offset.ToString("X2") + " - len: " + length.ToString());
            while (true)
            {
                {
                    // Condition bytes run up to FE, which is printed with them and consumed.
                    while (Globals.ROM[currentoffset] != 0xFE)
                    {
                        AiScript.Text += Globals.ROM[currentoffset++].ToString("X2") + " ";
                    }
                    AiScript.Text += Globals.ROM[currentoffset++].ToString("X2") + " \r\n";
                }
                bool nextblock = false;
                while (true)
                {
                    {
                        byte current = Globals.ROM[currentoffset++];

                        AiScript.Text += current.ToString("X2") + " ";
                        // An end marker with bytes still after it starts a new block; at the very
                        // end it is only printed.
                        if (current == 0xFF || current == 0xFE)
                        {
                            if (currentoffset + 1 - offset < length)
                            {
                                AiScript.Text += "\r\n===== \r\n";
                                nextblock = true;
                            }
                        }
                        else
                        {
                            switch (current)
                            {

                                case 0xFD:
                                    byte currentbyte = Globals.ROM[currentoffset++];
                                    AiScript.Text += currentbyte.ToString("X2") + " ";
                                    // A run: byte1 is the body length and byte2 the byte after it.
                                    // The body is printed as one line of raw bytes.
                                    if (currentbyte == 0xF7)
                                    {
                                        byte byte1 = Globals.ROM[currentoffset++];
                                        byte byte2 = Globals.ROM[currentoffset++];
                                        AiScript.Text += byte1.ToString("X2") + " ";
                                        AiScript.Text += byte2.ToString("X2") + " ";
                                        for (int j = 0; j < byte1; j++)
                                        {
                                            AiScript.Text += Globals.ROM[currentoffset++].ToString("X2") + " ";
                                        }
                                        AiScript.Text += "\r\n";
                                        // If the body ends with FE or FF, it also closes the
                                        // block. The view then stops at the script end or goes on
                                        // to the next block.
                                        if (Globals.ROM[currentoffset - 1] >= 0xFE)
                                        {
                                            if (currentoffset + 1 - offset >= length)
                                            {
                                                return;
                                            }
                                            AiScript.Text += "===== \r\n";
                                            nextblock = true;
                                        }
                                    }
                                    else
                                    {
                                        // Sub-codes from EF up take two operands. The continue
                                        // skips the peek and the ----- line, so the next byte is
                                        // read as a new command.
                                        if (currentbyte >= 0xEF)
                                        {
                                            for (int j = 0; j < 2; j++)
                                            {
                                                AiScript.Text += Globals.ROM[currentoffset++].ToString("X2") + " ";
                                            }
                                            AiScript.Text += "\r\n";
                                            continue;
                                        }
                                    }
                                    break;
                                case 0xFC:
                                    for (int i = 0; i < 3; i++)
                                    {
                                        AiScript.Text += Globals.ROM[currentoffset++].ToString("X2") + " ";
                                    }
                                    AiScript.Text += "\r\n";
                                    break;
                                default:
                                    AiScript.Text += "\r\n";
                                    break;
                            }
                        }
                        if (nextblock)
                        {
                            break;
                        }
                        // A following end marker closes the command list without a dashed line.
                        if (Globals.ROM[currentoffset] >= 0xFE)
                        {
                            break;
                        }
                        AiScript.Text += "----- \r\n";
                    }
                }
                if (nextblock)
                {
                    continue;
                }
                // Prints the end marker. If the script goes on, the outer loop reads the next
                // condition list.
                if (Globals.ROM[currentoffset] >= 0xFE)
                {
                    AiScript.Text += Globals.ROM[currentoffset++].ToString("X2") + " \r\n";
                    {
                        if (currentoffset + 1 - offset >= length)
                        {
                            break;
                        }
                        else
                        {
                            AiScript.Text += "===== \r\n";
                        }
                    }
                }
                else { break; }
            }
        }

        /// <summary>
        /// Shared ValueChanged handler for every stat box. It finds the field by sender and writes
        /// into the selected entry of monsters, where Save picks it up.
        /// </summary>
        private void Level_Value_ValueChanged(object sender, EventArgs e)
        {
            if (canupdate && MonsterList.SelectedIndex != -1)
            {
                int index = MonsterList.SelectedIndex;
                // The designer maxima, 255 for byte fields and 65535 for HP, MP, Exp and Gil, keep
                // the byte and ushort casts below lossless.
                int value = (int)((NumericUpDown)sender).Value;
                if (sender == Level_Value)
                {
                    monsters[index].monsterdata.Level = (byte)value;
                }

                if (sender == HP_Value)
                {
                    monsters[index].monsterdata.HP = (ushort)value;
                }

                if (sender == MP_Value)
                {
                    monsters[index].monsterdata.MP = (ushort)value;
                }

                if (sender == Attack_Value)
                {
                    monsters[index].monsterdata.Attack = (byte)value;
                }

                if (sender == AttackMult_Value)
                {
                    monsters[index].monsterdata.AttackMultiplier = (byte)value;
                }

                if (sender == Evade_Value)
                {
                    monsters[index].monsterdata.Evade = (byte)value;
                }

                if (sender == Defense_Value)
                {
                    monsters[index].monsterdata.Defense = (byte)value;
                }

                if (sender == exp_Value)
                {
                    monsters[index].monsterdata.Exp = (ushort)value;
                }

                if (sender == Gil_Value)
                {
                    monsters[index].monsterdata.Gil = (ushort)value;
                }

                if (sender == Speed_Value)
                {
                    monsters[index].monsterdata.speed = (byte)value;
                }

                if (sender == MagicPower_Value)
                {
                    monsters[index].monsterdata.MagicAttack = (byte)value;
                }

                if (sender == MagicEvade_Value)
                {
                    monsters[index].monsterdata.MagicEvade = (byte)value;
                }

                if (sender == MagicDefense_Value)
                {
                    monsters[index].monsterdata.MagicDefense = (byte)value;
                }

                // MagicMult_Value has no branch above. Setting it re-enters this handler, which
                // only computes the same number again, and NumericUpDown raises no event when the
                // value is unchanged.
                MagicMult_Value.Value = monsters[index].monsterdata.Level * monsters[index].monsterdata.MagicAttack / 256 + 4;

            }
        }

        /// <summary>
        /// Puts the monsters and the scripts back where File > Open read them, then writes
        /// Globals.ROM, which already holds the edits written straight into it, to loadedpath.
        /// </summary>
        private unsafe void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The scripts are laid back to back in the room that File > Open found for them.
            int ailength = AIList.Sum(script => script.Length);
            // The new scripts must fit in the span they took at load. With totalailen 1000,
            // scripts that sum to 1001 bytes stop the whole save, stats included.
            if (ailength > totalailen)
            {
                MessageBox.Show($"The AI scripts need {ailength} bytes, but only {totalailen} fit. Nothing was saved.");
                return;
            }
            fixed (byte* ptr = Globals.ROM)
            {
                for (int i = 0; i < monsters.Count; i++)
                {
                    // Inverse of Open: list indices 0 to 280 go to the first table and 281 onward
                    // to the second, 36 bytes each, so index 281 lands at 0x14B2A8.
                    int offset = i <= 280 ? 0x14D228 + i * 36 : 0x14B2A8 + (i - 281) * 36;
                    *(Monster.MonsterData*)(ptr + offset) = monsters[i].monsterdata;
                }
                // Entry i is where script i starts, counted from AiListOffset + 0xB58, and the
                // entry after the last script is where it ends.
                int scriptoffset = 0;
                // Lengths 12 and 18 give entries 0 and 12 and a final entry of 30. Old bytes
                // between the new end and the old end are left as they were.
                for (int i = 0; i < AIList.Length; i++)
                {
                    *(int*)(ptr + Globals.AiListOffset + i * 4) = scriptoffset;
                    Buffer.BlockCopy(AIList[i], 0, Globals.ROM, Globals.AiListOffset + 0xB58 + scriptoffset, AIList[i].Length);
                    scriptoffset += AIList[i].Length;
                }
                *(int*)(ptr + Globals.AiListOffset + AIList.Length * 4) = scriptoffset;
            }
            // Writes the whole image, which also carries the name, item and graphic edits made
            // straight into Globals.ROM.
            File.WriteAllBytes(loadedpath, Globals.ROM);
        }

        /// <summary>
        /// Changes loadedpath and the title before saving, so they stay changed even when the save
        /// stops because the scripts do not fit.
        /// </summary>
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "GBA GAMES |*.gba";
            if (saveFileDialog.ShowDialog() != DialogResult.Cancel)
            {
                loadedpath = saveFileDialog.FileName;
                this.Text = "Monster Editor (" + loadedpath + ")";
                saveToolStripMenuItem_Click(null, null);
            }
        }

        /// <summary>
        /// Shared ItemCheck handler for every flag list. It clears bit e.Index of the matching
        /// byte, then sets it again if the item is being checked. ItemCheck fires before the check
        /// changes, so the new state comes from e.NewValue. Example: checking item 3 with the byte
        /// at 0x01 gives 0x01 &amp; ~0x08 = 0x01, then | 0x08 = 0x09.
        /// </summary>
        private void checkedListBox1_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (canupdate && MonsterList.SelectedIndex != -1)
            {
                int index = MonsterList.SelectedIndex;
                int value = e.NewValue == CheckState.Checked ? 1 : 0;
                int mask = e.Index;
                if (sender == StatusImmune1)
                {
                    monsters[index].monsterdata.StatusImmune1 &= (byte)~(1 << mask);
                    monsters[index].monsterdata.StatusImmune1 |= (byte)(value << mask);
                }
                if (sender == StatusImmune2)
                {
                    monsters[index].monsterdata.StatusImmune2 &= (byte)~(1 << mask);
                    monsters[index].monsterdata.StatusImmune2 |= (byte)(value << mask);
                }if (sender == StatusImmune3)
                {
                    monsters[index].monsterdata.StatusImmune3 &= (byte)~(1 << mask);
                    monsters[index].monsterdata.StatusImmune3 |= (byte)(value << mask);
                }
                if (sender == AbsorbElement)
                {
                    monsters[index].monsterdata.ElementAbsorb &= (byte)~(1 << mask);
                    monsters[index].monsterdata.ElementAbsorb |= (byte)(value << mask);
                }
                if (sender == ImmuneElement)
                {
                    monsters[index].monsterdata.ElementImmunity &= (byte)~(1 << mask);
                    monsters[index].monsterdata.ElementImmunity |= (byte)(value << mask);
                }
                if (sender == WeaknessElement)
                {
                    monsters[index].monsterdata.ElementWeakness &= (byte)~(1 << mask);
                    monsters[index].monsterdata.ElementWeakness |= (byte)(value << mask);
                }

                if (sender == StartStatus1)
                {
                    monsters[index].monsterdata.InitialStatus1 &= (byte)~(1 << mask);
                    monsters[index].monsterdata.InitialStatus1 |= (byte)(value << mask);
                }
                if (sender == StartStatus2)
                {
                    monsters[index].monsterdata.InitialStatus2 &= (byte)~(1 << mask);
                    monsters[index].monsterdata.InitialStatus2 |= (byte)(value << mask);
                }
                if (sender == StartStatus3)
                {
                    monsters[index].monsterdata.InitialStatus3 &= (byte)~(1 << mask);
                    monsters[index].monsterdata.InitialStatus3 |= (byte)(value << mask);
                }
                if (sender == StartStatus4)
                {
                    monsters[index].monsterdata.InitialStatus4 &= (byte)~(1 << mask);
                    monsters[index].monsterdata.InitialStatus4 |= (byte)(value << mask);
                }
                if (sender == CantEvade)
                {
                    monsters[index].monsterdata.UnavoidableAttack &= (byte)~(1 << mask);
                    monsters[index].monsterdata.UnavoidableAttack |= (byte)(value << mask);
                }
                if (sender == MonsterTypes)
                {
                    monsters[index].monsterdata.MonsterType &= (byte)~(1 << mask);
                    monsters[index].monsterdata.MonsterType |= (byte)(value << mask);
                }
                if (sender == CommandImmunities)
                {
                    monsters[index].monsterdata.CommandImmunity &= (byte)~(1 << mask);
                    monsters[index].monsterdata.CommandImmunity |= (byte)(value << mask);
                }

            }

        }

        /// <summary>
        /// Dump: saves the preview bitmap under the chosen name.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "PNG IMAGE |*.png";
            if (saveFileDialog.ShowDialog() != DialogResult.Cancel)
            {
                MonsterPreview.Image.Save(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// Replace: the dialog supplies where to put the compressed tiles and the palette, and
        /// which palette to use. The image is converted and written at those offsets, and the
        /// monster's size and pointer entries are pointed at them.
        /// </summary>
        private unsafe void button2_Click(object sender, EventArgs e)
        {
            if (MonsterList.SelectedIndex != -1)
            {
                int index = MonsterList.SelectedIndex;
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "Image Formats|*.png;*.bmp;*.gif";
                ReplaceImageDialog replaceImageDialog = new ReplaceImageDialog(true, 0, 0);
                uint offset, offset2;
                int palchoice;
                if (replaceImageDialog.ShowDialog(out offset, out offset2, out palchoice) != DialogResult.Cancel)
                {
                    if (openFileDialog.ShowDialog() != DialogResult.Cancel)
                    {
                        Bitmap image = new Bitmap(openFileDialog.FileName);
                        List<int> palette = new List<int>();
                        // Choice 0 takes the palette from the image; choice 1 keeps the 16
                        // colours already at the palette offset, past their 8-byte header.
                        switch (palchoice)
                        {
                            case 0:
                                palette = Globals.getpalette(image);
                                break;
                            case 1:
                                palette = new List<int>(Globals.getpalette(Globals.ROM, (int)offset2 + 8));
                                break;
                        }

                        // Converts the picture into 4-bit tile data using that palette.
                        byte[] data = Globals.Convert4bpp(image, true, palette);

                        // An 8-byte header goes in front of the tiles before compression: 1 in
                        // byte 0 and the tile count in byte 4, since one 8x8 tile at 4 bits per
                        // pixel is 32 bytes. A 64 by 64 image has 2048 bytes, so byte 4 is 64.
                        byte[] toLZ77 = new byte[data.Length + 8];
                        toLZ77[0] = 0x01;
                        toLZ77[4] = (byte)(data.Length / 32);
                        data.CopyTo(toLZ77, 8);
                        toLZ77 = LZ77.Compress(toLZ77);


                        // The compressed bytes go to offset, replacing whatever was there.
                        toLZ77.CopyTo(Globals.ROM, offset);
                        // The palette block is the ints 3 and 16 followed by 16-bit colours; the
                        // selection handler skips these 8 bytes when reading.
                        fixed (byte* ptr = &(Globals.ROM[offset2]))
                        {
                            *(int*)(ptr) = 3;
                            *(int*)(ptr + 4) = 16;
                            for (int i = 0; i < palette.Count; i++)
                            {
                                *(ushort*)(ptr + 8 + i * 2) = (ushort)Globals.argb2bgr(palette[i]);
                            }
                        }
                        // Uses the same list-to-id mapping as the selection, so bosses land at 512
                        // onward.
                        if (index > 280)
                        {
                            index = index - 281 + 512;
                        }
                        int graphicDataPointerTableOffset_General = 0x130790;
                        graphicDataPointerTableOffset_General += 8 * index;
                        int sizeTablePointer = 0x145D40 + (index) * 4;
                        // Size is stored in tiles, so a 64 by 48 image stores 8 and 6.
                        Globals.ROM[sizeTablePointer + 0] = (byte)(image.Width / 8);
                        Globals.ROM[sizeTablePointer + 1] = (byte)(image.Height / 8);
                        // Pointers are stored as file offset plus 134217728, the reverse of the
                        // subtraction in the selection handler. The preview changes only when the
                        // monster is selected again.
                        fixed (byte* ptr = &(Globals.ROM[graphicDataPointerTableOffset_General]))
                        {
                            *(int*)(ptr + 0) = (int)(offset + 134217728);
                            *(int*)(ptr + 4) = (int)(offset2 + 134217728);
                        }
                        image.Dispose();
                    }
                }
            }
        }


        /// <summary>
        /// Set name: pads the text with spaces until its encoded form reaches the name's byte room,
        /// then writes it at textoffset straight into Globals.ROM. With a room of 8 bytes and a
        /// name that encodes to 6, spaces are added until the encoded length is 8.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string text = NameText.Text;
            while (Globals.table[text].Length < NameText.MaxLength)
            {
                text += " ";
            }
            var array = Globals.table[text];
            Buffer.BlockCopy(array, 0, Globals.ROM, textoffset, array.Length);
        }

        /// <summary>
        /// Writes the chosen item id as a 16-bit value straight into Globals.ROM at the selected
        /// monster's item slot: Steal1 at +0, Steal2 at +2, Drop1 at +4, Drop2 at +6.
        /// </summary>
        private unsafe void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (canupdate && MonsterList.SelectedIndex != -1)
            {
                int item = ((ComboBox)sender).SelectedIndex;
                int offset = itemoffset;
                if (sender == Drop1)
                {
                    offset += 4;
                }
                if (sender == Drop2)
                {
                    offset += 6;
                }
                if (sender == Steal2)
                {
                    offset += 2;
                }
                fixed (byte* ptro = &(Globals.ROM[offset]))
                {
                    *(ushort*)(ptro) = (ushort)item;
                }

            }
        }
        /// <summary>
        /// Returns the prefix bytes followed by each token parsed as hex. For SetTarget:01 02, the
        /// prefix FD F3 gives FD F3 01 02.
        /// </summary>
        private byte[] encodecommand(string[] bytes, byte[] insertbytes)
        {
            byte[] toWrite = new byte[bytes.Length + insertbytes.Length];
            insertbytes.CopyTo(toWrite, 0);
            for (int i = 0; i < bytes.Length; i++)
            {
                toWrite[i + insertbytes.Length] = byte.Parse(bytes[i], System.Globalization.NumberStyles.HexNumber);
            }
            return toWrite;
        }
        /// <summary>
        /// Turns one line of decoded text back into bytes, the reverse of updateaitext3: attack
        /// names, the end markers, Conditions, the FD commands and ChooseAttack. Lines are compared
        /// exactly, so the indent must already be stripped.
        /// </summary>
        private byte[] encodeline(string line)
        {
            List<string> parts = new List<string>(Globals.AttackList);
            // Checked first, so a line equal to an attack name always becomes that name's id.
            if (parts.Contains(line))
            {
                var toWrite = new byte[1];
                toWrite[0] = (byte)parts.IndexOf(line);
                return toWrite;
            }

            if (line == @"ENDFF")
            {
                var toWrite = new byte[1];
                toWrite[0] = 0xFF;
                return toWrite;
            }

            if (line == @"ENDFE")
            {
                var toWrite = new byte[1];
                toWrite[0] = 0xFE;
                return toWrite;
            }

            if (line.Contains(@":"))
            {
                string command = line.Substring(0, line.IndexOf(@":"));
                switch (command)
                {
                    // Returns the hex bytes followed by the FE that the decoder skipped, so
                    // Conditions:01 02 gives 01 02 FE.
                    case @"Conditions":
                        line = line.Substring(line.IndexOf(@":") + 1);
                        var bytes = line.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        var toWrite1 = new byte[bytes.Length + 1];
                        for (int i = 0; i < bytes.Length; i++)
                        {
                            toWrite1[i] = byte.Parse(bytes[i], System.Globalization.NumberStyles.HexNumber);
                        }
                        toWrite1[toWrite1.Length - 1] = 0xfe;
                        return toWrite1;
                    
                    case @"UnhideMonster":
                        line = line.Substring(line.IndexOf(@":") + 1);
                        var bytes2 = line.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        var toWrite2 = new byte[2];
                        toWrite2[0] = 0xFD;
                        toWrite2[1] = 0xF2;
                        return encodecommand(bytes2, toWrite2);
                    case @"SetTarget":
                        line = line.Substring(line.IndexOf(@":") + 1);
                        var bytes3 = line.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        var toWrite3 = new byte[2];
                        toWrite3[0] = 0xFD;
                        toWrite3[1] = 0xF3;
                        return encodecommand(bytes3, toWrite3);
                    case @"SetVariable":
                        line = line.Substring(line.IndexOf(@":") + 1);
                        var bytes4 = line.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        var toWrite4 = new byte[2];
                        toWrite4[0] = 0xFD;
                        toWrite4[1] = 0xF4;
                        return encodecommand(bytes4, toWrite4);
                    case @"DisplayText":
                        line = line.Substring(line.IndexOf(@":") + 1);
                        var bytes5 = line.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        var toWrite5 = new byte[2];
                        toWrite5[0] = 0xFD;
                        toWrite5[1] = 0xF6;
                        return encodecommand(bytes5, toWrite5);
                    case @"FX":
                        line = line.Substring(line.IndexOf(@":") + 1);
                        var bytes6 = line.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        var toWrite6 = new byte[2];
                        toWrite6[0] = 0xFD;
                        toWrite6[1] = 0xF8;
                        return encodecommand(bytes6, toWrite6);
                    case @"RecordVictory":
                        line = line.Substring(line.IndexOf(@":") + 1);
                        var bytes7 = line.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        var toWrite7 = new byte[2];
                        toWrite7[0] = 0xFD;
                        toWrite7[1] = 0xF9;
                        return encodecommand(bytes7, toWrite7);
                    case @"ToggleStatus":
                        line = line.Substring(line.IndexOf(@":") + 1);
                        var bytes8 = line.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        var toWrite8 = new byte[2];
                        toWrite8[0] = 0xFD;
                        toWrite8[1] = 0xFA;
                        return encodecommand(bytes8, toWrite8);
                    
                    case @"PlayAnimation":
                        line = line.Substring(line.IndexOf(@":") + 1);
                        var bytes10 = line.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        var toWrite10 = new byte[2];
                        toWrite10[0] = 0xFD;
                        toWrite10[1] = 0xFC;
                        return encodecommand(bytes10, toWrite10);
                    case @"F5":
                        line = line.Substring(line.IndexOf(@":") + 1);
                        var bytes11 = line.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        var toWrite11 = new byte[2];
                        toWrite11[0] = 0xFD;
                        toWrite11[1] = 0xF5;
                        return encodecommand(bytes11, toWrite11);
                    // Returns FC followed by the ids of the space-separated names; the decoder
                    // writes three names.
                    case @"ChooseAttack":
                        line = line.Substring(line.IndexOf(@":") + 1);
                        string[] attacks = line.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        var toWritea = new byte[attacks.Length + 1];
                        toWritea[0] = 0xFC;
                        for (int i = 0; i < attacks.Length; i++)
                        {
                            toWritea[1 + i] = (byte)parts.IndexOf(attacks[i]);
                        }
                        return toWritea;
                    // An unknown command still yields four bytes, the size of an FD command, after
                    // showing a message.
                    default:
                        MessageBox.Show(@"Unrecognized Command");
                        return new byte[] { 0xFd, 0xff, 0xff, 0xff };
                }
            }
            else
            {
                // Not a name, marker or command: shows a message, then returns a single FF.
                MessageBox.Show(@"Unrecognized Command");
                var toWrite = new byte[1];
                toWrite[0] = 0xFF;
                return toWrite;
            }
        }
        /// <summary>
        /// Set AI: parses the text into bytes and replaces the selected monster's AIList entry; the
        /// ROM changes only on Save. Lines inside an Uninterrupted run are collected and written
        /// behind a header of FD F7, the length, then F0.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // Splits on both \r and \n and drops empty entries, so blank lines between blocks
            // vanish.
            List<string> lines = new List<string>(AiScript.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries));
            List<byte> toWrite = new List<byte>();

            bool uninterruptable = false;
            byte uninterruptableCommandLength = 0;
            List<byte> uninterruptableCommand = new List<byte>();

            while (lines.Count != 0)
            {
                if (!uninterruptable)
                {
                    if (lines[0].Contains(@":"))
                    {

                        // The header line only opens a run. Anything after its colon is ignored,
                        // and the length is recomputed from the body.
                        if (lines[0].Substring(0, lines[0].IndexOf(@":")) == @"Uninterrupted")
                        {
                            uninterruptableCommandLength = 0;
                            uninterruptableCommand = new List<byte>();
                            uninterruptable = true;
                        }
                        else
                        {
                            toWrite.AddRange(encodeline(lines[0]));
                        }
                    }
                    else
                    {
                        toWrite.AddRange(encodeline(lines[0]));
                    }
                }
                else
                {
                    // A line without the leading space closes the run. The continue skips
                    // RemoveAt, so that line is handled again outside the run.
                    if (lines[0][0] != ' ')
                    {
                        uninterruptable = false;
                        // The header counts body bytes. A body of ChooseAttack (4 bytes) and ENDFF
                        // (1 byte) gives FD F7 05 F0 followed by those 5 bytes, the same count
                        // updateaitext3 uses.
                        uninterruptableCommandLength = (byte)uninterruptableCommand.Count;
                        toWrite.Add(0xFD);
                        toWrite.Add(0xF7);
                        toWrite.Add(uninterruptableCommandLength);
                        toWrite.Add(0xf0);
                        toWrite.AddRange(uninterruptableCommand);
                        continue;
                    }
                    while (lines[0][0] == ' ')
                    {
                        lines[0] = lines[0].Remove(0, 1);
                    }
                    byte[] encoded = encodeline(lines[0]);
                    uninterruptableCommand.AddRange(encoded);
                    // A body line that is a lone FF or FE closes the run, with the end marker
                    // counted inside the body. An operand of FF or FE does not.
                    if (encoded.Length == 1 && (encoded[0] == 0xFF || encoded[0] == 0xFE))
                    {
                        uninterruptable = false;
                        uninterruptableCommandLength = (byte)uninterruptableCommand.Count;
                        toWrite.Add(0xFD);
                        toWrite.Add(0xF7);
                        toWrite.Add(uninterruptableCommandLength);
                        toWrite.Add(0xf0);
                        toWrite.AddRange(uninterruptableCommand);
                    }
                }
                lines.RemoveAt(0);
            }
            // Uses the same list-to-id mapping as the selection, since AIList is indexed by the
            // on-disk id.
            int pos = MonsterList.SelectedIndex;
            if (pos > 280)
            {
                pos = pos - 281 + 512;
            }
            AIList[pos] = toWrite.ToArray();
        }

        /// <summary>
        /// Shows AttackList in a separate window without blocking this one.
        /// </summary>
        private void attackListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ViewListForm form = new ViewListForm(Globals.AttackList);
            form.Show();
        }

        /// <summary>
        /// Lists every entry of the text block that the monster names come from.
        /// </summary>
        private unsafe void viewMessagesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var pointeroffset = 3595604;
            string[] strings;
            fixed (byte* ptr_ = &Globals.ROM[pointeroffset])
            {
                // The first offset points just past the table, which starts 16 bytes in, so it
                // gives the entry count. A first offset of 80 means (80 - 16) / 4 = 16 entries.
                int count = (*(int*)(ptr_ + 16) - 16) / 4;
                strings = new string[count];
                // The last entry has no next one to end it, so it stays null.
                for (int i = 0; i < count - 1; i++)
                {
                    int start = ((int*)(ptr_ + 16))[i];
                    int end = ((int*)(ptr_ + 16))[i + 1];
                    // As with names, the byte before the next entry is left out.
                    int length = end - start - 1;
                    byte[] array = new byte[length];
                    Buffer.BlockCopy(Globals.ROM, pointeroffset + start, array, 0, array.Length);

                    strings[i] = Globals.table[array];
                }
            }
            {
                ViewListForm form = new ViewListForm(strings);
                form.Show();
            }

        }

        /// <summary>
        /// Opens the battle editor modally, so this form waits until it closes.
        /// </summary>
        private void battlesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BattleEditor form = new BattleEditor();
            form.ShowDialog();
        }

        /// <summary>
        /// Opens the item editor modally.
        /// </summary>
        private void itemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ItemEditor form = new ItemEditor();
            form.ShowDialog();
        }

        /// <summary>
        /// Opens the background editor modally.
        /// </summary>
        private void backGroundsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BackGroundEditor form = new BackGroundEditor();
            form.ShowDialog();
        }

        /// <summary>
        /// Opens the job editor modally.
        /// </summary>
        private void jobToolStripMenuItem_Click(object sender, EventArgs e)
        {
            JobEditor form = new JobEditor();
            form.ShowDialog();
        }
    }
}
