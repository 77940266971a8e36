using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Nintenlord.GBA.Compressions;

namespace FFVEditor
{
    /// <summary>
    /// No table in the ROM code says where backgrounds lie, so the user gives the tile-set and
    /// palette offsets and the size, and the image is drawn and written with the code the monster
    /// sprite uses. Here no header comes before the tiles or the colours.
    /// </summary>
    public partial class BackGroundEditor : Form
    {
        public BackGroundEditor()
        {
            InitializeComponent();
        }

        private void ShowButton_Click(object sender, EventArgs e)
        {
            byte[] tiles = LZ77.Decompress(Globals.ROM, (int)TileOffset_Value.Value);
            int[] palette = Globals.getpalette(Globals.ROM, (int)PaletteOffset_Value.Value);
            BackGroundPreview.Image = Globals.Read4BBP((int)Width_Value.Value * 8, (int)Height_Value.Value * 8, tiles, palette);
        }

        private unsafe void ReplaceButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image Formats|*.png;*.bmp;*.gif";
            if (openFileDialog.ShowDialog() != DialogResult.Cancel)
            {
                Bitmap image = new Bitmap(openFileDialog.FileName);
                List<int> palette = Globals.getpalette(image);
                byte[] tiles = LZ77.Compress(Globals.Convert4bpp(image, true, palette));
                // As in button2_Click, whatever lies at the chosen offsets is written over.
                tiles.CopyTo(Globals.ROM, (int)TileOffset_Value.Value);
                fixed (byte* ptr = &(Globals.ROM[(int)PaletteOffset_Value.Value]))
                {
                    for (int i = 0; i < palette.Count; i++)
                    {
                        *(ushort*)(ptr + i * 2) = (ushort)Globals.argb2bgr(palette[i]);
                    }
                }
                Width_Value.Value = image.Width / 8;
                Height_Value.Value = image.Height / 8;
                image.Dispose();
                ShowButton_Click(sender, e);
            }
        }
    }
}
