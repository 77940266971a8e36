/*
 * A form that edits one job at a time. Picking an entry in JobList builds a Job for that index and
 * fills the value controls and the ability list from it. Each control edit writes straight into
 * that Job object, and nothing reaches the ROM until WriteButton_Click calls WritetoROM. The
 * canupdate flag is lowered whenever code, not the user, sets control values, so the change
 * handlers do not copy half-loaded values back into the job.
 */
using System;
using System.Windows.Forms;

namespace FFVEditor
{
    /// <summary>
    /// Edits one job at a time through Job, which reads and writes its tables.
    /// </summary>
    public partial class JobEditor : Form
    {
        /// <summary>
        /// False while controls are being filled from the job, so the ValueChanged handlers write
        /// nothing during that time.
        /// </summary>
        bool canupdate = false;
        /// <summary>
        /// Null until the first selection, so each handler checks a selected index before using it.
        /// </summary>
        Job job;

        public JobEditor()
        {
            InitializeComponent();
            // Job's per-job tables meet end to end at 26 entries.
            for (int i = 0; i < 26; i++)
            {
                // Hex labels run 00 to 19, and the list index is the job number passed to Job.
                JobList.Items.Add(i.ToString("X2"));
            }
        }

        private static string AbilityLine(Job.JobAbilityData ability)
        {
            // For ABPrequired 10 and AbilityLearned 0x2A this gives "ABP 10 - 002A".
            return $"ABP {ability.ABPrequired} - {ability.AbilityLearned:X4}";
        }

        private void JobList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (JobList.SelectedIndex != -1)
            {
                // Setting each Value raises Value_ValueChanged, so without this the first
                // assignment would copy the other, still stale controls over the new job's fields.
                canupdate = false;
                // Replaces the previous Job, so its edits are lost unless they were written first.
                job = new Job(JobList.SelectedIndex);
                Strength_Value.Value = job.basestrength;
                Agility_Value.Value = job.baseagility;
                Vitality_Value.Value = job.basevitality;
                MagicPower_Value.Value = job.basemagicpower;
                InnateAbilities_Value.Value = job.innateabilities;
                NativeAbility1_Value.Value = job.nativeability1;
                NativeAbility2_Value.Value = job.nativeability2;
                NativeAbility3_Value.Value = job.nativeability3;
                NativeAbility4_Value.Value = job.nativeability4;
                EquipableWeapons_Value.Value = job.equiptableweapons;
                EquipableCommon_Value.Value = job.equiptablecommon;
                AbilityList.Items.Clear();
                foreach (Job.JobAbilityData ability in job.abilitieslearned)
                {
                    AbilityList.Items.Add(AbilityLine(ability));
                }
                // Clearing the list left no ability selected, so these zeros are not stored in any
                // entry.
                ABP_Value.Value = 0;
                Ability_Value.Value = 0;
                canupdate = true;
            }
        }

        /// <summary>
        /// Copies every value control into the selected job; WriteButton_Click stores it in the
        /// ROM.
        /// </summary>
        private void Value_ValueChanged(object sender, EventArgs e)
        {
            if (canupdate && JobList.SelectedIndex != -1)
            {
                job.basestrength = (byte)Strength_Value.Value;
                job.baseagility = (byte)Agility_Value.Value;
                job.basevitality = (byte)Vitality_Value.Value;
                job.basemagicpower = (byte)MagicPower_Value.Value;
                job.innateabilities = (ushort)InnateAbilities_Value.Value;
                job.nativeability1 = (byte)NativeAbility1_Value.Value;
                job.nativeability2 = (byte)NativeAbility2_Value.Value;
                job.nativeability3 = (byte)NativeAbility3_Value.Value;
                job.nativeability4 = (byte)NativeAbility4_Value.Value;
                job.equiptableweapons = (ushort)EquipableWeapons_Value.Value;
                job.equiptablecommon = (ushort)EquipableCommon_Value.Value;
            }
        }

        private void AbilityList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (canupdate && AbilityList.SelectedIndex != -1)
            {
                // Otherwise setting ABP_Value would fire Ability_ValueChanged while Ability_Value
                // still shows the previous entry, and that ability would be written into this one.
                canupdate = false;
                ABP_Value.Value = job.abilitieslearned[AbilityList.SelectedIndex].ABPrequired;
                Ability_Value.Value = job.abilitieslearned[AbilityList.SelectedIndex].AbilityLearned;
                canupdate = true;
            }
        }

        /// <summary>
        /// Edits the selected entry of the abilities learned; their count stays as read.
        /// </summary>
        private void Ability_ValueChanged(object sender, EventArgs e)
        {
            if (canupdate && AbilityList.SelectedIndex != -1)
            {
                int i = AbilityList.SelectedIndex;
                // The entry is read and both fields are set. It is then assigned back at the same
                // index, and its list line is redrawn to match.
                Job.JobAbilityData ability = job.abilitieslearned[i];
                ability.ABPrequired = (ushort)ABP_Value.Value;
                ability.AbilityLearned = (ushort)Ability_Value.Value;
                job.abilitieslearned[i] = ability;
                AbilityList.Items[i] = AbilityLine(ability);
            }
        }

        private void WriteButton_Click(object sender, EventArgs e)
        {
            if (JobList.SelectedIndex != -1)
            {
                job.WritetoROM();
            }
        }
    }
}
