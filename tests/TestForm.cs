using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The program's form, shown, with the protected members that the tests look at.
/// </summary>
class TestForm : WindowsCsharpGUIapp4TV2.basicGui
{
    public TestForm()
    {
        Show();
    }

    public void Open(string menuText)
    {
        MainMenuStrip.Items.Cast<ToolStripItem>().Single(item => item.Text == menuText).PerformClick();
    }

    public templateEditPanel NodePanel { get { return nodeInforPanel; } }
    public templateEditPanel ElemPanel { get { return elemInforPanel; } }
    public templateEditPanel ScreenSizePanel { get { return screenSizePanel; } }
    public templateEditPanel SimulatorPanel { get { return selfDrivingSimulatorPanel; } }
    public templateEditPanel TexturePanel { get { return setTexturePanel; } }
}
