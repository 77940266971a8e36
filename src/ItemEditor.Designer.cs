using System.Collections.Generic;

namespace FFVEditor {
    partial class ItemEditor {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.UsableItemList = new System.Windows.Forms.ListBox();
            this.MainTabs = new System.Windows.Forms.TabControl();
            this.Weapons_Tab = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.Weapon_AttackType_Bitfield = new System.Windows.Forms.CheckedListBox();
            this.Weapon_Attack_Value = new System.Windows.Forms.NumericUpDown();
            this.Weapon_Description_Value = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.Weapon_DoubleGrip_Bitfield = new System.Windows.Forms.CheckedListBox();
            this.Weapon_Throwable_Enable = new System.Windows.Forms.CheckBox();
            this.Weapon_EquipmentType_Value = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.Weapon_Parameter3_Value = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.Weapon_Parameter2_Value = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.Weapon_Parameter1_Value = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.Weapon_AttackFormula_Value = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.Weapon_ItemMagic_Value = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Weapon_Breaks_Enable = new System.Windows.Forms.CheckBox();
            this.Weapon_SpecialProperties_Bitfield = new System.Windows.Forms.CheckedListBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.Weapon_Stats_Bitfield = new System.Windows.Forms.CheckedListBox();
            this.Weapon_StatsUp_Value = new System.Windows.Forms.ComboBox();
            this.Weapon_Element_Bitfield = new System.Windows.Forms.CheckedListBox();
            this.Weapon_StatsUp_Enable = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Weapon_Targeting_Bitfield = new System.Windows.Forms.CheckedListBox();
            this.WeaponList = new System.Windows.Forms.ListBox();
            this.Armor_Tab = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.Armor_byte9_value = new System.Windows.Forms.NumericUpDown();
            this.Armor_ElementDefense_Value = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Armor_StatusProperties_Value = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.Armor_Stats_Bitfield = new System.Windows.Forms.CheckedListBox();
            this.Armor_StatsUp_Value = new System.Windows.Forms.ComboBox();
            this.Armor_Element_Bitfield = new System.Windows.Forms.CheckedListBox();
            this.Armor_StatsUp_Enable = new System.Windows.Forms.CheckBox();
            this.Armor_SpecialProperties_Bitfield = new System.Windows.Forms.CheckedListBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.Armor_EquipmentType_Value = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.Armor_EquipmentSlots_Bitfield = new System.Windows.Forms.CheckedListBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Armor_Weight_Value = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.Armor_MagicDefense_Value = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.Armor_MagicEvasion_Value = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.Armor_Defense_Value = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.Armor_Evasion_Value = new System.Windows.Forms.NumericUpDown();
            this.ArmorList = new System.Windows.Forms.ListBox();
            this.UsableItems_Tab = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Usable_Misc_Bitfield = new System.Windows.Forms.CheckedListBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Usable_parameter3_value = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Usable_parameter2_value = new System.Windows.Forms.NumericUpDown();
            this.Usable_attackformula_value = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Usable_parameter1_value = new System.Windows.Forms.NumericUpDown();
            this.Usable_byte6_Value = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Usable_Targeting_Bitfield = new System.Windows.Forms.CheckedListBox();
            this.Usable_byte5_value = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.MainTabs.SuspendLayout();
            this.Weapons_Tab.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Weapon_Attack_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Weapon_Description_Value)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Weapon_Parameter3_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Weapon_Parameter2_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Weapon_Parameter1_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Weapon_AttackFormula_Value)).BeginInit();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.Armor_Tab.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Armor_byte9_value)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Armor_Weight_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Armor_MagicDefense_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Armor_MagicEvasion_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Armor_Defense_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Armor_Evasion_Value)).BeginInit();
            this.UsableItems_Tab.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Usable_parameter3_value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Usable_parameter2_value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Usable_attackformula_value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Usable_parameter1_value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Usable_byte6_Value)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Usable_byte5_value)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UsableItemList
            // 
            this.UsableItemList.Dock = System.Windows.Forms.DockStyle.Left;
            this.UsableItemList.FormattingEnabled = true;
            this.UsableItemList.Items.AddRange(new object[] {
            " 00E0 Potion             ",
            " 00E1 Hi-Potion          ",
            " 00E2 Ether              ",
            " 00E3 Elixir             ",
            " 00E4 Phoenix Down       ",
            " 00E5 Maiden\'s Kiss      ",
            " 00E6 Holy Water         ",
            " 00E7 Turtle Shell       ",
            " 00E8 Antidote           ",
            " 00E9 Eye Drops          ",
            " 00EA Dragon Fang        ",
            " 00EB Dark Matter        ",
            " 00EC Gold Needle        ",
            " 00ED Mallet             ",
            " 00EE Dummy              ",
            " 00EF Magic Lamp         ",
            " 00F0 Tent               ",
            " 00F1 Cottage            ",
            " 00F2 Gothic Tonic       ",
            " 00F3 Power Drink        ",
            " 00F4 Speed Shake        ",
            " 00F5 Iron Draft         ",
            " 00F6 Hero cocktail      ",
            " 00F7 Dragon Seal        ",
            " 00F8 Omega Badge        ",
            " 00F9 Ramuh              ",
            " 00FA Catoblepas         ",
            " 00FB Golem              ",
            " 00FC Flame Scroll       ",
            " 00FD Water Scroll       ",
            " 00FE Lightning Scroll   ",
            " 00FF FF                 ",
            " 0100 Buckshot           ",
            " 0101 Blastshot          ",
            " 0102 Blitzshot          ",
            " 0103 Medal of Smiting   "});
            this.UsableItemList.Location = new System.Drawing.Point(3, 3);
            this.UsableItemList.Name = "UsableItemList";
            this.UsableItemList.Size = new System.Drawing.Size(120, 443);
            this.UsableItemList.TabIndex = 0;
            this.UsableItemList.SelectedIndexChanged += new System.EventHandler(this.ItemList_SelectedIndexChanged);
            // 
            // MainTabs
            // 
            this.MainTabs.Controls.Add(this.Weapons_Tab);
            this.MainTabs.Controls.Add(this.Armor_Tab);
            this.MainTabs.Controls.Add(this.UsableItems_Tab);
            this.MainTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTabs.Location = new System.Drawing.Point(0, 0);
            this.MainTabs.Name = "MainTabs";
            this.MainTabs.SelectedIndex = 0;
            this.MainTabs.Size = new System.Drawing.Size(546, 475);
            this.MainTabs.TabIndex = 13;
            // 
            // Weapons_Tab
            // 
            this.Weapons_Tab.Controls.Add(this.groupBox14);
            this.Weapons_Tab.Controls.Add(this.groupBox11);
            this.Weapons_Tab.Controls.Add(this.groupBox3);
            this.Weapons_Tab.Controls.Add(this.WeaponList);
            this.Weapons_Tab.Location = new System.Drawing.Point(4, 22);
            this.Weapons_Tab.Name = "Weapons_Tab";
            this.Weapons_Tab.Size = new System.Drawing.Size(538, 449);
            this.Weapons_Tab.TabIndex = 2;
            this.Weapons_Tab.Text = "Weapons";
            this.Weapons_Tab.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.Weapon_AttackType_Bitfield);
            this.groupBox14.Controls.Add(this.Weapon_Attack_Value);
            this.groupBox14.Controls.Add(this.Weapon_Description_Value);
            this.groupBox14.Controls.Add(this.label16);
            this.groupBox14.Controls.Add(this.label19);
            this.groupBox14.Controls.Add(this.Weapon_DoubleGrip_Bitfield);
            this.groupBox14.Controls.Add(this.Weapon_Throwable_Enable);
            this.groupBox14.Controls.Add(this.Weapon_EquipmentType_Value);
            this.groupBox14.Controls.Add(this.label18);
            this.groupBox14.Location = new System.Drawing.Point(258, 3);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(271, 152);
            this.groupBox14.TabIndex = 12;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Equipment";
            // 
            // Weapon_AttackType_Bitfield
            // 
            this.Weapon_AttackType_Bitfield.CheckOnClick = true;
            this.Weapon_AttackType_Bitfield.FormattingEnabled = true;
            this.Weapon_AttackType_Bitfield.Items.AddRange(new object[] {
            "Blue",
            "White",
            "Black",
            "Dimen",
            "Summon",
            "Song",
            "Aerial",
            "Physical"});
            this.Weapon_AttackType_Bitfield.Location = new System.Drawing.Point(174, 12);
            this.Weapon_AttackType_Bitfield.Name = "Weapon_AttackType_Bitfield";
            this.Weapon_AttackType_Bitfield.Size = new System.Drawing.Size(91, 139);
            this.Weapon_AttackType_Bitfield.TabIndex = 10;
            this.Weapon_AttackType_Bitfield.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Weapon_Targeting_Bitfield_ItemCheck);
            // 
            // Weapon_Attack_Value
            // 
            this.Weapon_Attack_Value.Hexadecimal = true;
            this.Weapon_Attack_Value.Location = new System.Drawing.Point(9, 108);
            this.Weapon_Attack_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Weapon_Attack_Value.Name = "Weapon_Attack_Value";
            this.Weapon_Attack_Value.Size = new System.Drawing.Size(41, 20);
            this.Weapon_Attack_Value.TabIndex = 7;
            this.Weapon_Attack_Value.ValueChanged += new System.EventHandler(this.Weapon_Attack_Value_ValueChanged);
            // 
            // Weapon_Description_Value
            // 
            this.Weapon_Description_Value.Hexadecimal = true;
            this.Weapon_Description_Value.Location = new System.Drawing.Point(9, 132);
            this.Weapon_Description_Value.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.Weapon_Description_Value.Name = "Weapon_Description_Value";
            this.Weapon_Description_Value.Size = new System.Drawing.Size(41, 20);
            this.Weapon_Description_Value.TabIndex = 9;
            this.Weapon_Description_Value.ValueChanged += new System.EventHandler(this.Weapon_Attack_Value_ValueChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(56, 110);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(38, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Attack";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(56, 134);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 13);
            this.label19.TabIndex = 8;
            this.label19.Text = "Description";
            // 
            // Weapon_DoubleGrip_Bitfield
            // 
            this.Weapon_DoubleGrip_Bitfield.FormattingEnabled = true;
            this.Weapon_DoubleGrip_Bitfield.Items.AddRange(new object[] {
            "Double Grip Allowed",
            "Double Grip Required"});
            this.Weapon_DoubleGrip_Bitfield.Location = new System.Drawing.Point(9, 68);
            this.Weapon_DoubleGrip_Bitfield.Name = "Weapon_DoubleGrip_Bitfield";
            this.Weapon_DoubleGrip_Bitfield.Size = new System.Drawing.Size(154, 34);
            this.Weapon_DoubleGrip_Bitfield.TabIndex = 6;
            this.Weapon_DoubleGrip_Bitfield.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Weapon_Targeting_Bitfield_ItemCheck);
            // 
            // Weapon_Throwable_Enable
            // 
            this.Weapon_Throwable_Enable.AutoSize = true;
            this.Weapon_Throwable_Enable.Location = new System.Drawing.Point(9, 45);
            this.Weapon_Throwable_Enable.Name = "Weapon_Throwable_Enable";
            this.Weapon_Throwable_Enable.Size = new System.Drawing.Size(76, 17);
            this.Weapon_Throwable_Enable.TabIndex = 5;
            this.Weapon_Throwable_Enable.Text = "Throwable";
            this.Weapon_Throwable_Enable.UseVisualStyleBackColor = true;
            this.Weapon_Throwable_Enable.CheckedChanged += new System.EventHandler(this.Weapon_Throwable_Enable_CheckedChanged);
            // 
            // Weapon_EquipmentType_Value
            // 
            this.Weapon_EquipmentType_Value.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Weapon_EquipmentType_Value.FormattingEnabled = true;
            this.Weapon_EquipmentType_Value.Items.AddRange(new object[] {
            "00 (Nothing)",
            "01 Common",
            "02 Knife",
            "03 Ninja sword",
            "04 Sword",
            "05 Knight sword",
            "06 Spear",
            "07 Axe",
            "08 Hammer",
            "09 Katana",
            "0A Rod",
            "0B Staff",
            "0C Flail (not used)",
            "0D Bow",
            "0E Harp",
            "0F Whip",
            "10 Bell",
            "11 Shield",
            "12 Heavy helmet",
            "13 Light helmet",
            "14 Mage hat",
            "15 Dancer gear",
            "16 Light armor",
            "17 Heavy armor",
            "18 Mage robe",
            "19 Glove",
            "1A Ring",
            "1B Accessory",
            "1C Thief gear",
            "1D Chemist gear",
            "1E Exotic weapon"});
            this.Weapon_EquipmentType_Value.Location = new System.Drawing.Point(43, 18);
            this.Weapon_EquipmentType_Value.Name = "Weapon_EquipmentType_Value";
            this.Weapon_EquipmentType_Value.Size = new System.Drawing.Size(121, 21);
            this.Weapon_EquipmentType_Value.TabIndex = 4;
            this.Weapon_EquipmentType_Value.SelectedIndexChanged += new System.EventHandler(this.Weapon_EquipmentType_Value_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 21);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(31, 13);
            this.label18.TabIndex = 3;
            this.label18.Text = "Type";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.Weapon_Parameter3_Value);
            this.groupBox11.Controls.Add(this.label23);
            this.groupBox11.Controls.Add(this.Weapon_Parameter2_Value);
            this.groupBox11.Controls.Add(this.label22);
            this.groupBox11.Controls.Add(this.Weapon_Parameter1_Value);
            this.groupBox11.Controls.Add(this.label21);
            this.groupBox11.Controls.Add(this.Weapon_AttackFormula_Value);
            this.groupBox11.Controls.Add(this.label20);
            this.groupBox11.Controls.Add(this.groupBox13);
            this.groupBox11.Controls.Add(this.Weapon_SpecialProperties_Bitfield);
            this.groupBox11.Controls.Add(this.groupBox12);
            this.groupBox11.Location = new System.Drawing.Point(126, 156);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(409, 277);
            this.groupBox11.TabIndex = 11;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Special";
            // 
            // Weapon_Parameter3_Value
            // 
            this.Weapon_Parameter3_Value.Hexadecimal = true;
            this.Weapon_Parameter3_Value.Location = new System.Drawing.Point(87, 240);
            this.Weapon_Parameter3_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Weapon_Parameter3_Value.Name = "Weapon_Parameter3_Value";
            this.Weapon_Parameter3_Value.Size = new System.Drawing.Size(41, 20);
            this.Weapon_Parameter3_Value.TabIndex = 15;
            this.Weapon_Parameter3_Value.ValueChanged += new System.EventHandler(this.Weapon_Attack_Value_ValueChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(20, 243);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(61, 13);
            this.label23.TabIndex = 14;
            this.label23.Text = "Parameter3";
            // 
            // Weapon_Parameter2_Value
            // 
            this.Weapon_Parameter2_Value.Hexadecimal = true;
            this.Weapon_Parameter2_Value.Location = new System.Drawing.Point(87, 214);
            this.Weapon_Parameter2_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Weapon_Parameter2_Value.Name = "Weapon_Parameter2_Value";
            this.Weapon_Parameter2_Value.Size = new System.Drawing.Size(41, 20);
            this.Weapon_Parameter2_Value.TabIndex = 13;
            this.Weapon_Parameter2_Value.ValueChanged += new System.EventHandler(this.Weapon_Attack_Value_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(20, 217);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(61, 13);
            this.label22.TabIndex = 12;
            this.label22.Text = "Parameter2";
            // 
            // Weapon_Parameter1_Value
            // 
            this.Weapon_Parameter1_Value.Hexadecimal = true;
            this.Weapon_Parameter1_Value.Location = new System.Drawing.Point(87, 188);
            this.Weapon_Parameter1_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Weapon_Parameter1_Value.Name = "Weapon_Parameter1_Value";
            this.Weapon_Parameter1_Value.Size = new System.Drawing.Size(41, 20);
            this.Weapon_Parameter1_Value.TabIndex = 11;
            this.Weapon_Parameter1_Value.ValueChanged += new System.EventHandler(this.Weapon_Attack_Value_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(20, 191);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(61, 13);
            this.label21.TabIndex = 10;
            this.label21.Text = "Parameter1";
            // 
            // Weapon_AttackFormula_Value
            // 
            this.Weapon_AttackFormula_Value.Hexadecimal = true;
            this.Weapon_AttackFormula_Value.Location = new System.Drawing.Point(87, 162);
            this.Weapon_AttackFormula_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Weapon_AttackFormula_Value.Name = "Weapon_AttackFormula_Value";
            this.Weapon_AttackFormula_Value.Size = new System.Drawing.Size(41, 20);
            this.Weapon_AttackFormula_Value.TabIndex = 9;
            this.Weapon_AttackFormula_Value.ValueChanged += new System.EventHandler(this.Weapon_Attack_Value_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 164);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(75, 13);
            this.label20.TabIndex = 8;
            this.label20.Text = "AttackFormula";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.Weapon_ItemMagic_Value);
            this.groupBox13.Controls.Add(this.label17);
            this.groupBox13.Controls.Add(this.Weapon_Breaks_Enable);
            this.groupBox13.Location = new System.Drawing.Point(193, 183);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(156, 61);
            this.groupBox13.TabIndex = 5;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Use As Item";
            // 
            // Weapon_ItemMagic_Value
            // 
            this.Weapon_ItemMagic_Value.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Weapon_ItemMagic_Value.DropDownWidth = 200;
            this.Weapon_ItemMagic_Value.FormattingEnabled = true;
            this.Weapon_ItemMagic_Value.Location = new System.Drawing.Point(47, 34);
            this.Weapon_ItemMagic_Value.Name = "Weapon_ItemMagic_Value";
            this.Weapon_ItemMagic_Value.Size = new System.Drawing.Size(95, 21);
            this.Weapon_ItemMagic_Value.TabIndex = 4;
            this.Weapon_ItemMagic_Value.SelectedIndexChanged += new System.EventHandler(this.Weapon_EquipmentType_Value_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(5, 37);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(36, 13);
            this.label17.TabIndex = 5;
            this.label17.Text = "Magic";
            // 
            // Weapon_Breaks_Enable
            // 
            this.Weapon_Breaks_Enable.AutoSize = true;
            this.Weapon_Breaks_Enable.Location = new System.Drawing.Point(9, 13);
            this.Weapon_Breaks_Enable.Name = "Weapon_Breaks_Enable";
            this.Weapon_Breaks_Enable.Size = new System.Drawing.Size(106, 17);
            this.Weapon_Breaks_Enable.TabIndex = 0;
            this.Weapon_Breaks_Enable.Text = "Breaks After Use";
            this.Weapon_Breaks_Enable.UseVisualStyleBackColor = true;
            this.Weapon_Breaks_Enable.CheckedChanged += new System.EventHandler(this.Weapon_Throwable_Enable_CheckedChanged);
            // 
            // Weapon_SpecialProperties_Bitfield
            // 
            this.Weapon_SpecialProperties_Bitfield.CheckOnClick = true;
            this.Weapon_SpecialProperties_Bitfield.FormattingEnabled = true;
            this.Weapon_SpecialProperties_Bitfield.Items.AddRange(new object[] {
            "Wonder Rod",
            "Ability Instead of Attack",
            "Magic Sword OK",
            "Action on hit",
            "10",
            "First Strike",
            "Knife Parry",
            "Sword Parry"});
            this.Weapon_SpecialProperties_Bitfield.Location = new System.Drawing.Point(6, 19);
            this.Weapon_SpecialProperties_Bitfield.Name = "Weapon_SpecialProperties_Bitfield";
            this.Weapon_SpecialProperties_Bitfield.Size = new System.Drawing.Size(180, 139);
            this.Weapon_SpecialProperties_Bitfield.TabIndex = 4;
            this.Weapon_SpecialProperties_Bitfield.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Weapon_Targeting_Bitfield_ItemCheck);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.Weapon_Stats_Bitfield);
            this.groupBox12.Controls.Add(this.Weapon_StatsUp_Value);
            this.groupBox12.Controls.Add(this.Weapon_Element_Bitfield);
            this.groupBox12.Controls.Add(this.Weapon_StatsUp_Enable);
            this.groupBox12.Location = new System.Drawing.Point(192, 19);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(201, 158);
            this.groupBox12.TabIndex = 3;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Element/Stats Up";
            // 
            // Weapon_Stats_Bitfield
            // 
            this.Weapon_Stats_Bitfield.CheckOnClick = true;
            this.Weapon_Stats_Bitfield.FormattingEnabled = true;
            this.Weapon_Stats_Bitfield.Items.AddRange(new object[] {
            "Magic Power",
            "Vitality",
            "Speed",
            "Strength"});
            this.Weapon_Stats_Bitfield.Location = new System.Drawing.Point(103, 42);
            this.Weapon_Stats_Bitfield.Name = "Weapon_Stats_Bitfield";
            this.Weapon_Stats_Bitfield.Size = new System.Drawing.Size(92, 109);
            this.Weapon_Stats_Bitfield.TabIndex = 3;
            this.Weapon_Stats_Bitfield.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Weapon_Targeting_Bitfield_ItemCheck);
            // 
            // Weapon_StatsUp_Value
            // 
            this.Weapon_StatsUp_Value.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Weapon_StatsUp_Value.FormattingEnabled = true;
            this.Weapon_StatsUp_Value.Items.AddRange(new object[] {
            "+1",
            "+2",
            "+3",
            "+1/-1",
            "-1",
            "+5/-5",
            "-5",
            "+5"});
            this.Weapon_StatsUp_Value.Location = new System.Drawing.Point(79, 15);
            this.Weapon_StatsUp_Value.Name = "Weapon_StatsUp_Value";
            this.Weapon_StatsUp_Value.Size = new System.Drawing.Size(67, 21);
            this.Weapon_StatsUp_Value.TabIndex = 2;
            this.Weapon_StatsUp_Value.SelectedIndexChanged += new System.EventHandler(this.Weapon_EquipmentType_Value_SelectedIndexChanged);
            // 
            // Weapon_Element_Bitfield
            // 
            this.Weapon_Element_Bitfield.CheckOnClick = true;
            this.Weapon_Element_Bitfield.FormattingEnabled = true;
            this.Weapon_Element_Bitfield.Items.AddRange(new object[] {
            "Fire",
            "Ice",
            "Lightning",
            "Poision",
            "Holy",
            "Earth",
            "Wind"});
            this.Weapon_Element_Bitfield.Location = new System.Drawing.Point(6, 42);
            this.Weapon_Element_Bitfield.Name = "Weapon_Element_Bitfield";
            this.Weapon_Element_Bitfield.Size = new System.Drawing.Size(91, 109);
            this.Weapon_Element_Bitfield.TabIndex = 1;
            this.Weapon_Element_Bitfield.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Weapon_Targeting_Bitfield_ItemCheck);
            // 
            // Weapon_StatsUp_Enable
            // 
            this.Weapon_StatsUp_Enable.AutoSize = true;
            this.Weapon_StatsUp_Enable.Location = new System.Drawing.Point(6, 19);
            this.Weapon_StatsUp_Enable.Name = "Weapon_StatsUp_Enable";
            this.Weapon_StatsUp_Enable.Size = new System.Drawing.Size(67, 17);
            this.Weapon_StatsUp_Enable.TabIndex = 0;
            this.Weapon_StatsUp_Enable.Text = "Stats Up";
            this.Weapon_StatsUp_Enable.UseVisualStyleBackColor = true;
            this.Weapon_StatsUp_Enable.CheckedChanged += new System.EventHandler(this.Weapon_Throwable_Enable_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Weapon_Targeting_Bitfield);
            this.groupBox3.Location = new System.Drawing.Point(126, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(126, 152);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Targeting";
            // 
            // Weapon_Targeting_Bitfield
            // 
            this.Weapon_Targeting_Bitfield.CheckOnClick = true;
            this.Weapon_Targeting_Bitfield.ColumnWidth = 120;
            this.Weapon_Targeting_Bitfield.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Weapon_Targeting_Bitfield.FormattingEnabled = true;
            this.Weapon_Targeting_Bitfield.Items.AddRange(new object[] {
            "01",
            "02",
            "Roulette",
            "Default Enemy",
            "Side Selectable",
            "Target Selectable",
            "Hits all Targets",
            "Multi-Target"});
            this.Weapon_Targeting_Bitfield.Location = new System.Drawing.Point(3, 16);
            this.Weapon_Targeting_Bitfield.MultiColumn = true;
            this.Weapon_Targeting_Bitfield.Name = "Weapon_Targeting_Bitfield";
            this.Weapon_Targeting_Bitfield.Size = new System.Drawing.Size(120, 133);
            this.Weapon_Targeting_Bitfield.TabIndex = 0;
            this.Weapon_Targeting_Bitfield.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Weapon_Targeting_Bitfield_ItemCheck);
            // 
            // WeaponList
            // 
            this.WeaponList.Dock = System.Windows.Forms.DockStyle.Left;
            this.WeaponList.FormattingEnabled = true;
            this.WeaponList.Items.AddRange(new object[] {
            " 0000 Nothing",
            " 0001 Unarmed",
            " 0002 Knife",
            " 0003 Dagger ",
            " 0004 Mythril Knife",
            " 0005 Kunai",
            " 0006 Mage Masher",
            " 0007 Main Gauche",
            " 0008 Kodachi",
            " 0009 Orichalicum Dirk ",
            " 000A Air Knife",
            " 000B Assassin\'s Dagger",
            " 000C Sasuke\'s Katatana",
            " 000D Broadsword ",
            " 000E Long Sword ",
            " 000F Mythril Sword",
            " 0010 Coral Sword",
            " 0011 Ancient Sword",
            " 0012 Great Sword",
            " 0013 Sleep Blade",
            " 0014 Defender ",
            " 0015 Excalibur",
            " 0016 Ragnarok ",
            " 0017 Javelin",
            " 0018 Spear",
            " 0019 Mythril Spear",
            " 001A Trident",
            " 001B Wind Spear ",
            " 001C Partisan ",
            " 001D Heavy Lance",
            " 001E Twin Lance ",
            " 001F Holy Lance ",
            " 0020 Dragon Lance ",
            " 0021 Battle Axe ",
            " 0022 Mythril Hammer ",
            " 0023 Ogre Killer",
            " 0024 War Hammer ",
            " 0025 Poison Axe ",
            " 0026 Gaia Hammer",
            " 0027 Rune Axe ",
            " 0028 Thor Hammer",
            " 0029 Ashura ",
            " 002A Wind slash ",
            " 002B Kotetsu",
            " 002C Osafune",
            " 002D Kiku-ichimonji ",
            " 002E Murasume ",
            " 002F Masamune ",
            " 0030 Murakumo ",
            " 0031 Rod",
            " 0032 Flame Rod",
            " 0033 Frost Rod",
            " 0034 Thunder Rod",
            " 0035 Poison Rod ",
            " 0036 Lilith Rod ",
            " 0037 Magus Rod",
            " 0038 Staff",
            " 0039 Mythril Staff",
            " 003A Power Staff",
            " 003B Healing Staff",
            " 003C Staff of Light ",
            " 003D Sage\'s Staff ",
            " 003E Judgement Staff",
            " 003F Flame Bow",
            " 0040 Frost Bow",
            " 0041 Thunder Bow",
            " 0042 Dark Bow ",
            " 0043 Killer Bow ",
            " 0044 Elven Bow",
            " 0045 Yoichi\'s Bow ",
            " 0046 Artemis Bow",
            " 0047 Silver Harp",
            " 0048 Dream Harp ",
            " 0049 Lamia\'s Harp ",
            " 004A Apollo\'s Harp",
            " 004B Whip ",
            " 004C Chain Whip ",
            " 004D Blitz Whip ",
            " 004E Fire Lash",
            " 004F Dragon\'s Whisker ",
            " 0050 Diamond Bell ",
            " 0051 Gaia Bell",
            " 0052 Rune Chime ",
            " 0053 Tinklebell ",
            " 0054 Sabre (*Dummy) ",
            " 0055 Blood Sword",
            " 0056 Rune Blade ",
            " 0057 Flametongue",
            " 0058 Icebrand ",
            " 0059 Moonring Blade ",
            " 005A Shuriken ",
            " 005B Fuma Shuriken",
            " 005C Excalipoor ",
            " 005D Beast Killer ",
            " 005E Flail",
            " 005F Morningstar",
            " 0060 Wonder Wand",
            " 0061 Brave Blade",
            " 0062 Ash",
            " 0063 Chicken Knife",
            " 0064 Rising Sun ",
            " 0065 Silver Bow ",
            " 0066 Hyate Bow",
            " 0067 Rune Bow ",
            " 0068 Aevis Killer ",
            " 0069 Death Sickle ",
            " 006A Titan\'s Axe",
            " 006B Man-Eater",
            " 006C Thief Knife",
            " 006D Dancing dagger ",
            " 006E Enhancer ",
            " 006F Gladius",
            " 0070 Kagenui",
            " 0071 Ultima Weapon",
            " 0072 Apocalypse ",
            " 0073 Longinus ",
            " 0074 Earthbreaker ",
            " 0075 Mutsunokami",
            " 0076 Demon\'s Rod",
            " 0077 Mace of Zeus ",
            " 0078 Fairy\'s Bow",
            " 0079",
            " 007A",
            " 007B",
            " 007C",
            " 007D",
            " 007E",
            " 007F"});
            this.WeaponList.Location = new System.Drawing.Point(0, 0);
            this.WeaponList.Name = "WeaponList";
            this.WeaponList.Size = new System.Drawing.Size(120, 449);
            this.WeaponList.TabIndex = 0;
            this.WeaponList.SelectedIndexChanged += new System.EventHandler(this.Weapon_List_SelectedIndexChanged);
            // 
            // Armor_Tab
            // 
            this.Armor_Tab.Controls.Add(this.groupBox8);
            this.Armor_Tab.Controls.Add(this.groupBox6);
            this.Armor_Tab.Controls.Add(this.groupBox5);
            this.Armor_Tab.Controls.Add(this.ArmorList);
            this.Armor_Tab.Location = new System.Drawing.Point(4, 22);
            this.Armor_Tab.Name = "Armor_Tab";
            this.Armor_Tab.Padding = new System.Windows.Forms.Padding(3);
            this.Armor_Tab.Size = new System.Drawing.Size(538, 449);
            this.Armor_Tab.TabIndex = 1;
            this.Armor_Tab.Text = "Armor";
            this.Armor_Tab.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label15);
            this.groupBox8.Controls.Add(this.Armor_byte9_value);
            this.groupBox8.Controls.Add(this.Armor_ElementDefense_Value);
            this.groupBox8.Controls.Add(this.label14);
            this.groupBox8.Controls.Add(this.Armor_StatusProperties_Value);
            this.groupBox8.Controls.Add(this.label13);
            this.groupBox8.Controls.Add(this.groupBox9);
            this.groupBox8.Controls.Add(this.Armor_SpecialProperties_Bitfield);
            this.groupBox8.Location = new System.Drawing.Point(130, 159);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(398, 230);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Special";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 180);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(33, 13);
            this.label15.TabIndex = 7;
            this.label15.Text = "byte9";
            // 
            // Armor_byte9_value
            // 
            this.Armor_byte9_value.Hexadecimal = true;
            this.Armor_byte9_value.Location = new System.Drawing.Point(46, 178);
            this.Armor_byte9_value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Armor_byte9_value.Name = "Armor_byte9_value";
            this.Armor_byte9_value.Size = new System.Drawing.Size(41, 20);
            this.Armor_byte9_value.TabIndex = 8;
            this.Armor_byte9_value.ValueChanged += new System.EventHandler(this.Armor_Evasion_value_ValueChanged);
            // 
            // Armor_ElementDefense_Value
            // 
            this.Armor_ElementDefense_Value.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Armor_ElementDefense_Value.FormattingEnabled = true;
            this.Armor_ElementDefense_Value.Items.AddRange(new object[] {
            "00 None",
            "01 Diamond Shield/Helmet/Armor/Plate",
            "02 (Half all)",
            "03 Angel Suit",
            "04 Flame Ring",
            "05 Coral Ring",
            "06 Bone Mail",
            "07 Flame Shield",
            "08 Ice Shield"});
            this.Armor_ElementDefense_Value.Location = new System.Drawing.Point(266, 204);
            this.Armor_ElementDefense_Value.Name = "Armor_ElementDefense_Value";
            this.Armor_ElementDefense_Value.Size = new System.Drawing.Size(120, 21);
            this.Armor_ElementDefense_Value.TabIndex = 4;
            this.Armor_ElementDefense_Value.SelectedIndexChanged += new System.EventHandler(this.Armor_EquipmentType_Value_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(172, 207);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(88, 13);
            this.label14.TabIndex = 5;
            this.label14.Text = "Element Defense";
            // 
            // Armor_StatusProperties_Value
            // 
            this.Armor_StatusProperties_Value.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Armor_StatusProperties_Value.FormattingEnabled = true;
            this.Armor_StatusProperties_Value.Items.AddRange(new object[] {
            "00 None",
            "01 Guard Ring",
            "02 Cursed Ring",
            "03 Running Shoes",
            "04 Aegis Shield",
            "05 Ribbon",
            "06 Tiara, Rainbow Suit, Red Shoes",
            "07 Bard\'s Clothes",
            "08 Glasses",
            "09 Angel Suit",
            "0A Bone Mail",
            "0B Wall Ring",
            "0C Giant\'s Glove",
            "0D Angel Ring",
            "0E Thornlet",
            "0F Mirage Vest",
            "10 Genji Shield",
            "11 Genji Helmet",
            "12 Genji Armor",
            "13 Genji Glove"});
            this.Armor_StatusProperties_Value.Location = new System.Drawing.Point(266, 177);
            this.Armor_StatusProperties_Value.Name = "Armor_StatusProperties_Value";
            this.Armor_StatusProperties_Value.Size = new System.Drawing.Size(120, 21);
            this.Armor_StatusProperties_Value.TabIndex = 3;
            this.Armor_StatusProperties_Value.SelectedIndexChanged += new System.EventHandler(this.Armor_EquipmentType_Value_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(173, 180);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(87, 13);
            this.label13.TabIndex = 3;
            this.label13.Text = "Status Properties";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.Armor_Stats_Bitfield);
            this.groupBox9.Controls.Add(this.Armor_StatsUp_Value);
            this.groupBox9.Controls.Add(this.Armor_Element_Bitfield);
            this.groupBox9.Controls.Add(this.Armor_StatsUp_Enable);
            this.groupBox9.Location = new System.Drawing.Point(191, 13);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(201, 158);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Element/Stats Up";
            // 
            // Armor_Stats_Bitfield
            // 
            this.Armor_Stats_Bitfield.CheckOnClick = true;
            this.Armor_Stats_Bitfield.FormattingEnabled = true;
            this.Armor_Stats_Bitfield.Items.AddRange(new object[] {
            "Magic Power",
            "Vitality",
            "Speed",
            "Strength"});
            this.Armor_Stats_Bitfield.Location = new System.Drawing.Point(103, 42);
            this.Armor_Stats_Bitfield.Name = "Armor_Stats_Bitfield";
            this.Armor_Stats_Bitfield.Size = new System.Drawing.Size(92, 109);
            this.Armor_Stats_Bitfield.TabIndex = 3;
            this.Armor_Stats_Bitfield.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Armor_EquipmentSlots_Bitfield_ItemCheck);
            // 
            // Armor_StatsUp_Value
            // 
            this.Armor_StatsUp_Value.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Armor_StatsUp_Value.FormattingEnabled = true;
            this.Armor_StatsUp_Value.Items.AddRange(new object[] {
            "+1",
            "+2",
            "+3",
            "+1/-1",
            "-1",
            "+5/-5",
            "-5",
            "+5"});
            this.Armor_StatsUp_Value.Location = new System.Drawing.Point(79, 15);
            this.Armor_StatsUp_Value.Name = "Armor_StatsUp_Value";
            this.Armor_StatsUp_Value.Size = new System.Drawing.Size(67, 21);
            this.Armor_StatsUp_Value.TabIndex = 2;
            this.Armor_StatsUp_Value.SelectedIndexChanged += new System.EventHandler(this.Armor_EquipmentType_Value_SelectedIndexChanged);
            // 
            // Armor_Element_Bitfield
            // 
            this.Armor_Element_Bitfield.CheckOnClick = true;
            this.Armor_Element_Bitfield.FormattingEnabled = true;
            this.Armor_Element_Bitfield.Items.AddRange(new object[] {
            "Fire",
            "Ice",
            "Lightning",
            "Poision",
            "Holy",
            "Earth",
            "Wind"});
            this.Armor_Element_Bitfield.Location = new System.Drawing.Point(6, 42);
            this.Armor_Element_Bitfield.Name = "Armor_Element_Bitfield";
            this.Armor_Element_Bitfield.Size = new System.Drawing.Size(91, 109);
            this.Armor_Element_Bitfield.TabIndex = 1;
            this.Armor_Element_Bitfield.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Armor_EquipmentSlots_Bitfield_ItemCheck);
            // 
            // Armor_StatsUp_Enable
            // 
            this.Armor_StatsUp_Enable.AutoSize = true;
            this.Armor_StatsUp_Enable.Location = new System.Drawing.Point(6, 19);
            this.Armor_StatsUp_Enable.Name = "Armor_StatsUp_Enable";
            this.Armor_StatsUp_Enable.Size = new System.Drawing.Size(67, 17);
            this.Armor_StatsUp_Enable.TabIndex = 0;
            this.Armor_StatsUp_Enable.Text = "Stats Up";
            this.Armor_StatsUp_Enable.UseVisualStyleBackColor = true;
            this.Armor_StatsUp_Enable.CheckedChanged += new System.EventHandler(this.Armor_StatsUp_Enable_CheckedChanged);
            // 
            // Armor_SpecialProperties_Bitfield
            // 
            this.Armor_SpecialProperties_Bitfield.CheckOnClick = true;
            this.Armor_SpecialProperties_Bitfield.ColumnWidth = 105;
            this.Armor_SpecialProperties_Bitfield.FormattingEnabled = true;
            this.Armor_SpecialProperties_Bitfield.Items.AddRange(new object[] {
            "Improve Catch",
            "Undead",
            "SwordDance/Flirt Up",
            "Half MP",
            "Improve Steal",
            "Improve Brawl",
            "Elf Cape dodge",
            "Magic Block"});
            this.Armor_SpecialProperties_Bitfield.Location = new System.Drawing.Point(6, 16);
            this.Armor_SpecialProperties_Bitfield.MultiColumn = true;
            this.Armor_SpecialProperties_Bitfield.Name = "Armor_SpecialProperties_Bitfield";
            this.Armor_SpecialProperties_Bitfield.Size = new System.Drawing.Size(124, 139);
            this.Armor_SpecialProperties_Bitfield.TabIndex = 1;
            this.Armor_SpecialProperties_Bitfield.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Armor_EquipmentSlots_Bitfield_ItemCheck);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.Armor_EquipmentType_Value);
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Controls.Add(this.groupBox7);
            this.groupBox6.Location = new System.Drawing.Point(315, 7);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(213, 146);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Equipment";
            // 
            // Armor_EquipmentType_Value
            // 
            this.Armor_EquipmentType_Value.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Armor_EquipmentType_Value.FormattingEnabled = true;
            this.Armor_EquipmentType_Value.Items.AddRange(new object[] {
            "00 (Nothing)",
            "01 Common",
            "02 Knife",
            "03 Ninja sword",
            "04 Sword",
            "05 Knight sword",
            "06 Spear",
            "07 Axe",
            "08 Hammer",
            "09 Katana",
            "0A Rod",
            "0B Staff",
            "0C Flail (not used)",
            "0D Bow",
            "0E Harp",
            "0F Whip",
            "10 Bell",
            "11 Shield",
            "12 Heavy helmet",
            "13 Light helmet",
            "14 Mage hat",
            "15 Dancer gear",
            "16 Light armor",
            "17 Heavy armor",
            "18 Mage robe",
            "19 Glove",
            "1A Ring",
            "1B Accessory",
            "1C Thief gear",
            "1D Chemist gear",
            "1E Exotic weapon"});
            this.Armor_EquipmentType_Value.Location = new System.Drawing.Point(49, 122);
            this.Armor_EquipmentType_Value.Name = "Armor_EquipmentType_Value";
            this.Armor_EquipmentType_Value.Size = new System.Drawing.Size(121, 21);
            this.Armor_EquipmentType_Value.TabIndex = 2;
            this.Armor_EquipmentType_Value.SelectedIndexChanged += new System.EventHandler(this.Armor_EquipmentType_Value_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 125);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(31, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "Type";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.Armor_EquipmentSlots_Bitfield);
            this.groupBox7.Location = new System.Drawing.Point(12, 19);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(193, 100);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Slots";
            // 
            // Armor_EquipmentSlots_Bitfield
            // 
            this.Armor_EquipmentSlots_Bitfield.CheckOnClick = true;
            this.Armor_EquipmentSlots_Bitfield.ColumnWidth = 90;
            this.Armor_EquipmentSlots_Bitfield.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Armor_EquipmentSlots_Bitfield.FormattingEnabled = true;
            this.Armor_EquipmentSlots_Bitfield.Items.AddRange(new object[] {
            "Accessory",
            "Bodywear",
            "Headgear",
            "Shield",
            "10",
            "20",
            "40",
            "80"});
            this.Armor_EquipmentSlots_Bitfield.Location = new System.Drawing.Point(3, 16);
            this.Armor_EquipmentSlots_Bitfield.MultiColumn = true;
            this.Armor_EquipmentSlots_Bitfield.Name = "Armor_EquipmentSlots_Bitfield";
            this.Armor_EquipmentSlots_Bitfield.Size = new System.Drawing.Size(187, 81);
            this.Armor_EquipmentSlots_Bitfield.TabIndex = 0;
            this.Armor_EquipmentSlots_Bitfield.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Armor_EquipmentSlots_Bitfield_ItemCheck);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.Armor_Weight_Value);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.Armor_MagicDefense_Value);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.Armor_MagicEvasion_Value);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.Armor_Defense_Value);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.Armor_Evasion_Value);
            this.groupBox5.Location = new System.Drawing.Point(130, 7);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(145, 146);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Stats";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(42, 125);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 13);
            this.label11.TabIndex = 13;
            this.label11.Text = "Weight";
            // 
            // Armor_Weight_Value
            // 
            this.Armor_Weight_Value.Hexadecimal = true;
            this.Armor_Weight_Value.Location = new System.Drawing.Point(89, 123);
            this.Armor_Weight_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Armor_Weight_Value.Name = "Armor_Weight_Value";
            this.Armor_Weight_Value.Size = new System.Drawing.Size(41, 20);
            this.Armor_Weight_Value.TabIndex = 14;
            this.Armor_Weight_Value.ValueChanged += new System.EventHandler(this.Armor_Evasion_value_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 99);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(79, 13);
            this.label10.TabIndex = 11;
            this.label10.Text = "Magic Defense";
            // 
            // Armor_MagicDefense_Value
            // 
            this.Armor_MagicDefense_Value.Hexadecimal = true;
            this.Armor_MagicDefense_Value.Location = new System.Drawing.Point(89, 97);
            this.Armor_MagicDefense_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Armor_MagicDefense_Value.Name = "Armor_MagicDefense_Value";
            this.Armor_MagicDefense_Value.Size = new System.Drawing.Size(41, 20);
            this.Armor_MagicDefense_Value.TabIndex = 12;
            this.Armor_MagicDefense_Value.ValueChanged += new System.EventHandler(this.Armor_Evasion_value_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 13);
            this.label9.TabIndex = 9;
            this.label9.Text = "Magic Evasion";
            // 
            // Armor_MagicEvasion_Value
            // 
            this.Armor_MagicEvasion_Value.Hexadecimal = true;
            this.Armor_MagicEvasion_Value.Location = new System.Drawing.Point(89, 71);
            this.Armor_MagicEvasion_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Armor_MagicEvasion_Value.Name = "Armor_MagicEvasion_Value";
            this.Armor_MagicEvasion_Value.Size = new System.Drawing.Size(41, 20);
            this.Armor_MagicEvasion_Value.TabIndex = 10;
            this.Armor_MagicEvasion_Value.ValueChanged += new System.EventHandler(this.Armor_Evasion_value_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(36, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "Defense";
            // 
            // Armor_Defense_Value
            // 
            this.Armor_Defense_Value.Hexadecimal = true;
            this.Armor_Defense_Value.Location = new System.Drawing.Point(89, 45);
            this.Armor_Defense_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Armor_Defense_Value.Name = "Armor_Defense_Value";
            this.Armor_Defense_Value.Size = new System.Drawing.Size(41, 20);
            this.Armor_Defense_Value.TabIndex = 8;
            this.Armor_Defense_Value.ValueChanged += new System.EventHandler(this.Armor_Evasion_value_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(38, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Evasion";
            // 
            // Armor_Evasion_Value
            // 
            this.Armor_Evasion_Value.Hexadecimal = true;
            this.Armor_Evasion_Value.Location = new System.Drawing.Point(89, 19);
            this.Armor_Evasion_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Armor_Evasion_Value.Name = "Armor_Evasion_Value";
            this.Armor_Evasion_Value.Size = new System.Drawing.Size(41, 20);
            this.Armor_Evasion_Value.TabIndex = 6;
            this.Armor_Evasion_Value.ValueChanged += new System.EventHandler(this.Armor_Evasion_value_ValueChanged);
            // 
            // ArmorList
            // 
            this.ArmorList.Dock = System.Windows.Forms.DockStyle.Left;
            this.ArmorList.FormattingEnabled = true;
            this.ArmorList.Items.AddRange(new object[] {
            " 0080 Nothing",
            " 0081 Leather Shield     ",
            " 0082 Bronze Shield      ",
            " 0083 Iron Shield        ",
            " 0084 Mythril Shield     ",
            " 0085 Golden Shield      ",
            " 0086 Aegis Shield       ",
            " 0087 Diamond Shield     ",
            " 0088 Crystal Shield     ",
            " 0089 Leather Cap        ",
            " 008A Bronze Helm        ",
            " 008B Iron Helm          ",
            " 008C Mythril Helm       ",
            " 008D Golden Helm        ",
            " 008E Diamond Helm       ",
            " 008F Crystal Helm       ",
            " 0090 Plumed Hat         ",
            " 0091 Wizard\'s Hat       ",
            " 0092 Sage\'s Miter       ",
            " 0093 Circlet            ",
            " 0094 Gold Hairpin       ",
            " 0095 Ribbon             ",
            " 0096 Twist Headband     ",
            " 0097 Green Beret        ",
            " 0098 Black Cowl         ",
            " 0099 Lamia\'s Tiara      ",
            " 009A Leather Armor      ",
            " 009B Bronze Armor       ",
            " 009C Iron Armor         ",
            " 009D Mythril Armor      ",
            " 009E Golden Armor       ",
            " 009F Diamond Armor      ",
            " 00A0 Crystal Armor      ",
            " 00A1 Copper Curiass     ",
            " 00A2 Kenpo Gi           ",
            " 00A3 Silver Plate       ",
            " 00A4 Ninja Suit         ",
            " 00A5 Diamond Plate      ",
            " 00A6 Black Garb         ",
            " 00A7 Cotton Robe        ",
            " 00A8 Silk robe          ",
            " 00A9 Gaia Gear          ",
            " 00AA Sage\'s Surplice    ",
            " 00AB Luminous Robe      ",
            " 00AC Black Robe         ",
            " 00AD White Robe         ",
            " 00AE Mirage Vest        ",
            " 00AF Protect Ring       ",
            " 00B0 Thief\'s Glove      ",
            " 00B1 Titan\'s Gloves     ",
            " 00B2 Elven Mantle       ",
            " 00B3 Cursed Ring        ",
            " 00B4 Silver Specs       ",
            " 00B5 Hermes sandals     ",
            " 00B6 Mythril Glove      ",
            " 00B7 Silver Armlet      ",
            " 00B8 Diamond Armlet     ",
            " 00B9 Power Sash         ",
            " 00BA Power Armlet       ",
            " 00BB Angel Robe         ",
            " 00BC Angel Ring         ",
            " 00BD Flame ring         ",
            " 00BE Coral ring         ",
            " 00BF Bone Mail          ",
            " 00C0 Leather Shoes      ",
            " 00C1 Kaiser Knuckles    ",
            " 00C2 Gauntlets          ",
            " 00C3 Tiger Mask         ",
            " 00C4 Flame Shield       ",
            " 00C5 Kornago Gourd      ",
            " 00C6 Genji Shield       ",
            " 00C7 Genji Helm         ",
            " 00C8 Genji Armor        ",
            " 00C9 Genji Gloves       ",
            " 00CA Reflect Ring       ",
            " 00CB Hypno Crown        ",
            " 00CC Thornlet           ",
            " 00CD Ice Shield         ",
            " 00CE Hematic Shield     ",
            " 00CF Rainbow Dress      ",
            " 00D0 Red Slippers       ",
            " 00D1 Royal Crown        ",
            " 00D2 Grand Helm         ",
            " 00D3 Force Shield       ",
            " 00D4 Robe of Lords      ",
            " 00D5 Vishnu Vest        ",
            " 00D6 Maximillian        ",
            " 00D7 Chaos Orb          ",
            " 00D8 Crystal Orb        ",
            " 00D9 Sorceror\'s Mantle  ",
            " 00DA Hyper Wrist        ",
            " 00DB                    ",
            " 00DC                    ",
            " 00DD                    ",
            " 00DE                    ",
            " 00DF                    "});
            this.ArmorList.Location = new System.Drawing.Point(3, 3);
            this.ArmorList.Name = "ArmorList";
            this.ArmorList.Size = new System.Drawing.Size(120, 443);
            this.ArmorList.TabIndex = 0;
            this.ArmorList.SelectedIndexChanged += new System.EventHandler(this.ArmorList_SelectedIndexChanged);
            // 
            // UsableItems_Tab
            // 
            this.UsableItems_Tab.Controls.Add(this.UsableItemList);
            this.UsableItems_Tab.Controls.Add(this.groupBox4);
            this.UsableItems_Tab.Controls.Add(this.label5);
            this.UsableItems_Tab.Controls.Add(this.groupBox1);
            this.UsableItems_Tab.Controls.Add(this.Usable_byte6_Value);
            this.UsableItems_Tab.Controls.Add(this.groupBox2);
            this.UsableItems_Tab.Controls.Add(this.Usable_byte5_value);
            this.UsableItems_Tab.Controls.Add(this.label4);
            this.UsableItems_Tab.Location = new System.Drawing.Point(4, 22);
            this.UsableItems_Tab.Name = "UsableItems_Tab";
            this.UsableItems_Tab.Padding = new System.Windows.Forms.Padding(3);
            this.UsableItems_Tab.Size = new System.Drawing.Size(538, 449);
            this.UsableItems_Tab.TabIndex = 0;
            this.UsableItems_Tab.Text = "Usable Items";
            this.UsableItems_Tab.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Usable_Misc_Bitfield);
            this.groupBox4.Location = new System.Drawing.Point(265, 139);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(267, 96);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "\"Misc\"";
            // 
            // Usable_Misc_Bitfield
            // 
            this.Usable_Misc_Bitfield.CheckOnClick = true;
            this.Usable_Misc_Bitfield.ColumnWidth = 120;
            this.Usable_Misc_Bitfield.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Usable_Misc_Bitfield.FormattingEnabled = true;
            this.Usable_Misc_Bitfield.Items.AddRange(new object[] {
            "01",
            "Cant Mix",
            "04",
            "Magic Lamp",
            "Cant Drink",
            "Cant Use",
            "Cant Throw",
            "80"});
            this.Usable_Misc_Bitfield.Location = new System.Drawing.Point(3, 16);
            this.Usable_Misc_Bitfield.MultiColumn = true;
            this.Usable_Misc_Bitfield.Name = "Usable_Misc_Bitfield";
            this.Usable_Misc_Bitfield.Size = new System.Drawing.Size(261, 77);
            this.Usable_Misc_Bitfield.TabIndex = 1;
            this.Usable_Misc_Bitfield.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Targeting_Bitfield_ItemCheck);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(159, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Byte 6";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Usable_parameter3_value);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Usable_parameter2_value);
            this.groupBox1.Controls.Add(this.Usable_attackformula_value);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Usable_parameter1_value);
            this.groupBox1.Location = new System.Drawing.Point(129, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(130, 125);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Attack Data";
            // 
            // Usable_parameter3_value
            // 
            this.Usable_parameter3_value.Hexadecimal = true;
            this.Usable_parameter3_value.Location = new System.Drawing.Point(73, 95);
            this.Usable_parameter3_value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Usable_parameter3_value.Name = "Usable_parameter3_value";
            this.Usable_parameter3_value.Size = new System.Drawing.Size(41, 20);
            this.Usable_parameter3_value.TabIndex = 8;
            this.Usable_parameter3_value.ValueChanged += new System.EventHandler(this.parameter1_value_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(61, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "Parameter3";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 26);
            this.label1.TabIndex = 1;
            this.label1.Text = "Attack\r\nFormula";
            // 
            // Usable_parameter2_value
            // 
            this.Usable_parameter2_value.Hexadecimal = true;
            this.Usable_parameter2_value.Location = new System.Drawing.Point(73, 69);
            this.Usable_parameter2_value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Usable_parameter2_value.Name = "Usable_parameter2_value";
            this.Usable_parameter2_value.Size = new System.Drawing.Size(41, 20);
            this.Usable_parameter2_value.TabIndex = 6;
            this.Usable_parameter2_value.ValueChanged += new System.EventHandler(this.parameter1_value_ValueChanged);
            // 
            // Usable_attackformula_value
            // 
            this.Usable_attackformula_value.Hexadecimal = true;
            this.Usable_attackformula_value.Location = new System.Drawing.Point(73, 17);
            this.Usable_attackformula_value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Usable_attackformula_value.Name = "Usable_attackformula_value";
            this.Usable_attackformula_value.Size = new System.Drawing.Size(41, 20);
            this.Usable_attackformula_value.TabIndex = 2;
            this.Usable_attackformula_value.ValueChanged += new System.EventHandler(this.parameter1_value_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Parameter2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Parameter1";
            // 
            // Usable_parameter1_value
            // 
            this.Usable_parameter1_value.Hexadecimal = true;
            this.Usable_parameter1_value.Location = new System.Drawing.Point(73, 43);
            this.Usable_parameter1_value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Usable_parameter1_value.Name = "Usable_parameter1_value";
            this.Usable_parameter1_value.Size = new System.Drawing.Size(41, 20);
            this.Usable_parameter1_value.TabIndex = 4;
            this.Usable_parameter1_value.ValueChanged += new System.EventHandler(this.parameter1_value_ValueChanged);
            // 
            // Usable_byte6_Value
            // 
            this.Usable_byte6_Value.Hexadecimal = true;
            this.Usable_byte6_Value.Location = new System.Drawing.Point(202, 164);
            this.Usable_byte6_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Usable_byte6_Value.Name = "Usable_byte6_Value";
            this.Usable_byte6_Value.Size = new System.Drawing.Size(41, 20);
            this.Usable_byte6_Value.TabIndex = 12;
            this.Usable_byte6_Value.ValueChanged += new System.EventHandler(this.parameter1_value_ValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Usable_Targeting_Bitfield);
            this.groupBox2.Location = new System.Drawing.Point(265, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(267, 125);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Targeting";
            // 
            // Usable_Targeting_Bitfield
            // 
            this.Usable_Targeting_Bitfield.CheckOnClick = true;
            this.Usable_Targeting_Bitfield.ColumnWidth = 120;
            this.Usable_Targeting_Bitfield.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Usable_Targeting_Bitfield.FormattingEnabled = true;
            this.Usable_Targeting_Bitfield.Items.AddRange(new object[] {
            "01",
            "02",
            "Roulette",
            "Default Enemy",
            "Side Selectable",
            "Target Selectable",
            "Hits all Targets",
            "Multi-Target"});
            this.Usable_Targeting_Bitfield.Location = new System.Drawing.Point(3, 16);
            this.Usable_Targeting_Bitfield.MultiColumn = true;
            this.Usable_Targeting_Bitfield.Name = "Usable_Targeting_Bitfield";
            this.Usable_Targeting_Bitfield.Size = new System.Drawing.Size(261, 106);
            this.Usable_Targeting_Bitfield.TabIndex = 0;
            this.Usable_Targeting_Bitfield.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Targeting_Bitfield_ItemCheck);
            // 
            // Usable_byte5_value
            // 
            this.Usable_byte5_value.Hexadecimal = true;
            this.Usable_byte5_value.Location = new System.Drawing.Point(202, 137);
            this.Usable_byte5_value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Usable_byte5_value.Name = "Usable_byte5_value";
            this.Usable_byte5_value.Size = new System.Drawing.Size(41, 20);
            this.Usable_byte5_value.TabIndex = 8;
            this.Usable_byte5_value.ValueChanged += new System.EventHandler(this.parameter1_value_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(159, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Byte 5";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 475);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(546, 37);
            this.panel1.TabIndex = 14;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(459, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Save";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ItemEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(546, 512);
            this.Controls.Add(this.MainTabs);
            this.Controls.Add(this.panel1);
            this.Name = "ItemEditor";
            this.ShowIcon = false;
            this.Text = "ItemEditor";
            this.Load += new System.EventHandler(this.ItemEditor_Load);
            this.MainTabs.ResumeLayout(false);
            this.Weapons_Tab.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Weapon_Attack_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Weapon_Description_Value)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Weapon_Parameter3_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Weapon_Parameter2_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Weapon_Parameter1_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Weapon_AttackFormula_Value)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.Armor_Tab.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Armor_byte9_value)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Armor_Weight_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Armor_MagicDefense_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Armor_MagicEvasion_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Armor_Defense_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Armor_Evasion_Value)).EndInit();
            this.UsableItems_Tab.ResumeLayout(false);
            this.UsableItems_Tab.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Usable_parameter3_value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Usable_parameter2_value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Usable_attackformula_value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Usable_parameter1_value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Usable_byte6_Value)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Usable_byte5_value)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private bool canupdate;
        private System.Windows.Forms.ListBox UsableItemList;
        private System.Windows.Forms.TabControl MainTabs;
        private System.Windows.Forms.TabPage UsableItems_Tab;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown Usable_parameter3_value;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown Usable_parameter2_value;
        private System.Windows.Forms.NumericUpDown Usable_attackformula_value;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown Usable_parameter1_value;
        private System.Windows.Forms.NumericUpDown Usable_byte6_Value;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckedListBox Usable_Targeting_Bitfield;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckedListBox Usable_Misc_Bitfield;
        private System.Windows.Forms.NumericUpDown Usable_byte5_value;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TabPage Armor_Tab;
        private System.Windows.Forms.TabPage Weapons_Tab;
        private System.Windows.Forms.ListBox WeaponList;
        private System.Windows.Forms.ListBox ArmorList;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckedListBox Weapon_Targeting_Bitfield;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown Armor_Weight_Value;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown Armor_MagicDefense_Value;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown Armor_MagicEvasion_Value;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown Armor_Defense_Value;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown Armor_Evasion_Value;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.ComboBox Armor_StatsUp_Value;
        private System.Windows.Forms.CheckedListBox Armor_Element_Bitfield;
        private System.Windows.Forms.CheckBox Armor_StatsUp_Enable;
        private System.Windows.Forms.CheckedListBox Armor_SpecialProperties_Bitfield;
        private System.Windows.Forms.ComboBox Armor_EquipmentType_Value;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckedListBox Armor_EquipmentSlots_Bitfield;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown Armor_byte9_value;
        private System.Windows.Forms.ComboBox Armor_ElementDefense_Value;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox Armor_StatusProperties_Value;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckedListBox Armor_Stats_Bitfield;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.NumericUpDown Weapon_Attack_Value;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.CheckBox Weapon_Breaks_Enable;
        private System.Windows.Forms.CheckedListBox Weapon_SpecialProperties_Bitfield;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.CheckedListBox Weapon_Stats_Bitfield;
        private System.Windows.Forms.ComboBox Weapon_StatsUp_Value;
        private System.Windows.Forms.CheckedListBox Weapon_Element_Bitfield;
        private System.Windows.Forms.CheckBox Weapon_StatsUp_Enable;
        private System.Windows.Forms.ComboBox Weapon_ItemMagic_Value;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.CheckBox Weapon_Throwable_Enable;
        private System.Windows.Forms.ComboBox Weapon_EquipmentType_Value;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown Weapon_Description_Value;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckedListBox Weapon_DoubleGrip_Bitfield;
        private System.Windows.Forms.NumericUpDown Weapon_Parameter3_Value;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown Weapon_Parameter2_Value;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown Weapon_Parameter1_Value;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown Weapon_AttackFormula_Value;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckedListBox Weapon_AttackType_Bitfield;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button1;
        private List<Weapon> weapons = new List<Weapon>();
        private List<Armor> armors = new List<Armor>();
        private List<UsableItem> usableitems = new List<UsableItem>();
    }
}
