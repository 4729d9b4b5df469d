/*
 * Builds the real window against a served listing and checks the header and one card per listed
 * item. It then pumps messages until every card's cover has finished loading.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
	[Fact]
	public void WindowHoldsTheHeaderAndOneCardWithItsCoverPerListedItem()
	{
		Site.Serve(Site.Sample);
		using (Form window = Program.BuildWindow("http://manga-chan.me/manga/new"))
		{
			EditableNameControl header = window.Controls.OfType<EditableNameControl>().Single();
			FlowLayoutPanel cards = window.Controls.OfType<FlowLayoutPanel>().Single();
			Assert.Equal("http://manga-chan.me/manga/new", header.Text);
			Assert.Equal(new[] { "Tower of Dawn", "Silent River", "Ash Garden" }, cards.Controls.OfType<ThumbnailCard>().Select(card => card.GetTitle()));
			// The covers load in the background and finish through the message loop, as in the
			// program.
			List<string> loaded = new List<string>();
			// Each completion logs either the title or the error, so a failed cover shows up in
			// the assertion.
			foreach (ThumbnailCard card in cards.Controls)
			{
				((PictureBox)card.Controls.Find(StringTable.abz(-1950723399), false)[0]).LoadCompleted += (sender, e) => loaded.Add(e.Error == null ? card.GetTitle() : e.Error.Message);
			}
			// Up to 100 rounds of 20 ms each, about two seconds in all, stopping early once all
			// three covers are done.
			for (int wait = 0; wait < 100 && loaded.Count < 3; wait++)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			// Covers finish in any order, so the titles are sorted before comparing.
			Assert.Equal(new[] { "Ash Garden", "Silent River", "Tower of Dawn" }, loaded.OrderBy(title => title));
		}
	}
}
