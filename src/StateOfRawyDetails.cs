/*
 * Two states, UCAsaneedTree as 0 and OtherForms as 1.
 */
namespace DataEntityLayer
{
    public enum StateOfRawyDetails
    {
        UCAsaneedTree = 0,
        OtherForms =1
         
    }
}
