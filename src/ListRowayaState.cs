/*
 * Three members, 0 to 2, with Empty last, so the default is Takhreeg.
 */
namespace DataEntityLayer
{
    public enum ListRowayaState
    {
        Takhreeg = 0,
        Shawaheed = 1,
        Empty = 2
    }
}
