/// <summary>
/// Marks a skill as either a main skill or a passive one.
/// </summary>
public enum SkillCategory
{
	MAIN,
	PASSIVE
}
