/*
 * Nine members explicitly numbered 0 to 8, with RawySearch as 0 and therefore the default.
 */
namespace DataEntityLayer
{
    public enum HistoryState 
    {
        RawySearch = 0,
        AlemSearch = 1,
        HadithSearch = 2,
        QawlSearch = 3,
        ShohraSearch = 4,
        SearchInListView = 5,
        SearchInText = 6,
        ArdAhadith = 7,
        TaqseemMawdo3y =8
    }
}
