/*
 * Three states explicitly numbered 0 to 2, with Deraya as the default.
 */
namespace DataEntityLayer
{
   public enum StateOFTabweeb
    {
       Deraya =0,
       Rowaya =1,
       ArdMasdar =2
    }
}
