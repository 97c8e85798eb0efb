/*
 * Two modes, Rawy as 0 and Sanad as 1.
 */
namespace DataEntityLayer
{
   public enum RawySearchMode
    {
       Rawy =0,
       Sanad =1
    }
}
