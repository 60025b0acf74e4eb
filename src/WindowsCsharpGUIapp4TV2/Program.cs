/*
 * Starts the Windows Forms app: Main sets rendering defaults, then runs a basicGui form on the UI
 * thread; its check-for-update click handler is empty.
 */
using System;
using System.Windows.Forms;

namespace WindowsCsharpGUIapp4TV2
{
    public partial class basicGui : global::basicGui
    {
        protected virtual void checkForUpdateItem_Click(object sender, System.EventArgs e)
        {
        }
    }

    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or Windows Forms throws an
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new basicGui());
        }
    }
}
