/*
 * Holds one word's text with its Root, Sabeka, Wazn, Laheka and Note strings and an integer
 * Offset, all as plain get/set properties with no validation.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace DataEntityLayer
{
    public class WordDetails
    {
        /// <summary>
        /// No constructor assigns these, so every string starts as null and Offset as 0 until a
        /// caller sets them.
        /// </summary>
        string _Word;
        public string Word
        {
            get { return _Word; }
            set { _Word = value; }
        }

        string _Root;
        public string Root
        {
            get { return _Root; }
            set { _Root = value; }
        }

        string _Sabeka;
        public string Sabeka
        {
            get { return _Sabeka; }
            set { _Sabeka = value; }
        }

        string _Wazn;
        public string Wazn
        {
            get { return _Wazn; }
            set { _Wazn = value; }
        }

        string _Laheka;
        public string Laheka
        {
            get { return _Laheka; }
            set { _Laheka = value; }
        }

        string _Note;
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }

        /// <summary>
        /// Offset here is an int, while AlemQawlDetails stores its Offset as a long, so copying
        /// between the two needs a narrowing cast.
        /// </summary>
        int _Offset;
        public int Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }
    }
}
