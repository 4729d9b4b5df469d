/// <summary>
/// Layout of a named entry.
/// </summary>
public sealed class EntryLayout
{
}
