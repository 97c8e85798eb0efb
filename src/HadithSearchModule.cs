/*
 * Two members, Search as 0 and TakhreegRasael as 1.
 */
namespace DataEntityLayer
{
   public enum HadithSearchModule
    {
       Search =0,
       TakhreegRasael  =1
    }
}
