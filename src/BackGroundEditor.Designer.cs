namespace FFVEditor
{
    partial class BackGroundEditor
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
            this.Width_Value = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.Height_Value = new System.Windows.Forms.NumericUpDown();
            this.ShowButton = new System.Windows.Forms.Button();
            this.ReplaceButton = new System.Windows.Forms.Button();
            this.BackGroundPreview = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.TileOffset_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaletteOffset_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Width_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Height_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackGroundPreview)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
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
            this.TileOffset_Value.Size = new System.Drawing.Size(80, 20);
            this.TileOffset_Value.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 13);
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
            this.PaletteOffset_Value.Size = new System.Drawing.Size(80, 20);
            this.PaletteOffset_Value.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Width (tiles)";
            // 
            // Width_Value
            // 
            this.Width_Value.Location = new System.Drawing.Point(100, 64);
            this.Width_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Width_Value.Name = "Width_Value";
            this.Width_Value.Size = new System.Drawing.Size(80, 20);
            this.Width_Value.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Height (tiles)";
            // 
            // Height_Value
            // 
            this.Height_Value.Location = new System.Drawing.Point(100, 90);
            this.Height_Value.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Height_Value.Name = "Height_Value";
            this.Height_Value.Size = new System.Drawing.Size(80, 20);
            this.Height_Value.TabIndex = 7;
            // 
            // ShowButton
            // 
            this.ShowButton.Location = new System.Drawing.Point(12, 120);
            this.ShowButton.Name = "ShowButton";
            this.ShowButton.Size = new System.Drawing.Size(75, 23);
            this.ShowButton.TabIndex = 8;
            this.ShowButton.Text = "Show";
            this.ShowButton.UseVisualStyleBackColor = true;
            this.ShowButton.Click += new System.EventHandler(this.ShowButton_Click);
            // 
            // ReplaceButton
            // 
            this.ReplaceButton.Location = new System.Drawing.Point(105, 120);
            this.ReplaceButton.Name = "ReplaceButton";
            this.ReplaceButton.Size = new System.Drawing.Size(75, 23);
            this.ReplaceButton.TabIndex = 9;
            this.ReplaceButton.Text = "Replace";
            this.ReplaceButton.UseVisualStyleBackColor = true;
            this.ReplaceButton.Click += new System.EventHandler(this.ReplaceButton_Click);
            // 
            // BackGroundPreview
            // 
            this.BackGroundPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BackGroundPreview.Location = new System.Drawing.Point(200, 12);
            this.BackGroundPreview.Name = "BackGroundPreview";
            this.BackGroundPreview.Size = new System.Drawing.Size(256, 256);
            this.BackGroundPreview.TabIndex = 10;
            this.BackGroundPreview.TabStop = false;
            // 
            // BackGroundEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 280);
            this.Controls.Add(this.BackGroundPreview);
            this.Controls.Add(this.ReplaceButton);
            this.Controls.Add(this.ShowButton);
            this.Controls.Add(this.Height_Value);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Width_Value);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.PaletteOffset_Value);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TileOffset_Value);
            this.Controls.Add(this.label1);
            this.Name = "BackGroundEditor";
            this.Text = "BackGround Editor";
            ((System.ComponentModel.ISupportInitialize)(this.TileOffset_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaletteOffset_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Width_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Height_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackGroundPreview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown TileOffset_Value;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown PaletteOffset_Value;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown Width_Value;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown Height_Value;
        private System.Windows.Forms.Button ShowButton;
        private System.Windows.Forms.Button ReplaceButton;
        private System.Windows.Forms.PictureBox BackGroundPreview;
    }
}
