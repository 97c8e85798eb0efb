/*
 * Two modes, Sequenced as 0 and Scattered as 1.
 */
namespace DataEntityLayer
{
    public enum SearchMode
    {
        Sequenced = 0,
        Scattered = 1
    }
}
