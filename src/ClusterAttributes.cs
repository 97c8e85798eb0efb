/*
 * All first, then names of Cluster properties, implicitly numbered 0 to 10; TarafID has no member
 * here.
 */
namespace DataEntityLayer
{
    public enum ClusterAttributes 
    { 
       All,
        ID,
        BookID ,
        MokararatCount  ,
        HadithType  ,
        HokmType ,
        SonaType  ,
        Sa7abaCount,
        TorokRowaya  ,
        BHID,
        Offset
    }
}
