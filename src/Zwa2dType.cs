/*
 * Three types explicitly numbered 0 to 2, with EnfaradBeh as the default.
 */
namespace DataEntityLayer
{
    public enum Zwa2dType
    {
        EnfaradBeh =0,
        Motafaq3aleh=1,
        Zawa2ed =2
    }
}
