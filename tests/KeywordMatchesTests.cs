/*
 * Checks how KeywordMatches reads the packed hit string, counts its hits, merges repeated keys and
 * writes the same form back after the keyword and a tab. In that string ':' ends the block type,
 * '#' ends the page and '*' ends the hadith; '|' separates ahadith, '^' separates pages and '$'
 * separates block types.
 */
using DataEntityLayer;
using Xunit;

namespace DataEntityLayer.Tests
{
    public class KeywordMatchesTests
    {
        [Fact]
        public void ParsesCountsAndWritesBackTheStoredForm()
        {
            KeywordMatches matches = new KeywordMatches("word");
            matches.AddBlocks("2:10#5*3,7|6*1^11#9*4$3:20#12*2");

            // Hits 3, 7, 1, 4 and 2 make 5.
            Assert.Equal(5, matches.Count);
            Assert.Equal("word\t2:10#5*3,7|6*1^11#9*4$3:20#12*2", matches.ToString());
        }

        [Fact]
        public void RepeatedBlockTypePageAndHadithMergeAndCodeFiveIsWrittenAsTwo()
        {
            KeywordMatches matches = new KeywordMatches("word");
            matches.AddBlocks("2:10#5*3");
            // Code 5 merges into the existing block type 2 entry, so hit 7 lands after 3 on hadith
            // 5 of page 10.
            matches.AddBlocks("5:10#5*7|6*1^11#9*4$8:1#1*1");

            Assert.Equal(2, matches.BlockTypes.Count);
            Assert.Equal(BlockType.Marfo3wKodsi, matches.BlockTypes[0].BlockType);
            Assert.Equal(5, matches.Count);
            Assert.Equal("word\t2:10#5*3,7|6*1^11#9*4$8:1#1*1", matches.ToString());
        }

        [Fact]
        public void CollectedHitsMergeByBlockTypePageAndHadith()
        {
            KeywordMatches matches = new KeywordMatches("word");
            // The arguments are block type, page, hadith and hit; the first two calls share all
            // three keys and merge into one hadith entry.
            matches.AddBlockType("3", "4", "12", 1);
            matches.AddBlockType("3", "4", "12", 2);
            matches.AddBlockType("3", "4", "13", 5);
            matches.AddBlockType("0", "9", "1", 1);

            Assert.Equal(4, matches.Count);
            Assert.Equal("word\t3:4#12*1,2|13*5$0:9#1*1", matches.ToString());
        }
    }
}
