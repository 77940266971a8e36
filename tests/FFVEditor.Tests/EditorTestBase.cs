/*
 * Gives each test a new copy of the test image in its own temporary folder and loads the program's
 * text table into Globals. Afterwards it disposes every open form and deletes the folder. Open and
 * the small helpers read and set controls and fields by name through Ui. Globals.ROM and
 * Globals.table are static and each test overwrites them, so the assembly runs its tests one at a
 * time.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FFVEditor.Tests
{
    /// <summary>
    /// Writes a fresh test image to a folder of its own and builds the text table as the program
    /// does; Open starts the editor and opens that image through File > Open.
    /// </summary>
    public abstract class EditorTestBase : IDisposable
    {
        /// <summary>
        /// A GUID in the folder name keeps each test's files apart.
        /// </summary>
        protected readonly string folder = Path.Combine(Path.GetTempPath(), "ffveditor-" + Guid.NewGuid());
        protected readonly string romPath;
        /// <summary>
        /// Kept unchanged so tests can compare the saved file and Globals.ROM against it.
        /// </summary>
        protected readonly byte[] original = TestRom.Build();

        protected EditorTestBase()
        {
            Directory.CreateDirectory(folder);
            romPath = Path.Combine(folder, "test.gba");
            File.WriteAllBytes(romPath, original);
            // As Program.Main builds it from the resource String1.
            string table = (string)typeof(Globals).Assembly.GetType("FFVEditor.Properties.Resources")
                .GetProperty("String1", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            // Splitting on both \r and \n with empty entries removed leaves one entry per line.
            Globals.table = new Table(table.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries));
        }

        public void Dispose()
        {
            // ToList copies the collection first, since disposing a form removes it from
            // Application.OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            Directory.Delete(folder, true);
        }

        protected MonsterEditor Open(string path = null)
        {
            var editor = new MonsterEditor();
            editor.Show();
            // Ui.File answers the open-file dialog with the given path, defaulting to this test's
            // image.
            Ui.Answer(() => Ui.Click(editor, "openToolStripMenuItem"), Ui.File(path ?? romPath));
            return editor;
        }

        protected static void Select(MonsterEditor editor, int index)
        {
            Ui.Get<ListBox>(editor, "MonsterList").SelectedIndex = index;
        }

        protected static Monster.MonsterData Data(MonsterEditor editor, int index)
        {
            // Reads the editor's private monsters list, so checks see the data behind the form
            // rather than its controls.
            return Ui.Get<System.Collections.Generic.List<Monster>>(editor, "monsters")[index].monsterdata;
        }

        protected static decimal Value(Form form, string name)
        {
            return Ui.Get<NumericUpDown>(form, name).Value;
        }

        protected static void SetValue(Form form, string name, decimal value)
        {
            Ui.Get<NumericUpDown>(form, name).Value = value;
        }

        protected static Color Colour(int i, int shift)
        {
            // Turns TestRom's BGR555 colour into a Color so it can be compared with bitmap pixels.
            return Color.FromArgb(Globals.bgr2argb(TestRom.Colour(i, shift)));
        }
    }
}
