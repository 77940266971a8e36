/*
 * Sets up Windows Forms rendering, loads the character table from an embedded resource into a
 * shared field, then runs the monster editor until its window closes.
 */
using System;
using System.Windows.Forms;

namespace FFVEditor
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Splitting on both CR and LF and removing empty entries yields one entry per line,
            // whether lines end in CRLF or LF.
            Globals.table = new Table(FFVEditor.Properties.Resources.String1.Split("\r\n".ToCharArray(),
                                                                               StringSplitOptions.RemoveEmptyEntries));

            Application.Run(new MonsterEditor());
        }
    }
}
