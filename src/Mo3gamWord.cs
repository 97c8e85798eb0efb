/*
 * Holds a word, its root, one text field per listed source, a note and an offset behind plain
 * get/set properties. The constructor sets every string field to the empty string, so none starts
 * null.
 */
namespace DataEntityLayer
{
    public class Mo3gamWord 
    {

        private string word;
        private string root;

        private string elMo7eetData;
        private string elFaaqData;
        private string elSa7a7;
        private string elNehay;
        private string lesan;
        private string tahzeeb;

        /// <summary>
        /// note and offset omit the private keyword but are still private, because that is the
        /// default access for class members.
        /// </summary>
        string note;
        /// <summary>
        /// offset has no initializer, and the constructor leaves it at its default of 0.
        /// </summary>
        int offset;
     
        #region Properties

        public string Word
        {
            set { word = value; }
            get { return word; }
        }
        public string Root
        {
           set { root = value; }
            get { return root; }
        }
        public string ElMo7eetData
        {
            set { elMo7eetData  = value; }
            get { return elMo7eetData; }
        }
        public string ElFaaqData
        {
            set { elFaaqData  = value; }
            get { return elFaaqData ; }
        }
        public string ElSa7a7
        {
            set { elSa7a7 = value; }
            get { return elSa7a7 ; }
        }
        public string ElNehay
        {
            set { elNehay = value; }
            get { return elNehay ; }
        }
        public string Lesan 
        {
            set { lesan = value; }
            get { return lesan ; }
        }
        public string Tahzeeb
        {
            set { tahzeeb = value; }
            get { return tahzeeb ; }
        }
        public string Note
        {
            set { note = value; }
            get { return note; }
        }
        public int Offset
        {
            get { return offset; }
            set { offset = value; }
        }
        #endregion

   

       #region Constructor
        public Mo3gamWord()
        {
            // The chained assignment evaluates right to left, and "" passes through every
            // assignment to Note, so all nine string properties end as empty strings.
            this.Note = this.Tahzeeb = this.Lesan = this.ElSa7a7 = this.ElNehay = this.ElMo7eetData = this.ElFaaqData = this.Root = this.Word = "";
        }
        #endregion
    }
   
}
