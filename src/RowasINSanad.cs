/*
 * Mutable holder for a current integer, a list of integers and one Rawy value. The list starts
 * null and the Rawy starts as its default.
 */
using System.Collections.Generic;

namespace DataEntityLayer
{
    public class RowasINSanad
    {
        int currentRawy;

        public int CurrentRawy
        {
            get { return currentRawy; }
            set { currentRawy = value; }
        }

        List<int> allRowahInSanad;

        public List<int> AllRowahInSanad
        {
            get { return allRowahInSanad; }
            set { allRowahInSanad = value; }
        }
        /// <summary>
        /// Held by value, so the getter hands out a copy and edits to that copy do not reach this
        /// holder.
        /// </summary>
        Rawy sanadOFRawy;

        public Rawy SanadOFRawy
        {
            get { return sanadOFRawy; }
            set { sanadOFRawy = value; }
        }

    }
}
