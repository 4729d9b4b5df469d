using System;

/// <summary>
/// Event data of the controls' events: the control that raised the event.
/// </summary>
public sealed class da<T> : EventArgs
{
	private T source;

	public da(T source)
	{
		this.source = source;
	}

	public T GetSource()
	{
		return this.source;
	}
}
