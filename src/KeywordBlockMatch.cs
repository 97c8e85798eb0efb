/*
 * Records a matched block by book ID, page number and block type, together with a list of rank
 * groups. HasPage searches those groups for a page and reports the position of the first group
 * holding it.
 */
using System.Collections.Generic;

namespace DataEntityLayer
{
    public class KeywordBlockMatch
    {
        string _BookID;
        public string BookID
        {
            get { return _BookID; }
            set { _BookID = value; }
        }

        string _PageNumber;
        public string PageNumber
        {
            get { return _PageNumber; }
            set { _PageNumber = value; }
        }

        BlockType _BlockType;
        public BlockType BlockType
        {
            get { return _BlockType; }
            set { _BlockType = value; }
        }

        List<KeywordBlockRanks> blockRanks;
        public List<KeywordBlockRanks> BlockRanks
        {
            get { return blockRanks; }
            set { blockRanks = value; }
        }

        /// <summary>
        /// Example: with groups [3,5] and [7], page 7 returns true with index 1, and page 9 returns
        /// false with index 2, the group count. BlockRanks must be set first, because a foreach
        /// over a null list throws.
        /// </summary>
        internal bool HasPage(int page, out int indexOfPage)
        {
            indexOfPage = 0;
            foreach (KeywordBlockRanks br in this.BlockRanks)
            {
                foreach (int x in br.KeywordRanks)
                {
                    if (x != page)
                        continue;
                    return true;
                }

                // The index advances only after a whole group fails to match, so on success it
                // names the matching group.
                ++indexOfPage;
            }

            return false;
        }
    }
}
