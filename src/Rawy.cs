/*
 * Record stored as a value type whose identity is its ID alone: Equals and GetHashCode ignore
 * every other field. As a result, hash sets and dictionary keys treat two copies with different
 * details as one. Ordering is separate: Compare sorts by Rank ascending and ignores ID. So two
 * values can compare as 0 while not being equal, and the reverse.
 */
using System;
using System.Collections.Generic;

namespace DataEntityLayer
{
    public struct Rawy : IComparer<Rawy>
    {
        public int ID { get; set; }
        public short Age { get; set; }
        public short Rank { get; set; }
        public string DateOfBirth { get; set; }
        public string BaladEkama { get; set; }
        public string BaladWafa { get; set; }
        public bool Bokhary { get; set; }
        public bool Moslem { get; set; }
        public string DeathYear { get; set; }
        public string Karaba { get; set; }
        public string Konya { get; set; }
        public string Lakab { get; set; }
        public string Mawaaly { get; set; }
        public string Mazhab { get; set; }
        public string Name { get; set; }
        public string Badeel { get; set; }
        public string Nasab { get; set; }
        public string Shohra { get; set; }
        public string San3a { get; set; }
        public byte Tabaka { get; set; }
        public string Wasf { get; set; }
        public string WasfRotba { get; set; }
        public int Rotba { get; set; }
        public bool Tadleese { get; set; }
        public bool E5telat { get; set; }
        public string CommonName { get; set; }

        public int Marweyaat { get; set; }
        public int Offset { get; set; }
        /// <summary>
        /// Two narrators are equal when their IDs match; any other field may differ. Null or a
        /// non-Rawy object is not equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Rawy))
                return false;
            Rawy x = (Rawy)obj;
            return this.ID.Equals(x.ID);
        }
        /// <summary>
        /// Hashes on ID alone, as Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            return ID.GetHashCode();
        }

        /// <summary>
        /// The struct is its own IComparer, so any instance, even a default one, can be passed as
        /// the comparer. Example: Rank 1 against 3 gives a negative result. Rank 2 against 2 gives
        /// 0, whatever the IDs.
        /// </summary>
        public int Compare(Rawy x, Rawy y)
        {
            return x.Rank.CompareTo(y.Rank);
        }
    }
}
