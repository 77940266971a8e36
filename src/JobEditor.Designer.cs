namespace FFVEditor
{
    partial class JobEditor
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
            this.JobList = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Strength_Value = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.Agility_Value = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.Vitality_Value = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.MagicPower_Value = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.InnateAbilities_Value = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.NativeAbility1_Value = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.NativeAbility2_Value = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.NativeAbility3_Value = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.NativeAbility4_Value = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.EquipableWeapons_Value = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.EquipableCommon_Value = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.AbilityList = new System.Windows.Forms.ListBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ABP_Value = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.Ability_Value = new System.Windows.Forms.NumericUpDown();
            this.WriteButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Strength_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Agility_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Vitality_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagicPower_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InnateAbilities_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NativeAbility1_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NativeAbility2_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NativeAbility3_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NativeAbility4_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipableWeapons_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipableCommon_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ABP_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ability_Value)).BeginInit();
            this.SuspendLayout();
            // 
            // JobList
            // 
            this.JobList.Dock = System.Windows.Forms.DockStyle.Left;
            this.JobList.FormattingEnabled = true;
            this.JobList.Location = new System.Drawing.Point(0, 0);
            this.JobList.Name = "JobList";
            this.JobList.Size = new System.Drawing.Size(80, 341);
            this.JobList.TabIndex = 0;
            this.JobList.SelectedIndexChanged += new System.EventHandler(this.JobList_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(92, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Strength";
            // 
            // Strength_Value
            // 
            this.Strength_Value.Location = new System.Drawing.Point(200, 12);
            this.Strength_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Strength_Value.Name = "Strength_Value";
            this.Strength_Value.Size = new System.Drawing.Size(80, 20);
            this.Strength_Value.TabIndex = 2;
            this.Strength_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(92, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Agility";
            // 
            // Agility_Value
            // 
            this.Agility_Value.Location = new System.Drawing.Point(200, 38);
            this.Agility_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Agility_Value.Name = "Agility_Value";
            this.Agility_Value.Size = new System.Drawing.Size(80, 20);
            this.Agility_Value.TabIndex = 4;
            this.Agility_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(92, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Vitality";
            // 
            // Vitality_Value
            // 
            this.Vitality_Value.Location = new System.Drawing.Point(200, 64);
            this.Vitality_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Vitality_Value.Name = "Vitality_Value";
            this.Vitality_Value.Size = new System.Drawing.Size(80, 20);
            this.Vitality_Value.TabIndex = 6;
            this.Vitality_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(92, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Magic Power";
            // 
            // MagicPower_Value
            // 
            this.MagicPower_Value.Location = new System.Drawing.Point(200, 90);
            this.MagicPower_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MagicPower_Value.Name = "MagicPower_Value";
            this.MagicPower_Value.Size = new System.Drawing.Size(80, 20);
            this.MagicPower_Value.TabIndex = 8;
            this.MagicPower_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(92, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Innate abilities";
            // 
            // InnateAbilities_Value
            // 
            this.InnateAbilities_Value.Hexadecimal = true;
            this.InnateAbilities_Value.Location = new System.Drawing.Point(200, 116);
            this.InnateAbilities_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.InnateAbilities_Value.Name = "InnateAbilities_Value";
            this.InnateAbilities_Value.Size = new System.Drawing.Size(80, 20);
            this.InnateAbilities_Value.TabIndex = 10;
            this.InnateAbilities_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(92, 144);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Native ability 1";
            // 
            // NativeAbility1_Value
            // 
            this.NativeAbility1_Value.Hexadecimal = true;
            this.NativeAbility1_Value.Location = new System.Drawing.Point(200, 142);
            this.NativeAbility1_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NativeAbility1_Value.Name = "NativeAbility1_Value";
            this.NativeAbility1_Value.Size = new System.Drawing.Size(80, 20);
            this.NativeAbility1_Value.TabIndex = 12;
            this.NativeAbility1_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(92, 170);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(96, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Native ability 2";
            // 
            // NativeAbility2_Value
            // 
            this.NativeAbility2_Value.Hexadecimal = true;
            this.NativeAbility2_Value.Location = new System.Drawing.Point(200, 168);
            this.NativeAbility2_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NativeAbility2_Value.Name = "NativeAbility2_Value";
            this.NativeAbility2_Value.Size = new System.Drawing.Size(80, 20);
            this.NativeAbility2_Value.TabIndex = 14;
            this.NativeAbility2_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(92, 196);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Native ability 3";
            // 
            // NativeAbility3_Value
            // 
            this.NativeAbility3_Value.Hexadecimal = true;
            this.NativeAbility3_Value.Location = new System.Drawing.Point(200, 194);
            this.NativeAbility3_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NativeAbility3_Value.Name = "NativeAbility3_Value";
            this.NativeAbility3_Value.Size = new System.Drawing.Size(80, 20);
            this.NativeAbility3_Value.TabIndex = 16;
            this.NativeAbility3_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(92, 222);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(96, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "Native ability 4";
            // 
            // NativeAbility4_Value
            // 
            this.NativeAbility4_Value.Hexadecimal = true;
            this.NativeAbility4_Value.Location = new System.Drawing.Point(200, 220);
            this.NativeAbility4_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NativeAbility4_Value.Name = "NativeAbility4_Value";
            this.NativeAbility4_Value.Size = new System.Drawing.Size(80, 20);
            this.NativeAbility4_Value.TabIndex = 18;
            this.NativeAbility4_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(92, 248);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(102, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Equipable weapons";
            // 
            // EquipableWeapons_Value
            // 
            this.EquipableWeapons_Value.Hexadecimal = true;
            this.EquipableWeapons_Value.Location = new System.Drawing.Point(200, 246);
            this.EquipableWeapons_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.EquipableWeapons_Value.Name = "EquipableWeapons_Value";
            this.EquipableWeapons_Value.Size = new System.Drawing.Size(80, 20);
            this.EquipableWeapons_Value.TabIndex = 20;
            this.EquipableWeapons_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(92, 274);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(96, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "Equipable common";
            // 
            // EquipableCommon_Value
            // 
            this.EquipableCommon_Value.Hexadecimal = true;
            this.EquipableCommon_Value.Location = new System.Drawing.Point(200, 272);
            this.EquipableCommon_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.EquipableCommon_Value.Name = "EquipableCommon_Value";
            this.EquipableCommon_Value.Size = new System.Drawing.Size(80, 20);
            this.EquipableCommon_Value.TabIndex = 22;
            this.EquipableCommon_Value.ValueChanged += new System.EventHandler(this.Value_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(300, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(102, 13);
            this.label12.TabIndex = 23;
            this.label12.Text = "Abilities learned";
            // 
            // AbilityList
            // 
            this.AbilityList.FormattingEnabled = true;
            this.AbilityList.Location = new System.Drawing.Point(300, 32);
            this.AbilityList.Name = "AbilityList";
            this.AbilityList.Size = new System.Drawing.Size(200, 212);
            this.AbilityList.TabIndex = 24;
            this.AbilityList.SelectedIndexChanged += new System.EventHandler(this.AbilityList_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(300, 256);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 13);
            this.label13.TabIndex = 25;
            this.label13.Text = "ABP required";
            // 
            // ABP_Value
            // 
            this.ABP_Value.Location = new System.Drawing.Point(400, 254);
            this.ABP_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ABP_Value.Name = "ABP_Value";
            this.ABP_Value.Size = new System.Drawing.Size(100, 20);
            this.ABP_Value.TabIndex = 26;
            this.ABP_Value.ValueChanged += new System.EventHandler(this.Ability_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(300, 282);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 13);
            this.label14.TabIndex = 27;
            this.label14.Text = "Ability";
            // 
            // Ability_Value
            // 
            this.Ability_Value.Hexadecimal = true;
            this.Ability_Value.Location = new System.Drawing.Point(400, 280);
            this.Ability_Value.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Ability_Value.Name = "Ability_Value";
            this.Ability_Value.Size = new System.Drawing.Size(100, 20);
            this.Ability_Value.TabIndex = 28;
            this.Ability_Value.ValueChanged += new System.EventHandler(this.Ability_ValueChanged);
            // 
            // WriteButton
            // 
            this.WriteButton.Location = new System.Drawing.Point(425, 310);
            this.WriteButton.Name = "WriteButton";
            this.WriteButton.Size = new System.Drawing.Size(75, 23);
            this.WriteButton.TabIndex = 29;
            this.WriteButton.Text = "Write";
            this.WriteButton.UseVisualStyleBackColor = true;
            this.WriteButton.Click += new System.EventHandler(this.WriteButton_Click);
            // 
            // JobEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 341);
            this.Controls.Add(this.WriteButton);
            this.Controls.Add(this.Ability_Value);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.ABP_Value);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.AbilityList);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.EquipableCommon_Value);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.EquipableWeapons_Value);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.NativeAbility4_Value);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.NativeAbility3_Value);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.NativeAbility2_Value);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.NativeAbility1_Value);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.InnateAbilities_Value);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.MagicPower_Value);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Vitality_Value);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Agility_Value);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Strength_Value);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.JobList);
            this.Name = "JobEditor";
            this.Text = "Job Editor";
            ((System.ComponentModel.ISupportInitialize)(this.Strength_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Agility_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Vitality_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagicPower_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InnateAbilities_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NativeAbility1_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NativeAbility2_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NativeAbility3_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NativeAbility4_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipableWeapons_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipableCommon_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ABP_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ability_Value)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListBox JobList;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown Strength_Value;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown Agility_Value;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown Vitality_Value;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown MagicPower_Value;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown InnateAbilities_Value;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown NativeAbility1_Value;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown NativeAbility2_Value;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown NativeAbility3_Value;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown NativeAbility4_Value;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown EquipableWeapons_Value;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown EquipableCommon_Value;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ListBox AbilityList;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown ABP_Value;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown Ability_Value;
        private System.Windows.Forms.Button WriteButton;
    }
}
