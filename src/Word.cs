/*
 * Wraps a string with a frequency and a position counter. Word objects are ordered by Frequency
 * alone through IComparable, so a sort puts lower frequencies first.
 */
using System;

namespace DataEntityLayer
{
    public class Word :IComparable 
    {
        #region Data Members
        private string word;
        private int frequency;
        private int indexInSearch;
        #endregion

        public Word(string Word)
        {
            this.Value = Word;
            this.IndexInSearch = this.Frequency = 0;

        }

        #region Properties
        public string Value
        {
            get { return word; }
            set { word = value; }
        }
        public int Frequency
        {
            get { return this.frequency; }
            set { this.frequency = value; }
        }
        public int IndexInSearch
        {
            get { return this.indexInSearch; }
            set { this.indexInSearch = value; }
        }
        #endregion

        #region Public Methods
        public int  CompareTo(object obj)
        {
            // null is not a Word, so CompareTo(null) throws ArgumentException, as does any other
            // type.
            if (obj is Word)
            {
                Word temp = (Word)obj;
                // Ties return 0 even when Value differs, so different words with the same
                // frequency count as equal, and an unstable sort such as List.Sort may reorder
                // them.
                if (this.Frequency < temp.Frequency)
                    return -1;
                else if (this.Frequency > temp.Frequency)
                    return 1;
                return 0;
            }
            else
                throw new ArgumentException("object is not a Word");
        }

        #endregion
      
    }
}   
