/// <summary>
/// Kinds of news content: plain text, hyperlinks or images.
/// </summary>
public enum NewsContentEnum
{
	Text,
	HyperLink,
	Image
}
