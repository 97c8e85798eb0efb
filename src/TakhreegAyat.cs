/*
 * Two modes, FirstOnly as 0 and Selective as 1.
 */
namespace DataEntityLayer
{
   public enum TakhreegAyat
    {
       FirstOnly =0,
       Selective  =1
    }
}
