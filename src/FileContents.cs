/*
 * Three members, All as 0, IdOnly as 1 and OffsetOnly as 2.
 */
namespace DataEntityLayer
{
   public enum FileContents
    {
       All =0,
       IdOnly  =1,
       OffsetOnly  =2
    }
}
