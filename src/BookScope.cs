using System;

namespace DataEntityLayer
{
    /// <summary>
    /// Mawkoof is 3, which equals Hadith | Out, so a flag test for Hadith or Out also matches
    /// Mawkoof.
    /// </summary>
    [Flags]
    public enum BookScope 
    {
        All,
        Hadith=1,
        Out=2,
        Mawkoof=3,
        Maqtoo3=4
    }
}
