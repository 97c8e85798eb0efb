/*
 * Lists All followed by ten attribute names, implicitly numbered 0 to 10, so the values are
 * sequential and not bit flags.
 */
namespace DataEntityLayer
{
    public enum AlemAttributes
    { 
        All,
        AlemID ,
        Name,
        Shohra,
        Tabaka ,
        Rotba,
        RotbaDescripton ,
        DeathDate ,
        AqwalCount,
     RawyID,
        Offset
    }
}
