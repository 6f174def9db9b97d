/// <summary>
/// Declares no named values, so only zero or cast ints occur.
/// </summary>
public enum OncePurchasedCcontentsType
{
}
