/*
 * Checks that DataPath builds file paths under a Data folder beside the library's assembly, pads
 * short book IDs to four digits and returns an empty string for block or hokm types it does not
 * map.
 */
using System.IO;
using DataEntityLayer;
using Xunit;

namespace DataEntityLayer.Tests
{
    public class DataPathTests
    {
        /// <summary>
        /// The expected prefix uses backslash separators, which DataPath's results must match.
        /// </summary>
        private static readonly string Data =
            Path.GetDirectoryName(typeof(DataPath).Assembly.Location) + @"\Data\";

        [Fact]
        public void GivesDataFilesUnderDataBesideTheDll()
        {
            Assert.Equal(Data + @"Books\Books.tbx", DataPath.BooksTBX);
            Assert.Equal(Data + @"Books\Binary\0007.bin", DataPath.Book_BinaryFile("7"));
            // Book 12 with Mawqof gives folder HType_2 and an index file named with HT2 and ending
            // in _SM.ind.
            Assert.Equal(Data + @"Books\HType_2\Index\0012_HT2 0.txt_SM.ind",
                DataPath.Book_HadithType_HIDIndexFile("12", BlockType.Mawqof));
            Assert.Equal(Data + @"Books\HokmType_3\0345_HT3.tbx", DataPath.Book_HokmTypeTBX("345", HokmType.Mawdoo3));
        }

        [Fact]
        public void PadsShortBookIDsOnlyAndGivesEmptyForUnmappedTypes()
        {
            // Five digits are kept as given, while one digit becomes 0001.
            Assert.EndsWith(@"\Binary\12345.bin", DataPath.Book_BinaryFile("12345"));
            Assert.EndsWith(@"\Tabweeb\0001.txt", DataPath.Book_TabweebFile("1"));
            Assert.Equal(string.Empty, DataPath.Book_HadithTypeTBX("7", BlockType.OutAhadith));
            Assert.Equal(string.Empty, DataPath.Book_HadithType_PageNumberIndexFile("7", BlockType.All));
            Assert.Equal(string.Empty, DataPath.Book_HokmTypeTBX("7", HokmType.All));
        }
    }
}
