/*
 * Seven members implicitly numbered 0 to 6, with All first as 0.
 */
namespace DataEntityLayer
{
    public enum BookAttributes
    { 
        All,
        BookID ,
        BookName,
        Author ,
        DeathDate,
        PrintFormat ,
        Offset
    }
}
