/*
 * Three states explicitly numbered 0, 1 and 2; they are sequential values, not combinable flags.
 */
namespace DataEntityLayer
{
   public enum AlemSearchState
    { 
     AlemSearch=0,
      AqwalDisplay=1,
      MoqarnetAqwal=2
    }
}
