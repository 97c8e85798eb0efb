/*
 * Four states explicitly numbered 0 to 3, with IsOpenAndEmpty as the default.
 */
namespace DataEntityLayer
{
    public enum UpperMenuState
    {
        IsOpenAndEmpty =0,
        IsOpenAndWithControl=1,
        IsClosedAndEmpty =2,
        IsClosedAndWithControl=3
    }
}
