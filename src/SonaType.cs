/*
 * Powers of two from 1 to 8 without [Flags]; no member is 0, so default(SonaType) has no name.
 */
namespace DataEntityLayer
{
    public enum SonaType
    {
        Qawlya = 1,
        Fe3lya = 2,
        Taqrerya = 4,
        Shama2l = 8
    }
}
