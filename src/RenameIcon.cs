using System.Windows.Forms;

/// <summary>
/// The rename icon.
/// </summary>
public sealed class RenameIcon : PictureBox
{
}
