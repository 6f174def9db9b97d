public struct StagePlayCountInfo
{
	/// <summary>
	/// Holds four short play counts and five short limits; the infinite tower has only a limit.
	/// </summary>
	public short explorerStagePlayCount;
	public short weekStagePlayCount;
	public short unityStagePlayCount;
	public short arenaTagPlayCount;
	public short infiniteTowerLimit;
	public short explorerStageLimit;
	public short weekStageLimit;
	public short unityStageLimit;
	public short arenaTagLimit;
}
