using System;
using System.Runtime.InteropServices;


namespace DataEntityLayer
{
    /// <summary>
    /// Wraps one Word application and one current document. Word is only quit on dispose when this
    /// instance started it and it has no open documents, so a Word session the user already had is
    /// left running.
    /// </summary>
    public class WordLoader : IDisposable
    {
        private global::Word.Application wordApp = null;
        public global::Word.Application Application
        {
            get { return wordApp; }
        }
        public global::Word.Document my_doc = null;
        /// <summary>
        /// The Interop methods take ref object arguments, so these flags are kept as boxed fields
        /// that can be passed by reference.
        /// </summary>
        private object Read_Only = false, False = false;
        private object Visible = false, True = true;

        private object Dynamic = global::Word.WdBreakType.wdSectionBreakNextPage;

        private object missing = System.Reflection.Missing.Value;
        private object fileName = null;
        public object saveFile = null;
        bool isNewApp = false;

        // Track whether Dispose has been called.
        private bool disposed = false;

        /// <summary>
        /// This constructor will check if there is an existing instance of msword running, it will use it. if not,it will create new one.
        /// That's to aviod creating new instance while there is already one
        /// </summary>

        public WordLoader()
        {
            // Get access to Word by way of an already running instance
            // if it exists
            try
            {
                // Attaches to a Word instance already registered as running; this throws when none
                // is running, which the catch turns into null.
                wordApp = (global::Word.Application)Marshal.GetActiveObject("Word.Application");
            }
            catch
            {
                // Set to null because accessing to a non-existent instance 
                // raises an exception
                wordApp = null;
            }

            if (wordApp == null)
            {
                try
                {
                    wordApp = new global::Word.Application();
                    // Marks Word as started here, which is the only case in which Dispose will
                    // quit it.
                    isNewApp = true;
                }
                catch
                {
                    // If Word cannot be created at all, wordApp stays null and later calls that
                    // use it will fail.
                    wordApp = null;
                }
            }
        }

        /// <summary>
        /// The finalizer runs the same cleanup as Dispose so Word is still released when Dispose is
        /// never called.
        /// </summary>
        ~WordLoader()
        {
            Dispose(false);
        }
        /// <summary>
        /// This function will close the msword if this instance of this class created it and no documents are open in it
        /// otherwise it will not be closed as to not close other connections
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }


        virtual protected void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                }

                // always release unmanaged resources...
                if (wordApp != null)
                {
                    try
                    {
                        // Quitting while documents are open would close work belonging to other
                        // users of the same instance, so a non-zero count keeps Word alive.
                        if (isNewApp && wordApp.Documents.Count==0)
                        {
                            object saveChanges = global::Word.WdSaveOptions.wdDoNotSaveChanges;
                            object originalFormat = null;
                            object routeDocument = null;
                            wordApp.Quit(ref saveChanges, ref originalFormat, ref routeDocument);
                            //loop until Word closes ...
                            while (true)
                            {
                                try
                                {
                                    string chk = wordApp.Version;
                                }
                                catch
                                {
                                    break;
                                }
                            }
                        }
                    }
                    catch { }
                    wordApp = null;
                }
            }
            // Set even on the finalizer path so a later Dispose call does nothing.
            disposed = true;
        }
        public bool OpenDoc(String FileName)
        {
            // Drops the reference to the previous document without closing it, so it stays open in
            // Word.
            if (my_doc != null) { my_doc = null; }

            fileName = FileName;
            try
            {
                // Opens with ReadOnly false and Visible false; any failure, including a bad path,
                // is reported as false rather than thrown.
                my_doc = wordApp.Documents.Open(ref fileName, ref missing, ref Read_Only, ref missing, ref missing,
                                ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref Visible);
            }

            catch { return false; }
            return true;
        }

        /// <summary>
        /// Closes without saving changes. Returns true and lets go of my_doc when Close succeeds;
        /// false when no document was held or Close threw.
        /// </summary>
        public bool CloseDoc()
        {
            if (my_doc != null)
            {
                try
                {
                    my_doc.Close(ref False, ref missing, ref missing);
                }
                catch { return false; }
                my_doc = null;
                return true;
            }

            else return false;
        }

        /// <summary>
        /// saveFile must be set before calling; with no document the resulting exception is caught
        /// and false is returned.
        /// </summary>
        public bool SaveDoc()
        {
            try
            {
                my_doc.SaveAs(ref saveFile, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing,
                    ref missing, ref missing, ref missing, ref missing);
            }
            catch { return false; }
            return true;
        }
        /// <summary>
        /// Returns -1 when there is no document or no Word instance, which callers can tell apart
        /// from a real page count.
        /// </summary>
        public int NumberOfDocPages()
        {
            if (my_doc != null && wordApp != null)
            {
                return my_doc.ComputeStatistics(global::Word.WdStatistic.wdStatisticPages, ref missing);
            }
            return -1;
        }


    }
}
