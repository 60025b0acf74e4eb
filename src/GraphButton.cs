/*
 * Builds a radio button drawn as a push button, named and tool-tipped after the given name, that
 * reports checked-state changes to the supplied handler.
 */
using System;
using System.Windows.Forms;

public class GraphButton : RadioButton
{
	public GraphButton(string buttonName, EventHandler onButtonClick, ToolTip toolTip)
	{
		try
		{
			AutoSize = true;
			Margin = new Padding(0);

			//initialize a button
			Appearance = Appearance.Button;
			Anchor = AnchorStyles.Left | AnchorStyles.Right;
			Name = buttonName;
			Text = " ";
			TabStop = false;
			// CheckedChanged fires on unchecking as well as checking, so the handler runs for both
			// buttons when the selection moves.
			CheckedChanged += onButtonClick;

			toolTip.SetToolTip(this, buttonName);
		}
		catch
		{
			Dispose();
			throw;
		}
	}

	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
	protected override void Dispose(bool disposing)
	{
		if (disposing)
			try
			{
				ReleaseResources();
				// The finally still runs base.Dispose(true); returning here only keeps
				// base.Dispose(false) from also running.
				return;
			}
			finally
			{
				base.Dispose(true);
			}

		base.Dispose(false);
	}

	private void ReleaseResources()
	{
	}
}
