/// <summary>
/// Skill kinds, from attack, move and defend to assist and chip.
/// </summary>
public enum SkillType
{
	Attack,
	Move,
	Defend,
	Special,
	Plus,
	Assist,
	Chip
}
