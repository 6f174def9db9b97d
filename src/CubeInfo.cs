using Nettention.Proud;

/// <summary>
/// 저장고의 큐브 정보
/// </summary>
public struct CubeInfo
{
	public System.Collections.Generic.List<CubeItemInfo> cubeItemInfoList;
	public System.Collections.Generic.List<CubeBuildInfo> cubeBuildInfoList;
}
