/*
 * Two members, explicitly 0 and 1, with GkBooks as the default.
 */
namespace DataEntityLayer
{
    public enum EhalaType
    {
        GkBooks  =0,
        PrintedBooks =1
    }
}
