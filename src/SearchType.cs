/*
 * Two types, General as 0 and Sarfy as 1.
 */
namespace DataEntityLayer
{
    public enum  SearchType 
    {
        General = 0, 
        Sarfy = 1
    }
}
