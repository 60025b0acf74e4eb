using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// An edit panel with its title at the top, the content that addControl hands it in the body,
/// and a row with the Save and Cancel buttons at the bottom. It fills its parent.
/// </summary>
public class templateEditPanel : Panel
{
	public Button saveButton;
	public Button cancelButton;
	private Panel body;

	public templateEditPanel(string title)
	{
		Dock = DockStyle.Fill;

		body = new Panel();
		body.Dock = DockStyle.Fill;
		body.AutoScroll = true;

		saveButton = new Button();
		saveButton.Text = "Save";
		saveButton.AutoSize = true;
		saveButton.UseVisualStyleBackColor = true;
		cancelButton = new Button();
		cancelButton.Text = "Cancel";
		cancelButton.AutoSize = true;
		cancelButton.UseVisualStyleBackColor = true;

		// Right to left, so Cancel sits at the right edge with Save beside it.
		FlowLayoutPanel buttonRow = new FlowLayoutPanel();
		buttonRow.Dock = DockStyle.Bottom;
		buttonRow.AutoSize = true;
		buttonRow.FlowDirection = FlowDirection.RightToLeft;
		buttonRow.Controls.Add(cancelButton);
		buttonRow.Controls.Add(saveButton);

		Label titleLabel = new Label();
		titleLabel.Dock = DockStyle.Top;
		titleLabel.AutoSize = true;
		titleLabel.Padding = new Padding(3);
		titleLabel.Font = new Font(titleLabel.Font, FontStyle.Bold);
		titleLabel.Text = title;

		// Docking runs from the last control added, so the title and the button row take their
		// edges before the body fills what is left.
		Controls.Add(body);
		Controls.Add(buttonRow);
		Controls.Add(titleLabel);
	}

	public void addControl(Control control)
	{
		body.Controls.Add(control);
	}
}
