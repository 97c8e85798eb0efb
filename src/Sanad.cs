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
        /// Identity is SanadID alone; a non-Sanad argument throws on the cast, and null throws on
        /// the property access.
        /// </summary>
        public override bool Equals(object obj)
        {
            Sanad value = (Sanad)obj;
            return this.SanadID.Equals(value.SanadID);
        }

        public override int GetHashCode()
        {
            // Not derived from SanadID, so two Sanads that are Equals can still hash differently.
            return base.GetHashCode();
        }

        public int Compare(object x, object y)
        {
            // Negated so chains with more Rawy sort first; chains of equal length compare as 0.
            int compare = ((Sanad)x).Rowah.Count.CompareTo(((Sanad)y).Rowah.Count) * -1;

            return compare;
        }
    }
}
