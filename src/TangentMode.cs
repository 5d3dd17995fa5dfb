/// <summary>
/// Curve tangent modes with explicit non-sequential values, so integer conversions must use these
/// exact numbers.
/// </summary>
public enum TangentMode
{
    FreeSmooth = 0,
    Broken = 1,
    Auto = 10,
    FreeLinear = 17,
    FreeConstant = 25,
    LinearFree = 5,
    LinearLinear = 21,
    LinearConstant = 29,
    ConstantFree = 7,
    ConstantLinear = 23,
    ConstantConstant = 31
}
