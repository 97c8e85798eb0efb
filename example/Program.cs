/*
 * Exercises the library on sample data: it parses a packed keyword-hit string, prints two data
 * file paths, links two hadith rows to a cluster in the typed DataSet, then opens a three-page
 * text file through WordLoader, counts its pages and saves a copy.
 */
using System;
using System.IO;
using DataEntityLayer;

namespace Example
{
    /// <summary>
    /// Uses the library the way the desktop program does: keyword hits, data file paths, the typed
    /// DataSet and a Word document.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            KeywordMatches matches = new KeywordMatches("علم");
            // Block type 2, page 10: hadith 5 has hits 3 and 7, and hadith 6 has hit 1; page 11
            // (after ^) has hadith 9 with hit 4; block type 3 (after $), page 20, has hadith 12
            // with hit 2. Count therefore prints 5.
            matches.AddBlocks("2:10#5*3,7|6*1^11#9*4$3:20#12*2");
            Console.WriteLine("Hits: " + matches.Count);
            Console.WriteLine("Stored: " + matches.ToString());

            Console.WriteLine("Books table: " + DataPath.BooksTBX);
            Console.WriteLine("Book 7 binary: " + DataPath.Book_BinaryFile("7"));

            DS_Main ds = new DS_Main();
            DS_Main.ClusterRow cluster = (DS_Main.ClusterRow)ds.Cluster.NewRow();
            cluster.ClusterID = 1;
            ds.Cluster.Rows.Add(cluster);
            for (int pk = 1; pk <= 2; pk++)
            {
                DS_Main.HadithDBRow hadith = (DS_Main.HadithDBRow)ds.HadithDB.NewRow();
                hadith.PK = pk;
                // Setting ClusterID is what ties each row to the cluster, so GetHadithDBRows
                // returns 2.
                hadith.ClusterID = cluster.ClusterID;
                ds.HadithDB.Rows.Add(hadith);
            }
            Console.WriteLine("Cluster 1 ahadith: " + cluster.GetHadithDBRows().Length);

            string source = Path.Combine(Path.GetTempPath(), "example-pages.txt");
            File.WriteAllText(source, "first page\fsecond page\fthird page");
            using (WordLoader loader = new WordLoader())
            {
                if (loader.OpenDoc(source))
                {
                    Console.WriteLine("Pages: " + loader.NumberOfDocPages());
                    // SaveDoc writes to saveFile, so saveFile is set first.
                    loader.saveFile = Path.Combine(Path.GetTempPath(), "example-pages-copy.txt");
                    Console.WriteLine("Saved: " + loader.SaveDoc());
                    loader.CloseDoc();
                }
            }
        }
    }
}
