/// <summary>
/// Names one value, System, which takes zero implicitly and is the default.
/// </summary>
public enum MailSenderType
{
	System,
}
