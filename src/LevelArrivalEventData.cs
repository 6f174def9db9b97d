/// <summary>
/// Pairs an ExpansionEventType with an accept flag.
/// </summary>
public struct LevelArrivalEventData
{
	public ExpansionEventType eventType;
	public bool accept;
}
