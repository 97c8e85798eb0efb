/*
 * Pairs a rawyWord string with an integer numOfIndexFile in a struct of plain properties,
 * defaulting to null and 0.
 */
namespace DataEntityLayer
{
    public struct RawyAndIndexFileNum
    {
        public string rawyWord
        {
            get { return _rawyWord; }
           set { _rawyWord = value;}

        }
        string _rawyWord;

        public int  numOfIndexFile
        {
            get { return _numOfIndexFile; }
            set { _numOfIndexFile = value; }
        }
        int _numOfIndexFile;

    }
}
