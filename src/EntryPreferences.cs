/// <summary>
/// Preferences of a named entry.
/// </summary>
public sealed class EntryPreferences
{
	/// <summary>
	/// How a named entry is shown.
	/// </summary>
	public enum DisplayMode
	{
	}

	/// <summary>
	/// What a card shows: a title and the location of its picture.
	/// </summary>
	public sealed class CardModel
	{
		private string title;

		private string imageLocation;

		public CardModel(string title, string imageLocation)
		{
			this.title = title;
			this.imageLocation = imageLocation;
		}

		public string GetTitle()
		{
			return this.title;
		}

		public string GetImageLocation()
		{
			return this.imageLocation;
		}
	}
}
