/// <summary>
/// Results of claiming a daily login gift; Ok marks a successful claim.
/// </summary>
public enum DayGiftLoginStatus
{
    Ok,
    NotFound,
    PreviousNotPick,
    TimeNotReach,
    AlreadyPick
}
