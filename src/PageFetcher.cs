using System;
using System.IO;
using System.Net;
using System.Text;

/// <summary>
/// Reads pages of the site and builds file names from titles.
/// </summary>
public sealed class PageFetcher
{
	public string GetLink(string address)
	{
		using (WebClient client = new WebClient())
		{
			client.Encoding = Encoding.UTF8;
			return client.DownloadString(address);
		}
	}

	/// <summary>
	/// How many pages of perPage items hold count items; a partial last page counts as one.
	/// </summary>
	public int CalculateTimesElemntContains(int count, float perPage)
	{
		return (int)Math.Ceiling(count / perPage);
	}

	/// <summary>
	/// The name without the characters that can't stand in a file name.
	/// </summary>
	public string ToFileName(string name)
	{
		foreach (char invalid in Path.GetInvalidFileNameChars())
		{
			name = name.Replace(invalid.ToString(), string.Empty);
		}
		return name;
	}
}
