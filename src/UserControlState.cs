/*
 * Two states, Empty as 0 and therefore the default, and Loaded as 1.
 */
namespace DataEntityLayer
{
   public enum  UserControlState
    {
        Empty =0,
       Loaded=1
    }
}
