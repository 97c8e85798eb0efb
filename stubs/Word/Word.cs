// Stand-in for Microsoft Word's automation library (Interop.Word). There is no Word and no COM on
// this machine, so this plain replacement holds only what DataEntityLayer.WordLoader calls: a
// document is the text of a file, a page is the text between form feeds ('\f', Word's page
// break), SaveAs writes that text to the new name, and after Quit the application answers no more.
using System;
using System.Collections.Generic;
using System.IO;

namespace Word
{
    public enum WdBreakType
    {
        wdSectionBreakNextPage = 2
    }

    public enum WdSaveOptions
    {
        wdDoNotSaveChanges = 0
    }

    public enum WdStatistic
    {
        wdStatisticPages = 2
    }

    public class Application
    {
        private readonly Documents documents = new Documents();
        private bool quit = false;

        public Documents Documents
        {
            get { return documents; }
        }

        /// <summary>
        /// Throws once Quit has run, as a closed Word server does.
        /// </summary>
        public string Version
        {
            get
            {
                if (quit)
                    throw new InvalidOperationException("Word has quit.");
                return "16.0";
            }
        }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            quit = true;
        }
    }

    public class Documents
    {
        private readonly List<Document> open = new List<Document>();

        public int Count
        {
            get { return open.Count; }
        }

        /// <summary>
        /// Reads the named file; a missing file throws.
        /// </summary>
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly,
            ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate, ref object Revert,
            ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format, ref object Encoding,
            ref object Visible)
        {
            Document doc = new Document(this, File.ReadAllText((string)FileName));
            open.Add(doc);
            return doc;
        }

        internal void Remove(Document doc)
        {
            open.Remove(doc);
        }
    }

    public class Document
    {
        private readonly Documents owner;
        private readonly string text;

        internal Document(Documents owner, string text)
        {
            this.owner = owner;
            this.text = text;
        }

        public int ComputeStatistics(WdStatistic Statistic, ref object IncludeFootnotesAndEndnotes)
        {
            return text.Split('\f').Length;
        }

        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password,
            ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended,
            ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData,
            ref object SaveAsAOCELetter)
        {
            File.WriteAllText((string)FileName, text);
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            owner.Remove(this);
        }
    }
}
