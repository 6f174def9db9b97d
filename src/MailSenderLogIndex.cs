/// <summary>
/// Names one value, None, which takes zero implicitly and is the default.
/// </summary>
public enum MailSenderLogIndex
{
	None,
}
