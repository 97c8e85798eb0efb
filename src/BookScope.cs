using System;

namespace DataEntityLayer
{
    /// <summary>
    /// Each scope is its own bit, so scopes can be combined and tested as flags.
    /// </summary>
    [Flags]
    public enum BookScope 
    {
        All,
        Hadith=1,
        Out=2,
        Mawkoof=4,
        Maqtoo3=8
    }
}
