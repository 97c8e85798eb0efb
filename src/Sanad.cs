using System.Collections;
using System.Collections.Generic;


namespace DataEntityLayer
{
    /// <summary>
    /// Sanad of Hadith class.
    /// </summary>
    public class Sanad : IComparer
    {
        public int SanadID { get; set; }
        public List<Rawy> Rowah { get; set; }
        
        /// <summary>
        /// Location of Sanad in Hadith's Sanad text.
        /// </summary>
        public int Offset { get; set; }
        public int Hokm { get; set; }
        public Sanad()
        {
            SanadID = Offset = 0;
            Rowah = new List<Rawy>();
        }

        /// <summary>
        /// Identity is SanadID alone; null or a non-Sanad argument is not equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Sanad))
                return false;
            Sanad value = (Sanad)obj;
            return this.SanadID.Equals(value.SanadID);
        }

        public override int GetHashCode()
        {
            // Derived from SanadID, as Equals compares.
            return SanadID.GetHashCode();
        }

        public int Compare(object x, object y)
        {
            // Negated so chains with more Rawy sort first; chains of equal length compare as 0.
            return ((Sanad)x).Rowah.Count.CompareTo(((Sanad)y).Rowah.Count) * -1;
        }
    }
}
