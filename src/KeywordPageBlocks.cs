/*
 * Groups keyword ranks on one page by hadith ID and converts them to and from a compact text form.
 * ToString writes the page number, '#', then each block's own text joined by '|'. The string
 * constructor and AddBlockRanks read only the part after '#': '|'-separated items, each split on
 * '*' into an ID and rank text. Repeated IDs are merged into one block. MatchesCount sums the
 * per-block counts on each read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DataEntityLayer
{
    public class KeywordPageBlocks
    {
        string pageNumber;

        public string PageNumber
        {
            get { return pageNumber; }
            set { pageNumber = value; }
        }
        /// <summary>
        /// Recomputed on every get by summing each block. BlockRanks must be set first, or the
        /// foreach throws.
        /// </summary>
        public int MatchesCount
        {
            get
            {
                int count = 0;
                foreach (KeywordBlockRanks block in BlockRanks)
                    count += block.MatchesCount;
                return count;
            }
        }
        List<KeywordBlockRanks> blockRanks;
        public List<KeywordBlockRanks> BlockRanks
        {
            get { return blockRanks; }
            set { blockRanks = value; }
        }
        /// <summary>
        /// Leaves BlockRanks null, so it must be assigned before any member that walks the list.
        /// </summary>
        public KeywordPageBlocks()
        {
        }
        public KeywordPageBlocks(string pageNo, string hadithID, int rank)
        {
            PageNumber = pageNo;
            BlockRanks = new List<KeywordBlockRanks>();
            BlockRanks.Add(new KeywordBlockRanks(hadithID, rank));
        }
        public KeywordPageBlocks(string pageNo, string blockRanks)
        {
            PageNumber = pageNo;
            BlockRanks = new List<KeywordBlockRanks>();
            int index = -1;
            string[] blocks = blockRanks.Split('|');
            foreach (string hadithRank in blocks)
            {
                // Each item needs a '*', otherwise tmp[1] is out of range and throws. Example:
                // "12*3|12*5" creates block 12 with "3", then finds it at index 0 and adds "5" to
                // it.
                string[] tmp = hadithRank.Split('*');
                if (!HasHadithRank(tmp[0], out index))
                    BlockRanks.Add(new KeywordBlockRanks(tmp[0], tmp[1]));
                else BlockRanks[index].AddRanks(tmp[1]);
            }

        }
        public void AddHadithRank(string hadithID, int rank)
        {
            int index = -1;
            // Appends to the matching block's rank list, or starts a new block when the ID is not
            // yet present.
            if (!this.HasHadithRank(hadithID, out index))
                BlockRanks.Add(new KeywordBlockRanks(hadithID, rank));
            else BlockRanks[index].KeywordRanks.Add(rank);
        }
        /// <summary>
        /// Linear scan by ID. On a miss, index ends equal to the block count, so callers must trust
        /// the return value, not the index.
        /// </summary>
        public bool HasHadithRank(string hadithNo, out int index)
        {
            index = 0;
            foreach (KeywordBlockRanks block in BlockRanks)
            {
                if (block.HadithNumber == hadithNo) return true;
                index++;
            }
            return false;
        }
        public override string ToString()
        {
            StringBuilder str = new StringBuilder();
            foreach (KeywordBlockRanks blockrank in BlockRanks)
            {
                str.Append(blockrank.ToString() + "|");
            }
            // TrimEnd drops the trailing separator. With no blocks the result is just the page
            // number followed by '#'.
            return PageNumber + "#" + str.ToString().TrimEnd('|');
        }
        /// <summary>
        /// Same merge as the string constructor, but into the existing list, so it can be called
        /// several times for one page.
        /// </summary>
        public void AddBlockRanks(string blockRanks)
        {
            int index = -1;
            string[] blocks = blockRanks.Split('|');
            foreach (string hadithRank in blocks)
            {
                
                string[] tmp = hadithRank.Split('*');
                if (!HasHadithRank(tmp[0], out index))
                    BlockRanks.Add(new KeywordBlockRanks(tmp[0], tmp[1]));
                else BlockRanks[index].AddRanks(tmp[1]);
            }
            
        }
    }
}
