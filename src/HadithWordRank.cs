/*
 * Pairs a hadith ID string with one word-and-rank entry held in a nested class, and both
 * constructors set every string to empty rather than leaving it null.
 */
namespace DataEntityLayer
{
    public class HadithWordRank
    {
      

        string _HadithID;
        public string HadithID
        {
            get { return _HadithID; }
            set { _HadithID = value; }
        }

        /// <summary>
        /// The constructor replaces this null with a new entry, so ObjWordRank is non-null after
        /// construction unless a caller sets it back.
        /// </summary>
        public BlockWordRank ObjWordRank=null;

        public class BlockWordRank
        {
            public BlockWordRank() 
            {
                Word = "";
                Rank = "";
            }
            string _Word;
            public string Word
            {
                get { return _Word; }
                set { _Word = value; }
            }

            /// <summary>
            /// Rank is held as text, and nothing here parses it as a number.
            /// </summary>
            string _Rank;
            public string Rank
            {
                get { return _Rank; }
                set { _Rank = value; }
            }
        }

        public HadithWordRank() 
        {
            HadithID = "";
            ObjWordRank = new HadithWordRank.BlockWordRank();
        }
    }
}
