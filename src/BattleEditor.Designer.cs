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
            this.FlagsGroupBox = new System.Windows.Forms.GroupBox();
            this.WriteButton = new System.Windows.Forms.Button();
            this.MonstersGroupBox.SuspendLayout();
            this.FlagsGroupBox.SuspendLayout();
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
            // FlagsGroupBox
            // 
            this.FlagsGroupBox.Location = new System.Drawing.Point(90, 250);
            this.FlagsGroupBox.Name = "FlagsGroupBox";
            this.FlagsGroupBox.Size = new System.Drawing.Size(270, 46);
            this.FlagsGroupBox.TabIndex = 2;
            this.FlagsGroupBox.TabStop = false;
            this.FlagsGroupBox.Text = "Flags";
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
        private System.Windows.Forms.GroupBox FlagsGroupBox;
        private System.Windows.Forms.Button WriteButton;
    }
}
