// Stand-in for the program's hidden string table, whose encoded data is not part of this source.
// It decodes nothing: every id reads as its own number.
using System.Globalization;

internal static class StringTable
{
	public static string abz(int id)
	{
		return id.ToString(CultureInfo.InvariantCulture);
	}
}
