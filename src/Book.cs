/*
 * Book record that notifies listeners through INotifyPropertyChanged, but only for the six
 * properties with hand-written backing fields; the auto-properties change silently. ToString turns
 * nine of the values into Arabic-labelled lines joined by CRLF.
 */
using System.ComponentModel;

namespace DataEntityLayer
{
    public class Book : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given args. When no handler is subscribed, the null
        /// check makes it do nothing.
        /// </summary>
        public void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, e);
        }

        /// <summary>
        /// Backing field for ID. It sits apart from the other fields but only the ID property uses
        /// it.
        /// </summary>
        int id;
        public string CategoryID { get; set; }
        public string DeathDate { get; set; }
        public string Parts { get; set; }
        public string Dar_Nashr { get; set; }
        public string Country { get; set; }
        public string Year_Pub { get; set; }
        public string Edition { get; set; }
        public string Invest { get; set; }
        public string Takhreeg { get; set; }
        public int Offset { get; set; }
        public string BookName
        {
            get
            {
                return bookName;
            }
            set
            {
                bookName = value;
                // Fires on every assignment, even when the new value equals the old one, so
                // listeners may see repeated notifications.
                OnPropertyChanged(new PropertyChangedEventArgs("BookName"));
            }
        }
        public int ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
                OnPropertyChanged(new PropertyChangedEventArgs("ID"));
            }
        }
        string bookID;
        public string BookID
        {
            get
            {
                return bookID;
            }
            set
            {
                bookID = value;
                OnPropertyChanged(new PropertyChangedEventArgs("BookID"));
            }
        }
        string author;
        public string Author
        {
            get
            {
                return author;
            }
            set
            {
                author = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Author"));
            }
        }
        string isPrinted;
        public string IsPrinted
        {
            get
            {
                return isPrinted;
            }
            set
            {
                isPrinted = value;
                OnPropertyChanged(new PropertyChangedEventArgs("IsPrinted"));
            }
        }
        int _hadithCount;
        public int HadithCount
        {
            get
            {
                return _hadithCount;
            }
            set
            {
                _hadithCount = value;
                OnPropertyChanged(new PropertyChangedEventArgs("HadithCount"));
            }
        }
        /// <summary>
        /// Backing field for BookName, declared after its property. ToString reads it directly
        /// rather than through the property.
        /// </summary>
        string bookName;
        /// <summary>
        /// A null value concatenates as empty text, so a missing field leaves its label with
        /// nothing after it. CategoryID, Takhreeg, IsPrinted, HadithCount, BookID, ID and Offset
        /// are not included. No line break follows the last value.
        /// </summary>
        public override string ToString()
        {
            return "اسم الكتاب: " + bookName + "\r\n" + "اسم المصنف: " + author + "\r\n" + "سنة الوفاة: " + DeathDate
                + "\r\n" + "عدد الأجزاء: " + Parts + "\r\n" + "دار النشر: " + Dar_Nashr
                + "\r\n" + "بلد النشر: " + Country + "\r\n" + "سنة النشر: " + Year_Pub
                + "\r\n" + "رقم الطبعة: " + Edition + "\r\n" + "المحقق: " + Invest;
        }
    }
}
