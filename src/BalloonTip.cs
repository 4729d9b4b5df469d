using System.Windows.Forms;

/// <summary>
/// Balloon tip shown over a control.
/// </summary>
public sealed class BalloonTip : ToolTip
{
	public void ShowBalloon(Control control, string title, string text, ToolTipIcon icon)
	{
		this.IsBalloon = true;
		this.ToolTipTitle = title;
		this.ToolTipIcon = icon;
		this.Show(text, control);
	}
}
