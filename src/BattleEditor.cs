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
        NumericUpDown[] MonsterValues, XValues, YValues, FlagValues;
        Label[] MonsterNames;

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
            MonsterValues = new[] { Monster0_Value, Monster1_Value, Monster2_Value, Monster3_Value, Monster4_Value, Monster5_Value, Monster6_Value, Monster7_Value };
            MonsterNames = new[] { MonsterName0, MonsterName1, MonsterName2, MonsterName3, MonsterName4, MonsterName5, MonsterName6, MonsterName7 };
            XValues = new[] { X0_Value, X1_Value, X2_Value, X3_Value, X4_Value, X5_Value, X6_Value, X7_Value };
            YValues = new[] { Y0_Value, Y1_Value, Y2_Value, Y3_Value, Y4_Value, Y5_Value, Y6_Value, Y7_Value };
            FlagValues = new[] { Flag0_Value, Flag1_Value, Flag2_Value, Flag3_Value };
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
