using System.Windows.Forms;

namespace FFVEditor
{
    /// <summary>
    /// Asks where a replaced image's compressed tiles and palette go, and where its palette comes
    /// from.
    /// </summary>
    public partial class ReplaceImageDialog : Form
    {
        public ReplaceImageDialog(bool showpalettechoice, int offset, int offset2)
        {
            InitializeComponent();
            TileOffset_Value.Value = offset;
            PaletteOffset_Value.Value = offset2;
            // Index 0 takes the palette from the image, index 1 the one already at the palette
            // offset, as button2_Click reads it.
            PaletteChoice.SelectedIndex = 0;
            PaletteChoice.Visible = showpalettechoice;
            label3.Visible = showpalettechoice;
        }

        public DialogResult ShowDialog(out uint offset, out uint offset2, out int palchoice)
        {
            DialogResult result = ShowDialog();
            offset = (uint)TileOffset_Value.Value;
            offset2 = (uint)PaletteOffset_Value.Value;
            palchoice = PaletteChoice.SelectedIndex;
            return result;
        }
    }
}
