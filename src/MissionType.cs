/// <summary>
/// Mission categories: achievements, daily missions and infinite-mode missions.
/// </summary>
public enum MissionType
{
    ACHIEVEMENT,
    DAILY_MISSION,
    INFINITE_MISSION
}
