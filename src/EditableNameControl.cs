/*
 * Shows one named entry as a dark title strip with a label and three icons for rename, delete and
 * view, and passes user actions to its owner through five callback lists that callers join with
 * the Add and Remove methods. Clicks on delete, view or the title only raise an event. The rename
 * icon asks for a new name in a modal dialog, moves the entry's saved file to the new name when
 * such a file exists, then updates the label and raises nameChanged. Every part of the strip
 * darkens while the pointer is on it and goes back to normal when it leaves. Preferences, layout,
 * mode, tags and sort order are only stored here for the owner to read back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

public sealed class EditableNameControl : UserControl
{
	/// <summary>
	/// Each callback list is raised with this control as both sender and event source; a null list
	/// means no one has joined, so the raise is skipped.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private EventHandler<SourceEventArgs<EditableNameControl>> editRequested;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private EventHandler<SourceEventArgs<EditableNameControl>> clearRequested;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private EventHandler<SourceEventArgs<EditableNameControl>> viewRequested;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private EventHandler<SourceEventArgs<EditableNameControl>> labelClicked;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private EventHandler<SourceEventArgs<EditableNameControl>> nameChanged;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private EntryPreferences preferences;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private EntryLayout layout;

	public EntryPreferences.DisplayMode Mode;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private List<string> tags;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int sortOrder;

	/// <summary>
	/// Turns an entry name into the file-name part of the saved file's path during a rename.
	/// </summary>
	private PageFetcher pageFetcher = new PageFetcher();

	/// <summary>
	/// Holds the value last given to SetTitleWidth and stays 0 until then, while the title panel
	/// itself starts 324 pixels wide, so GetTitleWidth does not report the panel's starting width.
	/// </summary>
	private int titleWidth = 0;

	/// <summary>
	/// Shows the hint balloon over the view icon when the control loads.
	/// </summary>
	private BalloonTip balloonTip = new BalloonTip();

	private IContainer components = null;

	private DeleteIcon deleteIcon;

	private Label titleLabel;

	private RenameIcon renameIcon;

	private Panel titlePanel;

	private Panel iconPanel;

	private ViewIcon viewIcon;

	public EditableNameControl()
	{
		this.InitializeComponent();
	}

	/// <summary>
	/// Joining the same handler twice makes it run twice per raise, and each Remove call takes off
	/// one copy.
	/// </summary>
	public void AddEditRequested(EventHandler<SourceEventArgs<EditableNameControl>> value)
	{
		this.editRequested += value;
	}

	public void RemoveEditRequested(EventHandler<SourceEventArgs<EditableNameControl>> value)
	{
		this.editRequested -= value;
	}

	public void AddClearRequested(EventHandler<SourceEventArgs<EditableNameControl>> value)
	{
		this.clearRequested += value;
	}

	public void RemoveClearRequested(EventHandler<SourceEventArgs<EditableNameControl>> value)
	{
		this.clearRequested -= value;
	}

	public void AddViewRequested(EventHandler<SourceEventArgs<EditableNameControl>> value)
	{
		this.viewRequested += value;
	}

	public void RemoveViewRequested(EventHandler<SourceEventArgs<EditableNameControl>> value)
	{
		this.viewRequested -= value;
	}

	public void AddLabelClicked(EventHandler<SourceEventArgs<EditableNameControl>> value)
	{
		this.labelClicked += value;
	}

	public void RemoveLabelClicked(EventHandler<SourceEventArgs<EditableNameControl>> value)
	{
		this.labelClicked -= value;
	}

	public void AddNameChanged(EventHandler<SourceEventArgs<EditableNameControl>> value)
	{
		this.nameChanged += value;
	}

	public void RemoveNameChanged(EventHandler<SourceEventArgs<EditableNameControl>> value)
	{
		this.nameChanged -= value;
	}

	public EntryPreferences GetPreferences()
	{
		return this.preferences;
	}

	public void SetPreferences(EntryPreferences value)
	{
		this.preferences = value;
	}

	public EntryLayout GetLayout()
	{
		return this.layout;
	}

	public void SetLayout(EntryLayout value)
	{
		this.layout = value;
	}

	public EntryPreferences.DisplayMode GetMode()
	{
		return this.Mode;
	}

	public void SetMode(EntryPreferences.DisplayMode value)
	{
		this.Mode = value;
	}

	/// <summary>
	/// Returns the stored list itself, so changes a caller makes to it are seen by everyone else
	/// holding the same list.
	/// </summary>
	public List<string> GetTags()
	{
		return this.tags;
	}

	public void SetTags(List<string> value)
	{
		this.tags = value;
	}

	public int GetSortOrder()
	{
		return this.sortOrder;
	}

	public void SetSortOrder(int value)
	{
		this.sortOrder = value;
	}

	/// <summary>
	/// The visibility pairs act directly on the icon controls; each icon has a fixed position, so
	/// hiding rename or delete leaves its slot empty.
	/// </summary>
	public bool GetRenameIconVisible()
	{
		return this.renameIcon.Visible;
	}

	public void SetRenameIconVisible(bool value)
	{
		this.renameIcon.Visible = value;
	}

	public bool GetDeleteIconVisible()
	{
		return this.deleteIcon.Visible;
	}

	public void SetDeleteIconVisible(bool value)
	{
		this.deleteIcon.Visible = value;
	}

	public bool GetViewIconVisible()
	{
		return this.viewIcon.Visible;
	}

	public void SetViewIconVisible(bool value)
	{
		this.viewIcon.Visible = value;
	}

	/// <summary>
	/// The name is kept only in the title label, which sizes itself to the text. The rename flow
	/// builds the saved file's path from this value, so setting Text from outside changes which
	/// file a later rename moves.
	/// </summary>
	public override string Text
	{
		get
		{
			return this.titleLabel.Text;
		}
		set
		{
			this.titleLabel.Text = value;
		}
	}

	public int GetTitleWidth()
	{
		return this.titleWidth;
	}

	/// <summary>
	/// The icon panel is docked right inside the title panel, so it follows the new width. With the
	/// 3 pixel right padding and the 64 pixel icon panel, a width of 200 puts the icons at x = 200
	/// - 3 - 64 = 133.
	/// </summary>
	public void SetTitleWidth(int value)
	{
		this.titleWidth = value;
		this.titlePanel.Width = this.titleWidth;
	}

	/// <summary>
	/// Raises editRequested before the dialog opens, whatever the user then picks. Nothing else
	/// changes unless IsAccepted() reports the dialog as accepted.
	/// </summary>
	private void RenameIcon_MouseClick(object sender, MouseEventArgs e)
	{
		if (this.editRequested != null)
		{
			this.editRequested(this, new SourceEventArgs<EditableNameControl>(this));
		}
		using (NameDialog dialog = new NameDialog())
		{
			// Prompt, window title and starting input all come from the am.vl() string list, not
			// from the current name.
			dialog.SetPrompt(am.vl()[28]);
			dialog.Text = am.vl()[32];
			dialog.SetInput(am.vl()[30]);
			// ShowDialog blocks here until the user closes the dialog, with this control as its
			// owner window.
			dialog.ShowDialog(this);
			if (dialog.IsAccepted())
			{
				// The old and new file paths are built the same way: startup folder, then prefix,
				// then ToFileName(name), then suffix. The saved file is only moved if it exists, so
				// an entry without a file can still be renamed.
				if (File.Exists(Path.Combine(Application.StartupPath, StringTable.abz(-1950712826) + this.pageFetcher.ToFileName(this.Text) + StringTable.abz(-1950712974))))
				{
					// This must run while Text still holds the old name, because the source path
					// is built from Text. File.Move throws if the target file already exists. In
					// that case the error is shown, Text keeps its old value and nameChanged is not
					// raised.
					try
					{
						File.Move(Path.Combine(Application.StartupPath, StringTable.abz(-1950712826) + this.pageFetcher.ToFileName(this.Text) + StringTable.abz(-1950712974)), Path.Combine(Application.StartupPath, StringTable.abz(-1950712826) + this.pageFetcher.ToFileName(dialog.GetInput()) + StringTable.abz(-1950712974)));
					}
					catch (IOException ex)
					{
						MessageBox.Show(this, ex.Message);
						return;
					}
				}
				// Reached only when no saved file existed or the move succeeded, so the label and
				// the file name stay in step.
				this.Text = dialog.GetInput();
				// Raised after Text is updated, so a handler that reads Text sees the new name.
				if (this.nameChanged != null)
				{
					this.nameChanged(this, new SourceEventArgs<EditableNameControl>(this));
				}
			}
		}
	}

	/// <summary>
	/// Only notifies listeners; the control neither hides itself nor deletes any file, and leaves
	/// both to the handlers.
	/// </summary>
	private void DeleteIcon_MouseClick(object sender, MouseEventArgs e)
	{
		if (this.clearRequested != null)
		{
			this.clearRequested(this, new SourceEventArgs<EditableNameControl>(this));
		}
	}

	/// <summary>
	/// Clicks on the label and on the bare title panel raise the same labelClicked event, so the
	/// strip outside the icons acts as one target. The icon panel has no click handler, so clicks
	/// in the gaps between icons raise nothing.
	/// </summary>
	private void TitleLabel_MouseClick(object sender, MouseEventArgs e)
	{
		if (this.labelClicked != null)
		{
			this.labelClicked(this, new SourceEventArgs<EditableNameControl>(this));
		}
	}

	private void TitlePanel_MouseClick(object sender, MouseEventArgs e)
	{
		if (this.labelClicked != null)
		{
			this.labelClicked(this, new SourceEventArgs<EditableNameControl>(this));
		}
	}

	/// <summary>
	/// Every part of the strip sets the title panel to 34,34,34 on mouse move and back to 54,54,54
	/// on leave. Moving from one part to another fires the old part's leave and then the new part's
	/// move, so the strip stays dark while the pointer is anywhere on it.
	/// </summary>
	private void TitlePanel_MouseMove(object sender, MouseEventArgs e)
	{
		this.titlePanel.BackColor = Color.FromArgb(34, 34, 34);
	}

	private void TitlePanel_MouseLeave(object sender, EventArgs e)
	{
		this.titlePanel.BackColor = Color.FromArgb(54, 54, 54);
	}

	private void TitleLabel_MouseMove(object sender, MouseEventArgs e)
	{
		this.titlePanel.BackColor = Color.FromArgb(34, 34, 34);
	}

	private void TitleLabel_MouseLeave(object sender, EventArgs e)
	{
		this.titlePanel.BackColor = Color.FromArgb(54, 54, 54);
	}

	private void RenameIcon_MouseMove(object sender, MouseEventArgs e)
	{
		this.titlePanel.BackColor = Color.FromArgb(34, 34, 34);
	}

	private void DeleteIcon_MouseMove(object sender, MouseEventArgs e)
	{
		this.titlePanel.BackColor = Color.FromArgb(34, 34, 34);
	}

	private void DeleteIcon_MouseLeave(object sender, EventArgs e)
	{
		this.titlePanel.BackColor = Color.FromArgb(54, 54, 54);
	}

	private void RenameIcon_MouseLeave(object sender, EventArgs e)
	{
		this.titlePanel.BackColor = Color.FromArgb(54, 54, 54);
	}

	private void ViewIcon_MouseMove(object sender, MouseEventArgs e)
	{
		this.titlePanel.BackColor = Color.FromArgb(34, 34, 34);
	}

	private void ViewIcon_MouseLeave(object sender, EventArgs e)
	{
		this.titlePanel.BackColor = Color.FromArgb(54, 54, 54);
	}

	private void IconPanel_MouseLeave(object sender, EventArgs e)
	{
		this.titlePanel.BackColor = Color.FromArgb(54, 54, 54);
	}

	private void IconPanel_MouseMove(object sender, MouseEventArgs e)
	{
		this.titlePanel.BackColor = Color.FromArgb(34, 34, 34);
	}

	private void ViewIcon_MouseClick(object sender, MouseEventArgs e)
	{
		if (this.viewRequested != null)
		{
			this.viewRequested(this, new SourceEventArgs<EditableNameControl>(this));
		}
	}

	/// <summary>
	/// Load fires once per control instance, so every entry shown puts up its own balloon over the
	/// view icon.
	/// </summary>
	private void EditableNameControl_Load(object sender, EventArgs e)
	{
		this.balloonTip.ShowBalloon(this.viewIcon, am.vl()[7], am.vl()[50], ToolTipIcon.Info);
	}

	/// <summary>
	/// Child controls are disposed by base.Dispose through the Controls collection; components
	/// covers only non-visual components.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The title panel is 324 wide inside a 360 by 31 control and has padding 5,5,3,5, so the
	/// right-docked icon panel starts at x = 324 - 3 - 64 = 257. Inside it the rename, delete and
	/// view icons sit at x 5, 25 and 45, left to right, each 16 pixels wide with 4 pixel gaps.
	/// </summary>
	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(EditableNameControl));
		this.titleLabel = new Label();
		this.titlePanel = new Panel();
		this.iconPanel = new Panel();
		this.viewIcon = new ViewIcon();
		this.deleteIcon = new DeleteIcon();
		this.renameIcon = new RenameIcon();
		this.titlePanel.SuspendLayout();
		this.iconPanel.SuspendLayout();
		((ISupportInitialize)this.viewIcon).BeginInit();
		((ISupportInitialize)this.deleteIcon).BeginInit();
		((ISupportInitialize)this.renameIcon).BeginInit();
		base.SuspendLayout();
		this.titleLabel.AutoSize = true;
		this.titleLabel.Font = new Font(StringTable.abz(-1950714734), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
		this.titleLabel.Location = new Point(6, 8);
		this.titleLabel.Name = StringTable.abz(-1950713343);
		this.titleLabel.Size = new Size(32, 13);
		this.titleLabel.TabIndex = 1;
		this.titleLabel.Text = StringTable.abz(-1950723288);
		this.titleLabel.MouseClick += this.TitleLabel_MouseClick;
		this.titleLabel.MouseLeave += this.TitleLabel_MouseLeave;
		this.titleLabel.MouseMove += this.TitleLabel_MouseMove;
		this.titlePanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		this.titlePanel.BackColor = Color.FromArgb(54, 54, 54);
		this.titlePanel.Controls.Add(this.iconPanel);
		this.titlePanel.Controls.Add(this.titleLabel);
		this.titlePanel.Location = new Point(0, 0);
		this.titlePanel.Margin = new Padding(0);
		this.titlePanel.Name = StringTable.abz(-1950724118);
		this.titlePanel.Padding = new Padding(5, 5, 3, 5);
		this.titlePanel.Size = new Size(324, 30);
		this.titlePanel.TabIndex = 3;
		this.titlePanel.MouseClick += this.TitlePanel_MouseClick;
		this.titlePanel.MouseLeave += this.TitlePanel_MouseLeave;
		this.titlePanel.MouseMove += this.TitlePanel_MouseMove;
		this.iconPanel.AutoSize = true;
		this.iconPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		this.iconPanel.Controls.Add(this.viewIcon);
		this.iconPanel.Controls.Add(this.deleteIcon);
		this.iconPanel.Controls.Add(this.renameIcon);
		this.iconPanel.Dock = DockStyle.Right;
		this.iconPanel.Location = new Point(257, 5);
		this.iconPanel.Name = StringTable.abz(-1950724141);
		this.iconPanel.Size = new Size(64, 20);
		this.iconPanel.TabIndex = 4;
		this.iconPanel.MouseLeave += this.IconPanel_MouseLeave;
		this.iconPanel.MouseMove += this.IconPanel_MouseMove;
		this.viewIcon.Image = (Image)resources.GetObject(StringTable.abz(-1950723236));
		this.viewIcon.Location = new Point(45, 2);
		this.viewIcon.Name = StringTable.abz(-1950723216);
		this.viewIcon.Size = new Size(16, 16);
		this.viewIcon.SizeMode = PictureBoxSizeMode.StretchImage;
		this.viewIcon.TabIndex = 5;
		this.viewIcon.TabStop = false;
		this.viewIcon.MouseClick += this.ViewIcon_MouseClick;
		this.viewIcon.MouseLeave += this.ViewIcon_MouseLeave;
		this.viewIcon.MouseMove += this.ViewIcon_MouseMove;
		this.deleteIcon.Image = (Image)resources.GetObject(StringTable.abz(-1950723359));
		this.deleteIcon.Location = new Point(25, 2);
		this.deleteIcon.Name = StringTable.abz(-1950723324);
		this.deleteIcon.Size = new Size(16, 16);
		this.deleteIcon.SizeMode = PictureBoxSizeMode.StretchImage;
		this.deleteIcon.TabIndex = 0;
		this.deleteIcon.TabStop = false;
		this.deleteIcon.MouseClick += this.DeleteIcon_MouseClick;
		this.deleteIcon.MouseLeave += this.DeleteIcon_MouseLeave;
		this.deleteIcon.MouseMove += this.DeleteIcon_MouseMove;
		this.renameIcon.Image = (Image)resources.GetObject(StringTable.abz(-1950723222));
		this.renameIcon.Location = new Point(5, 2);
		this.renameIcon.Name = StringTable.abz(-1950723200);
		this.renameIcon.Size = new Size(16, 16);
		this.renameIcon.SizeMode = PictureBoxSizeMode.StretchImage;
		this.renameIcon.TabIndex = 2;
		this.renameIcon.TabStop = false;
		this.renameIcon.MouseClick += this.RenameIcon_MouseClick;
		this.renameIcon.MouseLeave += this.RenameIcon_MouseLeave;
		this.renameIcon.MouseMove += this.RenameIcon_MouseMove;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.Controls.Add(this.titlePanel);
		this.ForeColor = Color.FromArgb(224, 224, 224);
		base.Name = StringTable.abz(-1950723140);
		base.Size = new Size(360, 31);
		base.Load += this.EditableNameControl_Load;
		this.titlePanel.ResumeLayout(false);
		this.titlePanel.PerformLayout();
		this.iconPanel.ResumeLayout(false);
		((ISupportInitialize)this.viewIcon).EndInit();
		((ISupportInitialize)this.deleteIcon).EndInit();
		((ISupportInitialize)this.renameIcon).EndInit();
		base.ResumeLayout(false);
	}
}
