using System;
using System.Windows.Forms;

public partial class basicGui : System.Windows.Forms.Form
{
    public basicGui()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Called by Dispose; releases the components that the designer's container holds.
    /// </summary>
    private void ReleaseResources()
    {
        if (components != null)
        {
            components.Dispose();
        }
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.menuStrip1 = new System.Windows.Forms.MenuStrip();
        this.nodeInforMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.elemInforMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.screenSizeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.selfDrivingSimulatorMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.setTextureMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.splitContainer2 = new System.Windows.Forms.SplitContainer();
        this.menuStrip1.SuspendLayout();
        this.splitContainer2.SuspendLayout();
        this.SuspendLayout();
        // 
        // menuStrip1
        // 
        this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nodeInforMenuItem,
            this.elemInforMenuItem,
            this.screenSizeMenuItem,
            this.selfDrivingSimulatorMenuItem,
            this.setTextureMenuItem});
        this.menuStrip1.Name = "menuStrip1";
        // 
        // nodeInforMenuItem
        // 
        this.nodeInforMenuItem.Name = "nodeInforMenuItem";
        this.nodeInforMenuItem.Text = "Node Informations";
        this.nodeInforMenuItem.Click += new System.EventHandler(this.nodeInforMenuItem_Click);
        // 
        // elemInforMenuItem
        // 
        this.elemInforMenuItem.Name = "elemInforMenuItem";
        this.elemInforMenuItem.Text = "Element Informations";
        this.elemInforMenuItem.Click += new System.EventHandler(this.elemInforMenuItem_Click);
        // 
        // screenSizeMenuItem
        // 
        this.screenSizeMenuItem.Name = "screenSizeMenuItem";
        this.screenSizeMenuItem.Text = "Video Screen Size Setup";
        this.screenSizeMenuItem.Click += new System.EventHandler(this.screenSizeMenuItem_Click);
        // 
        // selfDrivingSimulatorMenuItem
        // 
        this.selfDrivingSimulatorMenuItem.Name = "selfDrivingSimulatorMenuItem";
        this.selfDrivingSimulatorMenuItem.Text = "Selfdriving Simulator";
        this.selfDrivingSimulatorMenuItem.Click += new System.EventHandler(this.selfDrivingSimulatorMenuItem_Click);
        // 
        // setTextureMenuItem
        // 
        this.setTextureMenuItem.Name = "setTextureMenuItem";
        this.setTextureMenuItem.Text = "Place Texture";
        this.setTextureMenuItem.Click += new System.EventHandler(this.setTextureMenuItem_Click);
        // 
        // splitContainer2
        // 
        this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainer2.Name = "splitContainer2";
        this.splitContainer2.Size = new System.Drawing.Size(1000, 676);
        this.splitContainer2.SplitterDistance = 620;
        // 
        // basicGui
        // 
        this.ClientSize = new System.Drawing.Size(1000, 700);
        this.Controls.Add(this.splitContainer2);
        this.Controls.Add(this.menuStrip1);
        this.MainMenuStrip = this.menuStrip1;
        this.Name = "basicGui";
        this.Text = "WindowsCsharpGUIapp4TV2";
        this.menuStrip1.ResumeLayout(false);
        this.menuStrip1.PerformLayout();
        this.splitContainer2.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// Hides every edit panel in the right pane, then shows the given one.
    /// </summary>
    private void showEditPanel(Control editPanel)
    {
        foreach (Control panel in this.splitContainer2.Panel2.Controls)
        {
            panel.Visible = false;
        }
        editPanel.Visible = true;
    }

    private void nodeInforMenuItem_Click(object sender, EventArgs e)
    {
        InitNodeInforPanel();
        showEditPanel(this.nodeInforPanel);
    }

    private void elemInforMenuItem_Click(object sender, EventArgs e)
    {
        InitElemInforPanel();
        showEditPanel(this.elemInforPanel);
    }

    private void screenSizeMenuItem_Click(object sender, EventArgs e)
    {
        InitScreenSizeSetupPanel();
        showEditPanel(this.screenSizePanel);
    }

    private void selfDrivingSimulatorMenuItem_Click(object sender, EventArgs e)
    {
        // initSelfDrivingSimulatorPanel has no guard of its own, so it is called only once.
        if (this.selfDrivingSimulatorPanel == null)
        {
            initSelfDrivingSimulatorPanel();
        }
        showEditPanel(this.selfDrivingSimulatorPanel);
    }

    private void setTextureMenuItem_Click(object sender, EventArgs e)
    {
        // InitSetTexturePanel has no guard of its own, so it is called only once.
        if (this.setTexturePanel == null)
        {
            InitSetTexturePanel();
        }
        showEditPanel(this.setTexturePanel);
    }

    /// <summary>
    /// Close of the screen-size and simulator panels: hides the panel that holds the button.
    /// </summary>
    private void editPanel_CancelButton_Click(object sender, EventArgs e)
    {
        Control panel = (Control)sender;
        while (!(panel is templateEditPanel))
        {
            panel = panel.Parent;
        }
        panel.Visible = false;
    }

    /// <summary>
    /// Close of the texture panel.
    /// </summary>
    private void onPositionCompCancel_Click(object sender, EventArgs e)
    {
        this.setTexturePanel.Visible = false;
    }

    protected System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.MenuStrip menuStrip1;
    private System.Windows.Forms.ToolStripMenuItem nodeInforMenuItem;
    private System.Windows.Forms.ToolStripMenuItem elemInforMenuItem;
    private System.Windows.Forms.ToolStripMenuItem screenSizeMenuItem;
    private System.Windows.Forms.ToolStripMenuItem selfDrivingSimulatorMenuItem;
    private System.Windows.Forms.ToolStripMenuItem setTextureMenuItem;
    protected System.Windows.Forms.SplitContainer splitContainer2;

    protected templateEditPanel nodeInforPanel;
    protected System.Windows.Forms.TableLayoutPanel nodeInforLayoutPanel;
    protected System.Windows.Forms.Button nodeInfor_buttonClear;
    protected System.Windows.Forms.GroupBox nodeInfor_groupBox2;
    protected System.Windows.Forms.DataGridView nodeInfor_dataGridResults;
    protected System.Windows.Forms.DataGridViewTextBoxColumn nodeInfor_Column1;
    protected System.Windows.Forms.DataGridViewTextBoxColumn nodeInfor_Column2;
    protected System.Windows.Forms.DataGridViewTextBoxColumn nodeInfor_Column3;

    protected templateEditPanel elemInforPanel;
    protected System.Windows.Forms.TableLayoutPanel elemInforLayoutPanel;
    protected System.Windows.Forms.Button elemInfor_buttonClear;
    protected System.Windows.Forms.GroupBox elemInfor_groupBox2;
    protected System.Windows.Forms.DataGridView elemInfor_dataGridResults;
    protected System.Windows.Forms.DataGridViewTextBoxColumn elemInfor_Column1;
    protected System.Windows.Forms.DataGridViewTextBoxColumn elemInfor_Column2;
    protected System.Windows.Forms.DataGridViewTextBoxColumn elemInfor_Column3;

    protected templateEditPanel screenSizePanel;
    protected System.Windows.Forms.TableLayoutPanel screenSizeLayoutPanel;
    protected System.Windows.Forms.GroupBox screenSizeWidthHeightGroupBox;
    protected System.Windows.Forms.TableLayoutPanel screenSizeWidthHeightLayoutPanel;
    protected System.Windows.Forms.Label screenSizeWidthLabel;
    protected System.Windows.Forms.TextBox screenSizeWidthTextBox;
    protected System.Windows.Forms.Label screenSizeHeightLabel;
    protected System.Windows.Forms.TextBox screenSizeHeightTextBox;

    protected templateEditPanel selfDrivingSimulatorPanel;
    protected System.Windows.Forms.TableLayoutPanel selfDrivingSimulatorGrid;
    protected System.Windows.Forms.GroupBox selfDrivingSimulatorIPGroupBox;
    protected System.Windows.Forms.TableLayoutPanel selfDrivingSimulatorIPGrid;
    protected System.Windows.Forms.TextBox selfDrivingSimulatorIPTextBox;
    protected System.Windows.Forms.GroupBox selfDrivingSimulatorPortGroupBox;
    protected System.Windows.Forms.TableLayoutPanel selfDrivingSimulatorPortGrid;
    protected System.Windows.Forms.TextBox selfDrivingSimulatorPortTextBox;
    protected System.Windows.Forms.Button selfDrivingSimulatorStartStopButton;

    protected templateEditPanel setTexturePanel;
    protected System.Windows.Forms.TableLayoutPanel setTextureGrid;
    protected System.Windows.Forms.TableLayoutPanel setTextureShowUVGrid;
    protected System.Windows.Forms.TableLayoutPanel setTextureChooseImageFileGrid;
    protected System.Windows.Forms.TableLayoutPanel setTextureAssignUVGrid;
    protected System.Windows.Forms.TableLayoutPanel setTextureExtrapolateGrid;
    protected System.Windows.Forms.TableLayoutPanel setTextureAssignTextureGrid;
    protected TemplateNodesSelection setTextureSelectNode;
    protected TemplateNodesSelection setTextureSelectUVDataNodes;
    protected System.Windows.Forms.PictureBox setTextureShowImgPictureBox;
    protected System.Windows.Forms.Button setTextureChooseFileButton;
    protected System.Windows.Forms.Button setTextureAssignButton;
    protected System.Windows.Forms.Button setTextureApplyExtrapolateButton;
    protected System.Windows.Forms.TextBox setTextureTextboxU;
    protected System.Windows.Forms.TextBox setTextureTextboxV;
    protected System.Windows.Forms.Label setTextureLabelU;
    protected System.Windows.Forms.Label setTextureLabelV;
    protected System.Windows.Forms.Label setTextureImageNoteLabel;
    protected System.Windows.Forms.GroupBox setTextureGroupBox1;
    protected System.Windows.Forms.GroupBox setTextureGroupBox2;
    protected System.Windows.Forms.ComboBox setTexturePathComboBox;
}
