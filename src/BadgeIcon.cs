using System.Windows.Forms;

/// <summary>
/// The badge icon.
/// </summary>
public sealed class BadgeIcon : PictureBox
{
}
