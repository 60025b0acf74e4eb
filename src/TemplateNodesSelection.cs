using System;
using System.Windows.Forms;

/// <summary>
/// A titled box holding the button that starts picking nodes.
/// </summary>
public class TemplateNodesSelection : GroupBox
{
	public Button buttonSelectNodes;

	public TemplateNodesSelection(string title)
	{
		Text = title;
		AutoSize = true;
		Dock = DockStyle.Top;
		Padding = new Padding(6);

		buttonSelectNodes = new Button();
		buttonSelectNodes.Text = "Select nodes";
		buttonSelectNodes.AutoSize = true;
		buttonSelectNodes.Dock = DockStyle.Top;
		buttonSelectNodes.UseVisualStyleBackColor = true;
		Controls.Add(buttonSelectNodes);
	}
}
