// Stand-in for the program's hidden table of interface texts, whose encoded data is not part of
// this source. It decodes nothing: each entry reads as its own position.
using System.Globalization;

internal static class am
{
	public static string[] vl()
	{
		string[] texts = new string[51];
		for (int i = 0; i < texts.Length; i++)
		{
			texts[i] = i.ToString(CultureInfo.InvariantCulture);
		}
		return texts;
	}
}
