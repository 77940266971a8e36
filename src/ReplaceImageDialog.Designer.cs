namespace FFVEditor
{
    partial class ReplaceImageDialog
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
            this.label1 = new System.Windows.Forms.Label();
            this.TileOffset_Value = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.PaletteOffset_Value = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.PaletteChoice = new System.Windows.Forms.ComboBox();
            this.OKButton = new System.Windows.Forms.Button();
            this.CancelDialogButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.TileOffset_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaletteOffset_Value)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tileset offset";
            // 
            // TileOffset_Value
            // 
            this.TileOffset_Value.Hexadecimal = true;
            this.TileOffset_Value.Location = new System.Drawing.Point(100, 12);
            this.TileOffset_Value.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.TileOffset_Value.Name = "TileOffset_Value";
            this.TileOffset_Value.Size = new System.Drawing.Size(120, 20);
            this.TileOffset_Value.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Palette offset";
            // 
            // PaletteOffset_Value
            // 
            this.PaletteOffset_Value.Hexadecimal = true;
            this.PaletteOffset_Value.Location = new System.Drawing.Point(100, 38);
            this.PaletteOffset_Value.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.PaletteOffset_Value.Name = "PaletteOffset_Value";
            this.PaletteOffset_Value.Size = new System.Drawing.Size(120, 20);
            this.PaletteOffset_Value.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Palette";
            // 
            // PaletteChoice
            // 
            this.PaletteChoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PaletteChoice.FormattingEnabled = true;
            this.PaletteChoice.Items.AddRange(new object[] {
            "From the image",
            "At the offset"});
            this.PaletteChoice.Location = new System.Drawing.Point(100, 64);
            this.PaletteChoice.Name = "PaletteChoice";
            this.PaletteChoice.Size = new System.Drawing.Size(120, 21);
            this.PaletteChoice.TabIndex = 5;
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(64, 98);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 6;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            // 
            // CancelDialogButton
            // 
            this.CancelDialogButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelDialogButton.Location = new System.Drawing.Point(145, 98);
            this.CancelDialogButton.Name = "CancelDialogButton";
            this.CancelDialogButton.Size = new System.Drawing.Size(75, 23);
            this.CancelDialogButton.TabIndex = 7;
            this.CancelDialogButton.Text = "Cancel";
            this.CancelDialogButton.UseVisualStyleBackColor = true;
            // 
            // ReplaceImageDialog
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelDialogButton;
            this.ClientSize = new System.Drawing.Size(234, 133);
            this.Controls.Add(this.CancelDialogButton);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.PaletteChoice);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.PaletteOffset_Value);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TileOffset_Value);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReplaceImageDialog";
            this.Text = "Replace Image";
            ((System.ComponentModel.ISupportInitialize)(this.TileOffset_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaletteOffset_Value)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown TileOffset_Value;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown PaletteOffset_Value;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox PaletteChoice;
        private System.Windows.Forms.Button OKButton;
        private System.Windows.Forms.Button CancelDialogButton;
    }
}
