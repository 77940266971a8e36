using System.Windows.Forms;

namespace FFVEditor
{
    /// <summary>
    /// Lists strings by their index, which is what the AI scripts and the attack combo use.
    /// </summary>
    public partial class ViewListForm : Form
    {
        public ViewListForm(string[] items)
        {
            InitializeComponent();
            var lines = new string[items.Length];
            for (int i = 0; i < items.Length; i++)
            {
                // An entry left null shows its index alone.
                lines[i] = items[i] == null ? i.ToString("X2") : i.ToString("X2") + " " + items[i];
            }
            ItemList.Items.AddRange(lines);
        }
    }
}
