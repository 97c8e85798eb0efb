/*
 * Seven members implicitly numbered 0 to 6, with All first as 0.
 */
namespace DataEntityLayer
{
    public enum QuranAttributes 
    { 
        All,
        AyaID,
        Aya,
        AyaRank ,
        IdTabText ,
        Sora,
        Offset
    }
}
