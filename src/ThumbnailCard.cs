/*
 * Shows one card with a bold title, a cover picture loaded from a location and two small overlay
 * icons, filled from a CardModel through SetModel. Clicks on the picture, badge or delete icon go
 * to the owner as events that carry the card, and the badge hides itself once clicked.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

public sealed class ThumbnailCard : UserControl
{
	/// <summary>
	/// Each click event is raised with the card as sender and source; a null list means no
	/// listener, so the raise is skipped.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private EventHandler<SourceEventArgs<ThumbnailCard>> imageClicked;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private EventHandler<SourceEventArgs<ThumbnailCard>> badgeClicked;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private EventHandler<SourceEventArgs<ThumbnailCard>> deleteClicked;

	/// <summary>
	/// Set only by SetModel; SetTitle and SetImageLocation change the controls but leave the
	/// model's own values as they were.
	/// </summary>
	private EntryPreferences.CardModel model;

	private PictureBox coverPictureBox;

	private Label titleLabel;

	private BadgeIcon badgeIcon;

	private DeleteIcon deleteIcon;

	private IContainer components = null;

	/// <summary>
	/// The card is 119 by 188. The title label is docked at the top and takes 35 pixels, and the
	/// 113 by 147 cover sits at 3,38, which leaves 3 pixel margins on the left and right (3 + 113 +
	/// 3 = 119).
	/// </summary>
	public ThumbnailCard()
	{
		this.InitializeComponent();
	}

	public void AddImageClicked(EventHandler<SourceEventArgs<ThumbnailCard>> value)
	{
		this.imageClicked += value;
	}

	public void RemoveImageClicked(EventHandler<SourceEventArgs<ThumbnailCard>> value)
	{
		this.imageClicked -= value;
	}

	public void AddBadgeClicked(EventHandler<SourceEventArgs<ThumbnailCard>> value)
	{
		this.badgeClicked += value;
	}

	public void RemoveBadgeClicked(EventHandler<SourceEventArgs<ThumbnailCard>> value)
	{
		this.badgeClicked -= value;
	}

	public void AddDeleteClicked(EventHandler<SourceEventArgs<ThumbnailCard>> value)
	{
		this.deleteClicked += value;
	}

	public void RemoveDeleteClicked(EventHandler<SourceEventArgs<ThumbnailCard>> value)
	{
		this.deleteClicked -= value;
	}

	/// <summary>
	/// Returns the last model given to SetModel, or null before the first call.
	/// </summary>
	public EntryPreferences.CardModel GetModel()
	{
		return this.model;
	}

	/// <summary>
	/// value must not be null, since its members are read at once. The title and the picture's
	/// location are set now.
	/// </summary>
	public void SetModel(EntryPreferences.CardModel value)
	{
		this.model = value;
		this.SetTitle(this.model.GetTitle());
		this.SetImageLocation(this.model.GetImageLocation());
	}

	public bool GetBadgeVisible()
	{
		return this.badgeIcon.Visible;
	}

	public void SetBadgeVisible(bool value)
	{
		this.badgeIcon.Visible = value;
	}

	public bool GetDeleteVisible()
	{
		return this.deleteIcon.Visible;
	}

	public void SetDeleteVisible(bool value)
	{
		this.deleteIcon.Visible = value;
	}

	public string GetTitle()
	{
		return this.titleLabel.Text;
	}

	public void SetTitle(string value)
	{
		this.titleLabel.Text = value;
	}

	public string GetImageLocation()
	{
		return this.coverPictureBox.ImageLocation;
	}

	/// <summary>
	/// ImageLocation is assigned on the caller's thread, and the picture box loads the picture in
	/// the background itself.
	/// </summary>
	public void SetImageLocation(string value)
	{
		this.ApplyImageLocation(value);
	}

	private void ApplyImageLocation(string value)
	{
		this.coverPictureBox.ImageLocation = value;
	}

	private void CoverPictureBox_MouseClick(object sender, MouseEventArgs e)
	{
		if (this.imageClicked != null)
		{
			this.imageClicked(this, new SourceEventArgs<ThumbnailCard>(this));
		}
	}

	/// <summary>
	/// Listeners run before the badge is hidden, so GetBadgeVisible still returns true inside a
	/// handler. After the click the badge stays hidden until SetBadgeVisible(true) is called.
	/// </summary>
	private void BadgeIcon_MouseClick(object sender, MouseEventArgs e)
	{
		if (this.badgeClicked != null)
		{
			this.badgeClicked(this, new SourceEventArgs<ThumbnailCard>(this));
		}
		this.badgeIcon.Visible = false;
	}

	/// <summary>
	/// Wired to Click rather than MouseClick, unlike the other two parts. It only raises
	/// deleteClicked and leaves removing the card to the handlers.
	/// </summary>
	private void DeleteIcon_Click(object sender, EventArgs e)
	{
		if (this.deleteClicked != null)
		{
			this.deleteClicked(this, new SourceEventArgs<ThumbnailCard>(this));
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The badge and the delete icon share position 3,24 and both start hidden. Controls added
	/// earlier sit in front, so if both are shown the delete icon covers the badge.
	/// </summary>
	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(ThumbnailCard));
		this.coverPictureBox = new PictureBox();
		this.titleLabel = new Label();
		this.badgeIcon = new BadgeIcon();
		this.deleteIcon = new DeleteIcon();
		((ISupportInitialize)this.coverPictureBox).BeginInit();
		((ISupportInitialize)this.badgeIcon).BeginInit();
		((ISupportInitialize)this.deleteIcon).BeginInit();
		base.SuspendLayout();
		this.coverPictureBox.BackColor = Color.FromArgb(44, 44, 44);
		this.coverPictureBox.Cursor = Cursors.Hand;
		this.coverPictureBox.Location = new Point(3, 38);
		this.coverPictureBox.Name = StringTable.abz(-1950723399);
		this.coverPictureBox.Size = new Size(113, 147);
		this.coverPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
		this.coverPictureBox.TabIndex = 0;
		this.coverPictureBox.TabStop = false;
		this.coverPictureBox.MouseClick += this.CoverPictureBox_MouseClick;
		this.titleLabel.Dock = DockStyle.Top;
		this.titleLabel.Font = new Font(StringTable.abz(-1950714734), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
		this.titleLabel.ForeColor = Color.FromArgb(224, 224, 224);
		this.titleLabel.Location = new Point(0, 0);
		this.titleLabel.Name = StringTable.abz(-1950723416);
		this.titleLabel.Size = new Size(119, 35);
		this.titleLabel.TabIndex = 1;
		this.titleLabel.Text = StringTable.abz(-1950723365);
		this.titleLabel.TextAlign = ContentAlignment.MiddleCenter;
		this.badgeIcon.BackColor = Color.Transparent;
		this.badgeIcon.Image = (Image)resources.GetObject(StringTable.abz(-1950725237));
		this.badgeIcon.Location = new Point(3, 24);
		this.badgeIcon.Name = StringTable.abz(-1950725215);
		this.badgeIcon.Size = new Size(12, 12);
		this.badgeIcon.SizeMode = PictureBoxSizeMode.StretchImage;
		this.badgeIcon.TabIndex = 2;
		this.badgeIcon.TabStop = false;
		this.badgeIcon.Visible = false;
		this.badgeIcon.MouseClick += this.BadgeIcon_MouseClick;
		this.deleteIcon.Image = (Image)resources.GetObject(StringTable.abz(-1950723359));
		this.deleteIcon.Location = new Point(3, 24);
		this.deleteIcon.Name = StringTable.abz(-1950723324);
		this.deleteIcon.Size = new Size(12, 12);
		this.deleteIcon.SizeMode = PictureBoxSizeMode.StretchImage;
		this.deleteIcon.TabIndex = 3;
		this.deleteIcon.TabStop = false;
		this.deleteIcon.Visible = false;
		this.deleteIcon.Click += this.DeleteIcon_Click;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.Controls.Add(this.deleteIcon);
		base.Controls.Add(this.badgeIcon);
		base.Controls.Add(this.titleLabel);
		base.Controls.Add(this.coverPictureBox);
		base.Name = StringTable.abz(-1950723279);
		base.Size = new Size(119, 188);
		((ISupportInitialize)this.coverPictureBox).EndInit();
		((ISupportInitialize)this.badgeIcon).EndInit();
		((ISupportInitialize)this.deleteIcon).EndInit();
		base.ResumeLayout(false);
	}
}
