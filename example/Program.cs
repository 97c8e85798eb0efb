using System;
using System.IO;
using DataEntityLayer;

namespace Example
{
    /// <summary>
    /// Uses the library the way the desktop program does: keyword hits, data file paths and a Word
    /// document.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            KeywordMatches matches = new KeywordMatches("علم");
            matches.AddBlocks("2:10#5*3,7|6*1^11#9*4$3:20#12*2");
            Console.WriteLine("Hits: " + matches.Count);
            Console.WriteLine("Stored: " + matches.ToString());

            Console.WriteLine("Books table: " + DataPath.BooksTBX);
            Console.WriteLine("Book 7 binary: " + DataPath.Book_BinaryFile("7"));

            string source = Path.Combine(Path.GetTempPath(), "example-pages.txt");
            File.WriteAllText(source, "first page\fsecond page\fthird page");
            using (WordLoader loader = new WordLoader())
            {
                if (loader.OpenDoc(source))
                {
                    Console.WriteLine("Pages: " + loader.NumberOfDocPages());
                    loader.saveFile = Path.Combine(Path.GetTempPath(), "example-pages-copy.txt");
                    Console.WriteLine("Saved: " + loader.SaveDoc());
                    loader.CloseDoc();
                }
            }
        }
    }
}
