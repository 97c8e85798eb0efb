/*
 * Two modes, OnlyOfCount as 0 and All as 1.
 */
namespace DataEntityLayer
{
   public enum TakhreegHadith
    {
       OnlyOfCount =0,
       All  =1
    }
}
