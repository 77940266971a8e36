/*
 * Edits weapon, armor and usable-item records inside the ROM image in Globals.ROM through a tabbed
 * form. Load builds one Weapon, Armor or UsableItem object for each list entry, reading from fixed
 * table offsets. Selecting a list entry copies that record's fields into the controls, and the
 * control events write single bytes or bit ranges back into the selected object's data struct. The
 * canupdate flag is cleared while a selection refills the controls, so the change events that
 * refill raises do not write back. Save writes every object's struct back to the same offsets Load
 * used.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FFVEditor {
    public unsafe partial class ItemEditor : Form {
        public ItemEditor() {
            InitializeComponent();
        }

        /// <summary>
        /// Shared ItemCheck handler for both usable-item bitfields. Item index j in each
        /// CheckedListBox is bit j of the byte it edits.
        /// </summary>
        private void Targeting_Bitfield_ItemCheck(object sender, ItemCheckEventArgs e) {
            // canupdate is false until the first selection finishes filling the controls, and it
            // is false again during every later refill. Without this guard, SetItemChecked calls
            // made while loading would write into the wrong record.
            if (canupdate && UsableItemList.SelectedIndex != -1) {
                int i = UsableItemList.SelectedIndex;
                // ItemCheck fires before the box's state changes, so the new state has to come
                // from e.NewValue rather than from the control.
                int value = e.NewValue == CheckState.Checked ? 1 : 0;
                int bit = e.Index;
                if (sender == Usable_Targeting_Bitfield) {
                    // Clears the bit, then ORs in the new value. For example, Targeting 0x41 with
                    // index 6 unchecked gives 0x41 & ~0x40 = 0x01, and every other bit stays as it
                    // was.
                    usableitems[i].itemdata.Targeting = (byte)((usableitems[i].itemdata.Targeting & ~(1 << bit)) | (value << bit));
                }
                if (sender == Usable_Misc_Bitfield) {
                    usableitems[i].itemdata.Misc = (byte)((usableitems[i].itemdata.Misc & ~(1 << bit)) | (value << bit));
                }
            }
        }

        /// <summary>
        /// Shared ValueChanged handler for the six usable-item numeric fields. The sender decides
        /// which byte of the selected record receives the value.
        /// </summary>
        private void parameter1_value_ValueChanged(object sender, EventArgs e) {
            if (canupdate && UsableItemList.SelectedIndex != -1) {
                int i = UsableItemList.SelectedIndex;
                // Every one of these NumericUpDowns has Maximum 255 and the default minimum of 0,
                // so the byte casts below never truncate.
                int val = (int)((NumericUpDown)sender).Value;
                if (sender == Usable_attackformula_value) {
                    usableitems[i].itemdata.AttackFormula = (byte)val;
                }
                if (sender == Usable_parameter1_value) {
                    usableitems[i].itemdata.Parameter1 = (byte)val;
                }
                if (sender == Usable_parameter2_value) {
                    usableitems[i].itemdata.Parameter2 = (byte)val;
                }
                if (sender == Usable_parameter3_value) {
                    usableitems[i].itemdata.Parameter3 = (byte)val;
                }
                if (sender == Usable_byte5_value) {
                    usableitems[i].itemdata.byte5 = (byte)val;
                }
                if (sender == Usable_byte6_Value) {
                    usableitems[i].itemdata.byte6 = (byte)val;
                }
            }
        }

        /// <summary>
        /// Loads the selected usable item into its controls. Programmatic Value and SetItemChecked
        /// calls raise the same events a user edit would.
        /// </summary>
        private void ItemList_SelectedIndexChanged(object sender, EventArgs e) {
            if (UsableItemList.SelectedIndex != -1) {
                int i = UsableItemList.SelectedIndex;
                // Blocks the write-back handlers while the controls are filled. It is restored at
                // the end of this method.
                canupdate = false;
                Usable_attackformula_value.Value = usableitems[i].itemdata.AttackFormula;
                Usable_parameter1_value.Value = usableitems[i].itemdata.Parameter1;
                Usable_parameter2_value.Value = usableitems[i].itemdata.Parameter2;
                Usable_parameter3_value.Value = usableitems[i].itemdata.Parameter3;
                Usable_byte5_value.Value = usableitems[i].itemdata.byte5;
                Usable_byte6_Value.Value = usableitems[i].itemdata.byte6;
                // Both bitfields have exactly eight entries, so j covers bits 0 to 7 of Targeting
                // and Misc.
                for (int j = 0; j < 8; j++) {
                    Usable_Targeting_Bitfield.SetItemChecked(j, ((usableitems[i].itemdata.Targeting & (1 << j)) > 0));
                    Usable_Misc_Bitfield.SetItemChecked(j, ((usableitems[i].itemdata.Misc & (1 << j)) > 0));
                }
                canupdate = true;
            }
        }

        /// <summary>
        /// Runs once when the form loads. The number of entries in each designer ListBox decides
        /// how many records are read, so list position i always matches object index i.
        /// </summary>
        private void ItemEditor_Load(object sender, EventArgs e) {
            // Pins Globals.ROM so raw pointers into it can be formed. Taking &ROM[0] throws if the
            // array is empty.
            fixed (byte* rom = &Globals.ROM[0]) {
                for (int i = 0; i < UsableItemList.Items.Count; i++) {
                    // Usable-item records are 8 bytes each and are indexed by item ID, and the
                    // first list entry is ID 0xE0 = 224. Index 0 therefore reads 1347516 + 224 * 8
                    // = 1349308.
                    usableitems.Add(new UsableItem(rom + 1347516 + (224 + i) * 8));
                }
                for (int i = 0; i < WeaponList.Items.Count; i++) {
                    // Weapon records are 12 bytes each, starting at entry 0. Index 10 reads
                    // 1398800 + 120 = 1398920.
                    weapons.Add(new Weapon(rom + 1398800 + (i * 12)));
                }
                for (int i = 0; i < ArmorList.Items.Count; i++) {
                    // Armor records are 12 bytes each, indexed by item ID starting at 0x80 = 128,
                    // which matches the list labels. Index 2 (ID 0x82) reads 1336016 + 130 * 12 =
                    // 1337576.
                    armors.Add(new Armor(rom + 1336016 + ((i + 128) * 12)));
                }
            }
            // The magic dropdown is filled only here. Its entry count must cover every low-7-bit
            // UseAsItem value, or the SelectedIndex assignment during weapon selection throws.
            Weapon_ItemMagic_Value.Items.AddRange(Globals.AttackList);
        }

        /// <summary>
        /// Loads the selected armor record into its controls, with canupdate cleared so nothing is
        /// written back meanwhile.
        /// </summary>
        private void ArmorList_SelectedIndexChanged(object sender, EventArgs e) {
            if (ArmorList.SelectedIndex != -1) {
                int i = ArmorList.SelectedIndex;
                canupdate = false;
                Armor_Evasion_Value.Value = armors[i].armordata.Evasion;
                Armor_Defense_Value.Value = armors[i].armordata.Defense;
                Armor_MagicEvasion_Value.Value = armors[i].armordata.MagicEvasion;
                Armor_MagicDefense_Value.Value = armors[i].armordata.MagicDefense;
                Armor_Weight_Value.Value = armors[i].armordata.Weight;
                for (int j = 0; j < 8; j++) {
                    Armor_EquipmentSlots_Bitfield.SetItemChecked(j, ((armors[i].armordata.EquiptmentSlots & (1 << j)) > 0));
                    Armor_SpecialProperties_Bitfield.SetItemChecked(j, ((armors[i].armordata.SpecialProperties & (1 << j)) > 0));
                }
                // The stored byte is used directly as the dropdown index. It must be below the 31
                // entries (0x00 to 0x1E), or the assignment throws ArgumentOutOfRangeException.
                Armor_EquipmentType_Value.SelectedIndex = armors[i].armordata.EquiptmentType;
                // ElementStatsup has two readings that share bits. In element mode, bits 0 to 6
                // are elements. In stats mode, bits 3 to 6 are stats and bits 0 to 2 are the bonus
                // choice.
                for (int j = 0; j < 7; j++) {
                    Armor_Element_Bitfield.SetItemChecked(j, ((armors[i].armordata.ElementStatsup & (1 << j)) > 0));
                }
                // Here + binds tighter than <<, so this tests bit j + 3: Magic Power is bit 3,
                // Vitality bit 4, Speed bit 5 and Strength bit 6.
                for (int j = 0; j < 4; j++) {
                    Armor_Stats_Bitfield.SetItemChecked(j, ((armors[i].armordata.ElementStatsup & (1 << j + 3)) > 0));
                }
                // Bit 7 selects stats mode. For 0x9A, bit 7 is set, bits 3 and 4 check Magic Power
                // and Vitality, and the low bits 010 pick index 2, "+3".
                Armor_StatsUp_Enable.Checked = (armors[i].armordata.ElementStatsup & 0x80) > 0;
                // The enable state is set by hand because Armor_StatsUp_Enable_CheckedChanged is
                // blocked by canupdate during this refill.
                if (Armor_StatsUp_Enable.Checked) {
                    Armor_Stats_Bitfield.Enabled = true;
                    Armor_Element_Bitfield.Enabled = false;
                    Armor_StatsUp_Value.Enabled = true;
                }
                else {
                    Armor_Stats_Bitfield.Enabled = false;
                    Armor_Element_Bitfield.Enabled = true;
                    Armor_StatsUp_Value.Enabled = false;
                }
                Armor_StatsUp_Value.SelectedIndex = armors[i].armordata.ElementStatsup & 0x07;
                // Like the equipment type, these bytes index fixed lists of 20 and 9 entries, and
                // larger stored values throw.
                Armor_StatusProperties_Value.SelectedIndex = armors[i].armordata.StatusProperties;
                Armor_ElementDefense_Value.SelectedIndex = armors[i].armordata.ElementDefense;
                Armor_byte9_value.Value = armors[i].armordata.byte9;
                canupdate = true;
            }
        }

        /// <summary>
        /// Shared ValueChanged handler for the armor numeric fields. Each has a maximum of 255, so
        /// every value fits its byte.
        /// </summary>
        private void Armor_Evasion_value_ValueChanged(object sender, EventArgs e) {
            if (canupdate && ArmorList.SelectedIndex != -1) {
                int i = ArmorList.SelectedIndex;
                int val = (int)((NumericUpDown)sender).Value;
                if (sender == Armor_Evasion_Value) {
                    armors[i].armordata.Evasion = (byte)val;
                }
                if (sender == Armor_Defense_Value) {
                    armors[i].armordata.Defense = (byte)val;
                }
                if (sender == Armor_MagicEvasion_Value) {
                    armors[i].armordata.MagicEvasion = (byte)val;
                }
                if (sender == Armor_MagicDefense_Value) {
                    armors[i].armordata.MagicDefense = (byte)val;
                }
                if (sender == Armor_Weight_Value) {
                    armors[i].armordata.Weight = (byte)val;
                }
                if (sender == Armor_byte9_value) {
                    armors[i].armordata.byte9 = (byte)val;
                }
            }
        }

        /// <summary>
        /// Shared ItemCheck handler for the four armor bitfields. Element and stats boxes write
        /// into the same ElementStatsup byte at different bit positions.
        /// </summary>
        private void Armor_EquipmentSlots_Bitfield_ItemCheck(object sender, ItemCheckEventArgs e) {
            if (canupdate && ArmorList.SelectedIndex != -1) {
                int index = ArmorList.SelectedIndex;
                int value = e.NewValue == CheckState.Checked ? 1 : 0;
                int bit = e.Index;
                if (sender == Armor_EquipmentSlots_Bitfield) {
                    armors[index].armordata.EquiptmentSlots = (byte)((armors[index].armordata.EquiptmentSlots & ~(1 << bit)) | (value << bit));
                }
                if (sender == Armor_Element_Bitfield) {
                    armors[index].armordata.ElementStatsup = (byte)((armors[index].armordata.ElementStatsup & ~(1 << bit)) | (value << bit));
                }
                if (sender == Armor_SpecialProperties_Bitfield) {
                    armors[index].armordata.SpecialProperties = (byte)((armors[index].armordata.SpecialProperties & ~(1 << bit)) | (value << bit));
                }
                if (sender == Armor_Stats_Bitfield) {
                    // Stats item j maps to bit j + 3, the same mapping the selection code reads.
                    // Checking Speed (index 2) sets bit 5, that is 0x20.
                    armors[index].armordata.ElementStatsup = (byte)((armors[index].armordata.ElementStatsup & ~(1 << (bit + 3))) | (value << (bit + 3)));
                }
            }
        }

        /// <summary>
        /// Toggles bit 7 of ElementStatsup and switches which of the element or stats controls can
        /// be edited. The other bits are kept, so the same byte is read under the new
        /// interpretation.
        /// </summary>
        private void Armor_StatsUp_Enable_CheckedChanged(object sender, EventArgs e) {
            if (canupdate && ArmorList.SelectedIndex != -1) {
                int index = ArmorList.SelectedIndex;
                if (Armor_StatsUp_Enable.Checked) {
                    armors[index].armordata.ElementStatsup = (byte)(armors[index].armordata.ElementStatsup | 0x80);
                    Armor_Stats_Bitfield.Enabled = true;
                    Armor_Element_Bitfield.Enabled = false;
                    Armor_StatsUp_Value.Enabled = true;
                }
                else {
                    armors[index].armordata.ElementStatsup = (byte)(armors[index].armordata.ElementStatsup & 0x7F);
                    Armor_Stats_Bitfield.Enabled = false;
                    Armor_Element_Bitfield.Enabled = true;
                    Armor_StatsUp_Value.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Shared dropdown handler for armor. Type, status and element defense take the whole byte
        /// from the selected index.
        /// </summary>
        private void Armor_EquipmentType_Value_SelectedIndexChanged(object sender, EventArgs e) {
            if (canupdate && ArmorList.SelectedIndex != -1) {
                int index = ArmorList.SelectedIndex;
                int val = ((ComboBox)sender).SelectedIndex;
                if (sender == Armor_EquipmentType_Value) {
                    armors[index].armordata.EquiptmentType = (byte)val;
                }
                if (sender == Armor_StatusProperties_Value) {
                    armors[index].armordata.StatusProperties = (byte)val;
                }
                if (sender == Armor_ElementDefense_Value) {
                    armors[index].armordata.ElementDefense = (byte)val;
                }
                if (sender == Armor_StatsUp_Value) {
                    // Keeps bits 3 to 7 and puts the bonus choice (0 to 7, eight entries) into
                    // bits 0 to 2.
                    armors[index].armordata.ElementStatsup = (byte)((armors[index].armordata.ElementStatsup & 0xF8) | val);
                }
            }
        }

        /// <summary>
        /// Loads the selected weapon record. Several controls show bit slices of one byte, so the
        /// masks here must match those in the write handlers.
        /// </summary>
        private void Weapon_List_SelectedIndexChanged(object sender, EventArgs e) {
            if (WeaponList.SelectedIndex != -1) {
                int index = WeaponList.SelectedIndex;
                canupdate = false;
                Weapon_Attack_Value.Value = weapons[index].weapondata.AttackPower;
                // DoubleGripDescription holds the description in bits 0 to 5, matching that
                // control's maximum of 63, and the double-grip flags in bits 6 and 7.
                Weapon_Description_Value.Value = weapons[index].weapondata.DoubleGripDescription & 0x3F;
                Weapon_Breaks_Enable.Checked = (weapons[index].weapondata.UseAsItem & 0x80) > 0;
                // UseAsItem packs the "breaks" flag in bit 7 and an index into Globals.AttackList
                // in bits 0 to 6. For 0x85, the weapon breaks and magic index 5 is used.
                Weapon_ItemMagic_Value.SelectedIndex = (weapons[index].weapondata.UseAsItem & 0x7F);
                // WeaponType keeps the type in bits 0 to 5 and the throwable flag in bit 6. The
                // type must be below the 31 dropdown entries.
                Weapon_EquipmentType_Value.SelectedIndex = weapons[index].weapondata.WeaponType & 0x3F;
                Weapon_Throwable_Enable.Checked = (weapons[index].weapondata.WeaponType & 0x40) > 0;
                Weapon_Description_Value.Value = weapons[index].weapondata.DoubleGripDescription & 0x3F;
                Weapon_StatsUp_Enable.Checked = (weapons[index].weapondata.ElementStatsup & 0x80) > 0;
                Weapon_StatsUp_Value.SelectedIndex = (weapons[index].weapondata.ElementStatsup & 7);
                for (int i = 0; i < 8; i++) {
                    Weapon_SpecialProperties_Bitfield.SetItemChecked(i, ((weapons[index].weapondata.SpecialProperties & (1 << i)) > 0));
                    Weapon_Targeting_Bitfield.SetItemChecked(i, ((weapons[index].weapondata.Targeting & (1 << i)) > 0));
                    Weapon_AttackType_Bitfield.SetItemChecked(i, ((weapons[index].weapondata.AttackType & (1 << i)) > 0));
                }
                for (int i = 0; i < 7; i++) {
                    Weapon_Element_Bitfield.SetItemChecked(i, ((weapons[index].weapondata.ElementStatsup & (1 << i)) > 0));
                }
                for (int j = 0; j < 4; j++) {
                    Weapon_Stats_Bitfield.SetItemChecked(j, ((weapons[index].weapondata.ElementStatsup & (1 << (j + 3))) > 0));
                }
                // Double-grip item j is bit j + 6. For 0x85, only "Double Grip Required" (bit 7)
                // is checked and the description is 0x05.
                for (int j = 0; j < 2; j++) {
                    Weapon_DoubleGrip_Bitfield.SetItemChecked(j, ((weapons[index].weapondata.DoubleGripDescription & (1 << (j + 6))) > 0));
                }
                Weapon_AttackFormula_Value.Value = weapons[index].weapondata.AttackFormula;
                Weapon_Parameter1_Value.Value = weapons[index].weapondata.Parameter1;
                Weapon_Parameter2_Value.Value = weapons[index].weapondata.Parameter2;
                Weapon_Parameter3_Value.Value = weapons[index].weapondata.Parameter3;
                // The enable state is set directly because the StatsUp checkbox handler is blocked
                // while canupdate is false.
                if (Weapon_StatsUp_Enable.Checked) {
                    Weapon_Stats_Bitfield.Enabled = true;
                    Weapon_Element_Bitfield.Enabled = false;
                    Weapon_StatsUp_Value.Enabled = true;
                }
                else {
                    Weapon_Stats_Bitfield.Enabled = false;
                    Weapon_Element_Bitfield.Enabled = true;
                    Weapon_StatsUp_Value.Enabled = false;
                }
                canupdate = true;
            }
        }

        /// <summary>
        /// Shared ItemCheck handler for all six weapon bitfields, using the same clear-then-set
        /// step as the other bitfield handlers.
        /// </summary>
        private void Weapon_Targeting_Bitfield_ItemCheck(object sender, ItemCheckEventArgs e) {
            if (canupdate && WeaponList.SelectedIndex != -1) {
                int i = WeaponList.SelectedIndex;
                int value = e.NewValue == CheckState.Checked ? 1 : 0;
                int bit = e.Index;
                if (sender == Weapon_Targeting_Bitfield) {
                    weapons[i].weapondata.Targeting = (byte)((weapons[i].weapondata.Targeting & ~(1 << bit)) | (value << bit));
                }
                if (sender == Weapon_SpecialProperties_Bitfield) {
                    weapons[i].weapondata.SpecialProperties = (byte)((weapons[i].weapondata.SpecialProperties & ~(1 << bit)) | (value << bit));
                }
                if (sender == Weapon_AttackType_Bitfield) {
                    weapons[i].weapondata.AttackType = (byte)((weapons[i].weapondata.AttackType & ~(1 << bit)) | (value << bit));
                }
                if (sender == Weapon_Element_Bitfield) {
                    weapons[i].weapondata.ElementStatsup = (byte)((weapons[i].weapondata.ElementStatsup & ~(1 << bit)) | (value << bit));
                }
                if (sender == Weapon_Stats_Bitfield) {
                    weapons[i].weapondata.ElementStatsup = (byte)((weapons[i].weapondata.ElementStatsup & ~(1 << (bit + 3))) | (value << (bit + 3)));
                }
                if (sender == Weapon_DoubleGrip_Bitfield) {
                    // Writes only bit 6 or 7, leaving the description bits untouched.
                    weapons[i].weapondata.DoubleGripDescription = (byte)((weapons[i].weapondata.DoubleGripDescription & ~(1 << (bit + 6))) | (value << (bit + 6)));
                }
            }
        }

        /// <summary>
        /// Shared ValueChanged handler for the weapon numeric fields. Most replace a whole byte.
        /// </summary>
        private void Weapon_Attack_Value_ValueChanged(object sender, EventArgs e) {
            if (canupdate && WeaponList.SelectedIndex != -1) {
                int i = WeaponList.SelectedIndex;
                int val = (int)((NumericUpDown)sender).Value;
                if (sender == Weapon_Attack_Value) {
                    weapons[i].weapondata.AttackPower = (byte)val;
                }
                if (sender == Weapon_AttackFormula_Value) {
                    weapons[i].weapondata.AttackFormula = (byte)val;
                }
                if (sender == Weapon_Parameter1_Value) {
                    weapons[i].weapondata.Parameter1 = (byte)val;
                }
                if (sender == Weapon_Parameter2_Value) {
                    weapons[i].weapondata.Parameter2 = (byte)val;
                }
                if (sender == Weapon_Parameter3_Value) {
                    weapons[i].weapondata.Parameter3 = (byte)val;
                }
                if (sender == Weapon_Description_Value) {
                    // The description occupies only the low six bits. With 0x85, setting 0x2A
                    // gives (0x85 & 0xC0) | 0x2A = 0xAA, and the double-grip bits are kept.
                    weapons[i].weapondata.DoubleGripDescription = (byte)((weapons[i].weapondata.DoubleGripDescription & 0xC0) | val);
                }
            }
        }

        /// <summary>
        /// Shared dropdown handler for weapons. Each case replaces only the bit range its control
        /// owns.
        /// </summary>
        private void Weapon_EquipmentType_Value_SelectedIndexChanged(object sender, EventArgs e) {
            if (canupdate && WeaponList.SelectedIndex != -1) {
                int index = WeaponList.SelectedIndex;
                int val = ((ComboBox)sender).SelectedIndex;
                if (sender == Weapon_EquipmentType_Value) {
                    // Keeps bits 6 and 7, including throwable. The index is at most 30, so it fits
                    // in bits 0 to 5.
                    weapons[index].weapondata.WeaponType = (byte)((weapons[index].weapondata.WeaponType & 0xC0) | val);
                }
                if (sender == Weapon_StatsUp_Value) {
                    weapons[index].weapondata.ElementStatsup = (byte)((weapons[index].weapondata.ElementStatsup & 0xF8) | val);
                }
                if (sender == Weapon_ItemMagic_Value) {
                    // Keeps the "breaks" bit 7 and stores the magic list index in bits 0 to 6.
                    weapons[index].weapondata.UseAsItem = (byte)((weapons[index].weapondata.UseAsItem & 0x80) | val);
                }
            }
        }

        /// <summary>
        /// Shared checkbox handler for weapons. Convert.ToByte(bool) yields 1 or 0, which is then
        /// shifted into the flag's bit.
        /// </summary>
        private void Weapon_Throwable_Enable_CheckedChanged(object sender, EventArgs e) {
            if (canupdate && WeaponList.SelectedIndex != -1) {
                int index = WeaponList.SelectedIndex;
                bool val = ((CheckBox)sender).Checked;
                if (sender == Weapon_Throwable_Enable) {
                    // Replaces only bit 6. A type byte of 0x04 with throwable checked becomes
                    // (0x04 & 0xBF) | 0x40 = 0x44.
                    weapons[index].weapondata.WeaponType = (byte)((weapons[index].weapondata.WeaponType & 0xBF) | (Convert.ToByte(val) << 6));
                }
                if (sender == Weapon_StatsUp_Enable) {
                    weapons[index].weapondata.ElementStatsup = (byte)((weapons[index].weapondata.ElementStatsup & 0x7F) | (Convert.ToByte(val) << 7));
                    if (val) {
                        Weapon_Stats_Bitfield.Enabled = true;
                        Weapon_Element_Bitfield.Enabled = false;
                        Weapon_StatsUp_Value.Enabled = true;
                    }
                    else {
                        Weapon_Stats_Bitfield.Enabled = false;
                        Weapon_Element_Bitfield.Enabled = true;
                        Weapon_StatsUp_Value.Enabled = false;
                    }
                }
                if (sender == Weapon_Breaks_Enable) {
                    // Replaces only bit 7 of UseAsItem, so the chosen magic index survives.
                    weapons[index].weapondata.UseAsItem = (byte)((weapons[index].weapondata.UseAsItem & 0x7F) | (Convert.ToByte(val) << 7));
                }
            }
        }

        /// <summary>
        /// Save handler. It writes each object's data struct over the ROM bytes at the same offset
        /// Load computed for that index, updating the in-memory Globals.ROM array.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            fixed (byte* ROM = &Globals.ROM[0]) {
                // The strides and base offsets must stay identical to those in ItemEditor_Load, or
                // records land on neighbouring entries.
                for (int j = 0; j < weapons.Count; j++) {
                    *(Weapon.WeaponData*)(ROM + 1398800 + (j * 12)) = weapons[j].weapondata;
                }
                for (int j = 0; j < armors.Count; j++) {
                    *(Armor.ArmorData*)(ROM + 1336016 + ((j + 128) * 12)) = armors[j].armordata;
                }
                // Usable items are written back at ID 224 + j with an 8-byte stride, mirroring the
                // load loop.
                for(int j = 0; j < usableitems.Count; j++) {
                    *(UsableItem.UsableItemData*)(ROM + 1347516 + ((j + 224)*8)) = usableitems[j].itemdata;
                }
            }
        }
    }
}
