/*
 * Bit flags from 1 to 64, one bit per member; All is its own bit 64, not the union of the others.
 */
using System;

namespace DataEntityLayer
{
    [Flags]
    public enum SanadMixedAttributes
    {
        SanadID=1,
        BHID=2,
        SanadRowah=4,
        ClusterID=8,
        Hokm=16,
        Offset=32,
        All=64
    }
}
