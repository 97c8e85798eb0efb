/*
 * Describes a Ma5tot record for display. Five properties (HadithCount, ID, Ma5totName, Author,
 * Ma5totID) raise PropertyChanged when set, and the rest are plain properties. Notification runs
 * through a private delegate whose add and remove accessors are synchronized, and
 * OnPropertyChanged invokes it with the instance as sender. ToString builds a multi-line text
 * summary from a subset of the fields.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace DataEntityLayer
{
    public class Ma5tot:INotifyPropertyChanged
    {


        int _hadithCount;
        public int HadithCount
        {
            // Setting any notifying property raises the event every time, even when the new value
            // equals the old one.
            set
            {
                _hadithCount = value;
                OnPropertyChanged(new PropertyChangedEventArgs("HadithCount"));
            }
            get
            {
                return _hadithCount;
            }
        }

        int id;
        public int ID
        {
            set
            {
                id = value;
                OnPropertyChanged(new PropertyChangedEventArgs("ID"));
            }
            get
            {
                return id;
            }
        }

        string ma5totName;
        public string Ma5totName
        {
            set
            {
                ma5totName = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Ma5totName"));
            }
            get
            {
                return ma5totName;
            }
        }
        string author;
        public string Author
        {
            set
            {
                author = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Author"));
            }
            get
            {
                return author;
            }
        }
        string ma5totID;
        public string Ma5totID
        {
            set
            {
                ma5totID = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Ma5totID"));
            }
            get
            {
                return ma5totID;
            }
        }
        #region INotifyChange Members

        private PropertyChangedEventHandler myPropChanged=null;
        public event PropertyChangedEventHandler PropertyChanged
        {
            // MethodImplOptions.Synchronized locks the instance during add and remove, so
            // concurrent subscriptions do not overwrite each other's changes to the delegate
            // chain; raising the event takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                myPropChanged+=value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
             remove
            { 
                myPropChanged-=value;
            }
        }
        /// <summary>
        /// Public, so outside code can raise a notification for any property name; handlers run
        /// synchronously on the calling thread, and nothing happens when no handler is attached.
        /// </summary>
        public void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (myPropChanged != null)
                myPropChanged(this, e);
        }
        #endregion

        /// <summary>
        /// DeathDate and the properties after it raise no PropertyChanged, so a bound view will not
        /// refresh when only these change.
        /// </summary>
        string _DeathDate;
        public string DeathDate
        {
            get { return _DeathDate; }
            set { _DeathDate = value; }
        }

        string _NumOfPapers;
        public string NumOfPapers
        {
            get { return _NumOfPapers; }
            set { _NumOfPapers = value; }
        }

        string _MasdarElMa5tot;
        public string MasdarElMa5tot
        {
            get { return _MasdarElMa5tot; }
            set { _MasdarElMa5tot = value; }
        }

        string _NameOFNase5;
        public string NameOFNase5
        {
            get { return _NameOFNase5; }
            set { _NameOFNase5 = value; }
        }

        int _Offset;
        public int Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        /// <summary>
        /// Each value follows a fixed Arabic label, with lines joined by CRLF. Name and author are
        /// read from backing fields and the rest from properties, and a null value appears as empty
        /// because string concatenation treats null that way. HadithCount, ID, Ma5totID and Offset
        /// are left out.
        /// </summary>
        public override string ToString()
        {
            return "اسم المخطوط: " +
                this.ma5totName + 
                "\r\n" + "اسم المؤلف: " +
                this.author + 
                "\r\n" + "سنة الوفاة: " +
                this.DeathDate + 
                "\r\n" + "عدد الأوراق: " +
                this.NumOfPapers + 
                "\r\n" + "مصدر المخطوط: " +
                this.MasdarElMa5tot + 
                "\r\n" + "اسم الناسخ: " +
                this.NameOFNase5;
        }
    }
}
