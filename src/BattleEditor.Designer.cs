namespace FFVEditor
{
    partial class BattleEditor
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
            this.BattleList = new System.Windows.Forms.ListBox();
            this.MonstersGroupBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Monster0_Value = new System.Windows.Forms.NumericUpDown();
            this.MonsterName0 = new System.Windows.Forms.Label();
            this.X0_Value = new System.Windows.Forms.NumericUpDown();
            this.Y0_Value = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.Monster1_Value = new System.Windows.Forms.NumericUpDown();
            this.MonsterName1 = new System.Windows.Forms.Label();
            this.X1_Value = new System.Windows.Forms.NumericUpDown();
            this.Y1_Value = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.Monster2_Value = new System.Windows.Forms.NumericUpDown();
            this.MonsterName2 = new System.Windows.Forms.Label();
            this.X2_Value = new System.Windows.Forms.NumericUpDown();
            this.Y2_Value = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.Monster3_Value = new System.Windows.Forms.NumericUpDown();
            this.MonsterName3 = new System.Windows.Forms.Label();
            this.X3_Value = new System.Windows.Forms.NumericUpDown();
            this.Y3_Value = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.Monster4_Value = new System.Windows.Forms.NumericUpDown();
            this.MonsterName4 = new System.Windows.Forms.Label();
            this.X4_Value = new System.Windows.Forms.NumericUpDown();
            this.Y4_Value = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.Monster5_Value = new System.Windows.Forms.NumericUpDown();
            this.MonsterName5 = new System.Windows.Forms.Label();
            this.X5_Value = new System.Windows.Forms.NumericUpDown();
            this.Y5_Value = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.Monster6_Value = new System.Windows.Forms.NumericUpDown();
            this.MonsterName6 = new System.Windows.Forms.Label();
            this.X6_Value = new System.Windows.Forms.NumericUpDown();
            this.Y6_Value = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.Monster7_Value = new System.Windows.Forms.NumericUpDown();
            this.MonsterName7 = new System.Windows.Forms.Label();
            this.X7_Value = new System.Windows.Forms.NumericUpDown();
            this.Y7_Value = new System.Windows.Forms.NumericUpDown();
            this.FlagsGroupBox = new System.Windows.Forms.GroupBox();
            this.Flag0_Value = new System.Windows.Forms.NumericUpDown();
            this.Flag1_Value = new System.Windows.Forms.NumericUpDown();
            this.Flag2_Value = new System.Windows.Forms.NumericUpDown();
            this.Flag3_Value = new System.Windows.Forms.NumericUpDown();
            this.WriteButton = new System.Windows.Forms.Button();
            this.MonstersGroupBox.SuspendLayout();
            this.FlagsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Monster0_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.X0_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y0_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster1_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.X1_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y1_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster2_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.X2_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y2_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster3_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.X3_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y3_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster4_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.X4_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y4_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster5_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.X5_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y5_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster6_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.X6_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y6_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster7_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.X7_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y7_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Flag0_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Flag1_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Flag2_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Flag3_Value)).BeginInit();
            this.SuspendLayout();
            // 
            // BattleList
            // 
            this.BattleList.Dock = System.Windows.Forms.DockStyle.Left;
            this.BattleList.FormattingEnabled = true;
            this.BattleList.Location = new System.Drawing.Point(0, 0);
            this.BattleList.Name = "BattleList";
            this.BattleList.Size = new System.Drawing.Size(80, 301);
            this.BattleList.TabIndex = 0;
            this.BattleList.SelectedIndexChanged += new System.EventHandler(this.BattleList_SelectedIndexChanged);
            // 
            // MonstersGroupBox
            // 
            this.MonstersGroupBox.Controls.Add(this.Y7_Value);
            this.MonstersGroupBox.Controls.Add(this.X7_Value);
            this.MonstersGroupBox.Controls.Add(this.MonsterName7);
            this.MonstersGroupBox.Controls.Add(this.Monster7_Value);
            this.MonstersGroupBox.Controls.Add(this.label12);
            this.MonstersGroupBox.Controls.Add(this.Y6_Value);
            this.MonstersGroupBox.Controls.Add(this.X6_Value);
            this.MonstersGroupBox.Controls.Add(this.MonsterName6);
            this.MonstersGroupBox.Controls.Add(this.Monster6_Value);
            this.MonstersGroupBox.Controls.Add(this.label11);
            this.MonstersGroupBox.Controls.Add(this.Y5_Value);
            this.MonstersGroupBox.Controls.Add(this.X5_Value);
            this.MonstersGroupBox.Controls.Add(this.MonsterName5);
            this.MonstersGroupBox.Controls.Add(this.Monster5_Value);
            this.MonstersGroupBox.Controls.Add(this.label10);
            this.MonstersGroupBox.Controls.Add(this.Y4_Value);
            this.MonstersGroupBox.Controls.Add(this.X4_Value);
            this.MonstersGroupBox.Controls.Add(this.MonsterName4);
            this.MonstersGroupBox.Controls.Add(this.Monster4_Value);
            this.MonstersGroupBox.Controls.Add(this.label9);
            this.MonstersGroupBox.Controls.Add(this.Y3_Value);
            this.MonstersGroupBox.Controls.Add(this.X3_Value);
            this.MonstersGroupBox.Controls.Add(this.MonsterName3);
            this.MonstersGroupBox.Controls.Add(this.Monster3_Value);
            this.MonstersGroupBox.Controls.Add(this.label8);
            this.MonstersGroupBox.Controls.Add(this.Y2_Value);
            this.MonstersGroupBox.Controls.Add(this.X2_Value);
            this.MonstersGroupBox.Controls.Add(this.MonsterName2);
            this.MonstersGroupBox.Controls.Add(this.Monster2_Value);
            this.MonstersGroupBox.Controls.Add(this.label7);
            this.MonstersGroupBox.Controls.Add(this.Y1_Value);
            this.MonstersGroupBox.Controls.Add(this.X1_Value);
            this.MonstersGroupBox.Controls.Add(this.MonsterName1);
            this.MonstersGroupBox.Controls.Add(this.Monster1_Value);
            this.MonstersGroupBox.Controls.Add(this.label6);
            this.MonstersGroupBox.Controls.Add(this.Y0_Value);
            this.MonstersGroupBox.Controls.Add(this.X0_Value);
            this.MonstersGroupBox.Controls.Add(this.MonsterName0);
            this.MonstersGroupBox.Controls.Add(this.Monster0_Value);
            this.MonstersGroupBox.Controls.Add(this.label5);
            this.MonstersGroupBox.Controls.Add(this.label4);
            this.MonstersGroupBox.Controls.Add(this.label3);
            this.MonstersGroupBox.Controls.Add(this.label2);
            this.MonstersGroupBox.Controls.Add(this.label1);
            this.MonstersGroupBox.Location = new System.Drawing.Point(90, 6);
            this.MonstersGroupBox.Name = "MonstersGroupBox";
            this.MonstersGroupBox.Size = new System.Drawing.Size(430, 240);
            this.MonstersGroupBox.TabIndex = 1;
            this.MonstersGroupBox.TabStop = false;
            this.MonstersGroupBox.Text = "Monsters";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Monster";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(96, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Name";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(320, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "X";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(376, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Y";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "0";
            // 
            // Monster0_Value
            // 
            this.Monster0_Value.Hexadecimal = true;
            this.Monster0_Value.Location = new System.Drawing.Point(30, 34);
            this.Monster0_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Monster0_Value.Name = "Monster0_Value";
            this.Monster0_Value.Size = new System.Drawing.Size(60, 20);
            this.Monster0_Value.TabIndex = 5;
            this.Monster0_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // MonsterName0
            // 
            this.MonsterName0.Location = new System.Drawing.Point(96, 36);
            this.MonsterName0.Name = "MonsterName0";
            this.MonsterName0.Size = new System.Drawing.Size(220, 13);
            this.MonsterName0.TabIndex = 6;
            // 
            // X0_Value
            // 
            this.X0_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.X0_Value.Location = new System.Drawing.Point(320, 34);
            this.X0_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.X0_Value.Name = "X0_Value";
            this.X0_Value.Size = new System.Drawing.Size(50, 20);
            this.X0_Value.TabIndex = 7;
            this.X0_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // Y0_Value
            // 
            this.Y0_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.Y0_Value.Location = new System.Drawing.Point(376, 34);
            this.Y0_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.Y0_Value.Name = "Y0_Value";
            this.Y0_Value.Size = new System.Drawing.Size(50, 20);
            this.Y0_Value.TabIndex = 8;
            this.Y0_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 61);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "1";
            // 
            // Monster1_Value
            // 
            this.Monster1_Value.Hexadecimal = true;
            this.Monster1_Value.Location = new System.Drawing.Point(30, 59);
            this.Monster1_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Monster1_Value.Name = "Monster1_Value";
            this.Monster1_Value.Size = new System.Drawing.Size(60, 20);
            this.Monster1_Value.TabIndex = 10;
            this.Monster1_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // MonsterName1
            // 
            this.MonsterName1.Location = new System.Drawing.Point(96, 61);
            this.MonsterName1.Name = "MonsterName1";
            this.MonsterName1.Size = new System.Drawing.Size(220, 13);
            this.MonsterName1.TabIndex = 11;
            // 
            // X1_Value
            // 
            this.X1_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.X1_Value.Location = new System.Drawing.Point(320, 59);
            this.X1_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.X1_Value.Name = "X1_Value";
            this.X1_Value.Size = new System.Drawing.Size(50, 20);
            this.X1_Value.TabIndex = 12;
            this.X1_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // Y1_Value
            // 
            this.Y1_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.Y1_Value.Location = new System.Drawing.Point(376, 59);
            this.Y1_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.Y1_Value.Name = "Y1_Value";
            this.Y1_Value.Size = new System.Drawing.Size(50, 20);
            this.Y1_Value.TabIndex = 13;
            this.Y1_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "2";
            // 
            // Monster2_Value
            // 
            this.Monster2_Value.Hexadecimal = true;
            this.Monster2_Value.Location = new System.Drawing.Point(30, 84);
            this.Monster2_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Monster2_Value.Name = "Monster2_Value";
            this.Monster2_Value.Size = new System.Drawing.Size(60, 20);
            this.Monster2_Value.TabIndex = 15;
            this.Monster2_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // MonsterName2
            // 
            this.MonsterName2.Location = new System.Drawing.Point(96, 86);
            this.MonsterName2.Name = "MonsterName2";
            this.MonsterName2.Size = new System.Drawing.Size(220, 13);
            this.MonsterName2.TabIndex = 16;
            // 
            // X2_Value
            // 
            this.X2_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.X2_Value.Location = new System.Drawing.Point(320, 84);
            this.X2_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.X2_Value.Name = "X2_Value";
            this.X2_Value.Size = new System.Drawing.Size(50, 20);
            this.X2_Value.TabIndex = 17;
            this.X2_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // Y2_Value
            // 
            this.Y2_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.Y2_Value.Location = new System.Drawing.Point(376, 84);
            this.Y2_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.Y2_Value.Name = "Y2_Value";
            this.Y2_Value.Size = new System.Drawing.Size(50, 20);
            this.Y2_Value.TabIndex = 18;
            this.Y2_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 111);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "3";
            // 
            // Monster3_Value
            // 
            this.Monster3_Value.Hexadecimal = true;
            this.Monster3_Value.Location = new System.Drawing.Point(30, 109);
            this.Monster3_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Monster3_Value.Name = "Monster3_Value";
            this.Monster3_Value.Size = new System.Drawing.Size(60, 20);
            this.Monster3_Value.TabIndex = 20;
            this.Monster3_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // MonsterName3
            // 
            this.MonsterName3.Location = new System.Drawing.Point(96, 111);
            this.MonsterName3.Name = "MonsterName3";
            this.MonsterName3.Size = new System.Drawing.Size(220, 13);
            this.MonsterName3.TabIndex = 21;
            // 
            // X3_Value
            // 
            this.X3_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.X3_Value.Location = new System.Drawing.Point(320, 109);
            this.X3_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.X3_Value.Name = "X3_Value";
            this.X3_Value.Size = new System.Drawing.Size(50, 20);
            this.X3_Value.TabIndex = 22;
            this.X3_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // Y3_Value
            // 
            this.Y3_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.Y3_Value.Location = new System.Drawing.Point(376, 109);
            this.Y3_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.Y3_Value.Name = "Y3_Value";
            this.Y3_Value.Size = new System.Drawing.Size(50, 20);
            this.Y3_Value.TabIndex = 23;
            this.Y3_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 136);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 13);
            this.label9.TabIndex = 24;
            this.label9.Text = "4";
            // 
            // Monster4_Value
            // 
            this.Monster4_Value.Hexadecimal = true;
            this.Monster4_Value.Location = new System.Drawing.Point(30, 134);
            this.Monster4_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Monster4_Value.Name = "Monster4_Value";
            this.Monster4_Value.Size = new System.Drawing.Size(60, 20);
            this.Monster4_Value.TabIndex = 25;
            this.Monster4_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // MonsterName4
            // 
            this.MonsterName4.Location = new System.Drawing.Point(96, 136);
            this.MonsterName4.Name = "MonsterName4";
            this.MonsterName4.Size = new System.Drawing.Size(220, 13);
            this.MonsterName4.TabIndex = 26;
            // 
            // X4_Value
            // 
            this.X4_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.X4_Value.Location = new System.Drawing.Point(320, 134);
            this.X4_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.X4_Value.Name = "X4_Value";
            this.X4_Value.Size = new System.Drawing.Size(50, 20);
            this.X4_Value.TabIndex = 27;
            this.X4_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // Y4_Value
            // 
            this.Y4_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.Y4_Value.Location = new System.Drawing.Point(376, 134);
            this.Y4_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.Y4_Value.Name = "Y4_Value";
            this.Y4_Value.Size = new System.Drawing.Size(50, 20);
            this.Y4_Value.TabIndex = 28;
            this.Y4_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 161);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 13);
            this.label10.TabIndex = 29;
            this.label10.Text = "5";
            // 
            // Monster5_Value
            // 
            this.Monster5_Value.Hexadecimal = true;
            this.Monster5_Value.Location = new System.Drawing.Point(30, 159);
            this.Monster5_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Monster5_Value.Name = "Monster5_Value";
            this.Monster5_Value.Size = new System.Drawing.Size(60, 20);
            this.Monster5_Value.TabIndex = 30;
            this.Monster5_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // MonsterName5
            // 
            this.MonsterName5.Location = new System.Drawing.Point(96, 161);
            this.MonsterName5.Name = "MonsterName5";
            this.MonsterName5.Size = new System.Drawing.Size(220, 13);
            this.MonsterName5.TabIndex = 31;
            // 
            // X5_Value
            // 
            this.X5_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.X5_Value.Location = new System.Drawing.Point(320, 159);
            this.X5_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.X5_Value.Name = "X5_Value";
            this.X5_Value.Size = new System.Drawing.Size(50, 20);
            this.X5_Value.TabIndex = 32;
            this.X5_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // Y5_Value
            // 
            this.Y5_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.Y5_Value.Location = new System.Drawing.Point(376, 159);
            this.Y5_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.Y5_Value.Name = "Y5_Value";
            this.Y5_Value.Size = new System.Drawing.Size(50, 20);
            this.Y5_Value.TabIndex = 33;
            this.Y5_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 186);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 13);
            this.label11.TabIndex = 34;
            this.label11.Text = "6";
            // 
            // Monster6_Value
            // 
            this.Monster6_Value.Hexadecimal = true;
            this.Monster6_Value.Location = new System.Drawing.Point(30, 184);
            this.Monster6_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Monster6_Value.Name = "Monster6_Value";
            this.Monster6_Value.Size = new System.Drawing.Size(60, 20);
            this.Monster6_Value.TabIndex = 35;
            this.Monster6_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // MonsterName6
            // 
            this.MonsterName6.Location = new System.Drawing.Point(96, 186);
            this.MonsterName6.Name = "MonsterName6";
            this.MonsterName6.Size = new System.Drawing.Size(220, 13);
            this.MonsterName6.TabIndex = 36;
            // 
            // X6_Value
            // 
            this.X6_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.X6_Value.Location = new System.Drawing.Point(320, 184);
            this.X6_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.X6_Value.Name = "X6_Value";
            this.X6_Value.Size = new System.Drawing.Size(50, 20);
            this.X6_Value.TabIndex = 37;
            this.X6_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // Y6_Value
            // 
            this.Y6_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.Y6_Value.Location = new System.Drawing.Point(376, 184);
            this.Y6_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.Y6_Value.Name = "Y6_Value";
            this.Y6_Value.Size = new System.Drawing.Size(50, 20);
            this.Y6_Value.TabIndex = 38;
            this.Y6_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 211);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 13);
            this.label12.TabIndex = 39;
            this.label12.Text = "7";
            // 
            // Monster7_Value
            // 
            this.Monster7_Value.Hexadecimal = true;
            this.Monster7_Value.Location = new System.Drawing.Point(30, 209);
            this.Monster7_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Monster7_Value.Name = "Monster7_Value";
            this.Monster7_Value.Size = new System.Drawing.Size(60, 20);
            this.Monster7_Value.TabIndex = 40;
            this.Monster7_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // MonsterName7
            // 
            this.MonsterName7.Location = new System.Drawing.Point(96, 211);
            this.MonsterName7.Name = "MonsterName7";
            this.MonsterName7.Size = new System.Drawing.Size(220, 13);
            this.MonsterName7.TabIndex = 41;
            // 
            // X7_Value
            // 
            this.X7_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.X7_Value.Location = new System.Drawing.Point(320, 209);
            this.X7_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.X7_Value.Name = "X7_Value";
            this.X7_Value.Size = new System.Drawing.Size(50, 20);
            this.X7_Value.TabIndex = 42;
            this.X7_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // Y7_Value
            // 
            this.Y7_Value.Increment = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.Y7_Value.Location = new System.Drawing.Point(376, 209);
            this.Y7_Value.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.Y7_Value.Name = "Y7_Value";
            this.Y7_Value.Size = new System.Drawing.Size(50, 20);
            this.Y7_Value.TabIndex = 43;
            this.Y7_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // FlagsGroupBox
            // 
            this.FlagsGroupBox.Controls.Add(this.Flag3_Value);
            this.FlagsGroupBox.Controls.Add(this.Flag2_Value);
            this.FlagsGroupBox.Controls.Add(this.Flag1_Value);
            this.FlagsGroupBox.Controls.Add(this.Flag0_Value);
            this.FlagsGroupBox.Location = new System.Drawing.Point(90, 250);
            this.FlagsGroupBox.Name = "FlagsGroupBox";
            this.FlagsGroupBox.Size = new System.Drawing.Size(270, 46);
            this.FlagsGroupBox.TabIndex = 2;
            this.FlagsGroupBox.TabStop = false;
            this.FlagsGroupBox.Text = "Flags";
            // 
            // Flag0_Value
            // 
            this.Flag0_Value.Hexadecimal = true;
            this.Flag0_Value.Location = new System.Drawing.Point(8, 18);
            this.Flag0_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Flag0_Value.Name = "Flag0_Value";
            this.Flag0_Value.Size = new System.Drawing.Size(56, 20);
            this.Flag0_Value.TabIndex = 0;
            this.Flag0_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // Flag1_Value
            // 
            this.Flag1_Value.Hexadecimal = true;
            this.Flag1_Value.Location = new System.Drawing.Point(72, 18);
            this.Flag1_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Flag1_Value.Name = "Flag1_Value";
            this.Flag1_Value.Size = new System.Drawing.Size(56, 20);
            this.Flag1_Value.TabIndex = 1;
            this.Flag1_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // Flag2_Value
            // 
            this.Flag2_Value.Hexadecimal = true;
            this.Flag2_Value.Location = new System.Drawing.Point(136, 18);
            this.Flag2_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Flag2_Value.Name = "Flag2_Value";
            this.Flag2_Value.Size = new System.Drawing.Size(56, 20);
            this.Flag2_Value.TabIndex = 2;
            this.Flag2_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // Flag3_Value
            // 
            this.Flag3_Value.Hexadecimal = true;
            this.Flag3_Value.Location = new System.Drawing.Point(200, 18);
            this.Flag3_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Flag3_Value.Name = "Flag3_Value";
            this.Flag3_Value.Size = new System.Drawing.Size(56, 20);
            this.Flag3_Value.TabIndex = 3;
            this.Flag3_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // WriteButton
            // 
            this.WriteButton.Location = new System.Drawing.Point(445, 270);
            this.WriteButton.Name = "WriteButton";
            this.WriteButton.Size = new System.Drawing.Size(75, 23);
            this.WriteButton.TabIndex = 3;
            this.WriteButton.Text = "Write";
            this.WriteButton.UseVisualStyleBackColor = true;
            this.WriteButton.Click += new System.EventHandler(this.WriteButton_Click);
            // 
            // BattleEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 301);
            this.Controls.Add(this.WriteButton);
            this.Controls.Add(this.FlagsGroupBox);
            this.Controls.Add(this.MonstersGroupBox);
            this.Controls.Add(this.BattleList);
            this.Name = "BattleEditor";
            this.Text = "Battle Editor";
            ((System.ComponentModel.ISupportInitialize)(this.Monster0_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.X0_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y0_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster1_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.X1_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y1_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster2_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.X2_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y2_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster3_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.X3_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y3_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster4_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.X4_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y4_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster5_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.X5_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y5_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster6_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.X6_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y6_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monster7_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.X7_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Y7_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Flag0_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Flag1_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Flag2_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Flag3_Value)).EndInit();
            this.MonstersGroupBox.ResumeLayout(false);
            this.MonstersGroupBox.PerformLayout();
            this.FlagsGroupBox.ResumeLayout(false);
            this.FlagsGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListBox BattleList;
        private System.Windows.Forms.GroupBox MonstersGroupBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown Monster0_Value;
        private System.Windows.Forms.Label MonsterName0;
        private System.Windows.Forms.NumericUpDown X0_Value;
        private System.Windows.Forms.NumericUpDown Y0_Value;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown Monster1_Value;
        private System.Windows.Forms.Label MonsterName1;
        private System.Windows.Forms.NumericUpDown X1_Value;
        private System.Windows.Forms.NumericUpDown Y1_Value;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown Monster2_Value;
        private System.Windows.Forms.Label MonsterName2;
        private System.Windows.Forms.NumericUpDown X2_Value;
        private System.Windows.Forms.NumericUpDown Y2_Value;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown Monster3_Value;
        private System.Windows.Forms.Label MonsterName3;
        private System.Windows.Forms.NumericUpDown X3_Value;
        private System.Windows.Forms.NumericUpDown Y3_Value;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown Monster4_Value;
        private System.Windows.Forms.Label MonsterName4;
        private System.Windows.Forms.NumericUpDown X4_Value;
        private System.Windows.Forms.NumericUpDown Y4_Value;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown Monster5_Value;
        private System.Windows.Forms.Label MonsterName5;
        private System.Windows.Forms.NumericUpDown X5_Value;
        private System.Windows.Forms.NumericUpDown Y5_Value;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown Monster6_Value;
        private System.Windows.Forms.Label MonsterName6;
        private System.Windows.Forms.NumericUpDown X6_Value;
        private System.Windows.Forms.NumericUpDown Y6_Value;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown Monster7_Value;
        private System.Windows.Forms.Label MonsterName7;
        private System.Windows.Forms.NumericUpDown X7_Value;
        private System.Windows.Forms.NumericUpDown Y7_Value;
        private System.Windows.Forms.GroupBox FlagsGroupBox;
        private System.Windows.Forms.NumericUpDown Flag0_Value;
        private System.Windows.Forms.NumericUpDown Flag1_Value;
        private System.Windows.Forms.NumericUpDown Flag2_Value;
        private System.Windows.Forms.NumericUpDown Flag3_Value;
        private System.Windows.Forms.Button WriteButton;
    }
}
