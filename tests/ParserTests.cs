/*
 * Tests the listing and item parsers against saved pages. Each Serve call points the default web
 * proxy at a local server for one folder, so the site's fixed addresses resolve to files. Listing
 * tests check which items are kept and in what order; item tests check the fields read from
 * normal, removed and banned pages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class ListingParserTests
{
	/// <summary>
	/// One line per item: its name, group and link.
	/// </summary>
	private static string Describe(Dictionary<string, PageItem> items)
	{
		return string.Join("\n", items.Values.Select(item => item.Name + " | " + item.Group + " | " + item.Link));
	}

	[Fact]
	public void PageModeReadsEachItemDropsItemsNotLinkedAndKeepsTheFirstOfARepeatedHref()
	{
		Site.Serve(Site.Tests);
		// Single fails if a dropped or repeated item slips through.
		PageItem item = new ListingParser().ParseListing("http://manga-chan.me/manga/list", false, true).Values.Single();
		Assert.Equal("/manga/40-lake.html", item.Name);
		Assert.Equal("Lake House", item.Group);
		Assert.Equal(2014, item.Rating);
		Assert.Equal("/img/40.jpg", item.Description);
		Assert.Equal("http://manga-chan.me/manga/40-lake.html-mini.jpg", item.Signature);
		Assert.Equal("Ch. 9 \u2014 end", item.Link);
	}

	[Fact]
	public void SearchModeReadsTheSuggestionsAndEveryPageAndEachModesLink()
	{
		Site.Serve(Site.Tests);
		// The suggestions' items come first, followed by the items from every result page.
		Assert.Equal(
			"/manga/50-eclipse.html | Eclipse | Eclipse, ch. 1 (1)\n/manga/51-moon.html | Moon | Moon, ch. 2 (2)\n" +
			"/manga/54-star.html | Star | Star, ch. 5 (5)\n/manga/52-dawn.html | Dawn | Dawn, ch. 3 (3)\n/manga/53-sun.html | Sun | Sun, ch. 4 (4)",
			Describe(new ListingParser().ParseListing("http://manga-chan.me/search?title=Eclipse&page=1", false, false)));
		// With the first flag true, each item gets the other mode's link.
		Assert.Equal(
			"/manga/50-eclipse.html | Eclipse | Eclipse Saga",
			Describe(new ListingParser().ParseListing("http://manga-chan.me/search?title=Eclipse&page=1", true, false)));
		// A search without a title gives no items.
		Assert.Empty(new ListingParser().ParseListing("http://manga-chan.me/search?order_by=name", false, false));
	}

	[Fact]
	public void ParseItemReadsNormalAndRemovedPagesAndRefusesBannedOnes()
	{
		Site.Serve(Site.Sample);
		ListingParser parser = new ListingParser();
		// A normal page yields the title, author and number. A removed page yields a date and a
		// built picture address.
		PageItem normal = parser.ParseItem("http://manga-chan.me/manga/12-tower.html");
		Assert.Equal("12-tower.html", normal.Name);
		Assert.Equal("Tower of Dawn, vol. 1", normal.Link);
		Assert.Equal("Kaito Mori", normal.Signature);
		Assert.Equal(42, normal.Runtime);
		PageItem removed = parser.ParseItem("http://manga-chan.me/manga/15-river.html");
		Assert.Equal("12.03.2011", removed.Link);
		Assert.Equal("http://manga-chan.me/manga/15-river.html-mini.jpg", removed.Signature);
		Assert.Equal(90, removed.Runtime);
		// Assert.Throws wants exactly Exception, not a subclass.
		Assert.Throws<Exception>(() => parser.ParseItem("http://manga-chan.me/manga/17-ash.html"));

		// The proxy moves to the other folder's server, and the earlier server keeps running for
		// later calls.
		Site.Serve(Site.Tests);
		Assert.Equal("Last words\n", parser.ParseItem("http://manga-chan.me/manga/42-end.html").Link);
	}
}
