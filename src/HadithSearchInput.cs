/*
 * Carries hadith search options as a struct of plain properties: book selection as two strings,
 * enum values for module, mode and block type, two integers, and an array of keywords. Nothing is
 * checked or derived, and values pass through exactly as set.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace DataEntityLayer
{
    public struct HadithSearchInput
    {
        /// <summary>
        /// BookIDs and BookNames are separate strings, and nothing here ties them together or
        /// checks that they match.
        /// </summary>
        string _BookIDs;
        public string BookIDs
        {
            get { return _BookIDs; }
            set { _BookIDs = value; }
        }

        string _BookNames;
        public string BookNames
        {
            get { return _BookNames; }
            set { _BookNames = value; }
        }

        HadithSearchModule _HadithSearchModule;
        public HadithSearchModule HadithSearchModule
        {
            get { return _HadithSearchModule; }
            set { _HadithSearchModule = value; }
        }


        SearchMode _SearchMode;
        public SearchMode SearchMode
        {
            get { return _SearchMode; }
            set { _SearchMode = value; }
        }

        int _Delta;
        public int Delta
        {
            get { return _Delta; }
            set { _Delta = value; }
        }

        BlockType _BlockType;
        public BlockType BlockType
        {
            get { return _BlockType; }
            set { _BlockType = value; }
        }

        int _CountBlockType;
        public int CountBlockType
        {
            get { return _CountBlockType; }
            set { _CountBlockType = value; }
        }


        /// <summary>
        /// Copying the struct copies only the array reference, so two copies share one keyword
        /// array and see each other's element changes; the default is null.
        /// </summary>
        string[] _Keywords;
        public string[] Keywords
        {
            get { return _Keywords; }
            set { _Keywords = value; }
        }
    }
}
