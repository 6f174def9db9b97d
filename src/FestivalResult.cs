using Nettention.Proud;

public struct FestivalResult
{
	public int index;//클라에서 어떤 종류인지 파악하기 위한 값
	public int eventSeq;
	public short eventID;
	public short eventLevel;
	public int progress;
	public CompleteStatus status;
}
