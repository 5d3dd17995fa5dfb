/// <summary>
/// Usable item effects such as speed, double attack and magnet.
/// </summary>
public enum UseItemType
{
    Speed,
    Beer,
    Double_Attack,
    DeFend,
    Magnet
}
