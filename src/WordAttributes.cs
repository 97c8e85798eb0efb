/*
 * Powers of two from 1 to 128 without [Flags]; All is the lowest bit, 1, and no member is 0.
 */
namespace DataEntityLayer
{
    public enum WordAttributes
    {
        All = 1,
        Word = 2,
        Root = 4,
        Sabeka = 8,
        Wazn = 16,
        Laheka = 32,
        Note = 64,
        Offset = 128
    }
}
