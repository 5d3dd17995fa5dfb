/// <summary>
/// Stage kinds: story, event or tutorial, with STORY as zero.
/// </summary>
public enum StageType
{
	STORY,
	EVENT,
	TUTORIAL
}
