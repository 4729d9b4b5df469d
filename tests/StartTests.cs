using System.Linq;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
	[Fact]
	public void WindowHoldsTheHeaderAndOneCardPerListedItem()
	{
		Site.Serve(Site.Sample);
		using (Form window = Program.BuildWindow("http://manga-chan.me/manga/new"))
		{
			EditableNameControl header = window.Controls.OfType<EditableNameControl>().Single();
			FlowLayoutPanel cards = window.Controls.OfType<FlowLayoutPanel>().Single();
			Assert.Equal("http://manga-chan.me/manga/new", header.Text);
			Assert.Equal(new[] { "Tower of Dawn", "Silent River", "Ash Garden" }, cards.Controls.OfType<ThumbnailCard>().Select(card => card.GetTitle()));
		}
	}
}
