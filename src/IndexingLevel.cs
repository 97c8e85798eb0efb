/*
 * Two members, Single as 0 and Multi as 1.
 */
using System;

namespace DataEntityLayer
{
   public enum IndexingLevel
    {
       Single = 0,
       Multi = 1
    }
}
