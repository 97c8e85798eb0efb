/*
 * Holds one record of book fields, identifiers, page position and sanad text, and defines identity
 * by the pair BookID and HadithID. The == operator, Equals and GetHashCode all key on that pair,
 * the hash going through ToString's "BookID_HadithID". ExactEqual compares ClusterID, BookID and
 * Sa7abyID instead. Clone and ReplaceWith copy the same eight fields and leave out Author,
 * DeathDate, PrintFormat, Ehala, Taraf, Sanad, Offset and Hokm.
 */
using System;

namespace DataEntityLayer
{
    public class Hadith
    {
        string bookID;
        string bookName;
        string author;
        string deathDate;
        string printFormat;

        string hadithID;
        string clusterID;

        string ehala;
        string mosanef;
        string sa7abyID;

        string pageID;
        int pageOffset = 0;

        string taraf;
      
        string sanad;
        int offset = 0;
        int hokm = 0;

        public String BookID
        {
            set { bookID = value; }
            get { return bookID; }
        }
        public String BookName
        {
            set { bookName = value; }
            get { return bookName; }
        }
        public String Author
        {
            set { author = value; }
            get { return author; }
        }
        public String DeathDate
        {
            set { deathDate = value; }
            get { return deathDate; }
        }
        public String PrintFormat
        {
            set { printFormat = value; }
            get { return printFormat; }
        }
        public String HadithID
        {
            set { hadithID = value; }
            get { return hadithID; }
        }
        public String ClusterID
        {
            set { clusterID = value; }
            get { return clusterID; }
        }
        public String Ehala
        {
            set { ehala = value; }
            get { return ehala; }
        }
        public String Mosanef
        {
            set { mosanef = value; }
            get { return mosanef; }
        }
        public String Sa7abyID
        {
            set { sa7abyID = value; }
            get { return sa7abyID; }
        }
        public String PageID
        {
            set { pageID = value; }
            get { return pageID; }
        }
        public int PageOffset
        {
            set { pageOffset = value; }
            get { return pageOffset; }
        }

        public String Taraf
        {
            set { taraf = value; }
            get { return taraf; }
        }
      
        public String Sanad
        {
            set { sanad = value; }
            get { return sanad; }
        }
        public int Offset
        {
            set { offset = value; }
            get { return offset; }
        }
        public int Hokm
        {
            set { hokm = value; }
            get { return hokm; }
        }

        public override string ToString()
        {
            // Example: BookID "12" and HadithID "3" give "12_3"; a null field concatenates as
            // empty, so BookID null and HadithID "3" give "_3".
            return this.BookID + "_" + this.HadithID;
        }

        public static bool operator ==(Hadith temp1, Hadith temp2)
        {
            // The casts to object force reference comparison, so these null checks do not call
            // this operator again; two nulls are equal, and one null is not.
            if ((object)temp1 == null && (object)temp2 == null)
                return true;
            else if ((object)temp1 == null || (object)temp2 == null)
                return false;
             // String == compares by value, so two separate instances with the same BookID and
             // HadithID are equal.
             if (temp1.HadithID == temp2.HadithID)
            {
                if (temp1.BookID == temp2.BookID)
                    return true;
                else
                    return false;
            }
            return false;

        }

        public static bool operator !=(Hadith temp1, Hadith temp2)
        {
           // Defined through ==, so the two operators always give opposite results, nulls
           // included.
           return !(temp1 == temp2);
            
        }
        /// <summary>
        /// Compares HadithID and BookID like the == operator, but a null obj with an empty HadithID
        /// counts as equal; any other null or non-Hadith obj is not equal.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
                if (obj == null && (object)this == null)
                    return true;
            
            // Return true if the fields match:
                if (obj == null && HadithID == "")
                {
                    return true;
                }
                // This check also rejects a null obj when HadithID is not empty.
                if (!(obj is Hadith))
                    return false;
                if (HadithID == ((Hadith)obj).HadithID)
                {
                    if (BookID == ((Hadith)obj).BookID)
                        return true;
                }
                    return false;
        }
        /// <summary>
        /// Hashes "BookID_HadithID", the fields that Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            // Because BookID and HadithID are settable, changing either one after the object is
            // put into a hash set or used as a dictionary key changes its hash.
            return ToString().GetHashCode();
        }
        public void ReplaceWith(Hadith temp)
        {
            // Copies into this instance, so every reference to it sees the new identity; temp must
            // not be null, because its properties are read directly.
            this.BookID = temp.BookID;
            this.BookName = temp.BookName;
            this.ClusterID = temp.ClusterID;
            this.HadithID = temp.HadithID;
            this.PageID = temp.PageID;
            this.pageOffset = temp.PageOffset;
            this.Sa7abyID = temp.Sa7abyID;
              this.Mosanef = temp.Mosanef;
        }
        public Hadith Clone()
        {
            // The copy gets only these eight fields: Author, Ehala, Sanad and the other strings
            // stay null, and Offset and Hokm stay 0. Clone() == original is still true, because
            // BookID and HadithID are copied.
            Hadith tmp = new Hadith();
            tmp.BookID = this.BookID;
            tmp.BookName = this.BookName;
            tmp.ClusterID = this.ClusterID;
            tmp.HadithID = this.HadithID;
            tmp.PageID = this.PageID;
            tmp.PageOffset = this.PageOffset;
            tmp.Sa7abyID = this.Sa7abyID;
            tmp.Mosanef = this.Mosanef;
            return tmp;
        }
        public bool ExactEqual(Hadith H2)
        {
            // HadithID is not compared, so records with different HadithID but the same ClusterID,
            // BookID and Sa7abyID count as exactly equal; H2 must not be null.
            if (H2.ClusterID != this.ClusterID || H2.BookID != this.BookID || H2.Sa7abyID != this.Sa7abyID)
                return false;

            return true;
 
        }
        
    }
}
