/*
 * Two types, HokmOnHadith as 0 and TorokRowaya as 1.
 */
namespace DataEntityLayer
{
    public enum StatisticsType
    {
        HokmOnHadith = 0,
        
        TorokRowaya = 1
    }
}
