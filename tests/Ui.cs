using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the controls as a user would: raises a child's mouse events, answers the rename dialog
/// once it is open and closes a message box.
/// </summary>
internal static class Ui
{
	public static void Raise(Control owner, int nameId, string handler, EventArgs args)
	{
		Control child = owner.Controls.Find(StringTable.abz(nameId), true)[0];
		typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(child, new object[] { args });
	}

	public static void Click(Control owner, int nameId)
	{
		Raise(owner, nameId, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
	}

	public static EventHandler<SourceEventArgs<T>> Record<T>(List<string> log, string name, T expected)
	{
		return delegate(object sender, SourceEventArgs<T> e)
		{
			log.Add(object.ReferenceEquals(e.GetSource(), expected) ? name : "wrong source");
		};
	}

	public static void AnswerDialog(string name, bool accept)
	{
		Timer timer = new Timer();
		timer.Interval = 50;
		timer.Tick += delegate
		{
			NameDialog dialog = Application.OpenForms.OfType<NameDialog>().FirstOrDefault();
			if (dialog != null && dialog.Visible)
			{
				timer.Stop();
				dialog.SetInput(name);
				(accept ? dialog.AcceptButton : dialog.CancelButton).PerformClick();
			}
		};
		timer.Start();
	}

	/// <summary>
	/// Logs "message" and closes the first message box that opens.
	/// </summary>
	public static void CloseMessage(List<string> log)
	{
		Timer timer = new Timer();
		timer.Interval = 50;
		timer.Tick += delegate
		{
			Form message = Application.OpenForms.OfType<Form>().FirstOrDefault(form => form.Modal && !(form is NameDialog));
			if (message != null)
			{
				timer.Stop();
				log.Add("message");
				message.Close();
			}
		};
		timer.Start();
	}
}
