/// <summary>
/// Skill grades declared C, B, A, S, SS, so their underlying values run 0 to 4.
/// </summary>
public enum SkillGrade
{
	C,
	B,
	A,
	S,
	SS
}
