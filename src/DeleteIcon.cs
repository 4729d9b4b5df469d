using System.Windows.Forms;

/// <summary>
/// The delete icon.
/// </summary>
public sealed class DeleteIcon : PictureBox
{
}
