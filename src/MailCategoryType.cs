/// <summary>
/// Names only None, as zero, which is the default.
/// </summary>
public enum MailCategoryType
{
	None = 0,
}
