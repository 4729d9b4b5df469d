using System;

/// <summary>
/// Event data of the controls' events: the control that raised the event.
/// </summary>
public sealed class SourceEventArgs<T> : EventArgs
{
	private T source;

	public SourceEventArgs(T source)
	{
		this.source = source;
	}

	public T GetSource()
	{
		return this.source;
	}
}
