using System;
using System.Drawing;
using System.Windows.Forms;

namespace FFVEditor
{
    /// <summary>
    /// Edits one encounter at a time through Battle, which reads and writes its record.
    /// </summary>
    public partial class BattleEditor : Form
    {
        /// <summary>
        /// False while the form itself fills controls, so the change handler does not write back.
        /// </summary>
        bool canupdate = false;
        Battle battle;
        NumericUpDown[] MonsterValues = new NumericUpDown[8];
        Label[] MonsterNames = new Label[8];
        NumericUpDown[] XValues = new NumericUpDown[8];
        NumericUpDown[] YValues = new NumericUpDown[8];
        NumericUpDown[] FlagValues = new NumericUpDown[4];

        public BattleEditor()
        {
            InitializeComponent();
            // The battle table ends where the coordinate table begins, so there are
            // (0x15408C - 0x14FAA8) / 28 = 639 battles.
            for (int i = 0; i < (0x15408C - 0x14FAA8) / 28; i++)
            {
                BattleList.Items.Add(i.ToString("X3"));
            }
            // One row per monster slot: its raw value, the monster's name, and X and Y in pixels.
            for (int i = 0; i < 8; i++)
            {
                int y = 34 + i * 25;
                MonstersGroupBox.Controls.Add(new Label { Text = i.ToString(), Location = new Point(8, y + 2), AutoSize = true });
                MonsterValues[i] = AddValue(MonstersGroupBox, 30, y, 0xFFFF, true);
                MonsterNames[i] = new Label { Location = new Point(96, y + 2), Size = new Size(220, 13) };
                MonstersGroupBox.Controls.Add(MonsterNames[i]);
                // A cell is 8 pixels and a nibble holds 16 of them.
                XValues[i] = AddValue(MonstersGroupBox, 320, y, 120, false);
                YValues[i] = AddValue(MonstersGroupBox, 376, y, 120, false);
                XValues[i].Increment = YValues[i].Increment = 8;
            }
            for (int i = 0; i < 4; i++)
            {
                FlagValues[i] = AddValue(FlagsGroupBox, 8 + i * 64, 18, 0xFF, true);
            }
        }

        private NumericUpDown AddValue(Control parent, int x, int y, int maximum, bool hexadecimal)
        {
            var value = new NumericUpDown { Location = new Point(x, y), Size = new Size(56, 20), Maximum = maximum, Hexadecimal = hexadecimal };
            value.ValueChanged += Value_ValueChanged;
            parent.Controls.Add(value);
            return value;
        }

        /// <summary>
        /// Ids below 0x119 are monsters and 0x200 to 0x2D5 are bosses; any other value is shown as
        /// the number itself.
        /// </summary>
        private static string MonsterName(short value)
        {
            if (value >= 0 && value < 0x119)
                return Globals.MonsterList[value];
            if (value >= 0x200 && value <= 0x2D5)
                return Globals.BossList[value - 0x200];
            return value.ToString("X4");
        }

        private void BattleList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (BattleList.SelectedIndex != -1)
            {
                canupdate = false;
                battle = new Battle(BattleList.SelectedIndex);
                for (int i = 0; i < 8; i++)
                {
                    MonsterValues[i].Value = (ushort)battle.GetRawMonsterValue(i);
                    MonsterNames[i].Text = MonsterName(battle.GetFinalMonsterValue(i));
                    Point point = battle.GetMonsterCoordinate(i);
                    XValues[i].Value = point.X;
                    YValues[i].Value = point.Y;
                }
                for (int i = 0; i < 4; i++)
                {
                    FlagValues[i].Value = battle.GetFlagByte(i);
                }
                canupdate = true;
            }
        }

        /// <summary>
        /// Copies every control into the selected battle; WriteButton_Click stores it in the ROM.
        /// </summary>
        private void Value_ValueChanged(object sender, EventArgs e)
        {
            if (canupdate && BattleList.SelectedIndex != -1)
            {
                for (int i = 0; i < 8; i++)
                {
                    battle.SetMonsterValue(i, (short)(int)MonsterValues[i].Value);
                    battle.SetMonsterCoordinate(i, new Point((int)XValues[i].Value, (int)YValues[i].Value));
                    MonsterNames[i].Text = MonsterName(battle.GetFinalMonsterValue(i));
                }
                for (int i = 0; i < 4; i++)
                {
                    battle.SetFlagByte(i, (byte)FlagValues[i].Value);
                }
            }
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            if (BattleList.SelectedIndex != -1)
            {
                battle.WriteBytes(BattleList.SelectedIndex);
            }
        }
    }
}
