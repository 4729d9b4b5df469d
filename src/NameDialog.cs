/*
 * Builds a fixed-size dialog with a prompt over a text box and OK and Cancel buttons, centred on
 * its parent. Callers set the prompt and the starting text, show the dialog, then read IsAccepted
 * and GetInput once it closes.
 */
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Asks for a new name: a prompt over a text box, with OK and Cancel.
/// </summary>
public sealed class NameDialog : Form
{
	private Label promptLabel = new Label();

	private TextBox nameTextBox = new TextBox();

	private Button okButton = new Button();

	private Button cancelButton = new Button();

	public NameDialog()
	{
		this.promptLabel.Location = new Point(12, 9);
		this.promptLabel.AutoSize = true;
		this.nameTextBox.Location = new Point(12, 28);
		this.nameTextBox.Size = new Size(260, 20);
		// Each button carries a DialogResult, so a click closes a modally shown dialog with that
		// result, which IsAccepted reads afterwards.
		this.okButton.DialogResult = DialogResult.OK;
		this.okButton.Location = new Point(116, 58);
		this.okButton.Text = "OK";
		this.cancelButton.DialogResult = DialogResult.Cancel;
		this.cancelButton.Location = new Point(197, 58);
		this.cancelButton.Text = "Cancel";
		// Enter presses OK and Escape presses Cancel.
		base.AcceptButton = this.okButton;
		base.CancelButton = this.cancelButton;
		base.ClientSize = new Size(284, 93);
		base.Controls.Add(this.promptLabel);
		base.Controls.Add(this.nameTextBox);
		base.Controls.Add(this.okButton);
		base.Controls.Add(this.cancelButton);
		base.FormBorderStyle = FormBorderStyle.FixedDialog;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.StartPosition = FormStartPosition.CenterParent;
	}

	public void SetPrompt(string text)
	{
		this.promptLabel.Text = text;
	}

	public void SetInput(string text)
	{
		this.nameTextBox.Text = text;
	}

	public string GetInput()
	{
		return this.nameTextBox.Text;
	}

	/// <summary>
	/// True only after OK. Any other way of closing gives false.
	/// </summary>
	public bool IsAccepted()
	{
		return base.DialogResult == DialogResult.OK;
	}
}
