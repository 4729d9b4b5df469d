using System;
using System.Drawing;
using System.Windows.Forms;

internal static class Program
{
	/// <summary>
	/// Opens the window for the listing page whose address is the first argument.
	/// </summary>
	[STAThread]
	private static void Main(string[] args)
	{
		Application.EnableVisualStyles();
		Application.Run(BuildWindow(args[0]));
	}

	/// <summary>
	/// The listing's title bar over one card per listed item.
	/// </summary>
	internal static Form BuildWindow(string address)
	{
		Form window = new Form();
		EditableNameControl header = new EditableNameControl();
		FlowLayoutPanel cards = new FlowLayoutPanel();
		ListingParser parser = new ListingParser();
		header.Dock = DockStyle.Top;
		header.Text = address;
		header.AddViewRequested(delegate { LoadCards(cards, parser, address); });
		header.AddClearRequested(delegate { cards.Controls.Clear(); });
		header.AddLabelClicked(delegate { cards.Visible = !cards.Visible; });
		header.AddNameChanged(delegate { window.Text = header.Text; });
		cards.AutoScroll = true;
		cards.Dock = DockStyle.Fill;
		window.Controls.Add(cards);
		window.Controls.Add(header);
		window.BackColor = Color.FromArgb(44, 44, 44);
		window.Size = new Size(420, 520);
		window.Text = address;
		LoadCards(cards, parser, address);
		return window;
	}

	private static void LoadCards(FlowLayoutPanel cards, ListingParser parser, string address)
	{
		cards.Controls.Clear();
		foreach (PageItem item in parser.ParseListing(address, false, true).Values)
		{
			ThumbnailCard card = new ThumbnailCard();
			card.SetModel(new EntryPreferences.CardModel(item.Group, item.Signature));
			card.SetDeleteVisible(true);
			card.AddImageClicked(delegate { ShowItem(parser, item); });
			card.AddDeleteClicked(delegate { cards.Controls.Remove(card); });
			cards.Controls.Add(card);
		}
	}

	/// <summary>
	/// Reads the item's own page and shows what came back, or why it could not be read.
	/// </summary>
	private static void ShowItem(ListingParser parser, PageItem item)
	{
		string details;
		try
		{
			PageItem page = parser.ParseItem(@"http://manga-chan.me" + item.Name);
			details = page.Link + Environment.NewLine + page.Signature + Environment.NewLine + page.Runtime;
		}
		catch (Exception ex)
		{
			details = ex.Message;
		}
		MessageBox.Show(details, item.Group);
	}
}
