using System;

namespace WindowsCsharpGUIapp4TV2
{
    public partial class basicGui : System.Windows.Forms.Form
    {
        /// <summary>
        /// Empty by default, so clicking does nothing unless a subclass overrides.
        /// </summary>
        protected virtual void checkForUpdateItem_Click(object sender, System.EventArgs e)
        {
        }
    }
}
