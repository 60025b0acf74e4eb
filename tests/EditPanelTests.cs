/*
 * Drives each edit panel of the shown form through its buttons and fields and checks what a user
 * would see: grid rows cleared, panels hidden, the client area resized, a TCP connection opened
 * and closed, and a texture image loaded and clicked. Every test goes through TestForm, which
 * opens a panel by its menu text and exposes the form's protected controls. A field error shows up
 * as a non-empty string from ErrorOf, and a field without an error gives an empty one.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

public class EditPanelTests
{
    [Fact]
    public void ClearAllEmptiesTheNodeGridAndCloseHidesItsPanel()
    {
        using (TestForm form = new TestForm())
        {
            form.Open("Node Informations");
            // Two rows are added by hand so the clear has rows to remove.
            form.NodeGrid.Rows.Add("1", "0 0 0", "2.5");
            form.NodeGrid.Rows.Add("2", "1 0 0", "3.5");
            form.NodeClearButton.PerformClick();
            Assert.Equal(0, form.NodeGrid.Rows.Count);
            // Close is checked here for the node panel, and for the element panel below;
            // MainWindowTests covers the other three panels.
            form.NodePanel.cancelButton.PerformClick();
            Assert.False(form.NodePanel.Visible);
        }
    }

    [Fact]
    public void ClearAllEmptiesTheElementGridAndCloseHidesItsPanel()
    {
        using (TestForm form = new TestForm())
        {
            form.Open("Element Informations");
            form.ElemGrid.Rows.Add("1", "1 2 3", "2.5");
            form.ElemGrid.Rows.Add("2", "2 3 4", "3.5");
            form.ElemClearButton.PerformClick();
            Assert.Equal(0, form.ElemGrid.Rows.Count);
            form.ElemPanel.cancelButton.PerformClick();
            Assert.False(form.ElemPanel.Visible);
        }
    }

    [Fact]
    public void ApplySizesTheClientAreaOnlyFromWholeNumbers()
    {
        using (TestForm form = new TestForm())
        {
            form.Open("Video Screen Size Setup");
            form.WidthBox.Text = "640";
            form.HeightBox.Text = "480";
            form.ScreenSizePanel.saveButton.PerformClick();
            Assert.Equal(new Size(640, 480), form.ClientSize);
            Assert.Equal("", form.ErrorOf(form.WidthBox));

            // A failed save keeps the last good size, still 640 by 480. Only the box with bad text
            // gets an error, and the height box stays clear.
            form.WidthBox.Text = "abc";
            form.HeightBox.Text = "500";
            form.ScreenSizePanel.saveButton.PerformClick();
            Assert.Equal(new Size(640, 480), form.ClientSize);
            Assert.NotEqual("", form.ErrorOf(form.WidthBox));
            Assert.Equal("", form.ErrorOf(form.HeightBox));

            // Zero is rejected too, not only text that fails to parse as a number.
            form.WidthBox.Text = "0";
            form.ScreenSizePanel.saveButton.PerformClick();
            Assert.NotEqual("", form.ErrorOf(form.WidthBox));
        }
    }

    [Fact]
    public void StartConnectsToTheSimulatorAndStopClosesTheConnection()
    {
        // Port 0 lets the system pick a free port, which is then read back from LocalEndpoint into
        // the port box.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        try
        {
            using (TestForm form = new TestForm())
            {
                form.Open("Selfdriving Simulator");
                form.IPBox.Text = "127.0.0.1";
                form.PortBox.Text = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
                form.StartStopButton.PerformClick();
                Assert.Equal("Stop", form.StartStopButton.Text);
                // AcceptTcpClient blocks until the connection made by Start arrives, so Stop is
                // clicked only once the link exists.
                using (TcpClient accepted = listener.AcceptTcpClient())
                {
                    form.StartStopButton.PerformClick();
                    Assert.Equal("Start", form.StartStopButton.Text);
                    // A read that returns 0 bytes means the other end has closed the connection,
                    // which is how Stop shows up from the listener side.
                    Assert.Equal(0, accepted.GetStream().Read(new byte[1], 0, 1));
                }
            }
        }
        finally
        {
            // Stopping the listener in finally frees the port even when an assertion fails.
            listener.Stop();
        }
    }

    [Fact]
    public void StartMarksABadPortOrAnAddressWhereNothingListens()
    {
        using (TestForm form = new TestForm())
        {
            form.Open("Selfdriving Simulator");
            form.IPBox.Text = "127.0.0.1";
            form.PortBox.Text = "abc";
            form.StartStopButton.PerformClick();
            Assert.Equal("Start", form.StartStopButton.Text);
            Assert.NotEqual("", form.ErrorOf(form.PortBox));
            Assert.Equal("", form.ErrorOf(form.IPBox));

            // A port that was free a moment ago, so nothing listens there.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // The listener is stopped at once, so a connect to that port finds nothing and the
            // error lands on the IP box while the port box stays clear.
            listener.Stop();
            form.PortBox.Text = port.ToString();
            form.StartStopButton.PerformClick();
            Assert.Equal("Start", form.StartStopButton.Text);
            Assert.NotEqual("", form.ErrorOf(form.IPBox));
            Assert.Equal("", form.ErrorOf(form.PortBox));
        }
    }

    [Fact]
    public void ASelectedTextureShowsAndAClickGivesItsUV()
    {
        // Two temp files: a real 100 by 50 PNG, and a text file that can't load as an image.
        string imagePath = Path.GetTempFileName();
        string textPath = Path.GetTempFileName();
        try
        {
            using (Bitmap bitmap = new Bitmap(100, 50))
            {
                bitmap.Save(imagePath, System.Drawing.Imaging.ImageFormat.Png);
            }
            File.WriteAllText(textPath, "not an image");
            using (TestForm form = new TestForm())
            {
                form.Open("Place Texture");
                // Items.Add returns the new index, so the file is added and selected in one line,
                // and the next check expects the picture to be loaded already.
                form.TexturePaths.SelectedIndex = form.TexturePaths.Items.Add(imagePath);
                Assert.Equal(new Size(100, 50), form.TexturePicture.Image.Size);
                // The expected values match u = 25 / 100 = 0.25 and v = 1 − 10 / 50 = 0.8.
                form.ClickTexture(25, 10);
                Assert.Equal("0.25", form.UBox.Text);
                Assert.Equal("0.8", form.VBox.Text);

                form.TexturePaths.SelectedIndex = form.TexturePaths.Items.Add(textPath);
                // A file that fails to load leaves the previous 100 by 50 image in place and puts
                // an error on the combo box.
                Assert.Equal(new Size(100, 50), form.TexturePicture.Image.Size);
                Assert.NotEqual("", form.ErrorOf(form.TexturePaths));
                form.TexturePicture.Image.Dispose();
            }
        }
        finally
        {
            File.Delete(imagePath);
            File.Delete(textPath);
        }
    }
}
