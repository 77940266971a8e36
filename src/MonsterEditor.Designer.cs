namespace FFVEditor
{
    partial class MonsterEditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonsterEditor));
            this.MonsterList = new System.Windows.Forms.ListBox();
            this.MonsterEditorMenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.battlesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backGroundsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attackListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewMessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ItemsGroupBox = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.Steal2 = new System.Windows.Forms.ComboBox();
            this.Steal1 = new System.Windows.Forms.ComboBox();
            this.Drop2 = new System.Windows.Forms.ComboBox();
            this.Drop1 = new System.Windows.Forms.ComboBox();
            this.SetName = new System.Windows.Forms.Button();
            this.NameText = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.GraphicGroupBox = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.MonsterPreview = new System.Windows.Forms.PictureBox();
            this.ReplaceButton = new System.Windows.Forms.Button();
            this.DumpButton = new System.Windows.Forms.Button();
            this.MagicDefense_Value = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.MagicEvade_Value = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.MagicMult_Value = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.MagicPower_Value = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.Speed_Value = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.Gil_Value = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.exp_Value = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.Defense_Value = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.Evade_Value = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.AttackMult_Value = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.Attack_Value = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.MP_Value = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.HP_Value = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.Level_Value = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.AIGroupBox = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.SetAIButton = new System.Windows.Forms.Button();
            this.AiScript = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.CommandImmunityGroupBox = new System.Windows.Forms.GroupBox();
            this.CommandImmunities = new System.Windows.Forms.CheckedListBox();
            this.MonsterTypeGroupBox = new System.Windows.Forms.GroupBox();
            this.MonsterTypes = new System.Windows.Forms.CheckedListBox();
            this.EvadeGroupBox = new System.Windows.Forms.GroupBox();
            this.CantEvade = new System.Windows.Forms.CheckedListBox();
            this.InitialStatusGroupBox = new System.Windows.Forms.GroupBox();
            this.StartStatus4 = new System.Windows.Forms.CheckedListBox();
            this.StartStatus3 = new System.Windows.Forms.CheckedListBox();
            this.StartStatus1 = new System.Windows.Forms.CheckedListBox();
            this.StartStatus2 = new System.Windows.Forms.CheckedListBox();
            this.ElementGroupBox = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.WeaknessElement = new System.Windows.Forms.CheckedListBox();
            this.AbsorbElement = new System.Windows.Forms.CheckedListBox();
            this.ImmuneElement = new System.Windows.Forms.CheckedListBox();
            this.StatusImmunityGroupBox = new System.Windows.Forms.GroupBox();
            this.StatusImmune3 = new System.Windows.Forms.CheckedListBox();
            this.StatusImmune2 = new System.Windows.Forms.CheckedListBox();
            this.StatusImmune1 = new System.Windows.Forms.CheckedListBox();
            this.jobToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MonsterEditorMenuStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.ItemsGroupBox.SuspendLayout();
            this.GraphicGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagicDefense_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagicEvade_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagicMult_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagicPower_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Speed_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gil_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Defense_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Evade_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AttackMult_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Attack_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MP_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HP_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Level_Value)).BeginInit();
            this.AIGroupBox.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.CommandImmunityGroupBox.SuspendLayout();
            this.MonsterTypeGroupBox.SuspendLayout();
            this.EvadeGroupBox.SuspendLayout();
            this.InitialStatusGroupBox.SuspendLayout();
            this.ElementGroupBox.SuspendLayout();
            this.StatusImmunityGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // MonsterList
            // 
            this.MonsterList.Dock = System.Windows.Forms.DockStyle.Left;
            this.MonsterList.Enabled = false;
            this.MonsterList.FormattingEnabled = true;
            this.MonsterList.Location = new System.Drawing.Point(0, 24);
            this.MonsterList.Name = "MonsterList";
            this.MonsterList.Size = new System.Drawing.Size(157, 507);
            this.MonsterList.TabIndex = 0;
            this.MonsterList.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // MonsterEditorMenuStrip
            // 
            this.MonsterEditorMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.viewToolStripMenuItem});
            this.MonsterEditorMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.MonsterEditorMenuStrip.Name = "MonsterEditorMenuStrip";
            this.MonsterEditorMenuStrip.Size = new System.Drawing.Size(920, 24);
            this.MonsterEditorMenuStrip.TabIndex = 1;
            this.MonsterEditorMenuStrip.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.saveAsToolStripMenuItem.Text = "SaveAs";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.battlesToolStripMenuItem,
            this.itemsToolStripMenuItem,
            this.jobToolStripMenuItem,
            this.backGroundsToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // battlesToolStripMenuItem
            // 
            this.battlesToolStripMenuItem.Name = "battlesToolStripMenuItem";
            this.battlesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.battlesToolStripMenuItem.Text = "Battles";
            this.battlesToolStripMenuItem.Click += new System.EventHandler(this.battlesToolStripMenuItem_Click);
            // 
            // itemsToolStripMenuItem
            // 
            this.itemsToolStripMenuItem.Name = "itemsToolStripMenuItem";
            this.itemsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.itemsToolStripMenuItem.Text = "Items";
            this.itemsToolStripMenuItem.Click += new System.EventHandler(this.itemsToolStripMenuItem_Click);
            // 
            // backGroundsToolStripMenuItem
            // 
            this.backGroundsToolStripMenuItem.Name = "backGroundsToolStripMenuItem";
            this.backGroundsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.backGroundsToolStripMenuItem.Text = "BackGrounds";
            this.backGroundsToolStripMenuItem.Click += new System.EventHandler(this.backGroundsToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.attackListToolStripMenuItem,
            this.viewMessagesToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // attackListToolStripMenuItem
            // 
            this.attackListToolStripMenuItem.Name = "attackListToolStripMenuItem";
            this.attackListToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.attackListToolStripMenuItem.Text = "AttackList";
            this.attackListToolStripMenuItem.Click += new System.EventHandler(this.attackListToolStripMenuItem_Click);
            // 
            // viewMessagesToolStripMenuItem
            // 
            this.viewMessagesToolStripMenuItem.Name = "viewMessagesToolStripMenuItem";
            this.viewMessagesToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.viewMessagesToolStripMenuItem.Text = "ViewMessages";
            this.viewMessagesToolStripMenuItem.Click += new System.EventHandler(this.viewMessagesToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(157, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(763, 507);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ItemsGroupBox);
            this.tabPage1.Controls.Add(this.SetName);
            this.tabPage1.Controls.Add(this.NameText);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.GraphicGroupBox);
            this.tabPage1.Controls.Add(this.MagicDefense_Value);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.MagicEvade_Value);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.MagicMult_Value);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.MagicPower_Value);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.Speed_Value);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.Gil_Value);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.exp_Value);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.Defense_Value);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.Evade_Value);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.AttackMult_Value);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.Attack_Value);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.MP_Value);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.HP_Value);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.Level_Value);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.AIGroupBox);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(755, 481);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Enemy";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ItemsGroupBox
            // 
            this.ItemsGroupBox.Controls.Add(this.label20);
            this.ItemsGroupBox.Controls.Add(this.label19);
            this.ItemsGroupBox.Controls.Add(this.Steal2);
            this.ItemsGroupBox.Controls.Add(this.Steal1);
            this.ItemsGroupBox.Controls.Add(this.Drop2);
            this.ItemsGroupBox.Controls.Add(this.Drop1);
            this.ItemsGroupBox.Location = new System.Drawing.Point(367, 11);
            this.ItemsGroupBox.Name = "ItemsGroupBox";
            this.ItemsGroupBox.Size = new System.Drawing.Size(270, 122);
            this.ItemsGroupBox.TabIndex = 35;
            this.ItemsGroupBox.TabStop = false;
            this.ItemsGroupBox.Text = "Items";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 71);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(31, 13);
            this.label20.TabIndex = 5;
            this.label20.Text = "Steal";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(30, 13);
            this.label19.TabIndex = 4;
            this.label19.Text = "Drop";
            // 
            // Steal2
            // 
            this.Steal2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Steal2.FormattingEnabled = true;
            this.Steal2.Items.AddRange(new object[] {
            "Nothing",
            "Unarmed",
            "Knife",
            "Dagger",
            "Mythril Knife",
            "Kunai",
            "Mage Masher",
            "Main Gauche",
            "Kodachi",
            "Orichalicum Dirk",
            "Air Knife",
            "Assassin's Dagger",
            "Sasuke's Katatana",
            "Broadsword",
            "Long Sword",
            "Mythril Sword",
            "Coral Sword",
            "Ancient Sword",
            "Great Sword",
            "Sleep Blade",
            "Defender",
            "Excalibur",
            "Ragnarok",
            "Javelin",
            "Spear",
            "Mythril Spear",
            "Trident",
            "Wind Spear",
            "Partisan",
            "Heavy Lance",
            "Twin Lance",
            "Holy Lance",
            "Dragon Lance",
            "Battle Axe",
            "Mythril Hammer",
            "Ogre Killer",
            "War Hammer",
            "Poison Axe",
            "Gaia Hammer",
            "Rune Axe",
            "Thor Hammer",
            "Ashura",
            "Wind slash",
            "Kotetsu",
            "Osafune",
            "Kiku-ichimonji",
            "Murasume",
            "Masamune",
            "Murakumo",
            "Rod",
            "Flame Rod",
            "Frost Rod",
            "Thunder Rod",
            "Poison Rod",
            "Lilith Rod",
            "Magus Rod",
            "Staff",
            "Mythril Staff",
            "Power Staff",
            "Healing Staff",
            "Staff of Light",
            "Sage's Staff",
            "Judgement Staff",
            "Flame Bow",
            "Frost Bow",
            "Thunder Bow",
            "Dark Bow",
            "Killer Bow",
            "Elven Bow",
            "Yoichi's Bow",
            "Artemis Bow",
            "Silver Harp",
            "Dream Harp",
            "Lamia's Harp",
            "Apollo's Harp",
            "Whip",
            "Chain Whip",
            "Blitz Whip",
            "Fire Lash",
            "Dragon's Whisker",
            "Diamond Bell",
            "Gaia Bell",
            "Rune Chime",
            "Tinklebell",
            "Sabre (*Dummy)",
            "Blood Sword",
            "Rune Blade",
            "Flametongue",
            "Icebrand",
            "Moonring Blade",
            "Shuriken",
            "Fuma Shuriken",
            "Excalipoor",
            "Beast Killer",
            "Flail",
            "Morningstar",
            "Wonder Wand",
            "Brave Blade",
            "Ash",
            "Chicken Knife",
            "Rising Sun",
            "Silver Bow",
            "Hyate Bow",
            "Rune Bow",
            "Aevis Killer",
            "Death Sickle",
            "Titan's Axe",
            "Man-Eater",
            "Thief Knife",
            "Dancing dagger",
            "Enhancer",
            "Gladius",
            "Kagenui",
            "Ultima Weapon",
            "Apocalypse",
            "Longinus",
            "Earthbreaker",
            "Mutsunokami",
            "Demon's Rod",
            "Mace of Zeus",
            "Fairy's Bow",
            ".",
            ".",
            ".",
            ".",
            ".",
            ".",
            ".",
            ".",
            "Leather Shield",
            "Bronze Shield",
            "Iron Shield",
            "Mythril Shield",
            "Golden Shield",
            "Aegis Shield",
            "Diamond Shield",
            "Crystal Shield",
            "Leather Cap",
            "Bronze Helm",
            "Iron Helm",
            "Mythril Helm",
            "Golden Helm",
            "Diamond Helm",
            "Crystal Helm",
            "Plumed Hat",
            "Wizard's Hat",
            "Sage's Miter",
            "Circlet",
            "Gold Hairpin",
            "Ribbon",
            "Twist Headband",
            "Green Beret",
            "Black Cowl",
            "Lamia's Tiara",
            "Leather Armor",
            "Bronze Armor",
            "Iron Armor",
            "Mythril Armor",
            "Golden Armor",
            "Diamond Armor",
            "Crystal Armor",
            "Copper Curiass",
            "Kenpo Gi",
            "Silver Plate",
            "Ninja Suit",
            "Diamond Plate",
            "Black Garb",
            "Cotton Robe",
            "Silk robe",
            "Gaia Gear",
            "Sage's Surplice",
            "Luminous Robe",
            "Black Robe",
            "White Robe",
            "Mirage Vest",
            "Protect Ring",
            "Thief's Glove",
            "Titan's Gloves",
            "Elven Mantle",
            "Cursed Ring",
            "Silver Specs",
            "Hermes sandals",
            "Mythril Glove",
            "Silver Armlet",
            "Diamond Armlet",
            "Power Sash",
            "Power Armlet",
            "Angel Robe",
            "Angel Ring",
            "Flame ring",
            "Coral ring",
            "Bone Mail",
            "Leather Shoes",
            "Kaiser Knuckles",
            "Gauntlets",
            "Tiger Mask",
            "Flame Shield",
            "Kornago Gourd",
            "Genji Shield",
            "Genji Helm",
            "Genji Armor",
            "Genji Gloves",
            "Reflect Ring",
            "Hypno Crown",
            "Thornlet",
            "Ice Shield",
            "Hematic Shield",
            "Rainbow Dress",
            "Red Slippers",
            "Royal Crown",
            "Grand Helm",
            "Force Shield",
            "Robe of Lords",
            "Vishnu Vest",
            "Maximillian",
            "Chaos Orb",
            "Crystal Orb",
            "Sorceror's Mantle",
            "Hyper Wrist",
            ".",
            ".",
            ".",
            ".",
            ".",
            "Potion",
            "Hi-Potion",
            "Ether",
            "Elixir",
            "Phoenix Down",
            "Maiden's Kiss",
            "Holy Water",
            "Turtle Shell",
            "Antidote",
            "Eye Drops",
            "Dragon Fang",
            "Dark Matter",
            "Gold Needle",
            "Mallet",
            "Dummy",
            "Magic Lamp",
            "Tent",
            "Cottage",
            "Gothic Tonic",
            "Power Drink",
            "Speed Shake",
            "Iron Draft",
            "Hero cocktail",
            "Dragon Seal",
            "Omega Badge",
            "Ramuh",
            "Catoblepas",
            "Golem",
            "Flame Scroll",
            "Water Scroll",
            "Lightning Scroll",
            "FF",
            "Buckshot",
            "Blastshot",
            "Blitzshot",
            "Medal of Smiting"});
            this.Steal2.Location = new System.Drawing.Point(133, 87);
            this.Steal2.Name = "Steal2";
            this.Steal2.Size = new System.Drawing.Size(121, 21);
            this.Steal2.TabIndex = 3;
            this.Steal2.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // Steal1
            // 
            this.Steal1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Steal1.FormattingEnabled = true;
            this.Steal1.Items.AddRange(new object[] {
            "Nothing",
            "Unarmed",
            "Knife",
            "Dagger",
            "Mythril Knife",
            "Kunai",
            "Mage Masher",
            "Main Gauche",
            "Kodachi",
            "Orichalicum Dirk",
            "Air Knife",
            "Assassin's Dagger",
            "Sasuke's Katatana",
            "Broadsword",
            "Long Sword",
            "Mythril Sword",
            "Coral Sword",
            "Ancient Sword",
            "Great Sword",
            "Sleep Blade",
            "Defender",
            "Excalibur",
            "Ragnarok",
            "Javelin",
            "Spear",
            "Mythril Spear",
            "Trident",
            "Wind Spear",
            "Partisan",
            "Heavy Lance",
            "Twin Lance",
            "Holy Lance",
            "Dragon Lance",
            "Battle Axe",
            "Mythril Hammer",
            "Ogre Killer",
            "War Hammer",
            "Poison Axe",
            "Gaia Hammer",
            "Rune Axe",
            "Thor Hammer",
            "Ashura",
            "Wind slash",
            "Kotetsu",
            "Osafune",
            "Kiku-ichimonji",
            "Murasume",
            "Masamune",
            "Murakumo",
            "Rod",
            "Flame Rod",
            "Frost Rod",
            "Thunder Rod",
            "Poison Rod",
            "Lilith Rod",
            "Magus Rod",
            "Staff",
            "Mythril Staff",
            "Power Staff",
            "Healing Staff",
            "Staff of Light",
            "Sage's Staff",
            "Judgement Staff",
            "Flame Bow",
            "Frost Bow",
            "Thunder Bow",
            "Dark Bow",
            "Killer Bow",
            "Elven Bow",
            "Yoichi's Bow",
            "Artemis Bow",
            "Silver Harp",
            "Dream Harp",
            "Lamia's Harp",
            "Apollo's Harp",
            "Whip",
            "Chain Whip",
            "Blitz Whip",
            "Fire Lash",
            "Dragon's Whisker",
            "Diamond Bell",
            "Gaia Bell",
            "Rune Chime",
            "Tinklebell",
            "Sabre (*Dummy)",
            "Blood Sword",
            "Rune Blade",
            "Flametongue",
            "Icebrand",
            "Moonring Blade",
            "Shuriken",
            "Fuma Shuriken",
            "Excalipoor",
            "Beast Killer",
            "Flail",
            "Morningstar",
            "Wonder Wand",
            "Brave Blade",
            "Ash",
            "Chicken Knife",
            "Rising Sun",
            "Silver Bow",
            "Hyate Bow",
            "Rune Bow",
            "Aevis Killer",
            "Death Sickle",
            "Titan's Axe",
            "Man-Eater",
            "Thief Knife",
            "Dancing dagger",
            "Enhancer",
            "Gladius",
            "Kagenui",
            "Ultima Weapon",
            "Apocalypse",
            "Longinus",
            "Earthbreaker",
            "Mutsunokami",
            "Demon's Rod",
            "Mace of Zeus",
            "Fairy's Bow",
            ".",
            ".",
            ".",
            ".",
            ".",
            ".",
            ".",
            ".",
            "Leather Shield",
            "Bronze Shield",
            "Iron Shield",
            "Mythril Shield",
            "Golden Shield",
            "Aegis Shield",
            "Diamond Shield",
            "Crystal Shield",
            "Leather Cap",
            "Bronze Helm",
            "Iron Helm",
            "Mythril Helm",
            "Golden Helm",
            "Diamond Helm",
            "Crystal Helm",
            "Plumed Hat",
            "Wizard's Hat",
            "Sage's Miter",
            "Circlet",
            "Gold Hairpin",
            "Ribbon",
            "Twist Headband",
            "Green Beret",
            "Black Cowl",
            "Lamia's Tiara",
            "Leather Armor",
            "Bronze Armor",
            "Iron Armor",
            "Mythril Armor",
            "Golden Armor",
            "Diamond Armor",
            "Crystal Armor",
            "Copper Curiass",
            "Kenpo Gi",
            "Silver Plate",
            "Ninja Suit",
            "Diamond Plate",
            "Black Garb",
            "Cotton Robe",
            "Silk robe",
            "Gaia Gear",
            "Sage's Surplice",
            "Luminous Robe",
            "Black Robe",
            "White Robe",
            "Mirage Vest",
            "Protect Ring",
            "Thief's Glove",
            "Titan's Gloves",
            "Elven Mantle",
            "Cursed Ring",
            "Silver Specs",
            "Hermes sandals",
            "Mythril Glove",
            "Silver Armlet",
            "Diamond Armlet",
            "Power Sash",
            "Power Armlet",
            "Angel Robe",
            "Angel Ring",
            "Flame ring",
            "Coral ring",
            "Bone Mail",
            "Leather Shoes",
            "Kaiser Knuckles",
            "Gauntlets",
            "Tiger Mask",
            "Flame Shield",
            "Kornago Gourd",
            "Genji Shield",
            "Genji Helm",
            "Genji Armor",
            "Genji Gloves",
            "Reflect Ring",
            "Hypno Crown",
            "Thornlet",
            "Ice Shield",
            "Hematic Shield",
            "Rainbow Dress",
            "Red Slippers",
            "Royal Crown",
            "Grand Helm",
            "Force Shield",
            "Robe of Lords",
            "Vishnu Vest",
            "Maximillian",
            "Chaos Orb",
            "Crystal Orb",
            "Sorceror's Mantle",
            "Hyper Wrist",
            ".",
            ".",
            ".",
            ".",
            ".",
            "Potion",
            "Hi-Potion",
            "Ether",
            "Elixir",
            "Phoenix Down",
            "Maiden's Kiss",
            "Holy Water",
            "Turtle Shell",
            "Antidote",
            "Eye Drops",
            "Dragon Fang",
            "Dark Matter",
            "Gold Needle",
            "Mallet",
            "Dummy",
            "Magic Lamp",
            "Tent",
            "Cottage",
            "Gothic Tonic",
            "Power Drink",
            "Speed Shake",
            "Iron Draft",
            "Hero cocktail",
            "Dragon Seal",
            "Omega Badge",
            "Ramuh",
            "Catoblepas",
            "Golem",
            "Flame Scroll",
            "Water Scroll",
            "Lightning Scroll",
            "FF",
            "Buckshot",
            "Blastshot",
            "Blitzshot",
            "Medal of Smiting"});
            this.Steal1.Location = new System.Drawing.Point(6, 87);
            this.Steal1.Name = "Steal1";
            this.Steal1.Size = new System.Drawing.Size(121, 21);
            this.Steal1.TabIndex = 2;
            this.Steal1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // Drop2
            // 
            this.Drop2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Drop2.FormattingEnabled = true;
            this.Drop2.Items.AddRange(new object[] {
            "Nothing",
            "Unarmed",
            "Knife",
            "Dagger",
            "Mythril Knife",
            "Kunai",
            "Mage Masher",
            "Main Gauche",
            "Kodachi",
            "Orichalicum Dirk",
            "Air Knife",
            "Assassin's Dagger",
            "Sasuke's Katatana",
            "Broadsword",
            "Long Sword",
            "Mythril Sword",
            "Coral Sword",
            "Ancient Sword",
            "Great Sword",
            "Sleep Blade",
            "Defender",
            "Excalibur",
            "Ragnarok",
            "Javelin",
            "Spear",
            "Mythril Spear",
            "Trident",
            "Wind Spear",
            "Partisan",
            "Heavy Lance",
            "Twin Lance",
            "Holy Lance",
            "Dragon Lance",
            "Battle Axe",
            "Mythril Hammer",
            "Ogre Killer",
            "War Hammer",
            "Poison Axe",
            "Gaia Hammer",
            "Rune Axe",
            "Thor Hammer",
            "Ashura",
            "Wind slash",
            "Kotetsu",
            "Osafune",
            "Kiku-ichimonji",
            "Murasume",
            "Masamune",
            "Murakumo",
            "Rod",
            "Flame Rod",
            "Frost Rod",
            "Thunder Rod",
            "Poison Rod",
            "Lilith Rod",
            "Magus Rod",
            "Staff",
            "Mythril Staff",
            "Power Staff",
            "Healing Staff",
            "Staff of Light",
            "Sage's Staff",
            "Judgement Staff",
            "Flame Bow",
            "Frost Bow",
            "Thunder Bow",
            "Dark Bow",
            "Killer Bow",
            "Elven Bow",
            "Yoichi's Bow",
            "Artemis Bow",
            "Silver Harp",
            "Dream Harp",
            "Lamia's Harp",
            "Apollo's Harp",
            "Whip",
            "Chain Whip",
            "Blitz Whip",
            "Fire Lash",
            "Dragon's Whisker",
            "Diamond Bell",
            "Gaia Bell",
            "Rune Chime",
            "Tinklebell",
            "Sabre (*Dummy)",
            "Blood Sword",
            "Rune Blade",
            "Flametongue",
            "Icebrand",
            "Moonring Blade",
            "Shuriken",
            "Fuma Shuriken",
            "Excalipoor",
            "Beast Killer",
            "Flail",
            "Morningstar",
            "Wonder Wand",
            "Brave Blade",
            "Ash",
            "Chicken Knife",
            "Rising Sun",
            "Silver Bow",
            "Hyate Bow",
            "Rune Bow",
            "Aevis Killer",
            "Death Sickle",
            "Titan's Axe",
            "Man-Eater",
            "Thief Knife",
            "Dancing dagger",
            "Enhancer",
            "Gladius",
            "Kagenui",
            "Ultima Weapon",
            "Apocalypse",
            "Longinus",
            "Earthbreaker",
            "Mutsunokami",
            "Demon's Rod",
            "Mace of Zeus",
            "Fairy's Bow",
            ".",
            ".",
            ".",
            ".",
            ".",
            ".",
            ".",
            ".",
            "Leather Shield",
            "Bronze Shield",
            "Iron Shield",
            "Mythril Shield",
            "Golden Shield",
            "Aegis Shield",
            "Diamond Shield",
            "Crystal Shield",
            "Leather Cap",
            "Bronze Helm",
            "Iron Helm",
            "Mythril Helm",
            "Golden Helm",
            "Diamond Helm",
            "Crystal Helm",
            "Plumed Hat",
            "Wizard's Hat",
            "Sage's Miter",
            "Circlet",
            "Gold Hairpin",
            "Ribbon",
            "Twist Headband",
            "Green Beret",
            "Black Cowl",
            "Lamia's Tiara",
            "Leather Armor",
            "Bronze Armor",
            "Iron Armor",
            "Mythril Armor",
            "Golden Armor",
            "Diamond Armor",
            "Crystal Armor",
            "Copper Curiass",
            "Kenpo Gi",
            "Silver Plate",
            "Ninja Suit",
            "Diamond Plate",
            "Black Garb",
            "Cotton Robe",
            "Silk robe",
            "Gaia Gear",
            "Sage's Surplice",
            "Luminous Robe",
            "Black Robe",
            "White Robe",
            "Mirage Vest",
            "Protect Ring",
            "Thief's Glove",
            "Titan's Gloves",
            "Elven Mantle",
            "Cursed Ring",
            "Silver Specs",
            "Hermes sandals",
            "Mythril Glove",
            "Silver Armlet",
            "Diamond Armlet",
            "Power Sash",
            "Power Armlet",
            "Angel Robe",
            "Angel Ring",
            "Flame ring",
            "Coral ring",
            "Bone Mail",
            "Leather Shoes",
            "Kaiser Knuckles",
            "Gauntlets",
            "Tiger Mask",
            "Flame Shield",
            "Kornago Gourd",
            "Genji Shield",
            "Genji Helm",
            "Genji Armor",
            "Genji Gloves",
            "Reflect Ring",
            "Hypno Crown",
            "Thornlet",
            "Ice Shield",
            "Hematic Shield",
            "Rainbow Dress",
            "Red Slippers",
            "Royal Crown",
            "Grand Helm",
            "Force Shield",
            "Robe of Lords",
            "Vishnu Vest",
            "Maximillian",
            "Chaos Orb",
            "Crystal Orb",
            "Sorceror's Mantle",
            "Hyper Wrist",
            ".",
            ".",
            ".",
            ".",
            ".",
            "Potion",
            "Hi-Potion",
            "Ether",
            "Elixir",
            "Phoenix Down",
            "Maiden's Kiss",
            "Holy Water",
            "Turtle Shell",
            "Antidote",
            "Eye Drops",
            "Dragon Fang",
            "Dark Matter",
            "Gold Needle",
            "Mallet",
            "Dummy",
            "Magic Lamp",
            "Tent",
            "Cottage",
            "Gothic Tonic",
            "Power Drink",
            "Speed Shake",
            "Iron Draft",
            "Hero cocktail",
            "Dragon Seal",
            "Omega Badge",
            "Ramuh",
            "Catoblepas",
            "Golem",
            "Flame Scroll",
            "Water Scroll",
            "Lightning Scroll",
            "FF",
            "Buckshot",
            "Blastshot",
            "Blitzshot",
            "Medal of Smiting"});
            this.Drop2.Location = new System.Drawing.Point(133, 44);
            this.Drop2.Name = "Drop2";
            this.Drop2.Size = new System.Drawing.Size(121, 21);
            this.Drop2.TabIndex = 1;
            this.Drop2.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // Drop1
            // 
            this.Drop1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Drop1.FormattingEnabled = true;
            this.Drop1.Items.AddRange(new object[] {
            "Nothing",
            "Unarmed",
            "Knife",
            "Dagger",
            "Mythril Knife",
            "Kunai",
            "Mage Masher",
            "Main Gauche",
            "Kodachi",
            "Orichalicum Dirk",
            "Air Knife",
            "Assassin's Dagger",
            "Sasuke's Katatana",
            "Broadsword",
            "Long Sword",
            "Mythril Sword",
            "Coral Sword",
            "Ancient Sword",
            "Great Sword",
            "Sleep Blade",
            "Defender",
            "Excalibur",
            "Ragnarok",
            "Javelin",
            "Spear",
            "Mythril Spear",
            "Trident",
            "Wind Spear",
            "Partisan",
            "Heavy Lance",
            "Twin Lance",
            "Holy Lance",
            "Dragon Lance",
            "Battle Axe",
            "Mythril Hammer",
            "Ogre Killer",
            "War Hammer",
            "Poison Axe",
            "Gaia Hammer",
            "Rune Axe",
            "Thor Hammer",
            "Ashura",
            "Wind slash",
            "Kotetsu",
            "Osafune",
            "Kiku-ichimonji",
            "Murasume",
            "Masamune",
            "Murakumo",
            "Rod",
            "Flame Rod",
            "Frost Rod",
            "Thunder Rod",
            "Poison Rod",
            "Lilith Rod",
            "Magus Rod",
            "Staff",
            "Mythril Staff",
            "Power Staff",
            "Healing Staff",
            "Staff of Light",
            "Sage's Staff",
            "Judgement Staff",
            "Flame Bow",
            "Frost Bow",
            "Thunder Bow",
            "Dark Bow",
            "Killer Bow",
            "Elven Bow",
            "Yoichi's Bow",
            "Artemis Bow",
            "Silver Harp",
            "Dream Harp",
            "Lamia's Harp",
            "Apollo's Harp",
            "Whip",
            "Chain Whip",
            "Blitz Whip",
            "Fire Lash",
            "Dragon's Whisker",
            "Diamond Bell",
            "Gaia Bell",
            "Rune Chime",
            "Tinklebell",
            "Sabre (*Dummy)",
            "Blood Sword",
            "Rune Blade",
            "Flametongue",
            "Icebrand",
            "Moonring Blade",
            "Shuriken",
            "Fuma Shuriken",
            "Excalipoor",
            "Beast Killer",
            "Flail",
            "Morningstar",
            "Wonder Wand",
            "Brave Blade",
            "Ash",
            "Chicken Knife",
            "Rising Sun",
            "Silver Bow",
            "Hyate Bow",
            "Rune Bow",
            "Aevis Killer",
            "Death Sickle",
            "Titan's Axe",
            "Man-Eater",
            "Thief Knife",
            "Dancing dagger",
            "Enhancer",
            "Gladius",
            "Kagenui",
            "Ultima Weapon",
            "Apocalypse",
            "Longinus",
            "Earthbreaker",
            "Mutsunokami",
            "Demon's Rod",
            "Mace of Zeus",
            "Fairy's Bow",
            ".",
            ".",
            ".",
            ".",
            ".",
            ".",
            ".",
            ".",
            "Leather Shield",
            "Bronze Shield",
            "Iron Shield",
            "Mythril Shield",
            "Golden Shield",
            "Aegis Shield",
            "Diamond Shield",
            "Crystal Shield",
            "Leather Cap",
            "Bronze Helm",
            "Iron Helm",
            "Mythril Helm",
            "Golden Helm",
            "Diamond Helm",
            "Crystal Helm",
            "Plumed Hat",
            "Wizard's Hat",
            "Sage's Miter",
            "Circlet",
            "Gold Hairpin",
            "Ribbon",
            "Twist Headband",
            "Green Beret",
            "Black Cowl",
            "Lamia's Tiara",
            "Leather Armor",
            "Bronze Armor",
            "Iron Armor",
            "Mythril Armor",
            "Golden Armor",
            "Diamond Armor",
            "Crystal Armor",
            "Copper Curiass",
            "Kenpo Gi",
            "Silver Plate",
            "Ninja Suit",
            "Diamond Plate",
            "Black Garb",
            "Cotton Robe",
            "Silk robe",
            "Gaia Gear",
            "Sage's Surplice",
            "Luminous Robe",
            "Black Robe",
            "White Robe",
            "Mirage Vest",
            "Protect Ring",
            "Thief's Glove",
            "Titan's Gloves",
            "Elven Mantle",
            "Cursed Ring",
            "Silver Specs",
            "Hermes sandals",
            "Mythril Glove",
            "Silver Armlet",
            "Diamond Armlet",
            "Power Sash",
            "Power Armlet",
            "Angel Robe",
            "Angel Ring",
            "Flame ring",
            "Coral ring",
            "Bone Mail",
            "Leather Shoes",
            "Kaiser Knuckles",
            "Gauntlets",
            "Tiger Mask",
            "Flame Shield",
            "Kornago Gourd",
            "Genji Shield",
            "Genji Helm",
            "Genji Armor",
            "Genji Gloves",
            "Reflect Ring",
            "Hypno Crown",
            "Thornlet",
            "Ice Shield",
            "Hematic Shield",
            "Rainbow Dress",
            "Red Slippers",
            "Royal Crown",
            "Grand Helm",
            "Force Shield",
            "Robe of Lords",
            "Vishnu Vest",
            "Maximillian",
            "Chaos Orb",
            "Crystal Orb",
            "Sorceror's Mantle",
            "Hyper Wrist",
            ".",
            ".",
            ".",
            ".",
            ".",
            "Potion",
            "Hi-Potion",
            "Ether",
            "Elixir",
            "Phoenix Down",
            "Maiden's Kiss",
            "Holy Water",
            "Turtle Shell",
            "Antidote",
            "Eye Drops",
            "Dragon Fang",
            "Dark Matter",
            "Gold Needle",
            "Mallet",
            "Dummy",
            "Magic Lamp",
            "Tent",
            "Cottage",
            "Gothic Tonic",
            "Power Drink",
            "Speed Shake",
            "Iron Draft",
            "Hero cocktail",
            "Dragon Seal",
            "Omega Badge",
            "Ramuh",
            "Catoblepas",
            "Golem",
            "Flame Scroll",
            "Water Scroll",
            "Lightning Scroll",
            "FF",
            "Buckshot",
            "Blastshot",
            "Blitzshot",
            "Medal of Smiting"});
            this.Drop1.Location = new System.Drawing.Point(6, 44);
            this.Drop1.Name = "Drop1";
            this.Drop1.Size = new System.Drawing.Size(121, 21);
            this.Drop1.TabIndex = 0;
            this.Drop1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // SetName
            // 
            this.SetName.Location = new System.Drawing.Point(590, 138);
            this.SetName.Name = "SetName";
            this.SetName.Size = new System.Drawing.Size(75, 23);
            this.SetName.TabIndex = 34;
            this.SetName.Text = "Set";
            this.SetName.UseVisualStyleBackColor = true;
            this.SetName.Click += new System.EventHandler(this.button3_Click);
            // 
            // NameText
            // 
            this.NameText.Location = new System.Drawing.Point(409, 140);
            this.NameText.Name = "NameText";
            this.NameText.Size = new System.Drawing.Size(175, 20);
            this.NameText.TabIndex = 33;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(368, 143);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 13);
            this.label18.TabIndex = 32;
            this.label18.Text = "Name";
            // 
            // GraphicGroupBox
            // 
            this.GraphicGroupBox.Controls.Add(this.label22);
            this.GraphicGroupBox.Controls.Add(this.MonsterPreview);
            this.GraphicGroupBox.Controls.Add(this.ReplaceButton);
            this.GraphicGroupBox.Controls.Add(this.DumpButton);
            this.GraphicGroupBox.Location = new System.Drawing.Point(9, 193);
            this.GraphicGroupBox.Name = "GraphicGroupBox";
            this.GraphicGroupBox.Size = new System.Drawing.Size(352, 282);
            this.GraphicGroupBox.TabIndex = 31;
            this.GraphicGroupBox.TabStop = false;
            this.GraphicGroupBox.Text = "Graphic";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(227, 80);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 13);
            this.label22.TabIndex = 31;
            // 
            // MonsterPreview
            // 
            this.MonsterPreview.Location = new System.Drawing.Point(6, 19);
            this.MonsterPreview.Name = "MonsterPreview";
            this.MonsterPreview.Size = new System.Drawing.Size(214, 256);
            this.MonsterPreview.TabIndex = 28;
            this.MonsterPreview.TabStop = false;
            // 
            // ReplaceButton
            // 
            this.ReplaceButton.Location = new System.Drawing.Point(226, 50);
            this.ReplaceButton.Name = "ReplaceButton";
            this.ReplaceButton.Size = new System.Drawing.Size(75, 23);
            this.ReplaceButton.TabIndex = 30;
            this.ReplaceButton.Text = "Replace";
            this.ReplaceButton.UseVisualStyleBackColor = true;
            this.ReplaceButton.Click += new System.EventHandler(this.button2_Click);
            // 
            // DumpButton
            // 
            this.DumpButton.Location = new System.Drawing.Point(226, 20);
            this.DumpButton.Name = "DumpButton";
            this.DumpButton.Size = new System.Drawing.Size(75, 23);
            this.DumpButton.TabIndex = 29;
            this.DumpButton.Text = "Dump";
            this.DumpButton.UseVisualStyleBackColor = true;
            this.DumpButton.Click += new System.EventHandler(this.button1_Click);
            // 
            // MagicDefense_Value
            // 
            this.MagicDefense_Value.Location = new System.Drawing.Point(269, 165);
            this.MagicDefense_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MagicDefense_Value.Name = "MagicDefense_Value";
            this.MagicDefense_Value.Size = new System.Drawing.Size(70, 20);
            this.MagicDefense_Value.TabIndex = 27;
            this.MagicDefense_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(184, 167);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(79, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "Magic Defense";
            // 
            // MagicEvade_Value
            // 
            this.MagicEvade_Value.Location = new System.Drawing.Point(269, 139);
            this.MagicEvade_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MagicEvade_Value.Name = "MagicEvade_Value";
            this.MagicEvade_Value.Size = new System.Drawing.Size(70, 20);
            this.MagicEvade_Value.TabIndex = 25;
            this.MagicEvade_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(193, 141);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 13);
            this.label13.TabIndex = 24;
            this.label13.Text = "Magic Evade";
            // 
            // MagicMult_Value
            // 
            this.MagicMult_Value.Enabled = false;
            this.MagicMult_Value.Location = new System.Drawing.Point(269, 113);
            this.MagicMult_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MagicMult_Value.Name = "MagicMult_Value";
            this.MagicMult_Value.Size = new System.Drawing.Size(70, 20);
            this.MagicMult_Value.TabIndex = 23;
            this.MagicMult_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Enabled = false;
            this.label12.Location = new System.Drawing.Point(204, 115);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 13);
            this.label12.TabIndex = 22;
            this.label12.Text = "Magic Mult";
            // 
            // MagicPower_Value
            // 
            this.MagicPower_Value.Location = new System.Drawing.Point(269, 87);
            this.MagicPower_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MagicPower_Value.Name = "MagicPower_Value";
            this.MagicPower_Value.Size = new System.Drawing.Size(70, 20);
            this.MagicPower_Value.TabIndex = 21;
            this.MagicPower_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(197, 89);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "MagicPower";
            // 
            // Speed_Value
            // 
            this.Speed_Value.Location = new System.Drawing.Point(269, 61);
            this.Speed_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Speed_Value.Name = "Speed_Value";
            this.Speed_Value.Size = new System.Drawing.Size(70, 20);
            this.Speed_Value.TabIndex = 19;
            this.Speed_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(225, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Speed";
            // 
            // Gil_Value
            // 
            this.Gil_Value.Location = new System.Drawing.Point(269, 35);
            this.Gil_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Gil_Value.Name = "Gil_Value";
            this.Gil_Value.Size = new System.Drawing.Size(70, 20);
            this.Gil_Value.TabIndex = 17;
            this.Gil_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(244, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Gil";
            // 
            // exp_Value
            // 
            this.exp_Value.Location = new System.Drawing.Point(269, 9);
            this.exp_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.exp_Value.Name = "exp_Value";
            this.exp_Value.Size = new System.Drawing.Size(70, 20);
            this.exp_Value.TabIndex = 15;
            this.exp_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(238, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Exp";
            // 
            // Defense_Value
            // 
            this.Defense_Value.Location = new System.Drawing.Point(73, 165);
            this.Defense_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Defense_Value.Name = "Defense_Value";
            this.Defense_Value.Size = new System.Drawing.Size(70, 20);
            this.Defense_Value.TabIndex = 13;
            this.Defense_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 167);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Defense";
            // 
            // Evade_Value
            // 
            this.Evade_Value.Location = new System.Drawing.Point(73, 139);
            this.Evade_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Evade_Value.Name = "Evade_Value";
            this.Evade_Value.Size = new System.Drawing.Size(70, 20);
            this.Evade_Value.TabIndex = 11;
            this.Evade_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(29, 141);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Evade";
            // 
            // AttackMult_Value
            // 
            this.AttackMult_Value.Location = new System.Drawing.Point(73, 113);
            this.AttackMult_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.AttackMult_Value.Name = "AttackMult_Value";
            this.AttackMult_Value.Size = new System.Drawing.Size(70, 20);
            this.AttackMult_Value.TabIndex = 9;
            this.AttackMult_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Attack Mult";
            // 
            // Attack_Value
            // 
            this.Attack_Value.Location = new System.Drawing.Point(73, 87);
            this.Attack_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Attack_Value.Name = "Attack_Value";
            this.Attack_Value.Size = new System.Drawing.Size(70, 20);
            this.Attack_Value.TabIndex = 7;
            this.Attack_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Attack";
            // 
            // MP_Value
            // 
            this.MP_Value.Location = new System.Drawing.Point(73, 61);
            this.MP_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.MP_Value.Name = "MP_Value";
            this.MP_Value.Size = new System.Drawing.Size(70, 20);
            this.MP_Value.TabIndex = 5;
            this.MP_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(44, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "MP";
            // 
            // HP_Value
            // 
            this.HP_Value.Location = new System.Drawing.Point(73, 35);
            this.HP_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.HP_Value.Name = "HP_Value";
            this.HP_Value.Size = new System.Drawing.Size(70, 20);
            this.HP_Value.TabIndex = 3;
            this.HP_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(45, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "HP";
            // 
            // Level_Value
            // 
            this.Level_Value.Location = new System.Drawing.Point(73, 9);
            this.Level_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Level_Value.Name = "Level_Value";
            this.Level_Value.Size = new System.Drawing.Size(70, 20);
            this.Level_Value.TabIndex = 1;
            this.Level_Value.ValueChanged += new System.EventHandler(this.Level_Value_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Level";
            // 
            // AIGroupBox
            // 
            this.AIGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AIGroupBox.Controls.Add(this.label21);
            this.AIGroupBox.Controls.Add(this.SetAIButton);
            this.AIGroupBox.Controls.Add(this.AiScript);
            this.AIGroupBox.Location = new System.Drawing.Point(367, 167);
            this.AIGroupBox.Name = "AIGroupBox";
            this.AIGroupBox.Size = new System.Drawing.Size(380, 308);
            this.AIGroupBox.TabIndex = 39;
            this.AIGroupBox.TabStop = false;
            this.AIGroupBox.Text = "AI";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(0, 13);
            this.label21.TabIndex = 37;
            // 
            // SetAIButton
            // 
            this.SetAIButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SetAIButton.Location = new System.Drawing.Point(299, 7);
            this.SetAIButton.Name = "SetAIButton";
            this.SetAIButton.Size = new System.Drawing.Size(75, 23);
            this.SetAIButton.TabIndex = 38;
            this.SetAIButton.Text = "Set";
            this.SetAIButton.UseVisualStyleBackColor = true;
            this.SetAIButton.Click += new System.EventHandler(this.button4_Click);
            // 
            // AiScript
            // 
            this.AiScript.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AiScript.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AiScript.Location = new System.Drawing.Point(4, 36);
            this.AiScript.Multiline = true;
            this.AiScript.Name = "AiScript";
            this.AiScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.AiScript.Size = new System.Drawing.Size(376, 258);
            this.AiScript.TabIndex = 36;
            this.AiScript.WordWrap = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.CommandImmunityGroupBox);
            this.tabPage2.Controls.Add(this.MonsterTypeGroupBox);
            this.tabPage2.Controls.Add(this.EvadeGroupBox);
            this.tabPage2.Controls.Add(this.InitialStatusGroupBox);
            this.tabPage2.Controls.Add(this.ElementGroupBox);
            this.tabPage2.Controls.Add(this.StatusImmunityGroupBox);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(755, 481);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Status";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // CommandImmunityGroupBox
            // 
            this.CommandImmunityGroupBox.Controls.Add(this.CommandImmunities);
            this.CommandImmunityGroupBox.Location = new System.Drawing.Point(12, 382);
            this.CommandImmunityGroupBox.Name = "CommandImmunityGroupBox";
            this.CommandImmunityGroupBox.Size = new System.Drawing.Size(255, 100);
            this.CommandImmunityGroupBox.TabIndex = 5;
            this.CommandImmunityGroupBox.TabStop = false;
            this.CommandImmunityGroupBox.Text = "Command Immunity";
            // 
            // CommandImmunities
            // 
            this.CommandImmunities.CheckOnClick = true;
            this.CommandImmunities.ColumnWidth = 100;
            this.CommandImmunities.FormattingEnabled = true;
            this.CommandImmunities.Items.AddRange(new object[] {
            "?",
            "?",
            "?",
            "Catch",
            "Control",
            "?",
            "?",
            "HP Scan"});
            this.CommandImmunities.Location = new System.Drawing.Point(9, 20);
            this.CommandImmunities.MultiColumn = true;
            this.CommandImmunities.Name = "CommandImmunities";
            this.CommandImmunities.Size = new System.Drawing.Size(234, 64);
            this.CommandImmunities.TabIndex = 0;
            this.CommandImmunities.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // MonsterTypeGroupBox
            // 
            this.MonsterTypeGroupBox.Controls.Add(this.MonsterTypes);
            this.MonsterTypeGroupBox.Location = new System.Drawing.Point(6, 276);
            this.MonsterTypeGroupBox.Name = "MonsterTypeGroupBox";
            this.MonsterTypeGroupBox.Size = new System.Drawing.Size(255, 100);
            this.MonsterTypeGroupBox.TabIndex = 4;
            this.MonsterTypeGroupBox.TabStop = false;
            this.MonsterTypeGroupBox.Text = "Monster Type";
            // 
            // MonsterTypes
            // 
            this.MonsterTypes.CheckOnClick = true;
            this.MonsterTypes.ColumnWidth = 100;
            this.MonsterTypes.FormattingEnabled = true;
            this.MonsterTypes.Items.AddRange(new object[] {
            "Undead",
            "A.Toad",
            "Creature",
            "Avis",
            "Dragon",
            "Heavy",
            "Desert",
            "Human"});
            this.MonsterTypes.Location = new System.Drawing.Point(9, 20);
            this.MonsterTypes.MultiColumn = true;
            this.MonsterTypes.Name = "MonsterTypes";
            this.MonsterTypes.Size = new System.Drawing.Size(234, 64);
            this.MonsterTypes.TabIndex = 0;
            this.MonsterTypes.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // EvadeGroupBox
            // 
            this.EvadeGroupBox.Controls.Add(this.CantEvade);
            this.EvadeGroupBox.Location = new System.Drawing.Point(6, 170);
            this.EvadeGroupBox.Name = "EvadeGroupBox";
            this.EvadeGroupBox.Size = new System.Drawing.Size(255, 100);
            this.EvadeGroupBox.TabIndex = 3;
            this.EvadeGroupBox.TabStop = false;
            this.EvadeGroupBox.Text = "Can't Evade";
            // 
            // CantEvade
            // 
            this.CantEvade.CheckOnClick = true;
            this.CantEvade.ColumnWidth = 100;
            this.CantEvade.FormattingEnabled = true;
            this.CantEvade.Items.AddRange(new object[] {
            "Blue",
            "White",
            "Black",
            "Dimen",
            "Summon",
            "Song",
            "Aerial",
            "Physical"});
            this.CantEvade.Location = new System.Drawing.Point(9, 20);
            this.CantEvade.MultiColumn = true;
            this.CantEvade.Name = "CantEvade";
            this.CantEvade.Size = new System.Drawing.Size(234, 64);
            this.CantEvade.TabIndex = 0;
            this.CantEvade.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // InitialStatusGroupBox
            // 
            this.InitialStatusGroupBox.Controls.Add(this.StartStatus4);
            this.InitialStatusGroupBox.Controls.Add(this.StartStatus3);
            this.InitialStatusGroupBox.Controls.Add(this.StartStatus1);
            this.InitialStatusGroupBox.Controls.Add(this.StartStatus2);
            this.InitialStatusGroupBox.Location = new System.Drawing.Point(376, 170);
            this.InitialStatusGroupBox.Name = "InitialStatusGroupBox";
            this.InitialStatusGroupBox.Size = new System.Drawing.Size(369, 164);
            this.InitialStatusGroupBox.TabIndex = 2;
            this.InitialStatusGroupBox.TabStop = false;
            this.InitialStatusGroupBox.Text = "Initial Status";
            // 
            // StartStatus4
            // 
            this.StartStatus4.CheckOnClick = true;
            this.StartStatus4.FormattingEnabled = true;
            this.StartStatus4.Items.AddRange(new object[] {
            "Hidden",
            "N. Dead",
            "Singing",
            "HPLeak",
            "Doom",
            "Controlled",
            "False Target",
            "Erased"});
            this.StartStatus4.Location = new System.Drawing.Point(278, 19);
            this.StartStatus4.Name = "StartStatus4";
            this.StartStatus4.Size = new System.Drawing.Size(85, 124);
            this.StartStatus4.TabIndex = 6;
            this.StartStatus4.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // StartStatus3
            // 
            this.StartStatus3.CheckOnClick = true;
            this.StartStatus3.FormattingEnabled = true;
            this.StartStatus3.Items.AddRange(new object[] {
            "Regen",
            "Invul",
            "Slow",
            "Haste",
            "Stop",
            "Shell",
            "Protect",
            "Reflect"});
            this.StartStatus3.Location = new System.Drawing.Point(188, 19);
            this.StartStatus3.Name = "StartStatus3";
            this.StartStatus3.Size = new System.Drawing.Size(85, 124);
            this.StartStatus3.TabIndex = 5;
            this.StartStatus3.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // StartStatus1
            // 
            this.StartStatus1.CheckOnClick = true;
            this.StartStatus1.FormattingEnabled = true;
            this.StartStatus1.Items.AddRange(new object[] {
            "Darkness",
            "Zombie",
            "Poison",
            "Float",
            "Mini",
            "Toad",
            "Petrify",
            "AlwaysStatus/Dead?"});
            this.StartStatus1.Location = new System.Drawing.Point(6, 19);
            this.StartStatus1.Name = "StartStatus1";
            this.StartStatus1.Size = new System.Drawing.Size(85, 124);
            this.StartStatus1.TabIndex = 3;
            this.StartStatus1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // StartStatus2
            // 
            this.StartStatus2.CheckOnClick = true;
            this.StartStatus2.FormattingEnabled = true;
            this.StartStatus2.Items.AddRange(new object[] {
            "Image(1)",
            "Image(2)",
            "Silence",
            "Berserk",
            "Confuse",
            "Paralyze",
            "Sleep",
            "Old"});
            this.StartStatus2.Location = new System.Drawing.Point(97, 19);
            this.StartStatus2.Name = "StartStatus2";
            this.StartStatus2.Size = new System.Drawing.Size(85, 124);
            this.StartStatus2.TabIndex = 4;
            this.StartStatus2.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // ElementGroupBox
            // 
            this.ElementGroupBox.Controls.Add(this.label17);
            this.ElementGroupBox.Controls.Add(this.label16);
            this.ElementGroupBox.Controls.Add(this.label15);
            this.ElementGroupBox.Controls.Add(this.WeaknessElement);
            this.ElementGroupBox.Controls.Add(this.AbsorbElement);
            this.ElementGroupBox.Controls.Add(this.ImmuneElement);
            this.ElementGroupBox.Location = new System.Drawing.Point(6, 6);
            this.ElementGroupBox.Name = "ElementGroupBox";
            this.ElementGroupBox.Size = new System.Drawing.Size(364, 158);
            this.ElementGroupBox.TabIndex = 1;
            this.ElementGroupBox.TabStop = false;
            this.ElementGroupBox.Text = "Eleemental";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(185, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 13);
            this.label17.TabIndex = 5;
            this.label17.Text = "Weakness";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(94, 12);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "Absorb";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 13);
            this.label15.TabIndex = 3;
            this.label15.Text = "Immune";
            // 
            // WeaknessElement
            // 
            this.WeaknessElement.CheckOnClick = true;
            this.WeaknessElement.FormattingEnabled = true;
            this.WeaknessElement.Items.AddRange(new object[] {
            "Fire",
            "Ice",
            "Lightning",
            "Poison",
            "Holy",
            "Earth",
            "Wind",
            "Water"});
            this.WeaknessElement.Location = new System.Drawing.Point(188, 28);
            this.WeaknessElement.Name = "WeaknessElement";
            this.WeaknessElement.Size = new System.Drawing.Size(85, 124);
            this.WeaknessElement.TabIndex = 2;
            this.WeaknessElement.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // AbsorbElement
            // 
            this.AbsorbElement.CheckOnClick = true;
            this.AbsorbElement.FormattingEnabled = true;
            this.AbsorbElement.Items.AddRange(new object[] {
            "Fire",
            "Ice",
            "Lightning",
            "Poison",
            "Holy",
            "Earth",
            "Wind",
            "Water"});
            this.AbsorbElement.Location = new System.Drawing.Point(97, 28);
            this.AbsorbElement.Name = "AbsorbElement";
            this.AbsorbElement.Size = new System.Drawing.Size(85, 124);
            this.AbsorbElement.TabIndex = 1;
            this.AbsorbElement.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // ImmuneElement
            // 
            this.ImmuneElement.CheckOnClick = true;
            this.ImmuneElement.FormattingEnabled = true;
            this.ImmuneElement.Items.AddRange(new object[] {
            "Fire",
            "Ice",
            "Lightning",
            "Poison",
            "Holy",
            "Earth",
            "Wind",
            "Water"});
            this.ImmuneElement.Location = new System.Drawing.Point(6, 28);
            this.ImmuneElement.Name = "ImmuneElement";
            this.ImmuneElement.Size = new System.Drawing.Size(85, 124);
            this.ImmuneElement.TabIndex = 0;
            this.ImmuneElement.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // StatusImmunityGroupBox
            // 
            this.StatusImmunityGroupBox.Controls.Add(this.StatusImmune3);
            this.StatusImmunityGroupBox.Controls.Add(this.StatusImmune2);
            this.StatusImmunityGroupBox.Controls.Add(this.StatusImmune1);
            this.StatusImmunityGroupBox.Location = new System.Drawing.Point(376, 6);
            this.StatusImmunityGroupBox.Name = "StatusImmunityGroupBox";
            this.StatusImmunityGroupBox.Size = new System.Drawing.Size(369, 158);
            this.StatusImmunityGroupBox.TabIndex = 0;
            this.StatusImmunityGroupBox.TabStop = false;
            this.StatusImmunityGroupBox.Text = "Status Immunity";
            // 
            // StatusImmune3
            // 
            this.StatusImmune3.CheckOnClick = true;
            this.StatusImmune3.FormattingEnabled = true;
            this.StatusImmune3.Items.AddRange(new object[] {
            "Regen",
            "Invul",
            "Slow",
            "Haste",
            "Stop",
            "Shell",
            "Protect",
            "Reflect"});
            this.StatusImmune3.Location = new System.Drawing.Point(194, 19);
            this.StatusImmune3.Name = "StatusImmune3";
            this.StatusImmune3.Size = new System.Drawing.Size(85, 124);
            this.StatusImmune3.TabIndex = 2;
            this.StatusImmune3.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // StatusImmune2
            // 
            this.StatusImmune2.CheckOnClick = true;
            this.StatusImmune2.FormattingEnabled = true;
            this.StatusImmune2.Items.AddRange(new object[] {
            "Image(1)",
            "Image(2)",
            "Silence",
            "Berserk",
            "Confuse",
            "Paralyze",
            "Sleep",
            "Old"});
            this.StatusImmune2.Location = new System.Drawing.Point(103, 19);
            this.StatusImmune2.Name = "StatusImmune2";
            this.StatusImmune2.Size = new System.Drawing.Size(85, 124);
            this.StatusImmune2.TabIndex = 1;
            this.StatusImmune2.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // StatusImmune1
            // 
            this.StatusImmune1.CheckOnClick = true;
            this.StatusImmune1.FormattingEnabled = true;
            this.StatusImmune1.Items.AddRange(new object[] {
            "Darkness",
            "Zombie",
            "Poison",
            "Float",
            "Mini",
            "Toad",
            "Petrify",
            "AlwaysStatus/Dead?"});
            this.StatusImmune1.Location = new System.Drawing.Point(12, 19);
            this.StatusImmune1.Name = "StatusImmune1";
            this.StatusImmune1.Size = new System.Drawing.Size(85, 124);
            this.StatusImmune1.TabIndex = 0;
            this.StatusImmune1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // jobToolStripMenuItem
            // 
            this.jobToolStripMenuItem.Name = "jobToolStripMenuItem";
            this.jobToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.jobToolStripMenuItem.Text = "Job";
            this.jobToolStripMenuItem.Click += new System.EventHandler(this.jobToolStripMenuItem_Click);
            // 
            // MonsterEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 531);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.MonsterList);
            this.Controls.Add(this.MonsterEditorMenuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MonsterEditorMenuStrip;
            this.Name = "MonsterEditor";
            this.Text = "Monster Editor";
            this.MonsterEditorMenuStrip.ResumeLayout(false);
            this.MonsterEditorMenuStrip.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ItemsGroupBox.ResumeLayout(false);
            this.ItemsGroupBox.PerformLayout();
            this.GraphicGroupBox.ResumeLayout(false);
            this.GraphicGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagicDefense_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagicEvade_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagicMult_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagicPower_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Speed_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gil_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Defense_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Evade_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AttackMult_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Attack_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MP_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HP_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Level_Value)).EndInit();
            this.AIGroupBox.ResumeLayout(false);
            this.AIGroupBox.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.CommandImmunityGroupBox.ResumeLayout(false);
            this.MonsterTypeGroupBox.ResumeLayout(false);
            this.EvadeGroupBox.ResumeLayout(false);
            this.InitialStatusGroupBox.ResumeLayout(false);
            this.ElementGroupBox.ResumeLayout(false);
            this.ElementGroupBox.PerformLayout();
            this.StatusImmunityGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListBox MonsterList;
        private System.Windows.Forms.MenuStrip MonsterEditorMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.NumericUpDown MagicDefense_Value;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown MagicEvade_Value;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown MagicMult_Value;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown MagicPower_Value;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown Speed_Value;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown Gil_Value;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown exp_Value;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown Defense_Value;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown Evade_Value;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown AttackMult_Value;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown Attack_Value;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown MP_Value;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown HP_Value;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown Level_Value;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.GroupBox StatusImmunityGroupBox;
        private System.Windows.Forms.CheckedListBox StatusImmune3;
        private System.Windows.Forms.CheckedListBox StatusImmune2;
        private System.Windows.Forms.CheckedListBox StatusImmune1;
        private System.Windows.Forms.GroupBox ElementGroupBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckedListBox WeaknessElement;
        private System.Windows.Forms.CheckedListBox AbsorbElement;
        private System.Windows.Forms.CheckedListBox ImmuneElement;
        private System.Windows.Forms.GroupBox InitialStatusGroupBox;
        private System.Windows.Forms.CheckedListBox StartStatus4;
        private System.Windows.Forms.CheckedListBox StartStatus3;
        private System.Windows.Forms.CheckedListBox StartStatus1;
        private System.Windows.Forms.CheckedListBox StartStatus2;
        private System.Windows.Forms.GroupBox EvadeGroupBox;
        private System.Windows.Forms.CheckedListBox CantEvade;
        private System.Windows.Forms.GroupBox MonsterTypeGroupBox;
        private System.Windows.Forms.CheckedListBox MonsterTypes;
        private System.Windows.Forms.GroupBox CommandImmunityGroupBox;
        private System.Windows.Forms.CheckedListBox CommandImmunities;
        private System.Windows.Forms.PictureBox MonsterPreview;
        private System.Windows.Forms.Button ReplaceButton;
        private System.Windows.Forms.Button DumpButton;
        private System.Windows.Forms.GroupBox GraphicGroupBox;
        private System.Windows.Forms.TextBox NameText;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button SetName;
        private System.Windows.Forms.GroupBox ItemsGroupBox;
        private System.Windows.Forms.ComboBox Drop2;
        private System.Windows.Forms.ComboBox Drop1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox Steal2;
        private System.Windows.Forms.ComboBox Steal1;
        private System.Windows.Forms.TextBox AiScript;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button SetAIButton;
        private System.Windows.Forms.GroupBox AIGroupBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem attackListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewMessagesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem battlesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backGroundsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jobToolStripMenuItem;
    }
}
