/*
 * Builds two edit panels for the form, each a templateEditPanel placed in splitContainer2.Panel2.
 * One has IP and port text boxes and a Start button for the self-driving simulator. The other lets
 * the user pick a texture image, show U and V values from it, and assign or extrapolate UVs for
 * nodes picked with two node selectors. Each init method creates its controls, suspends layout on
 * every container it builds, nests the controls in TableLayoutPanels, wires events, and then
 * resumes layout. The event handlers are empty virtual methods, so their behavior comes from a
 * derived form's overrides. Dispose calls ReleaseResources before the base disposal.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

public partial class basicGui : System.Windows.Forms.Form {
    /// <summary>
    /// Builds the simulator panel as a one-column grid with the IP box, the port box and the Start
    /// button stacked in that order. Both text boxes start empty, and nothing in this method reads
    /// them.
    /// </summary>
    protected void initSelfDrivingSimulatorPanel() {
        //
        // Edit property panel for the selfdriving simulator configuration
        //

        selfDrivingSimulatorPanel = new templateEditPanel("Selfdriving Simulator");

        selfDrivingSimulatorGrid = new System.Windows.Forms.TableLayoutPanel();

        selfDrivingSimulatorIPGroupBox = new System.Windows.Forms.GroupBox();
        selfDrivingSimulatorIPGrid = new System.Windows.Forms.TableLayoutPanel();
        selfDrivingSimulatorIPTextBox = new System.Windows.Forms.TextBox();

        selfDrivingSimulatorPortGroupBox = new System.Windows.Forms.GroupBox();
        selfDrivingSimulatorPortGrid = new System.Windows.Forms.TableLayoutPanel();
        selfDrivingSimulatorPortTextBox = new System.Windows.Forms.TextBox();

        selfDrivingSimulatorStartStopButton = new System.Windows.Forms.Button();

        // Layout is suspended on each container before it is filled, so the nested grids lay out
        // once at the end and not after every property change; the matching ResumeLayout calls
        // close the method.
        selfDrivingSimulatorPanel.SuspendLayout();
        selfDrivingSimulatorGrid.SuspendLayout();
        selfDrivingSimulatorIPGroupBox.SuspendLayout();
        selfDrivingSimulatorIPGrid.SuspendLayout();
        selfDrivingSimulatorPortGroupBox.SuspendLayout();
        selfDrivingSimulatorPortGrid.SuspendLayout();

        // The panel is attached before it is configured, so splitContainer2 must already exist
        // when this method is called.
        this.splitContainer2.Panel2.Controls.Add(this.selfDrivingSimulatorPanel);

        //grid
        this.selfDrivingSimulatorGrid.AutoSize = true;
        this.selfDrivingSimulatorGrid.AutoScroll = true;
        this.selfDrivingSimulatorGrid.ColumnCount = 1;
        // A default ColumnStyle sizes automatically, so the single column takes the width of its
        // widest child.
        this.selfDrivingSimulatorGrid.ColumnStyles.Add(new ColumnStyle());

        this.selfDrivingSimulatorGrid.Controls.Add(this.selfDrivingSimulatorIPGroupBox, 0, 0);
        this.selfDrivingSimulatorGrid.Controls.Add(this.selfDrivingSimulatorPortGroupBox, 0, 1);
        this.selfDrivingSimulatorGrid.Controls.Add(this.selfDrivingSimulatorStartStopButton, 0, 2);
        // Docked to the top with AutoSize, the grid keeps the full width and grows only as tall as
        // its three auto-sized rows.
        this.selfDrivingSimulatorGrid.Dock = System.Windows.Forms.DockStyle.Top;
        this.selfDrivingSimulatorGrid.RowStyles.Add(new RowStyle());
        this.selfDrivingSimulatorGrid.RowStyles.Add(new RowStyle());
        this.selfDrivingSimulatorGrid.RowStyles.Add(new RowStyle());
        this.selfDrivingSimulatorGrid.RowCount = 3;

        //
        // IP group box
        //
        this.selfDrivingSimulatorIPGroupBox.AutoSize = true;
        this.selfDrivingSimulatorIPGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.selfDrivingSimulatorIPGroupBox.Controls.Add(this.selfDrivingSimulatorIPGrid);
        this.selfDrivingSimulatorIPGroupBox.Padding = new System.Windows.Forms.Padding(6);
        this.selfDrivingSimulatorIPGroupBox.Location = new System.Drawing.Point(3, 3);
        this.selfDrivingSimulatorIPGroupBox.Name = "groupBox1";
        this.selfDrivingSimulatorIPGroupBox.Text = "IP";
        this.selfDrivingSimulatorIPGroupBox.TabIndex = 0;
        this.selfDrivingSimulatorIPGroupBox.TabStop = false;

        // In the grid
        this.selfDrivingSimulatorIPGrid.AutoSize = true;
        this.selfDrivingSimulatorIPGrid.AutoScroll = true;
        this.selfDrivingSimulatorIPGrid.ColumnCount = 1;
        // A single column at 100 percent lets the anchored text box stretch across the whole group
        // box.
        this.selfDrivingSimulatorIPGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
        this.selfDrivingSimulatorIPGrid.Controls.Add(this.selfDrivingSimulatorIPTextBox, 0, 0);
        this.selfDrivingSimulatorIPGrid.Dock = System.Windows.Forms.DockStyle.Top;
        this.selfDrivingSimulatorIPGrid.RowCount = 1;

        // set IP properties in textbox
        this.selfDrivingSimulatorIPTextBox.AutoSize = true;
        // Anchoring left and right makes the text box fill its cell's width; on a TextBox,
        // AutoSize only fits the height to the font.
        this.selfDrivingSimulatorIPTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.selfDrivingSimulatorIPTextBox.Text = "";

        //
        // port group box
        //
        this.selfDrivingSimulatorPortGroupBox.AutoSize = true;
        this.selfDrivingSimulatorPortGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.selfDrivingSimulatorPortGroupBox.Controls.Add(this.selfDrivingSimulatorPortGrid);
        this.selfDrivingSimulatorPortGroupBox.Padding = new System.Windows.Forms.Padding(6);
        this.selfDrivingSimulatorPortGroupBox.Location = new System.Drawing.Point(3, 3);
        this.selfDrivingSimulatorPortGroupBox.Name = "groupBox1";
        this.selfDrivingSimulatorPortGroupBox.Text = "Port";
        this.selfDrivingSimulatorPortGroupBox.TabIndex = 0;
        this.selfDrivingSimulatorPortGroupBox.TabStop = false;

        //in the grid
        this.selfDrivingSimulatorPortGrid.AutoSize = true;
        this.selfDrivingSimulatorPortGrid.AutoScroll = true;
        this.selfDrivingSimulatorPortGrid.ColumnCount = 1;
        this.selfDrivingSimulatorPortGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
        this.selfDrivingSimulatorPortGrid.Controls.Add(this.selfDrivingSimulatorPortTextBox, 0, 0);
        this.selfDrivingSimulatorPortGrid.Dock = System.Windows.Forms.DockStyle.Top;
        this.selfDrivingSimulatorPortGrid.RowCount = 1;

        // set port properties in textbox
        this.selfDrivingSimulatorPortTextBox.AutoSize = true;
        this.selfDrivingSimulatorPortTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.selfDrivingSimulatorPortTextBox.Text = "";

        //
        // "start/stop" button
        //

        // set properties
        this.selfDrivingSimulatorStartStopButton.AutoSize = true;
        // Anchor Top with neither Left nor Right centers the button horizontally in its table
        // cell.
        this.selfDrivingSimulatorStartStopButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.selfDrivingSimulatorStartStopButton.Name = "button4";
        this.selfDrivingSimulatorStartStopButton.Padding = new System.Windows.Forms.Padding(2);
        this.selfDrivingSimulatorStartStopButton.Text = "Start";
        this.selfDrivingSimulatorStartStopButton.UseVisualStyleBackColor = true;
        // The delegate binds to a virtual method through this, so a derived form's override is
        // what runs on click.
        this.selfDrivingSimulatorStartStopButton.Click += new System.EventHandler(this.selfDrivingSimulatorStartStopButton_Click);

        // add controls to panel
        this.selfDrivingSimulatorPanel.addControl(this.selfDrivingSimulatorGrid);

        // Only the cancel button stays visible, relabelled Close.
        this.selfDrivingSimulatorPanel.saveButton.Hide();
        this.selfDrivingSimulatorPanel.cancelButton.Text = "Close";
        this.selfDrivingSimulatorPanel.cancelButton.Click += new System.EventHandler(this.editPanel_CancelButton_Click);

        // ResumeLayout(false) lifts the suspension without forcing a pass, and each PerformLayout
        // that follows then runs the layout explicitly.
        this.selfDrivingSimulatorPanel.ResumeLayout(false);
        this.selfDrivingSimulatorPanel.PerformLayout();

        this.selfDrivingSimulatorGrid.ResumeLayout(false);
        this.selfDrivingSimulatorGrid.PerformLayout();
        this.selfDrivingSimulatorIPGroupBox.ResumeLayout(false);
        this.selfDrivingSimulatorIPGroupBox.PerformLayout();
        this.selfDrivingSimulatorIPGrid.ResumeLayout(false);
        this.selfDrivingSimulatorIPGrid.PerformLayout();
        this.selfDrivingSimulatorPortGroupBox.ResumeLayout(false);
        this.selfDrivingSimulatorPortGroupBox.PerformLayout();
        this.selfDrivingSimulatorPortGrid.ResumeLayout(false);
        this.selfDrivingSimulatorPortGrid.PerformLayout();
    }
    /// <summary>
    /// Empty and virtual: the panel wires the click but does nothing with it, so starting or
    /// stopping the simulator depends on an override.
    /// </summary>
    protected virtual void selfDrivingSimulatorStartStopButton_Click(object sender, System.EventArgs e) {
    }
    /// <summary>
    /// The texture panel's handlers from here on are also no-ops meant to be overridden, and each
    /// is wired by InitSetTexturePanel.
    /// </summary>
    protected virtual void setTextureChooseFile_Click(object sender, System.EventArgs e) {
    }
    protected virtual void setTextureApplyExtrapolateBtn_Click(object sender, System.EventArgs e) {
    }
    protected virtual void setTextureAssignButton_Click(object sender, System.EventArgs e) {
    }
    /// <summary>
    /// Receives the click on the preview with its position in the MouseEventArgs; the note label
    /// asks the user to click the image to get UV coordinates.
    /// </summary>
    protected virtual void setTexturePictureBox_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
    }
    protected virtual void setTextureSelectNode_Click(object sender, System.EventArgs e) {
    }
    protected virtual void setTextureSelectUVDataNode_Click(object sender, System.EventArgs e) {
    }
    protected virtual void setTextureSelectedIndexChanged(object sender, System.EventArgs e) {
    }
    /// <summary>
    /// PictureBox raises Paint after drawing its image, so an override can draw over the texture.
    /// </summary>
    protected virtual void setTexturePictureBox_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
    }
    /// <summary>
    /// Builds the texture panel as a Fill-docked grid with two groups. Texture setup holds the path
    /// combo and Load button, a note, the image preview, the U and V boxes and the node selector
    /// with Assign. Extrapolate UV coordinates holds a second node selector and Apply.
    /// </summary>
    protected void InitSetTexturePanel() {
        //
        // Edit property panel for placing a texture
        //

        setTexturePanel = new templateEditPanel("Place Texture");
        setTextureGrid = new System.Windows.Forms.TableLayoutPanel();
        setTextureShowUVGrid = new System.Windows.Forms.TableLayoutPanel();

        setTextureChooseImageFileGrid = new System.Windows.Forms.TableLayoutPanel();
        setTextureAssignUVGrid = new System.Windows.Forms.TableLayoutPanel();
        setTextureExtrapolateGrid = new System.Windows.Forms.TableLayoutPanel();
        setTextureAssignTextureGrid = new System.Windows.Forms.TableLayoutPanel();

        // Each TemplateNodesSelection exposes its own buttonSelectNodes, whose clicks are wired
        // further down.
        setTextureSelectNode = new TemplateNodesSelection("Select Node");
        setTextureSelectUVDataNodes = new TemplateNodesSelection("Use UV data from nodes");
        setTextureShowImgPictureBox = new System.Windows.Forms.PictureBox();
        setTextureChooseFileButton = new System.Windows.Forms.Button();
        setTextureAssignButton = new System.Windows.Forms.Button();
        setTextureApplyExtrapolateButton = new System.Windows.Forms.Button();
        ((System.ComponentModel.ISupportInitialize)this.setTextureShowImgPictureBox).BeginInit();

        setTextureTextboxU = new System.Windows.Forms.TextBox();
        setTextureTextboxV = new System.Windows.Forms.TextBox();
        setTextureLabelU = new System.Windows.Forms.Label();
        setTextureLabelV = new System.Windows.Forms.Label();
        setTextureImageNoteLabel = new System.Windows.Forms.Label();

        setTextureGroupBox1 = new System.Windows.Forms.GroupBox();
        setTextureGroupBox2 = new System.Windows.Forms.GroupBox();
        setTexturePathComboBox = new System.Windows.Forms.ComboBox();

        // As in the simulator panel, every container is suspended before it is filled.
        setTextureGrid.SuspendLayout();
        setTextureShowUVGrid.SuspendLayout();
        setTexturePanel.SuspendLayout();
        setTextureGroupBox1.SuspendLayout();
        setTextureGroupBox2.SuspendLayout();
        setTextureChooseImageFileGrid.SuspendLayout();
        setTextureAssignUVGrid.SuspendLayout();
        setTextureAssignTextureGrid.SuspendLayout();
        setTextureExtrapolateGrid.SuspendLayout();

        this.splitContainer2.Panel2.Controls.Add(this.setTexturePanel);

        //grid
        setTextureGrid.AutoSize = true;
        setTextureGrid.AutoScroll = true;
        setTextureGrid.ColumnCount = 1;
        setTextureGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
        setTextureGrid.Controls.Add(setTextureGroupBox1, 0, 0);
        setTextureGrid.Controls.Add(setTextureGroupBox2, 0, 1);
        // Docked Fill, the grid takes the panel's area, and its one 100 percent column gives both
        // group boxes the full width.
        setTextureGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        setTextureGrid.RowCount = 2;

        //
        // group box 1
        //

        setTextureGroupBox1.AutoSize = true;
        setTextureGroupBox1.Text = "Texture setup";
        setTextureGroupBox1.Padding = new System.Windows.Forms.Padding(6);
        setTextureGroupBox1.Controls.Add(setTextureAssignTextureGrid);
        setTextureGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;

        //
        // group box 2
        //

        setTextureGroupBox2.AutoSize = true;
        setTextureGroupBox2.Text = "Extrapolate UV coordinates";
        setTextureGroupBox2.Padding = new System.Windows.Forms.Padding(6);
        setTextureGroupBox2.Controls.Add(setTextureExtrapolateGrid);
        setTextureGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;

        //
        // choose image file
        //

        setTextureChooseImageFileGrid.AutoSize = true;
        // The path combo is added after the button but placed in column 0, where it takes the
        // remaining width; the button's auto-sized column 1 keeps only its own width.
        setTextureChooseImageFileGrid.ColumnCount = 2;
        setTextureChooseImageFileGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
        setTextureChooseImageFileGrid.ColumnStyles.Add(new ColumnStyle());
        setTextureChooseImageFileGrid.Controls.Add(this.setTextureChooseFileButton, 1, 0);
        setTextureChooseImageFileGrid.Controls.Add(this.setTexturePathComboBox, 0, 0);
        setTextureChooseImageFileGrid.Dock = System.Windows.Forms.DockStyle.Top;
        setTextureChooseImageFileGrid.RowCount = 1;

        // path to image file
        setTexturePathComboBox.FormattingEnabled = true;
        setTexturePathComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        setTexturePathComboBox.AutoSize = true;
        // The only starting entry is the same relative path the preview loads, so the list and the
        // image match at start.
        setTexturePathComboBox.Items.Add("Arts/default_texture.bmp");
        setTexturePathComboBox.SelectedIndex = 0;
        // The handler is attached after SelectedIndex is set, so choosing item 0 here raises
        // nothing; later changes reach setTextureSelectedIndexChanged.
        setTexturePathComboBox.SelectedIndexChanged += new System.EventHandler(this.setTextureSelectedIndexChanged);
        //
        // show texture in picturebox (texture with UV sample point)
        //

        setTextureAssignTextureGrid.AutoSize = true;
        setTextureAssignTextureGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
        // Rows from top: file chooser, note, preview, U/V readout, node selector slot, then the
        // row holding the selector with Assign.
        setTextureAssignTextureGrid.Controls.Add(setTextureChooseImageFileGrid, 0, 0);
        setTextureAssignTextureGrid.Controls.Add(setTextureImageNoteLabel, 0, 1);
        setTextureAssignTextureGrid.Controls.Add(this.setTextureShowImgPictureBox, 0, 2);
        setTextureAssignTextureGrid.Controls.Add(setTextureShowUVGrid, 0, 3);
        setTextureAssignTextureGrid.Controls.Add(setTextureSelectNode, 0, 4);
        setTextureAssignTextureGrid.Controls.Add(setTextureAssignUVGrid, 0, 5);
        setTextureAssignTextureGrid.Dock = System.Windows.Forms.DockStyle.Top;
        setTextureAssignTextureGrid.RowCount = 6;

        //
        // extrapolate UVs from pick of normals and trajectories
        //

        setTextureExtrapolateGrid.AutoSize = true;
        setTextureExtrapolateGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
        // The UV data node selector sits above its Apply button in the single column.
        setTextureExtrapolateGrid.Controls.Add(setTextureSelectUVDataNodes, 0, 0);
        setTextureExtrapolateGrid.Controls.Add(setTextureApplyExtrapolateButton, 0, 1);
        setTextureExtrapolateGrid.Dock = System.Windows.Forms.DockStyle.Top;
        setTextureExtrapolateGrid.RowCount = 3;
        //
        // setTextureImageNoteLabel
        //
        this.setTextureImageNoteLabel.AutoSize = true;
        this.setTextureImageNoteLabel.Name = "label3";
        this.setTextureImageNoteLabel.Size = new System.Drawing.Size(281, 17);
        this.setTextureImageNoteLabel.Text = "Please click to image to get UV coordinates";
        //
        // SetTextureShowUVGrid
        //
        this.setTextureShowUVGrid.AutoSize = true;
        // Four columns: the U label, the U box and the V label size to their content, and the last
        // column at 100 percent holds the V box.
        this.setTextureShowUVGrid.ColumnCount = 4;
        this.setTextureShowUVGrid.ColumnStyles.Add(new ColumnStyle());
        this.setTextureShowUVGrid.ColumnStyles.Add(new ColumnStyle());
        this.setTextureShowUVGrid.ColumnStyles.Add(new ColumnStyle());
        this.setTextureShowUVGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
        this.setTextureShowUVGrid.Controls.Add(this.setTextureLabelU, 0, 0);
        this.setTextureShowUVGrid.Controls.Add(this.setTextureTextboxU, 1, 0);
        this.setTextureShowUVGrid.Controls.Add(this.setTextureLabelV, 2, 0);
        this.setTextureShowUVGrid.Controls.Add(this.setTextureTextboxV, 3, 0);
        this.setTextureShowUVGrid.Dock = System.Windows.Forms.DockStyle.Top;
        // Zero margin lines the U/V row up with the edges of the rows around it.
        this.setTextureShowUVGrid.Margin = new System.Windows.Forms.Padding(0);
        this.setTextureShowUVGrid.RowCount = 1;

        //
        // SetTextureTextboxU
        //
        this.setTextureTextboxU.AutoSize = true;
        // Anchored left only, the U and V boxes keep their own width and do not stretch across the
        // cell.
        this.setTextureTextboxU.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.setTextureTextboxU.Text = "0";
        //
        // SetTextureTextboxV
        //
        this.setTextureTextboxV.AutoSize = true;
        this.setTextureTextboxV.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.setTextureTextboxV.Text = "1";
        //
        // SetTextureLabelU
        //
        this.setTextureLabelU.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
        this.setTextureLabelU.AutoSize = true;
        this.setTextureLabelU.Text = "U:";
        this.setTextureLabelU.Anchor = System.Windows.Forms.AnchorStyles.None;
        //
        // SetTextureLabelV
        //
        this.setTextureLabelV.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
        this.setTextureLabelV.AutoSize = true;
        this.setTextureLabelV.Text = "V:";
        this.setTextureLabelV.Anchor = System.Windows.Forms.AnchorStyles.None;
        //
        // SetTexturePictureBox
        //
        this.setTextureShowImgPictureBox.Size = new System.Drawing.Size(256, 256);
        this.setTextureShowImgPictureBox.MaximumSize = new System.Drawing.Size(500, 500);
        this.setTextureShowImgPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.setTextureShowImgPictureBox.TabStop = false;
        // The path is resolved against the process's working directory, and the Bitmap constructor
        // throws if the file can't be opened, which ends this method before the rest of the panel
        // is wired.
        this.setTextureShowImgPictureBox.Image = new System.Drawing.Bitmap("Arts/default_texture.bmp");
        this.setTextureShowImgPictureBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.setTexturePictureBox_MouseClick);
        this.setTextureShowImgPictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.setTexturePictureBox_Paint);

        //
        // set assign button
        //

        this.setTextureAssignButton.Text = "Assign";
        this.setTextureAssignButton.AutoSize = true;
        // The 9-pixel top margin moves Assign down within its row.
        this.setTextureAssignButton.Margin = new System.Windows.Forms.Padding(0, 9, 0, 0);
        this.setTextureAssignButton.UseVisualStyleBackColor = true;
        this.setTextureAssignButton.Click += new System.EventHandler(this.setTextureAssignButton_Click);

        //
        // set choose button
        //
        this.setTextureChooseFileButton.Text = "Load texture...";
        this.setTextureChooseFileButton.AutoSize = true;
        this.setTextureChooseFileButton.UseVisualStyleBackColor = true;
        // Anchored right, the button stays against the right edge of its column beside the combo.
        this.setTextureChooseFileButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
        this.setTextureChooseFileButton.Click += new System.EventHandler(this.setTextureChooseFile_Click);

        //
        // set extrapolation apply button
        //
        this.setTextureApplyExtrapolateButton.Text = "Apply";
        this.setTextureApplyExtrapolateButton.AutoSize = true;
        this.setTextureApplyExtrapolateButton.UseVisualStyleBackColor = true;
        this.setTextureApplyExtrapolateButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.setTextureApplyExtrapolateButton.Click += new System.EventHandler(this.setTextureApplyExtrapolateBtn_Click);

        //
        // handle the node selection buttons
        //

        this.setTextureSelectNode.buttonSelectNodes.Click += new System.EventHandler(this.setTextureSelectNode_Click);
        this.setTextureSelectUVDataNodes.buttonSelectNodes.Click += new System.EventHandler(this.setTextureSelectUVDataNode_Click);

        //
        // on uv coord assignment panel
        //
        this.setTextureAssignUVGrid.AutoSize = true;
        this.setTextureAssignUVGrid.ColumnCount = 2;
        this.setTextureAssignUVGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
        this.setTextureAssignUVGrid.ColumnStyles.Add(new ColumnStyle());
        // setTextureSelectNode was first added to row 4 of setTextureAssignTextureGrid. Because a
        // control has only one parent, this Add moves it here, to the 100 percent column to the
        // left of Assign.
        this.setTextureAssignUVGrid.Controls.Add(setTextureSelectNode, 0, 0);
        this.setTextureAssignUVGrid.Controls.Add(setTextureAssignButton, 1, 0);
        this.setTextureAssignUVGrid.Dock = System.Windows.Forms.DockStyle.Top;
        this.setTextureAssignUVGrid.RowCount = 1;

        // add control grid to texture panel
        this.setTexturePanel.addControl(this.setTextureGrid);

        // do not show save button, only close button
        this.setTexturePanel.saveButton.Hide();
        this.setTexturePanel.cancelButton.Text = "Close";
        // Close on this panel goes to onPositionCompCancel_Click, not to the
        // editPanel_CancelButton_Click used by the simulator panel.
        this.setTexturePanel.cancelButton.Click += new System.EventHandler(this.onPositionCompCancel_Click);

        // Each suspended container is resumed and laid out. After these calls, EndInit closes the
        // BeginInit made on the picture box just after it was created.
        this.setTextureShowUVGrid.ResumeLayout(false);
        this.setTextureShowUVGrid.PerformLayout();
        this.setTextureGrid.ResumeLayout(false);
        this.setTextureGrid.PerformLayout();
        this.setTexturePanel.ResumeLayout(false);
        this.setTexturePanel.PerformLayout();

        this.setTextureGroupBox1.ResumeLayout(false);
        this.setTextureGroupBox1.PerformLayout();
        this.setTextureGroupBox2.ResumeLayout(false);
        this.setTextureGroupBox2.PerformLayout();
        this.setTextureExtrapolateGrid.ResumeLayout(false);
        this.setTextureExtrapolateGrid.PerformLayout();
        this.setTextureChooseImageFileGrid.ResumeLayout(false);
        this.setTextureChooseImageFileGrid.PerformLayout();
        this.setTextureAssignUVGrid.ResumeLayout(false);
        this.setTextureAssignUVGrid.PerformLayout();
        this.setTextureAssignTextureGrid.ResumeLayout(false);
        this.setTextureAssignTextureGrid.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.setTextureShowImgPictureBox).EndInit();
    }
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing) {
        if (disposing) {
            try {
                ReleaseResources();
            } finally {
                base.Dispose(true);
            }
        } else {
            base.Dispose(false);
        }
    }
}
