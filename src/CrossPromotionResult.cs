/// <summary>
/// Holds a cross-promotion reply: response code, result, raw server text and push flag.
/// </summary>
public struct CrossPromotionResult
{
	public int resCode;
	public int result;
	public string serverResponse;
	public bool pushResult;
}
