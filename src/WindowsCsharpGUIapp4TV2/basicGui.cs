/*
 * Fills in the handlers of the form's edit panels: clearing and hiding the node and element result
 * panels, resizing the client area, opening and closing a TCP connection, and loading a texture
 * image on which a clicked point is shown as U and V. Input is checked through readWholeNumber or
 * IPAddress.TryParse, and each problem is marked by the shared errorProvider beside its box.
 * Whether selfDrivingSimulatorClient is null decides if the start/stop button connects or
 * disconnects. A click on the picture writes U and V and invalidates it, so the paint handler
 * reads those boxes back to draw the marker.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace WindowsCsharpGUIapp4TV2
{
    /// <summary>
    /// The handlers of the edit panels that the global basicGui leaves empty.
    /// </summary>
    public partial class basicGui
    {
        // Marks the boxes whose text is wrong, with the reason, instead of a modal message box.
        protected ErrorProvider errorProvider;
        /// <summary>
        /// Null while disconnected and set only after Connect succeeds, so a non-null value is a
        /// connection this form made, which the next button click closes.
        /// </summary>
        private TcpClient selfDrivingSimulatorClient;

        public basicGui()
        {
            // Passing components adds the provider to that container.
            errorProvider = new ErrorProvider(components);
        }

        protected override void nodeInfor_buttonClear_Click(object sender, EventArgs e)
        {
            nodeInfor_dataGridResults.Rows.Clear();
        }

        protected override void nodeInfor_OnClosePanel(object sender, EventArgs e)
        {
            nodeInforPanel.Visible = false;
        }

        protected override void elemInfor_buttonClear_Click(object sender, EventArgs e)
        {
            elemInfor_dataGridResults.Rows.Clear();
        }

        protected override void elemInfor_OnClosePanel(object sender, EventArgs e)
        {
            elemInforPanel.Visible = false;
        }

        /// <summary>
        /// Reads a whole number from 1 to maximum out of the box; marks the box with the reason
        /// when it holds none, and clears the mark when it does.
        /// </summary>
        private bool readWholeNumber(TextBox box, int maximum, string reason, out int value)
        {
            // A failed parse short-circuits past the range check; "70000" with maximum 65535
            // parses but fails, as do "0" and "-5".
            bool valid = int.TryParse(box.Text, out value) && value > 0 && value <= maximum;
            // The empty string clears any mark left by an earlier failed read.
            errorProvider.SetError(box, valid ? "" : reason);
            return valid;
        }

        protected override void screenSizeApplyButton_Click(object sender, EventArgs e)
        {
            int width, height;
            // Both boxes are read before the check, so each gets its own mark even when the other
            // is wrong.
            bool widthValid = readWholeNumber(screenSizeWidthTextBox, int.MaxValue, "Enter a whole number above 0.", out width);
            bool heightValid = readWholeNumber(screenSizeHeightTextBox, int.MaxValue, "Enter a whole number above 0.", out height);
            if (widthValid && heightValid)
            {
                // ClientSize sets the inner drawing area, so the outer window ends up larger by
                // its borders and title bar.
                ClientSize = new Size(width, height);
            }
        }

        protected override void selfDrivingSimulatorStartStopButton_Click(object sender, EventArgs e)
        {
            if (selfDrivingSimulatorClient != null)
            {
                selfDrivingSimulatorClient.Close();
                selfDrivingSimulatorClient = null;
                selfDrivingSimulatorStartStopButton.Text = "Start";
                return;
            }

            IPAddress address;
            bool addressValid = IPAddress.TryParse(selfDrivingSimulatorIPTextBox.Text, out address);
            errorProvider.SetError(selfDrivingSimulatorIPTextBox, addressValid ? "" : "Enter an IP address.");
            int port;
            bool portValid = readWholeNumber(selfDrivingSimulatorPortTextBox, IPEndPoint.MaxPort, "Enter a port from 1 to 65535.", out port);
            if (!addressValid || !portValid)
            {
                return;
            }

            // Creating the client for the parsed address's family lets both IPv4 and IPv6
            // addresses connect.
            TcpClient client = new TcpClient(address.AddressFamily);
            try
            {
                // Connect blocks the UI thread until it succeeds or throws.
                client.Connect(address, port);
            }
            catch (SocketException exception)
            {
                // The failed client is closed and the field stays null, so the button still reads
                // Start.
                client.Close();
                errorProvider.SetError(selfDrivingSimulatorIPTextBox, exception.Message);
                return;
            }
            selfDrivingSimulatorClient = client;
            selfDrivingSimulatorStartStopButton.Text = "Stop";
        }

        protected override void setTextureChooseFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Image files|*.bmp;*.png;*.jpg;*.jpeg;*.gif;*.tif;*.tiff|All files|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Items.Add returns the new item's index; selecting it raises the
                    // selected-index handler, which loads the image.
                    setTexturePathComboBox.SelectedIndex = setTexturePathComboBox.Items.Add(dialog.FileName);
                }
            }
        }

        protected override void setTextureSelectedIndexChanged(object sender, EventArgs e)
        {
            Image texture;
            try
            {
                // The Bitmap is read from the selected path; the caught exception types cover
                // errors such as a missing file or an unreadable image format.
                texture = new Bitmap((string)setTexturePathComboBox.SelectedItem);
            }
            catch (Exception exception) when (exception is ArgumentException || exception is IOException || exception is OutOfMemoryException)
            {
                errorProvider.SetError(setTexturePathComboBox, exception.Message);
                return;
            }
            errorProvider.SetError(setTexturePathComboBox, "");
            // The old image is disposed only after the new one is in place, so the picture box is
            // never left holding a disposed image.
            Image oldTexture = setTextureShowImgPictureBox.Image;
            setTextureShowImgPictureBox.Image = texture;
            oldTexture.Dispose();
        }

        /// <summary>
        /// U runs from 0 at the left edge of the image to 1 at the right, V from 1 at the top to 0
        /// at the bottom.
        /// </summary>
        protected override void setTexturePictureBox_MouseClick(object sender, MouseEventArgs e)
        {
            Image texture = setTextureShowImgPictureBox.Image;
            // Divides by the image width, not the box width: a click at x 50 on a 200-pixel-wide
            // image gives U 0.25. Invariant culture keeps a dot as the decimal mark so Paint can
            // parse it back.
            setTextureTextboxU.Text = ((double)e.X / texture.Width).ToString(CultureInfo.InvariantCulture);
            // Y is flipped: a click at y 30 on a 120-pixel-high image gives V 0.75.
            setTextureTextboxV.Text = (1 - (double)e.Y / texture.Height).ToString(CultureInfo.InvariantCulture);
            // Invalidating raises Paint, which draws the marker at the new point.
            setTextureShowImgPictureBox.Invalidate();
        }

        /// <summary>
        /// Draws a small circle at the point that the U and V boxes give.
        /// </summary>
        protected override void setTexturePictureBox_Paint(object sender, PaintEventArgs e)
        {
            double u, v;
            if (!double.TryParse(setTextureTextboxU.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out u)
                || !double.TryParse(setTextureTextboxV.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out v))
            {
                // Nothing is drawn while either box holds no number.
                return;
            }
            Image texture = setTextureShowImgPictureBox.Image;
            float x = (float)(u * texture.Width);
            // Reverses the click handler: V 0.75 on a 120-pixel-high image gives y 30.
            float y = (float)((1 - v) * texture.Height);
            // Offsetting by 4 centers the 8-pixel circle on the point.
            e.Graphics.DrawEllipse(Pens.Red, x - 4, y - 4, 8, 8);
        }
    }
}
