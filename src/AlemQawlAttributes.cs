/*
 * Five members implicitly numbered 0 to 4, with All as 0; the values are sequential, not flags.
 */
namespace DataEntityLayer
{
    public enum AlemQawlAttributes 
    { 
       All,
        AlemID ,
        RawyID ,
     Qawl,
        Offset
    }
}
