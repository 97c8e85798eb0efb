/*
 * Groups keyword matches of one BlockType into a list of KeywordPageBlocks, one per distinct page
 * number, and serializes them to text. Entries arrive either one hadith at a time through
 * AddPagBlock, or as a packed string through the string constructor and AddPages. In a packed
 * string, rows are separated by '^' and each row splits on '#' into a page number and a rank part
 * for KeywordPageBlocks. HasPageBlock finds an existing page, so entries for the same page merge
 * instead of duplicating. ToString writes a code for the BlockType, a colon, then the blocks
 * joined by '^'.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DataEntityLayer
{
    public class KeywordBlockType
    {
        public BlockType BlockType { get; set; }
        public List<KeywordPageBlocks> PageBlocks { get; set; }
        /// <summary>
        /// Recomputed on every read by summing each page block's MatchesCount; it throws if
        /// PageBlocks is null.
        /// </summary>
        public int MatchesCount
        {
            get
            {
                int count = 0;
                foreach(KeywordPageBlocks temp in PageBlocks)
                    count += temp.MatchesCount;

                return count;
            }
        }

        /// <summary>
        /// Leaves PageBlocks null, so PageBlocks must be assigned before AddPagBlock, AddPages,
        /// HasPageBlock, ToString or MatchesCount is used.
        /// </summary>
        public KeywordBlockType()
        {
        }
        public KeywordBlockType(BlockType blockType, String pageNo, String hadithID, int rank)
        {
            BlockType = blockType;
            PageBlocks = new List<KeywordPageBlocks>();
            PageBlocks.Add(new KeywordPageBlocks(pageNo, hadithID, rank));
        }
        public KeywordBlockType(BlockType blockType,String pages) {
            int index = -1;
            BlockType = blockType;
            PageBlocks = new List<KeywordPageBlocks>();
            // Example: "5#x^7#y^5#z" gives rows for pages 5, 7 and 5; the second 5 merges into the
            // first block, which leaves two blocks.
            String[] rows = pages.Split('^');
            foreach(String row in rows)
            {
                // A row without '#' yields one cell, so Cells[1] throws IndexOutOfRangeException;
                // an empty pages string gives one empty row and throws the same way.
                String[] Cells = row.Split('#');

                if (!HasPageBlock(Cells[0], out index))
                    PageBlocks.Add(new KeywordPageBlocks(Cells[0], Cells[1]));
                else
                    PageBlocks[index].AddBlockRanks(Cells[1]);
            }
         
        }
        /// <summary>
        /// Adds a new block for an unseen page number, or adds the hadith and rank to the existing
        /// block for that page.
        /// </summary>
        public void AddPagBlock(String pageNo, String hadithID, int rank)
        {
              int index=-1;
              if (!HasPageBlock(pageNo,out index))
                PageBlocks.Add(new KeywordPageBlocks(pageNo, hadithID, rank));
            else
                PageBlocks[index].AddHadithRank(hadithID, rank);
        }
        public bool HasPageBlock(String pageNo, out int index)
        {
            // When a match is found, index ends at its position; otherwise it ends at
            // PageBlocks.Count, and callers read it only after a true result.
            index = 0;
            foreach (KeywordPageBlocks temp in PageBlocks)
            {
                // Page numbers compare by exact string value, so "05" and "5" are different pages.
                if (temp.PageNumber == pageNo)
                    return true;
                index++;
            }
            return false;
        }
        public override string ToString()
        {
            StringBuilder rowString = new StringBuilder();
            foreach (KeywordPageBlocks temp in PageBlocks)
                rowString.Append(temp.ToString() + "^");
           
            // Example: Mawqof with two blocks gives "3:" followed by both blocks joined by '^';
            // TrimEnd drops the trailing separator, and with no blocks the result is just "3:".
            return Value(this.BlockType) + ":" + rowString.ToString().TrimEnd('^');

        }
        /// <summary>
        /// Parses the string the same way as the string constructor, but appends to the existing
        /// list instead of starting a new one.
        /// </summary>
        public void  AddPages(String pages)
        {
            int index = -1;
            String[] rows = pages.Split('^');
            foreach (String row in rows)
            {
                String[] Cells = row.Split('#');
               
                if (!HasPageBlock(Cells[0], out index))
                    PageBlocks.Add(new KeywordPageBlocks(Cells[0], Cells[1]));
                else
                    PageBlocks[index].AddBlockRanks(Cells[1]);
            }

        }
        /// <summary>
        /// Each single-flag member maps to a fixed code; OutAhadith, All and any combination such
        /// as Mawqof | Maqto3 fall to "0".
        /// </summary>
        string Value(BlockType blockType)
        {
            switch (blockType)
            {
                case BlockType.Marfo3wKodsi:
                    return "2";
                case BlockType.Mawqof:
                    return "3";
                case BlockType.Maqto3:
                    return "8";
                default: return "0";
            }
        }
    }
}
