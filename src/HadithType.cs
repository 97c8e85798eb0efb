/*
 * Powers of two from 1 to 16 without [Flags]; All is the lowest bit, and no member is 0.
 */
namespace DataEntityLayer
{
    public enum HadithType
    {
        All = 1,
        Marfoo3 = 2,
        Qodsy = 4,
        Mawqoof = 8,
        Maqtoo3 = 16
    }
}
