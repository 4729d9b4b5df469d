/// <summary>
/// Preferences of a named entry.
/// </summary>
public sealed class c
{
	/// <summary>
	/// How a named entry is shown.
	/// </summary>
	public enum fh
	{
	}

	/// <summary>
	/// What a card shows: a title and the location of its picture.
	/// </summary>
	public sealed class fi
	{
		private string title;

		private string imageLocation;

		public fi(string title, string imageLocation)
		{
			this.title = title;
			this.imageLocation = imageLocation;
		}

		public string azs()
		{
			return this.title;
		}

		public string azt()
		{
			return this.imageLocation;
		}
	}
}
