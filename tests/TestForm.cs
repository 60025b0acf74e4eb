/*
 * Subclasses the program's form so tests can reach its protected controls and its texture click
 * handler, open panels by their menu text and read the error set on a field. The constructor shows
 * the form, because a control's Visible reads false while its form is hidden, and the visibility
 * checks in the tests depend on this.
 */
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
        // Single throws unless exactly one top-level menu item has that exact text, so menu texts
        // must stay unique. PerformClick runs the same Click handler a user's click would.
        MainMenuStrip.Items.Cast<ToolStripItem>().Single(item => item.Text == menuText).PerformClick();
    }

    /// <summary>
    /// An empty string means no error is set on that control.
    /// </summary>
    public string ErrorOf(Control control) => errorProvider.GetError(control);

    public templateEditPanel NodePanel => nodeInforPanel;
    public Button NodeClearButton => nodeInfor_buttonClear;
    public DataGridView NodeGrid => nodeInfor_dataGridResults;
    public templateEditPanel ElemPanel => elemInforPanel;
    public Button ElemClearButton => elemInfor_buttonClear;
    public DataGridView ElemGrid => elemInfor_dataGridResults;
    public templateEditPanel ScreenSizePanel => screenSizePanel;
    public TextBox WidthBox => screenSizeWidthTextBox;
    public TextBox HeightBox => screenSizeHeightTextBox;
    public templateEditPanel SimulatorPanel => selfDrivingSimulatorPanel;
    public TextBox IPBox => selfDrivingSimulatorIPTextBox;
    public TextBox PortBox => selfDrivingSimulatorPortTextBox;
    public Button StartStopButton => selfDrivingSimulatorStartStopButton;
    public templateEditPanel TexturePanel => setTexturePanel;
    public ComboBox TexturePaths => setTexturePathComboBox;
    public PictureBox TexturePicture => setTextureShowImgPictureBox;
    public TextBox UBox => setTextureTextboxU;
    public TextBox VBox => setTextureTextboxV;

    public void ClickTexture(int x, int y)
    {
        // The handler is called directly with a single left click at x, y, so no real mouse input
        // or screen position is needed.
        setTexturePictureBox_MouseClick(setTextureShowImgPictureBox, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
    }
}
