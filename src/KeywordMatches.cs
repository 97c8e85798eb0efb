/*
 * Collects, for one keyword, a list of KeywordBlockType entries and totals their match counts.
 * Numeric block codes are first mapped to a BlockType, then HasBlockType finds any existing entry
 * with that type. If one exists, the pages are merged into it through its index. Otherwise a new
 * entry is appended, so additions never add a second entry for the same type. AddBlocks reads the
 * same codes from a '$'-separated list, and ToString writes them back in that shape after the
 * keyword.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace DataEntityLayer
{
    public class KeywordMatches
    {
        public string BookID { get; set; }
        public string Keyword { get; set; }
        /// <summary>
        /// Recomputed on every read by summing each entry's MatchesCount; an empty list gives 0.
        /// </summary>
        public int Count
        {
            get
            {
                int count = 0;
                foreach (KeywordBlockType blockType in BlockTypes)
                    count += blockType.MatchesCount;
                return count;
            }
        }
        public List<KeywordBlockType> BlockTypes { get; set; }
        public KeywordMatches()
        {
            BlockTypes = new List<KeywordBlockType>();
        }
        public KeywordMatches(string word)
        {
            this.Keyword = word;
            BlockTypes = new List<KeywordBlockType>();
        }
        public KeywordMatches(string word, BlockType blockType, string pageNo, string hadithID, int rank)
        {
            this.Keyword = word;
            BlockTypes = new List<KeywordBlockType>();
            BlockTypes.Add(new KeywordBlockType(blockType, pageNo, hadithID, rank));
        }

        private static BlockType DetectBlockTypeEnumeration(int blockTypeValue)
        {
            // Codes 2 and 5 both map to Marfo3wKodsi; any code not listed, such as 1 or 4, falls
            // back to All.
            switch (blockTypeValue)
            {
                case 0:
                    return BlockType.OutAhadith;
                case 2:
                case 5:
                    return BlockType.Marfo3wKodsi;
                case 3:
                    return BlockType.Mawqof;
                case 8:
                    return BlockType.Maqto3;
                default:	
                    return BlockType.All;
            }
        }

        public void AddBlockType(string blockType, string pageNo, string hadithID, int rank)
        {
            int index = -1;
            // Int32.Parse throws on a non-numeric code; index is used only when HasBlockType
            // returns true.
            BlockType cType = DetectBlockTypeEnumeration(Int32.Parse(blockType));
            if (!HasBlockType(cType, out index))
                BlockTypes.Add(new KeywordBlockType(cType, pageNo, hadithID, rank));
            else
                BlockTypes[index].AddPagBlock(pageNo, hadithID, rank);
        }

        /// <summary>
        /// Adds block types and pages given in the format 1:1$2:3$3:5 for example.
        /// </summary>
        public void AddBlocks(string blocks)
        {
            int index = -1;
            // For example "1:1$2:3" splits into "1:1" and "2:3", giving an All entry with pages
            // "1" and a Marfo3wKodsi entry with pages "3".
            string[] bts = blocks.Split(new char[] { '$' });
            BlockType cType;

            foreach (string item in bts)
            {
                // Only blt[0] and blt[1] are read, so an item without ':' makes blt[1] throw.
                string[] blt = item.Split(new char[] { ':' });
                cType = DetectBlockTypeEnumeration(Int32.Parse(blt[0]));

                if (!HasBlockType(cType, out index))
                    BlockTypes.Add(new KeywordBlockType(cType, blt[1]));
                else
                    BlockTypes[index].AddPages(blt[1]);
            }
        }

        /// <summary>
        /// Linear search that stops at the first match; on failure index ends equal to
        /// BlockTypes.Count.
        /// </summary>
        public bool HasBlockType(BlockType blockType, out int index)
        {
            index = 0;
            foreach (KeywordBlockType blt in BlockTypes)
            {
                if (blockType == blt.BlockType)
                    return true;

                index++;
            }

            return false;
        }

        public override string ToString()
        {
            StringBuilder str = new StringBuilder();

            foreach (KeywordBlockType blt in BlockTypes)
                str.Append(blt.ToString() + "$");

            // TrimEnd drops the trailing '$' left by the loop; with no entries the result is the
            // keyword and a tab.
            return Keyword + "\t" + str.ToString().TrimEnd(new char[] { '$' });
        }
    }
}
