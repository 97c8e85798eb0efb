/*
 * Powers of two from 1 to 64 without [Flags]; All is its own bit 64, and no member is 0.
 */
namespace DataEntityLayer
{
    public enum HokmType
    {
        Sa7ee7 = 1,
        Hasan = 2,
        Da3eef = 4, 
        ShadeedElDa3f =8, 
        Motaham = 16, 
        Mawdoo3 =32, 
        All=64
    }
}
