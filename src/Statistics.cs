/*
 * Four members, with None as 0 and therefore the default, then 1 to 3.
 */
namespace DataEntityLayer
{
   public enum Statistics
    {
       None =0,
       Atraf =1,
       Takhreeg =2,
       Shawahed=3
    }
}
