/*
 * Tests drive the name bar and the thumbnail card through their child controls, found by name ids,
 * and record each raised event in a list so that both the order and the event's source can be
 * checked. The rename tests work on real files in the program's start folder. Timers answer or
 * close the dialogs while those dialogs run modally.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class EditableNameControlTests
{
	/// <summary>
	/// The saved list's path for a name: the name between two fixed table strings, in the start
	/// folder.
	/// </summary>
	private static string SavedFile(string name)
	{
		return Path.Combine(Application.StartupPath, StringTable.abz(-1950712826) + name + StringTable.abz(-1950712974));
	}

	/// <summary>
	/// Puts the bar on a shown form, writes the old name's file, then clicks the bar's editable
	/// child to raise the edit request.
	/// </summary>
	private static EditableNameControl Rename(List<string> raised, string oldName, string newName, bool accept)
	{
		using (Form form = new Form())
		{
			EditableNameControl bar = new EditableNameControl();
			form.Controls.Add(bar);
			form.Show();
			bar.Text = oldName;
			File.WriteAllText(SavedFile(oldName), "list");
			EditableNameControl shown = bar;
			bar.AddEditRequested(delegate
			{
				raised.Add("edit " + shown.Text);
				// Starts the timer that fills in and closes the dialog once it is visible. It has
				// to start here, before the dialog blocks in its modal loop.
				Ui.AnswerDialog(newName, accept);
			});
			// The first handler checks that the event's source is the bar. The second records the
			// text after the change.
			bar.AddNameChanged(Ui.Record(raised, "name", bar));
			bar.AddNameChanged(delegate { raised.Add("now " + shown.Text); });
			Ui.Click(bar, -1950723200);
			return bar;
		}
	}

	[Fact]
	public void RenameAcceptedMovesTheSavedFileThenRaisesNameChanged()
	{
		List<string> raised = new List<string>();
		// The slash can't stand in a file name, so the file moves to Newlist while the bar's text
		// keeps the slash.
		Rename(raised, "Old list", "New/list", true);
		Assert.Equal(new[] { "edit Old list", "name", "now New/list" }, raised);
		Assert.False(File.Exists(SavedFile("Old list")));
		Assert.Equal("list", File.ReadAllText(SavedFile("Newlist")));
		File.Delete(SavedFile("Newlist"));
	}

	[Fact]
	public void RenameCancelledOrOntoATakenNameChangesNothing()
	{
		List<string> raised = new List<string>();
		// Cancelling raises only the edit request, and both the text and the file stay as they
		// were.
		EditableNameControl bar = Rename(raised, "Kept", "Other", false);
		Assert.Equal(new[] { "edit Kept" }, raised);
		Assert.Equal("Kept", bar.Text);
		Assert.True(File.Exists(SavedFile("Kept")));
		Assert.False(File.Exists(SavedFile("Other")));

		raised.Clear();
		// The target name's file already exists, so the rename is refused with a message box,
		// which the timer logs and closes.
		File.WriteAllText(SavedFile("Taken"), "other list");
		Ui.CloseMessage(raised);
		bar = Rename(raised, "Kept", "Taken", true);
		Assert.Equal(new[] { "edit Kept", "message" }, raised);
		Assert.Equal("Kept", bar.Text);
		Assert.Equal("list", File.ReadAllText(SavedFile("Kept")));
		Assert.Equal("other list", File.ReadAllText(SavedFile("Taken")));
		File.Delete(SavedFile("Kept"));
		File.Delete(SavedFile("Taken"));
	}

	[Fact]
	public void IconAndTitleClicksRaiseTheirEventsWithTheBar()
	{
		EditableNameControl bar = new EditableNameControl();
		List<string> raised = new List<string>();
		bar.AddClearRequested(Ui.Record(raised, "clear", bar));
		bar.AddViewRequested(Ui.Record(raised, "view", bar));
		bar.AddLabelClicked(Ui.Record(raised, "label", bar));
		// Four children are clicked, and the last two both raise LabelClicked.
		Ui.Click(bar, -1950723324);
		Ui.Click(bar, -1950723216);
		Ui.Click(bar, -1950713343);
		Ui.Click(bar, -1950724118);
		Assert.Equal(new[] { "clear", "view", "label", "label" }, raised);
	}

	[Fact]
	public void HoverDarkensTheTitlePanelUntilTheMouseLeaves()
	{
		EditableNameControl bar = new EditableNameControl();
		// Find searches all descendants by name, and [0] throws if no child has it.
		Control panel = bar.Controls.Find(StringTable.abz(-1950724118), true)[0];
		// Moving the mouse over the child darkens the panel. Leaving restores the lighter colour.
		Ui.Raise(bar, -1950723200, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
		Assert.Equal(Color.FromArgb(34, 34, 34), panel.BackColor);
		Ui.Raise(bar, -1950723200, "OnMouseLeave", EventArgs.Empty);
		Assert.Equal(Color.FromArgb(54, 54, 54), panel.BackColor);
	}

	[Fact]
	public void SetTitleWidthResizesTheTitlePanel()
	{
		EditableNameControl bar = new EditableNameControl();
		bar.SetTitleWidth(200);
		Assert.Equal(200, bar.Controls.Find(StringTable.abz(-1950724118), true)[0].Width);
	}
}

public class ThumbnailCardTests
{
	[Fact]
	public void ModelSetsTheTitleAndThePictureLocation()
	{
		ThumbnailCard card = new ThumbnailCard();
		card.SetModel(new EntryPreferences.CardModel("Tower of Dawn", "cover.png"));
		Assert.Equal("Tower of Dawn", card.GetTitle());
		Assert.Equal("cover.png", card.GetImageLocation());
	}

	[Fact]
	public void ClicksRaiseTheirEventsAndTheBadgeHidesAfterItsHandlers()
	{
		ThumbnailCard card = new ThumbnailCard();
		List<string> raised = new List<string>();
		card.SetBadgeVisible(true);
		card.AddImageClicked(Ui.Record(raised, "image", card));
		// The badge handler still sees the badge shown, so it hides only after its handlers have
		// run.
		card.AddBadgeClicked(delegate { raised.Add("badge shown " + card.GetBadgeVisible()); });
		card.AddDeleteClicked(Ui.Record(raised, "delete", card));
		Ui.Click(card, -1950723399);
		Ui.Click(card, -1950725215);
		// The delete child gets a plain click rather than a mouse click.
		Ui.Raise(card, -1950723324, "OnClick", EventArgs.Empty);
		Assert.Equal(new[] { "image", "badge shown True", "delete" }, raised);
		Assert.False(card.GetBadgeVisible());
	}
}
