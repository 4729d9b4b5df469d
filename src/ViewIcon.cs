using System.Windows.Forms;

/// <summary>
/// The view icon.
/// </summary>
public sealed class ViewIcon : PictureBox
{
}
