/*
 * Bit flags with one bit per member, so values combine with | and test with &; All is its own bit
 * 16, not the union of the others.
 */
using System;

namespace DataEntityLayer
{
    [Flags]
    public enum BlockType
    {
        Marfo3wKodsi = 1,
        
        Mawqof = 2,
        Maqto3 = 4,
        OutAhadith = 8,
        All = 16
    }
}
