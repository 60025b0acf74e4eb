/*
 * Builds three panels on demand inside the right pane of splitContainer2: a read-only node
 * information grid, a read-only element information grid, and a form for entering screen width and
 * height. Each Init method creates its controls only while its panel field is still null, so a
 * second call does nothing and the same controls are reused. Each panel starts hidden. The panel
 * buttons are wired to empty virtual handlers declared here, next to further empty hooks for
 * smoke-trail and turn-table controls, so a derived form supplies all behaviour. splitContainer2
 * must already exist when any Init method runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


public partial class basicGui : System.Windows.Forms.Form
{
    /// <summary>
    /// Creates the node information panel: a templateEditPanel holding a two-column table, with a
    /// "Results" group box wrapping a three-column grid on the left and a "Clear All" button on the
    /// right. Callers may call it more than once, because only the first call builds anything.
    /// </summary>
    protected void InitNodeInforPanel()
    {
        // The null check is the only guard against a rebuild. Without it, each call would stack a
        // new hidden panel onto splitContainer2.Panel2 and subscribe the handlers again.
        if (nodeInforPanel == null)
        {
            //The grahpic view panel to display the node information
            nodeInforPanel = new templateEditPanel("Node Informations");
            // Every child control is created before any of them is configured, so the later
            // Controls.Add calls never receive a null reference.
            nodeInforLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            nodeInfor_buttonClear = new System.Windows.Forms.Button();
            nodeInfor_groupBox2 = new System.Windows.Forms.GroupBox();
            nodeInfor_dataGridResults = new System.Windows.Forms.DataGridView();
            nodeInfor_Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nodeInfor_Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nodeInfor_Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.nodeInfor_dataGridResults)).BeginInit();
            // Together with the grid's BeginInit just above, these SuspendLayout calls hold back
            // layout while children and properties change. The matching Resume and EndInit calls
            // at the end of the method must stay paired with them.
            this.nodeInfor_groupBox2.SuspendLayout();
            this.nodeInforPanel.SuspendLayout();
            this.nodeInforLayoutPanel.SuspendLayout();
            // The panel goes into the split container's second pane at a fixed position and size.
            // It does not dock, so it keeps its 297 by 308 size when the pane is resized.
            this.splitContainer2.Panel2.Controls.Add(this.nodeInforPanel);
            // The layout table goes into the panel through its own addControl method rather than
            // through Controls.Add.
            this.nodeInforPanel.addControl(this.nodeInforLayoutPanel);
            this.nodeInforPanel.Location = new System.Drawing.Point(177, 42);
            this.nodeInforPanel.Size = new System.Drawing.Size(297, 308);
            this.nodeInforPanel.Name = "fatigueLoadPairsPanel";
            this.nodeInforPanel.TabIndex = 1;
            // The panel stays invisible after creation. Some other code must set Visible to true
            // to show it.
            this.nodeInforPanel.Visible = false;
            // The grid is display-only, so the save button is hidden and the cancel button becomes
            // the panel's only way out, relabelled "Close" and routed to the node close hook.
            this.nodeInforPanel.saveButton.Visible = false;
            this.nodeInforPanel.cancelButton.Text = "Close";
            this.nodeInforPanel.cancelButton.Click += new System.EventHandler(this.nodeInfor_OnClosePanel);
            // 
            // tableLayoutPanel1
            // 
            this.nodeInforLayoutPanel.AutoSize = true;
            // Column 0 takes 100 percent of the width for the results box, and column 1 has a
            // default style so it is sized to fit the button.
            this.nodeInforLayoutPanel.ColumnCount = 2;
            this.nodeInforLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.nodeInforLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.nodeInforLayoutPanel.Controls.Add(this.nodeInfor_groupBox2, 0, 0);
            // The group box and the button share row 0, side by side.
            this.nodeInforLayoutPanel.Controls.Add(this.nodeInfor_buttonClear, 1, 0);
            this.nodeInforLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nodeInforLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.nodeInforLayoutPanel.Name = "tableLayoutPanel1";
            // Two rows are declared, with row 0 at 100 percent and row 1 with a default style, but
            // nothing is placed in row 1.
            this.nodeInforLayoutPanel.RowCount = 2;
            this.nodeInforLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.nodeInforLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.nodeInforLayoutPanel.Size = new System.Drawing.Size(259, 217);
            this.nodeInforLayoutPanel.TabIndex = 0;
            // 
            // buttonClear
            // 
            this.nodeInfor_buttonClear.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nodeInfor_buttonClear.AutoSize = true;
            // A top margin of 10 lets the button sit 10 pixels lower than the top of its cell,
            // while the Top anchor keeps it centred across the column.
            this.nodeInfor_buttonClear.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.nodeInfor_buttonClear.Name = "buttonClear";
            this.nodeInfor_buttonClear.Size = new System.Drawing.Size(75, 23);
            this.nodeInfor_buttonClear.TabIndex = 0;
            this.nodeInfor_buttonClear.Text = "Clear All";
            this.nodeInfor_buttonClear.UseVisualStyleBackColor = true;
            // The click goes to a virtual hook that is empty here. Clearing the grid only happens
            // if a derived form overrides nodeInfor_buttonClear_Click.
            this.nodeInfor_buttonClear.Click += new System.EventHandler(this.nodeInfor_buttonClear_Click);
            // 
            // groupBox2
            // 
            this.nodeInfor_groupBox2.Controls.Add(this.nodeInfor_dataGridResults);
            // Fill docking lets the group box take the whole of cell (0,0), so the grid inside
            // grows with the panel.
            this.nodeInfor_groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nodeInfor_groupBox2.Location = new System.Drawing.Point(3, 3);
            this.nodeInfor_groupBox2.Name = "groupBox2";
            this.nodeInfor_groupBox2.Size = new System.Drawing.Size(253, 182);
            this.nodeInfor_groupBox2.TabIndex = 6;
            this.nodeInfor_groupBox2.TabStop = false;
            this.nodeInfor_groupBox2.Text = "Results";
            // 
            // dataGridResults
            // 
            this.nodeInfor_dataGridResults.AllowUserToAddRows = false;
            // Users cannot add or resize rows, which leaves rows to be added only from code.
            this.nodeInfor_dataGridResults.AllowUserToResizeRows = false;
            this.nodeInfor_dataGridResults.BackgroundColor = System.Drawing.SystemColors.Control;
            this.nodeInfor_dataGridResults.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Header height is auto-sized so that header text that wraps stays fully visible.
            this.nodeInfor_dataGridResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The column order here sets cell indices for rows added elsewhere: index 0 is the
            // node ID, index 1 the coordinates, and index 2 the stress value.
            this.nodeInfor_dataGridResults.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nodeInfor_Column1,
            this.nodeInfor_Column2,
            this.nodeInfor_Column3});
            this.nodeInfor_dataGridResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nodeInfor_dataGridResults.Location = new System.Drawing.Point(3, 16);
            this.nodeInfor_dataGridResults.Name = "dataGridResults";
            // Hiding row headers frees their width for the data columns.
            this.nodeInfor_dataGridResults.RowHeadersVisible = false;
            this.nodeInfor_dataGridResults.Size = new System.Drawing.Size(247, 163);
            this.nodeInfor_dataGridResults.TabIndex = 4;
            // 
            // Column1
            //
            this.nodeInfor_Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            // The ID cells get their own right-aligned style, so numeric IDs line up by their last
            // digit.
            DataGridViewCellStyle nodeIdCellStyle = new DataGridViewCellStyle();
            nodeIdCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nodeInfor_Column1.DefaultCellStyle = nodeIdCellStyle;
            this.nodeInfor_Column1.HeaderText = "Node ID";
            this.nodeInfor_Column1.Name = "Column1";
            this.nodeInfor_Column1.ReadOnly = true;
            // Sorting is off, so rows stay in the order they were inserted.
            this.nodeInfor_Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nodeInfor_Column1.Width = 60;
            // 
            // Column2
            // 
            this.nodeInfor_Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // Columns 2 and 3 both use Fill mode with the default fill weight, so the Width values
            // set for them are overridden. They share the space left after the fixed 60-pixel ID
            // column. With the grid 247 pixels wide, that leaves 187 pixels, or about 93 for each
            // column.
            this.nodeInfor_Column2.HeaderText = "Coordinates";
            this.nodeInfor_Column2.Name = "Column2";
            this.nodeInfor_Column2.ReadOnly = true;
            this.nodeInfor_Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nodeInfor_Column2.Width = 240;
            // 
            // Column3
            // 
            this.nodeInfor_Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nodeInfor_Column3.HeaderText = "Stress Value";
            this.nodeInfor_Column3.Name = "Column3";
            this.nodeInfor_Column3.ReadOnly = true;
            this.nodeInfor_Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nodeInfor_Column3.Width = 60;
            // Layout resumes without an immediate pass, and PerformLayout then runs it once
            // explicitly per container, after every property has been set.
            this.nodeInforPanel.ResumeLayout(false);
            this.nodeInforPanel.PerformLayout();
            this.nodeInforLayoutPanel.ResumeLayout(false);
            this.nodeInforLayoutPanel.PerformLayout();
            this.nodeInfor_groupBox2.ResumeLayout(false);
            this.nodeInfor_groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nodeInfor_dataGridResults)).EndInit();
            
        }
    }

    /// <summary>
    /// This is an empty hook for the "Clear All" button. A derived form overrides it to empty the
    /// node grid.
    /// </summary>
    virtual protected void nodeInfor_buttonClear_Click(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// This is an empty hook for the "Close" button. Because the base does nothing, the panel stays
    /// visible unless an override hides it.
    /// </summary>
    virtual protected void nodeInfor_OnClosePanel(Object sender, EventArgs e)
    {
    }


    /// <summary>
    /// Builds the element information panel in the same way as the node panel, with the same
    /// nesting, sizes and hidden start. Only the title, the first two column headers and the
    /// handler hooks differ.
    /// </summary>
    protected void InitElemInforPanel()
    {
        // As with the node panel, this guard makes repeat calls do nothing and keeps handlers from
        // being subscribed twice.
        if (elemInforPanel == null)
        {
            //The grahpic view panel to display the element information
            elemInforPanel = new templateEditPanel("Element Informations");
            elemInforLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            elemInfor_buttonClear = new System.Windows.Forms.Button();
            elemInfor_groupBox2 = new System.Windows.Forms.GroupBox();
            elemInfor_dataGridResults = new System.Windows.Forms.DataGridView();
            elemInfor_Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            elemInfor_Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            elemInfor_Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.elemInfor_dataGridResults)).BeginInit();
            this.elemInfor_groupBox2.SuspendLayout();
            this.elemInforPanel.SuspendLayout();
            this.elemInforLayoutPanel.SuspendLayout();
            // The element panel goes at the same location and size as the node panel in the same
            // pane. When both are visible, the one added later is on top, since it comes later in
            // the pane's control collection.
            this.splitContainer2.Panel2.Controls.Add(this.elemInforPanel);
            this.elemInforPanel.addControl(this.elemInforLayoutPanel);
            this.elemInforPanel.Location = new System.Drawing.Point(177, 42);
            this.elemInforPanel.Size = new System.Drawing.Size(297, 308);
            this.elemInforPanel.Name = "fatigueLoadPairsPanel";
            this.elemInforPanel.TabIndex = 1;
            this.elemInforPanel.Visible = false;
            // The grid is read-only, so only a "Close" button remains, wired to the element close
            // hook.
            this.elemInforPanel.saveButton.Visible = false;
            this.elemInforPanel.cancelButton.Text = "Close";
            this.elemInforPanel.cancelButton.Click += new System.EventHandler(this.elemInfor_OnClosePanel);
            // 
            // tableLayoutPanel1
            // 
            this.elemInforLayoutPanel.AutoSize = true;
            this.elemInforLayoutPanel.ColumnCount = 2;
            this.elemInforLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.elemInforLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.elemInforLayoutPanel.Controls.Add(this.elemInfor_groupBox2, 0, 0);
            this.elemInforLayoutPanel.Controls.Add(this.elemInfor_buttonClear, 1, 0);
            this.elemInforLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elemInforLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.elemInforLayoutPanel.Name = "tableLayoutPanel1";
            this.elemInforLayoutPanel.RowCount = 2;
            this.elemInforLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.elemInforLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.elemInforLayoutPanel.Size = new System.Drawing.Size(259, 217);
            this.elemInforLayoutPanel.TabIndex = 0;
            // 
            // buttonClear
            // 
            this.elemInfor_buttonClear.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.elemInfor_buttonClear.AutoSize = true;
            this.elemInfor_buttonClear.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.elemInfor_buttonClear.Name = "buttonClear";
            this.elemInfor_buttonClear.Size = new System.Drawing.Size(75, 23);
            this.elemInfor_buttonClear.TabIndex = 0;
            this.elemInfor_buttonClear.Text = "Clear All";
            this.elemInfor_buttonClear.UseVisualStyleBackColor = true;
            // "Clear All" routes to an element-specific hook, separate from the node panel's, so
            // each grid can be cleared on its own.
            this.elemInfor_buttonClear.Click += new System.EventHandler(this.elemInfor_buttonClear_Click);
            // 
            // groupBox2
            // 
            this.elemInfor_groupBox2.Controls.Add(this.elemInfor_dataGridResults);
            this.elemInfor_groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elemInfor_groupBox2.Location = new System.Drawing.Point(3, 3);
            this.elemInfor_groupBox2.Name = "groupBox2";
            this.elemInfor_groupBox2.Size = new System.Drawing.Size(253, 182);
            this.elemInfor_groupBox2.TabIndex = 6;
            this.elemInfor_groupBox2.TabStop = false;
            this.elemInfor_groupBox2.Text = "Results";
            // 
            // dataGridResults
            // 
            this.elemInfor_dataGridResults.AllowUserToAddRows = false;
            this.elemInfor_dataGridResults.AllowUserToResizeRows = false;
            this.elemInfor_dataGridResults.BackgroundColor = System.Drawing.SystemColors.Control;
            this.elemInfor_dataGridResults.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.elemInfor_dataGridResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Cell index 0 holds the element ID, index 1 the connectivity text, and index 2 the
            // stress value.
            this.elemInfor_dataGridResults.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.elemInfor_Column1,
            this.elemInfor_Column2,
            this.elemInfor_Column3});
            this.elemInfor_dataGridResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elemInfor_dataGridResults.Location = new System.Drawing.Point(3, 16);
            this.elemInfor_dataGridResults.Name = "dataGridResults";
            this.elemInfor_dataGridResults.RowHeadersVisible = false;
            this.elemInfor_dataGridResults.Size = new System.Drawing.Size(247, 163);
            this.elemInfor_dataGridResults.TabIndex = 4;
            // 
            // Column1
            //
            this.elemInfor_Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            DataGridViewCellStyle elemIdCellStyle = new DataGridViewCellStyle();
            elemIdCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // The same right-aligned style is applied as for the node ID column, but as a separate
            // instance, so changing one column's style does not affect the other.
            this.elemInfor_Column1.DefaultCellStyle = elemIdCellStyle;
            this.elemInfor_Column1.HeaderText = "Element ID";
            this.elemInfor_Column1.Name = "Column1";
            this.elemInfor_Column1.ReadOnly = true;
            this.elemInfor_Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.elemInfor_Column1.Width = 60;
            // 
            // Column2
            // 
            this.elemInfor_Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // Connectivities shares the fill space equally with the stress column, in the same way
            // as the node panel's coordinates column.
            this.elemInfor_Column2.HeaderText = "Connectivities";
            this.elemInfor_Column2.Name = "Column2";
            this.elemInfor_Column2.ReadOnly = true;
            this.elemInfor_Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.elemInfor_Column2.Width = 240;
            // 
            // Column3
            // 
            this.elemInfor_Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.elemInfor_Column3.HeaderText = "Stress Value";
            this.elemInfor_Column3.Name = "Column3";
            this.elemInfor_Column3.ReadOnly = true;
            this.elemInfor_Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.elemInfor_Column3.Width = 60;
            // This closes the BeginInit and SuspendLayout calls opened at the top of the method,
            // in the same order as the node panel.
            this.elemInforPanel.ResumeLayout(false);
            this.elemInforPanel.PerformLayout();
            this.elemInforLayoutPanel.ResumeLayout(false);
            this.elemInforLayoutPanel.PerformLayout();
            this.elemInfor_groupBox2.ResumeLayout(false);
            this.elemInfor_groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elemInfor_dataGridResults)).EndInit();
            
        }
    }

    /// <summary>
    /// This is an empty hook for the element panel's "Clear All" button, for a derived form to fill
    /// in.
    /// </summary>
    virtual protected void elemInfor_buttonClear_Click(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// This is an empty hook for the element panel's "Close" button. Nothing hides the panel unless
    /// it is overridden.
    /// </summary>
    virtual protected void elemInfor_OnClosePanel(Object sender, EventArgs e)
    {
    }


    // smoke trail
    virtual protected void smokeTrail_OnClosePanel(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// This and the smoke-trail and turn-table hooks below are all empty and are not subscribed by
    /// any code here. They take effect only through overrides and whatever wiring exists outside
    /// these methods.
    /// </summary>
    virtual protected void smokeTrail_button_clearAll_Click(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// The EventArgs signature lets this hook be attached to any standard change event, such as a
    /// numeric or text value change.
    /// </summary>
    virtual protected void smokeTrail_onShowTimeChanged(Object sender, EventArgs e)
    {
    }

    virtual protected void smokeTrail_onLineWidthChanged(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// This is an empty hook for a combo box selection change, with no state kept here.
    /// </summary>
    virtual protected void turnTableSelectVectorComboBox_SelectedIndexChanged(Object sender, EventArgs e)
    {
    }

    virtual protected void turnTableBackToBeginButton_Click(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// A single hook serves both start and stop, so an override must track the current state
    /// itself.
    /// </summary>
    virtual protected void turnTableStartStopButton_Click(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// This is an empty hook for a check-state change of a repeat option.
    /// </summary>
    virtual protected void turnTableRepeat_CheckedChange(Object sender, EventArgs e)
    {
    }

    virtual protected void turnTableSelectVectorButton_Click(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// This is an empty hook for a speed change, with the new value to be read from the sender or
    /// the control by an override.
    /// </summary>
    virtual protected void onTurnTableMotionSpeedChange(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// This is an empty close hook, so the turn-table controls stay visible unless it is
    /// overridden.
    /// </summary>
    virtual protected void turnTableCloseButton_Click(Object sender, EventArgs e)
    {
    }

    //.......controls for screen size setup.......  
    public void InitScreenSizeSetupPanel() 
    {
        // The guard works like the other Init methods: the screen-size controls are built once and
        // reused afterwards.
        if (this.screenSizePanel == null) 
        {
            //........... the control for Screen Size Setup............
            screenSizePanel = new templateEditPanel("Video Screen Size Setup");
            // Nesting is panel, then a one-column table, then a group box, then a two-by-two table
            // holding the labels and text boxes.
            screenSizeLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            screenSizeWidthHeightGroupBox = new System.Windows.Forms.GroupBox();
            screenSizeWidthHeightLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            screenSizeWidthLabel = new System.Windows.Forms.Label();
            screenSizeWidthTextBox = new System.Windows.Forms.TextBox();
            screenSizeHeightLabel = new System.Windows.Forms.Label();
            screenSizeHeightTextBox = new System.Windows.Forms.TextBox();
            this.screenSizePanel.SuspendLayout();
            this.screenSizeLayoutPanel.SuspendLayout();
            this.screenSizeWidthHeightGroupBox.SuspendLayout();
            this.screenSizeWidthHeightLayoutPanel.SuspendLayout();
            // It is placed at the same location and size as the information panels, so the panels
            // overlap when more than one is visible.
            this.splitContainer2.Panel2.Controls.Add(this.screenSizePanel);
            this.screenSizePanel.addControl(this.screenSizeLayoutPanel);
            this.screenSizePanel.Location = new System.Drawing.Point(177, 42);
            this.screenSizePanel.Size = new System.Drawing.Size(297, 308);
            this.screenSizePanel.Name = "";
            this.screenSizePanel.TabIndex = 1;
            this.screenSizePanel.Visible = false;
            // Here the save button is kept and renamed "Apply". It routes to an empty virtual
            // hook, so pressing it neither reads the fields nor closes the panel unless
            // overridden.
            this.screenSizePanel.saveButton.Text = "Apply";
            this.screenSizePanel.saveButton.Click += new System.EventHandler(this.screenSizeApplyButton_Click);
            this.screenSizePanel.cancelButton.Text = "Close";
            // Unlike the information panels, the close button uses the shared
            // editPanel_CancelButton_Click handler instead of a panel-specific hook.
            this.screenSizePanel.cancelButton.Click += new System.EventHandler(this.editPanel_CancelButton_Click);
            
            // 
            // screenSizeLayoutPanel
            // 
            this.screenSizeLayoutPanel.AutoSize = true;
            // A single auto-sized column and row docked to the top let the table grow to the group
            // box's height instead of filling the panel.
            this.screenSizeLayoutPanel.ColumnCount = 1;
            this.screenSizeLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.screenSizeLayoutPanel.Controls.Add(this.screenSizeWidthHeightGroupBox, 0, 0);
            this.screenSizeLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.screenSizeLayoutPanel.Location = new System.Drawing.Point(0, 27);
            this.screenSizeLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.screenSizeLayoutPanel.Name = "";
            this.screenSizeLayoutPanel.RowCount = 1;
            // 
            // groupBox1
            // 
            this.screenSizeWidthHeightGroupBox.AutoSize = true;
            this.screenSizeWidthHeightGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.screenSizeWidthHeightGroupBox.Controls.Add(this.screenSizeWidthHeightLayoutPanel);
            this.screenSizeWidthHeightGroupBox.Padding = new System.Windows.Forms.Padding(6);
            this.screenSizeWidthHeightGroupBox.Location = new System.Drawing.Point(2, 2);
            this.screenSizeWidthHeightGroupBox.Name = "groupBox1";
            this.screenSizeWidthHeightGroupBox.Text = "";
            this.screenSizeWidthHeightGroupBox.TabIndex = 0;
            this.screenSizeWidthHeightGroupBox.TabStop = false;
            // 
            // screenSizeWidthHeightLayoutPanel
            // 
            this.screenSizeWidthHeightLayoutPanel.AutoSize = true;
            // The table is two by two, with labels in column 0 and text boxes in column 1, so row
            // 0 holds the width and row 1 the height.
            this.screenSizeWidthHeightLayoutPanel.ColumnCount = 2;
            this.screenSizeWidthHeightLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.screenSizeWidthHeightLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.screenSizeWidthHeightLayoutPanel.Controls.Add(this.screenSizeWidthLabel, 0, 0);
            this.screenSizeWidthHeightLayoutPanel.Controls.Add(this.screenSizeWidthTextBox, 1, 0);
            this.screenSizeWidthHeightLayoutPanel.Controls.Add(this.screenSizeHeightLabel, 0, 1);
            this.screenSizeWidthHeightLayoutPanel.Controls.Add(this.screenSizeHeightTextBox, 1, 1);
            this.screenSizeWidthHeightLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.screenSizeWidthHeightLayoutPanel.Location = new System.Drawing.Point(0, 27);
            this.screenSizeWidthHeightLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.screenSizeWidthHeightLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.screenSizeWidthHeightLayoutPanel.Name = "";
            this.screenSizeWidthHeightLayoutPanel.RowCount = 2;
            // 
            // screenSizeWidthTextBox
            // 
            this.screenSizeWidthTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.screenSizeWidthTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.screenSizeWidthTextBox.Name = "";
            // The text boxes are pre-filled with 1920 and 1080. They are plain TextBoxes, so any
            // text can be typed, and whatever reads them must parse and check the values.
            this.screenSizeWidthTextBox.Text = "1920";
            this.screenSizeWidthTextBox.TabIndex = 9;
            // 
            // screenSizeHeightTextBox
            // 
            this.screenSizeHeightTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.screenSizeHeightTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.screenSizeHeightTextBox.Name = "";
            this.screenSizeHeightTextBox.Text = "1080";
            this.screenSizeHeightTextBox.TabIndex = 9;
            // 
            // screenSizeWidthLabel
            // 
            this.screenSizeWidthLabel.AutoSize = true;
            this.screenSizeWidthLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.screenSizeWidthLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.screenSizeWidthLabel.Name = "";
            // Because AutoSize is true, the label sizes itself to its text, and the 88 by 23 size
            // set here does not survive layout.
            this.screenSizeWidthLabel.Size = new System.Drawing.Size(88, 23);
            this.screenSizeWidthLabel.TabIndex = 4;
            this.screenSizeWidthLabel.Text = "Width:";
            // 
            // screenSizeHeightLabel
            // 
            this.screenSizeHeightLabel.AutoSize = true;
            this.screenSizeHeightLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.screenSizeHeightLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.screenSizeHeightLabel.Name = "";
            this.screenSizeHeightLabel.Size = new System.Drawing.Size(88, 23);
            this.screenSizeHeightLabel.TabIndex = 4;
            this.screenSizeHeightLabel.Text = "Height:";
            // All four containers resume from the outermost panel inwards, with each getting one
            // explicit layout pass.
            this.screenSizePanel.ResumeLayout(false);
            this.screenSizePanel.PerformLayout();
            this.screenSizeLayoutPanel.ResumeLayout(false);
            this.screenSizeLayoutPanel.PerformLayout();
            this.screenSizeWidthHeightGroupBox.ResumeLayout(false);
            this.screenSizeWidthHeightGroupBox.PerformLayout();
            this.screenSizeWidthHeightLayoutPanel.ResumeLayout(false);
            this.screenSizeWidthHeightLayoutPanel.PerformLayout();
        }
    }

    /// <summary>
    /// The Apply hook is empty. An override would read the width and height strings from the two
    /// text boxes and handle input that does not parse.
    /// </summary>
    virtual protected void screenSizeApplyButton_Click(Object sender, EventArgs e)
    {
    }
}
