/*
 * Seven members numbered 0 to 6, with All last as 6 rather than first as in the attribute enums.
 */
namespace DataEntityLayer
{
    public enum FileLookupType
    {
        Between =0,
        Containing =1,
        Equals =2,
        GreaterThan =3,
        LessThan =4,
        StartingWith=5,
           All =6,

    }
}
