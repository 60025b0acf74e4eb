/*
 * Checks that each menu item shows its own panel and hides the others, and that Cancel hides the
 * screen-size, simulator and texture panels, all through TestForm. A separate test uses a bare
 * form to check that checking one GraphButton unchecks another added to the same form. It also
 * checks the order of their click events and the tooltip text that each button takes from its
 * name.
 */
using System;
using System.Windows.Forms;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void EachMenuItemShowsItsPanelAndHidesThePreviousOne()
    {
        using (TestForm form = new TestForm())
        {
            // Each step checks that the new panel is shown and the panel opened just before is
            // hidden. The last step returns to the node panel to show it can be shown again after
            // being hidden.
            form.Open("Node Informations");
            Assert.True(form.NodePanel.Visible);
            form.Open("Element Informations");
            Assert.True(form.ElemPanel.Visible);
            Assert.False(form.NodePanel.Visible);
            form.Open("Video Screen Size Setup");
            Assert.True(form.ScreenSizePanel.Visible);
            Assert.False(form.ElemPanel.Visible);
            form.Open("Selfdriving Simulator");
            Assert.True(form.SimulatorPanel.Visible);
            Assert.False(form.ScreenSizePanel.Visible);
            form.Open("Place Texture");
            Assert.True(form.TexturePanel.Visible);
            Assert.False(form.SimulatorPanel.Visible);
            form.Open("Node Informations");
            Assert.True(form.NodePanel.Visible);
            Assert.False(form.TexturePanel.Visible);
        }
    }

    [Fact]
    public void CloseHidesTheScreenSizeSimulatorAndTexturePanels()
    {
        using (TestForm form = new TestForm())
        {
            form.Open("Video Screen Size Setup");
            form.ScreenSizePanel.cancelButton.PerformClick();
            Assert.False(form.ScreenSizePanel.Visible);
            form.Open("Selfdriving Simulator");
            form.SimulatorPanel.cancelButton.PerformClick();
            Assert.False(form.SimulatorPanel.Visible);
            form.Open("Place Texture");
            form.TexturePanel.cancelButton.PerformClick();
            Assert.False(form.TexturePanel.Visible);
        }
    }

    [Fact]
    public void CheckingTheSecondGraphButtonDeselectsTheFirst()
    {
        using (Form form = new Form())
        using (ToolTip toolTip = new ToolTip())
        {
            string calls = "";
            EventHandler onButtonClick = (sender, e) =>
            {
                GraphButton button = (GraphButton)sender;
                calls += button.Name + "=" + button.Checked + " ";
            };
            GraphButton first = new GraphButton("first", onButtonClick, toolTip);
            GraphButton second = new GraphButton("second", onButtonClick, toolTip);
            form.Controls.Add(first);
            form.Controls.Add(second);
            first.Checked = true;
            // calls is reset after the first check so only the events from checking the second
            // button are counted.
            calls = "";

            second.Checked = true;

            // The expected string shows the unchecked button's event before the checked one's, and
            // each handler already sees the new Checked value.
            Assert.Equal("first=False second=True ", calls);
            // The constructor's first argument serves both as the Name the handler prints and as
            // the tooltip text.
            Assert.Equal("first", toolTip.GetToolTip(first));
            Assert.Equal("second", toolTip.GetToolTip(second));
        }
    }
}
