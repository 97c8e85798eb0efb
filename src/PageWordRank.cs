/*
 * Plain data holders for search ranking. PageWordRank pairs a page ID with one word and its rank,
 * all as strings defaulting to empty. KeywordBlockRanks gathers integer keyword ranks for one
 * hadith number and serialises them as 'number*r1,r2'.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DataEntityLayer
{
    public class PageWordRank
    {
        public string PageID { get; set; }
        public BlockWordRank ObjWordRank = null;

        public PageWordRank()
        {
            this.PageID = "";
            this.ObjWordRank = new BlockWordRank();
        }

        public class BlockWordRank
        {
            public string Word { get; set; }
            public string Rank { get; set; }

            public BlockWordRank()
            {
                Word = "";
                Rank = "";
            }
        }
    }

    public class KeywordBlockRanks
    {
        public string HadithNumber { get; set; }
        /// <summary>
        /// Derived from the list, so it throws NullReferenceException after the parameterless
        /// constructor until KeywordRanks is assigned.
        /// </summary>
        public int MatchesCount { get { return KeywordRanks.Count; } }
        public IList<int> KeywordRanks { get; set; }

        public KeywordBlockRanks()
        {
        }

        public KeywordBlockRanks(string hadithNumber, int keywordRank)
        {
            HadithNumber = hadithNumber;
            KeywordRanks = new List<int>();
            KeywordRanks.Add(keywordRank);
        }

        /// <summary>
        /// Parses '3,7' into [3, 7]. int.Parse throws FormatException on an empty segment, so '3,'
        /// or '' fail.
        /// </summary>
        public KeywordBlockRanks(string hadithNumber, string keywordRanks)
        {
            HadithNumber = hadithNumber;
            KeywordRanks = new List<int>();

            foreach (string keywordNumber in keywordRanks.Split(','))
                KeywordRanks.Add(int.Parse(keywordNumber));
        }

        public void AddRanks(string keywordRanks)
        {
            foreach (string keywordNumber in keywordRanks.Split(','))
                KeywordRanks.Add(int.Parse(keywordNumber));
        }

        /// <summary>
        /// HadithNumber '15' with ranks [3, 7] gives '15*3,7'. TrimEnd drops the final comma, and
        /// with no ranks the result is '15*'.
        /// </summary>
        public override string ToString()
        {
            StringBuilder ranks = new StringBuilder();
            foreach (int rank in KeywordRanks)
                ranks.Append(rank.ToString() + ",");
            return (HadithNumber + "*" + ranks.ToString()).TrimEnd(',');
        }
    }
}
