/*
 * Builds the full file-system paths of the data layer's data files, all rooted at a Data folder
 * next to the executing assembly. Private static readonly strings hold folder prefixes. Public
 * fields and methods append file names to those prefixes. Files that exist once per item come from
 * methods that pad a book ID to four digits, or that use an enum member name or a character code.
 * The private ToIndex extension appends an Index subfolder to a folder prefix, and every path uses
 * backslash separators.
 */
using System;
using System.IO;
using System.Reflection;

namespace DataEntityLayer
{
    /// <summary>
    /// Only computes strings and never touches the disk, so a missing file or folder shows up only
    /// when a caller opens the returned path.
    /// </summary>
    public static class DataPath
    {
        #region Dll Path

        /// <summary>
        /// Assembly.Location is the path of the loaded assembly file, and GetDirectoryName strips
        /// the file name. Data is therefore found relative to the assembly, whatever the current
        /// working directory is.
        /// </summary>
        private static readonly string DLLPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        /// <summary>
        /// Every other path is built from this field. C# runs static field initializers top to
        /// bottom, so a field placed above the folder it concatenates would see null. C# treats
        /// that null as empty and silently drops the prefix. Each folder prefix ends in a backslash
        /// so children can be appended by plain concatenation: an assembly in C:\App gives
        /// C:\App\Data\.
        /// </summary>
        private static readonly string Data = DLLPath + @"\Data\";

        #endregion

        #region Data folder

        #region Books

        /// <summary>
        /// Full path name of Books folder
        /// </summary>
        private static readonly string Books = Data + @"Books\";

        #region Tabweeb

        /// <summary>
        /// Full path name of Ta3refat folder
        /// </summary>
        private static readonly string Ta3refat = Data + @"Ta3refat\";

        /// <summary>
        /// Full path name of Masdar.tbx
        /// </summary>
        public static readonly string MasdarTBX = Books + "Masdar.tbx";

        /// <summary>
        /// Full path name of Books.tbx
        /// </summary>
        public static readonly string BooksTBX = Books + "Books.tbx";

        /// <summary>
        /// Full path name of Books: IDIndexFile
        /// </summary>
        public static readonly string Books_IDIndexFile = Books + "Books 0.txt_SM.ind";

        /// <summary>
        /// Full path name of Books: CategoryIDIndexFile
        /// </summary>
        public static readonly string Books_CategoryIDIndexFile = Books + "Books 5.txt_MM.ind";


        /// <summary>
        /// Unlike its neighbours, this index uses a word rather than a number in the '&lt;table&gt;
        /// &lt;n&gt;.txt_&lt;kind&gt;.ind' pattern. The string must match the file on disk exactly.
        /// </summary>
        public static readonly string Books_CenturiesIDIndexFile = Books + "Books Cent.txt_MM.ind";


        #endregion

        #region Ma5totat
        /// <summary>
        /// Sits directly under Data as a sibling of Books, not inside it.
        /// </summary>
        private static readonly string Ma5totat = Data + @"Ma5totat\";
        public static readonly string Ma5totTBX = Ma5totat + "Ma5tot.tbx";
        /// <summary>
        /// Like the Books index files, this index lives directly in its folder rather than in an
        /// Index subfolder.
        /// </summary>
        public static readonly string Ma5tot_IDIndexFile = Ma5totat + "Ma5tot 0.txt_SM.ind";
        #endregion


        #region Category

        /// <summary>
        /// Full path name of Cat.tbx
        /// </summary>
        public static readonly string CategoryTBX = Books + "Cat.tbx";

        /// <summary>
        /// Full path name of Category: CategoryIDIndexFile
        /// </summary>
        public static readonly string Category_IDIndexFile = Books + "Cat 0.txt_SM.ind";
        #endregion

        #region Shoroo7

        /// <summary>
        /// Full path name of Shoroo7 folder
        /// </summary>
        private static readonly string Shoroo7 = Data + @"Shoroo7_Data\";

        /// <summary>
        /// Full path name of Shoroo7 Binary folder
        /// </summary>
        private static readonly string Shoroo7BinaryFolder = Shoroo7 + @"Binary\";

        /// <summary>
        /// Full path name of Shar7 Page folder
        /// </summary>
        private static readonly string Shoroo7Shar7PageFolder = Shoroo7 + @"HPID\";

        /// <summary>
        /// Full path name of Page offset folder
        /// </summary>
        private static readonly string Shoroo7PageOffsetFolder = Shoroo7 + @"POID\";

        /// <summary>
        /// Full path name of Hadith Shar7 folder
        /// </summary>
        private static readonly string Shoroo7HadithShar7Folder = Shoroo7 + @"HSID\";

        /// <summary>
        /// Enum ToString gives the member name, so a member X yields Shoroo7_Data\Binary\AllX.bin.
        /// A numeric value not defined in Shoroo7Book would put its number into the file name
        /// instead.
        /// </summary>
        public static string Shoroo7_BinaryFile(Shoroo7Book currentBook)
        {
            return Shoroo7BinaryFolder + "All" + currentBook.ToString() + ".bin";
        }

        /// <summary>
        /// Same naming as the binary file, but in the HPID folder with an _HPID.ind suffix, e.g.
        /// AllX_HPID.ind.
        /// </summary>
        public static string Shoroo7_Shar7PageFIle(Shoroo7Book currentBook)
        {
            return Shoroo7Shar7PageFolder + "All" + currentBook.ToString() + "_HPID.ind";
        }

        /// <summary>
        /// Page offset index for the book, in the POID folder, e.g. POID\AllX.ind.
        /// </summary>
        public static string Shoroo7_PageOffsetFIle(Shoroo7Book currentBook)
        {
            return Shoroo7PageOffsetFolder + "All" + currentBook.ToString() + ".ind";
        }

        /// <summary>
        /// The TBX sits directly in HSID, while its index from Shoroo7_HadithShar7IndexFile sits
        /// one level down.
        /// </summary>
        public static string Shoroo7_HadithShar7TBX(Shoroo7Book currentBook)
        {
            return Shoroo7HadithShar7Folder + "Log_All" + currentBook.ToString() + ".tbx";
        }

        /// <summary>
        /// The only Shoroo7 path that goes through ToIndex, so it resolves to HSID\Index\Log_AllX
        /// 0.txt_MM.ind. The 'Log_All' prefix must stay in step with Shoroo7_HadithShar7TBX.
        /// </summary>
        public static string Shoroo7_HadithShar7IndexFile(Shoroo7Book currentBook)
        {
            return Shoroo7HadithShar7Folder.ToIndex() + "Log_All" + currentBook.ToString() + " 0.txt_MM.ind";
        }
        #endregion

        #region Clusters

        /// <summary>
        /// Full path name of Clusters folder
        /// </summary>
        private static readonly string Clusters = Data + @"Clusters\";

        /// <summary>
        /// Full path name of ClustersIndex folder
        /// </summary>
        private static readonly string ClustersIndexFolder = Clusters + @"Index\";

        #region Book Cluster

        /// <summary>
        /// Full path name of BookCluster.tbx
        /// </summary>
        public static readonly string BookClusterTBX = Clusters + "BookCluster.tbx";

        /// <summary>
        /// Full path name of BookCluster: BookIDIndexFile
        /// </summary>
        public static readonly string BookCluster_BookIDIndexFile = ClustersIndexFolder + "BookCluster 0.txt_MM.ind";

        /// <summary>
        /// Full path name of BookCluster: CNSa7abyIndexFile
        /// </summary>
        public static readonly string BookCluster_CNSa7abyIndexFile = ClustersIndexFolder + "BookCluster CN_SID.txt_MM.ind";

        /// <summary>
        /// Full path name of BookCluster: ClusterIDIndexFile
        /// </summary>
        public static readonly string BookCluster_ClusterIDIndexFile = ClustersIndexFolder + "BookCluster 1.txt_MM.ind";

        #endregion

        #region Hadith Data

        /// <summary>
        /// Full path name of DisplayHadith folder
        /// </summary>
        public static readonly string DisplayHadithData = Data + @"DisplayHadith\";
        /// <summary>
        /// Index subfolder of DisplayHadith, used only by DisplayHadith_ClusterIDIndexFile.
        /// </summary>
        private static readonly string DisplayHadithIndex = DisplayHadithData + @"Index\";

        /// <summary>
        /// Casting the char to int gives its UTF-16 code as a decimal number, so 'A' maps to
        /// DisplayHadith\65.tbx. There is one TBX per character code.
        /// </summary>
        public static string DisplayHadithTBX(char startingChar)
        {
            return DisplayHadithData + (int)startingChar + ".tbx";
        }

        /// <summary>
        /// Uses the same character-code naming as DisplayHadithTBX, so 'A' gives
        /// DisplayHadith\Index\65 0.txt_MM.ind. The same character must be passed to both methods
        /// for them to match.
        /// </summary>
        public static string DisplayHadith_ClusterIDIndexFile(char startingChar)
        {
            return DisplayHadithIndex + (int)startingChar + " 0.txt_MM.ind";
        }
        #endregion

        #region Hadith Cluster
        /// <summary>
        /// Full path name of Hadith.tbx
        /// </summary>
        public static readonly string HadithTBX = Clusters + "Hadith.tbx";

        /// <summary>
        /// Full path name of Hadith: BHIDIndexFile
        /// </summary>
        public static readonly string Hadith_BHIDIndexFile = ClustersIndexFolder + "Hadith 0.txt_SM.ind";

        /// <summary>
        /// Full path name of Hadith: CNIndexFile
        /// </summary>
        public static readonly string Hadith_CNIndexFile = ClustersIndexFolder + "Hadith 2.txt_MM.ind";

        /// <summary>
        /// Full path name of Hadith: SIDIndexFile
        /// </summary>
        public static readonly string Hadith_SIDIndexFile = ClustersIndexFolder + "Hadith 3.txt_MM.ind";

        /// <summary>
        /// Full path name of Hadith: E7alaIndexFile
        /// </summary>
        public static readonly string Hadith_E7alaIndexFile = ClustersIndexFolder + "Hadith 4.txt_MM.ind";


        /// <summary>
        /// Uses a name instead of a column number and sits in the shared Clusters Index folder with
        /// the other Hadith indexes.
        /// </summary>
        public static readonly string Hadith_BookIDIndexFile = ClustersIndexFolder + "Hadith BID.txt_MM.ind";
        #endregion

        #region Taraf Cluster
        /// <summary>
        /// Full path name of Taraf.tbx
        /// </summary>
        public static readonly string TarafTBX = Clusters + "Taraf.tbx";

        /// <summary>
        /// Full path name of Taraf: IDIndexFile
        /// </summary>
        public static readonly string Taraf_IDIndexFile = ClustersIndexFolder + "Taraf 0.txt_MM.ind";

        /// <summary>
        /// Full path name of Taraf: CNIndexFile
        /// </summary>
        public static readonly string Taraf_CNIndexFile = ClustersIndexFolder + "Taraf 2.txt_MM.ind";

        /// <summary>
        /// Full path name of Taraf: SIDIndexFile
        /// </summary>
        public static readonly string Taraf_SIDIndexFile = ClustersIndexFolder + "Taraf 3.txt_MM.ind";

        /// <summary>
        /// Full path name of Taraf: 5CharsIndexFile
        /// </summary>
        public static readonly string Taraf_5CharsIndexFile = ClustersIndexFolder + "Taraf 1_5.txt_MM.ind";

        /// <summary>
        /// Full path name of Taraf: 10CharsIndexFile
        /// </summary>
        public static readonly string Taraf_10CharsIndexFile = ClustersIndexFolder + "Taraf 1_10.txt_MM.ind";

        /// <summary>
        /// Full path name of Taraf: 15CharsIndexFile
        /// </summary>
        public static readonly string Taraf_15CharsIndexFile = ClustersIndexFolder + "Taraf 1_15.txt_MM.ind";

        /// <summary>
        /// Full path name of Taraf: 20CharsIndexFile
        /// </summary>
        public static readonly string Taraf_20CharsIndexFile = ClustersIndexFolder + "Taraf 1_20.txt_MM.ind";

        /// <summary>
        /// Full path name of Taraf: 25CharsIndexFile
        /// </summary>
        public static readonly string Taraf_25CharsIndexFile = ClustersIndexFolder + "Taraf 1_25.txt_MM.ind";
        #endregion

        #region Cluster
        /// <summary>
        /// Full path name of Cluster.tbx
        /// </summary>
        public static readonly string ClusterTBX = Clusters + "Cluster.tbx";

        /// <summary>
        /// Full path name of Cluster: IDIndexFile
        /// </summary>
        public static readonly string Cluster_IDIndexFile = ClustersIndexFolder + "Cluster 0.txt_SM.ind";

        /// <summary>
        /// Full path name of Cluster: HadithTypeIndexFile
        /// </summary>
        public static readonly string Cluster_HadithTypeIndexFile = ClustersIndexFolder + "Cluster 1.txt_MM.ind";

        /// <summary>
        /// Full path name of Cluster: SonaTypeIndexFile
        /// </summary>
        public static readonly string Cluster_SonaTypeIndexFile = ClustersIndexFolder + "Cluster 2.txt_MM.ind";

        /// <summary>
        /// Full path name of Cluster: HokmTypeIndexFile
        /// </summary>
        public static readonly string Cluster_HokmTypeIndexFile = ClustersIndexFolder + "Cluster 3.txt_MM.ind";

        /// <summary>
        /// Full path name of Cluster: TorokRowayaIndexFile
        /// </summary>
        public static readonly string Cluster_TorokRowayaIndexFile = ClustersIndexFolder + "Cluster 4.txt_MM.ind";

        /// <summary>
        /// Full path name of Cluster: Sa7abaCountIntSortIndexFile
        /// </summary>
        public static readonly string Cluster_Sa7abaCountIntSortIndexFile = ClustersIndexFolder + "Cluster 4.txt_IM.ind";

        /// <summary>
        /// Full path name of Cluster: AhadithCountIndexFile
        /// </summary>
        public static readonly string Cluster_AhadithCountIndexFile = ClustersIndexFolder + "Cluster 5.txt_MM.ind";
        #endregion

        #endregion

        #region Alem
        /// <summary>
        /// Full path name of Gar7_Data folder
        /// </summary>
        private static readonly string Gar7Data = Data + @"Gar7_Data\";

        /// <summary>
        /// Full path name of Gar7 Data: Index folder
        /// </summary>
        private static readonly string Gar7DataIndexFolder = Gar7Data + @"Index\";

        /// <summary>
        /// Full path name of Alem.tbx
        /// </summary>
        public static readonly string AlemTBX = Gar7Data + "Alem.tbx";

        /// <summary>
        /// Full path name of Alem: IDIndexFile
        /// </summary>
        public static readonly string Alem_IDIndexFile = Gar7DataIndexFolder + "Alem 0.txt_SM.ind";

        /// <summary>
        /// Full path name of Alem: NameIndexFile
        /// </summary>
        public static readonly string Alem_NameIndexFile = Gar7DataIndexFolder + "Alem 1.txt_MM.ind";
        /// <summary>
        /// The numbers in these names skip some values. Each string must match an existing file, so
        /// changing a number points at a different file.
        /// </summary>
        public static readonly string Alem_ShohraaaaIndexFile = Gar7DataIndexFolder + "Alem 2.txt_MM.ind";
        public static readonly string Alem_RotbaIndexFile = Gar7DataIndexFolder + "Alem 3.txt_MM.ind";
        public static readonly string Alem_TabakaIndexFile = Gar7DataIndexFolder + "Alem 4.txt_MM.ind";
        public static readonly string Alem_DateOfDeathIndexFile = Gar7DataIndexFolder + "Alem 5.txt_MM.ind";
        public static readonly string Alem_QawlCountIndexFile = Gar7DataIndexFolder + "Alem 7.txt_MM.ind";
        public static readonly string Alem_badeelIndexFile = Gar7DataIndexFolder + "Alem 10.txt_MM.ind";
        public static readonly string Alem_lakbIndexFile = Gar7DataIndexFolder + "Alem 11.txt_MM.ind";
        public static readonly string Alem_RawyShohraIndexFile = Gar7DataIndexFolder + "Alem 12.txt_MM.ind";


        #region Alem Qawl
        /// <summary>
        /// Full path name of AlemQawl.tbx
        /// </summary>
        public static readonly string AlemQawlTBX = Gar7Data + "AlemQawl.tbx";

        /// <summary>
        /// Full path name of AlemQawl: AlemIDIndexFile
        /// </summary>
        public static readonly string AlemQawl_AlemIDIndexFile = Gar7DataIndexFolder + "AlemQawl 0.txt_MM.ind";

        /// <summary>
        /// Full path name of AlemQawl: RawyIDIndexFile
        /// </summary>
        public static readonly string AlemQawl_RawyIDIndexFile = Gar7DataIndexFolder + "AlemQawl 1.txt_MM.ind";

        /// <summary>
        /// Full path name of AlemQawl: QawlIndexFile
        /// </summary>
        public static readonly string AlemQawl_QawlIndexFile = Gar7DataIndexFolder + "AlemQawl 2.txt_MM.ind";
        #endregion
        #endregion

        #region Rawy
        /// <summary>
        /// Full path name of Rawy folder
        /// </summary>
        private static readonly string RawyFolder = Data + @"Rawy\";

        /// <summary>
        /// Full path name of Rawy: Index folder
        /// </summary>
        private static readonly string RawyIndexFolder = RawyFolder + @"Index\";

        /// <summary>
        /// Full path name of Rawy.tbx
        /// </summary>
        public static readonly string RawyTBX = RawyFolder + "Rawy.tbx";

        /// <summary>
        /// Full path name of Targama.tbx
        /// </summary>
        public static readonly string RawyTargamaTBX = RawyFolder + "Targama.tbx";

        /// <summary>
        /// Full path name of Rawy: RawyTargama IDIndexFile
        /// </summary>
        public static readonly string RawyTargama_IDIndexFile = RawyIndexFolder + "Targama 0.txt_SM.ind";


        /// <summary>
        /// HokmText data lives in the Rawy folder, with its ID index in the Rawy Index folder.
        /// </summary>
        public static readonly string HokmTextTBX = RawyFolder + "HokmText.tbx";
        public static readonly string HokmText_IDIndexFile = RawyIndexFolder + "HokmText 0.txt_SM.ind";


        /// <summary>
        /// Full path name of Rawy: IDIndexFile
        /// </summary>
        public static readonly string Rawy_IDIndexFile = RawyIndexFolder + "Rawy 0.txt_SM.ind";

        /// <summary>
        /// Full path name of Rawy: NameIndexFile
        /// </summary>
        public static readonly string Rawy_NameIndexFile = RawyIndexFolder + "Rawy 2.txt_MM.ind";
        /// <summary>
        /// Like the Alem indexes, the numbers here are not contiguous and must match the files on
        /// disk one for one.
        /// </summary>
        public static readonly string Rawy_ShohraIndexFile = RawyIndexFolder + "Rawy 3.txt_MM.ind";
        public static readonly string Rawy_BadeelIndexFile = RawyIndexFolder + "Rawy 4.txt_MM.ind";
        public static readonly string Rawy_KonyaIndexFile = RawyIndexFolder + "Rawy 5.txt_MM.ind";
        public static readonly string Rawy_LakabIndexFile = RawyIndexFolder + "Rawy 6.txt_MM.ind";
        public static readonly string Rawy_San3aIndexFile = RawyIndexFolder + "Rawy 7.txt_MM.ind";
        public static readonly string Rawy_WasfIndexFile = RawyIndexFolder + "Rawy 8.txt_MM.ind";
        public static readonly string Rawy_MazhabIndexFile = RawyIndexFolder + "Rawy 9.txt_MM.ind";
        public static readonly string Rawy_NasabIndexFile = RawyIndexFolder + "Rawy 10.txt_MM.ind";
        public static readonly string Rawy_WasfRotbaIndexFile = RawyIndexFolder + "Rawy 12.txt_MM.ind";
        public static readonly string Rawy_TabakaIndexFile = RawyIndexFolder + "Rawy 13.txt_MM.ind";
        public static readonly string Rawy_DateOfDeathIndexFile = RawyIndexFolder + "Rawy 17.txt_MM.ind";
        public static readonly string Rawy_AgeIndexFile = RawyIndexFolder + "Rawy 18.txt_MM.ind";
        public static readonly string Rawy_BaladEkamaIndexFile = RawyIndexFolder + "Rawy 19.txt_MM.ind";
        public static readonly string Rawy_BaladWafaIndexFile = RawyIndexFolder + "Rawy 20.txt_MM.ind";
        public static readonly string Rawy_MawaalyIndexFile = RawyIndexFolder + "Rawy 21.txt_MM.ind";
        public static readonly string Rawy_KarabaIndexFile = RawyIndexFolder + "Rawy 22.txt_MM.ind";
        public static readonly string Rawy_MareyaatIndexFile = RawyIndexFolder + "Rawy 26.txt_MM.ind";

        /// <summary>
        /// A plain text file kept inside the Rawy Index folder rather than an .ind index.
        /// </summary>
        public static readonly string Rawy_TabakaTextFile = RawyIndexFolder + "Tabaka.txt";
        #endregion

        #region Trees
        /// <summary>
        /// Full path name of Trees folder
        /// </summary>
        private static readonly string Trees = Data + @"Trees\";


        /// <summary>
        /// Tree files are plain .txt files directly in the Trees folder.
        /// </summary>
        public static readonly string Tree_BaladWafah = Trees + "BaladWafah.txt";

        public static readonly string Tree_BaladEkama = Trees + "BaladEkama.txt";

        public static readonly string Tree_Nasab = Trees + "Nasab.txt";
        public static readonly string Tree_WasfRotba = Trees + "WasfRotba.txt";


        public static readonly string Tree_Marwyaat = Trees + "Marwyaat.txt";
        public static readonly string Tree_Sabekoon = Trees + "Sabekoon.txt";
        #endregion

        #region Taqseem
        /// <summary>
        /// Despite the field name, this folder hangs directly off Data, not off Trees.
        /// </summary>
        private static readonly string TreesTaqseem = Data + @"Taqseem\";

        /// <summary>
        /// Each Taqseem tree is a single .ofk file in the Taqseem folder.
        /// </summary>
        public static readonly string TreeTaqeseem_Emaan = TreesTaqseem + "Emaan.ofk";
        public static readonly string TreeTaqeseem_3ebadat = TreesTaqseem + "3ebadat.ofk";
        public static readonly string TreeTaqeseem_Mo3amalat = TreesTaqseem + "Mo3amalat.ofk";
        public static readonly string TreeTaqeseem_Qesas2anbya2 = TreesTaqseem + "Qesas.ofk";
        public static readonly string TreeTaqeseem_Akhlaq = TreesTaqseem + "Akhlaq.ofk";
        /// <summary>
        /// Some field names differ from their file names, as here with Tareekh.ofk, so search by
        /// file name when tracing a file on disk.
        /// </summary>
        public static readonly string TreeTaqeseem_SayrWaTaree5 = TreesTaqseem + "Tareekh.ofk";
        public static readonly string TreeTaqeseem_Qada2_2a7kaam = TreesTaqseem + "Ahkam.ofk";
        public static readonly string TreeTaqeseem_Mogtama3 = TreesTaqseem + "Mogtama3.ofk";
        public static readonly string TreeTaqeseem_SeraNabawya = TreesTaqseem + "Sera.ofk";
        public static readonly string TreeTaqeseem_Fada2el = TreesTaqseem + "Fada2el.ofk";
        public static readonly string TreeTaqeseem_Science = TreesTaqseem + "Science.ofk";
        public static readonly string TreeTaqeseem_Quran = TreesTaqseem + "Quran.ofk";

        #endregion

        /// <summary>
        /// These statistics TBX files live in the Rawy folder beside Rawy.tbx.
        /// </summary>
        public static readonly string RawyTorokRowayaStatTBX = RawyFolder + "RawyTorokRowaya.tbx";
        public static readonly string RawyHokmStatTBX = RawyFolder + "RawyHokmStat.tbx";

        /// <summary>
        /// RawyFolder.ToIndex() has the same value as RawyIndexFolder, so these indexes sit beside
        /// the Rawy_*IndexFile entries.
        /// </summary>
        public static readonly string RawyHokmStat_IDIndexFile = RawyFolder.ToIndex() + "RawyHokmStat 0.txt_SM.ind";
        public static readonly string RawyTorokRowayaStat_IDIndexFile = RawyFolder.ToIndex() + "RawyTorokRowaya 0.txt_SM.ind";



        /// <summary>
        /// RawyAhadith data and its three indexes share the Rawy folder and its Index subfolder.
        /// </summary>
        public static readonly string RawyAhadithTBX = RawyFolder + "RawyAhadith.tbx";
        public static readonly string RawyAhadith_CNIndexFile = RawyIndexFolder + "RawyAhadith 0.txt_MM.ind";
        public static readonly string RawyAhadith_RawyIDIndexFile = RawyIndexFolder + "RawyAhadith 1.txt_MM.ind";
        public static readonly string RawyAhadith_CNRotbaIndexFile = RawyIndexFolder + "RawyAhadith CRotba.txt_MM.ind";

        /// <summary>
        /// The field is named Sanad, but the files on disk are prefixed SanadRowah, both for the
        /// TBX and for every index below.
        /// </summary>
        public static readonly string SanadTBX = RawyFolder + "SanadRowah.tbx";
        public static readonly string Sanad_IDIndexFile = RawyIndexFolder + "SanadRowah 0.txt_SM.ind";
        public static readonly string Sanad_BIDIndexFile = RawyIndexFolder + "SanadRowah BID.txt_MM.ind";
        public static readonly string Sanad_BHIDIndexFile = RawyIndexFolder + "SanadRowah 1.txt_MM.ind";
        public static readonly string Sanad_RawyIDIndexFile = RawyIndexFolder + "SanadRowah 2.txt_MM.ind";
        public static readonly string Sanad_ClusterIDIndexFile = RawyIndexFolder + "SanadRowah 3.txt_MM.ind";
        public static readonly string Sanad_HokmIndexFile = RawyIndexFolder + "SanadRowah 4.txt_MM.ind";
        #endregion

        #region Books

        /// <summary>
        /// Full path name of Books Binary folder
        /// </summary>
        private static readonly string BooksBinary = Books + @"Binary\";

        /// <summary>
        /// Full path name of Book Tabweeb folder
        /// </summary>
        private static readonly string BooksTabweeb = Books + @"Tabweeb\";

        /// <summary>
        /// Full path name of Book Hadith Page folder
        /// </summary>
        private static readonly string BooksHadithPageNum = Books + @"HPID\";

        /// <summary>
        /// The E7ala folder holds per-book TBX files at its root and their indexes in its Index
        /// subfolder.
        /// </summary>
        private static readonly string BooksHadithE7ala = Books + @"E7ala\";


        /// <summary>
        /// Full path name of Book Page Offset folder
        /// </summary>
        private static readonly string BooksPageOffset = Books + @"POID\";



        /// <summary>
        /// One folder for each of the three BlockType values handled by the Book_HadithType*
        /// methods.
        /// </summary>
        private static readonly string BooksHadithType1 = Books + @"HType_1\";
        private static readonly string BooksHadithType2 = Books + @"HType_2\";
        private static readonly string BooksHadithType3 = Books + @"HType_3\";

        /// <summary>
        /// One folder for each pair of HokmType values. Files here reuse the _HT1 to _HT3 suffixes,
        /// so only the folder tells them apart from the hadith-type files.
        /// </summary>
        private static readonly string BooksHokmType1 = Books + @"HokmType_1\";
        private static readonly string BooksHokmType2 = Books + @"HokmType_2\";
        private static readonly string BooksHokmType3 = Books + @"HokmType_3\";

        /// <summary>
        /// IDs shorter than four characters are left-padded with zeros, so '7' becomes '0007' and
        /// '123' becomes '0123'. Longer IDs such as '12345' pass unchanged. A null bookID throws
        /// NullReferenceException at .Length. Example result: ...\Data\Books\Binary\0007.bin.
        /// </summary>
        public static string Book_BinaryFile(string bookID)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4,'0');
            return BooksBinary + bookID + ".bin";
        }

        /// <summary>
        /// Same padding as Book_BinaryFile, giving Books\Tabweeb\0007.txt.
        /// </summary>
        public static string Book_TabweebFile(string bookID)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');
            return BooksTabweeb + bookID + ".txt";
        }

        /// <summary>
        /// Despite the name, this reads from the POID (page offset) folder, e.g.
        /// Books\POID\0007.ind.
        /// </summary>
        public static string Book_PageNumberIndexFile(string bookID)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');
            return BooksPageOffset + bookID + ".ind";
        }

        /// <summary>
        /// Padded ID plus _HPID.ind in the HPID folder, e.g. Books\HPID\0007_HPID.ind.
        /// </summary>
        public static string Book_HadithPageNumberFile(string bookID)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');
            return BooksHadithPageNum + bookID + "_HPID.ind";
        }

        /// <summary>
        /// Index with column 0 of the book's E7ala TBX, e.g. Books\E7ala\Index\0007 0.txt_SM.ind.
        /// </summary>
        public static string Book_E7alaHadithIndexFile(string bookID)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');
            return BooksHadithE7ala.ToIndex() + bookID + " 0.txt_SM.ind";
        }


        /// <summary>
        /// Column 1 index of the same E7ala TBX, differing from Book_E7alaHadithIndexFile only in '
        /// 1.txt_MM.ind'.
        /// </summary>
        public static string Book_E7alaIndexFile(string bookID)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');
            return BooksHadithE7ala.ToIndex() + bookID + " 1.txt_MM.ind";
        }

        /// <summary>
        /// The TBX sits at the E7ala folder root with an upper-case extension, e.g.
        /// Books\E7ala\0007.TBX.
        /// </summary>
        public static string Book_E7alaTBX(string bookID)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');
            return BooksHadithE7ala + bookID + ".TBX";
        }

        /// <summary>
        /// Only Marfo3wKodsi, Mawqof and Maqto3 map to a file, in HType_1, HType_2 and HType_3
        /// respectively. Any other BlockType returns string.Empty, so callers get an empty path
        /// rather than an exception. Example: ('12', Mawqof) gives Books\HType_2\0012_HT2.tbx.
        /// </summary>
        public static string Book_HadithTypeTBX(string bookID, BlockType hadithType)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');

            switch (hadithType)
            {
                case BlockType.Marfo3wKodsi:
                    return BooksHadithType1 + bookID + "_HT1.tbx";
                case BlockType.Mawqof:
                    return BooksHadithType2 + bookID + "_HT2.tbx";
                case BlockType.Maqto3:
                    return BooksHadithType3 + bookID + "_HT3.tbx";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Uses the same three-way mapping as Book_HadithTypeTBX, but in each folder's Index
        /// subfolder with column 0, e.g. HType_2\Index\0012_HT2 0.txt_SM.ind. Unmapped types return
        /// string.Empty.
        /// </summary>
        public static string Book_HadithType_HIDIndexFile(string bookID, BlockType hadithType)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');

            switch (hadithType)
            {
                case BlockType.Marfo3wKodsi:
                    return BooksHadithType1.ToIndex() + bookID + "_HT1 0.txt_SM.ind";
                case BlockType.Mawqof:
                    return BooksHadithType2.ToIndex() + bookID + "_HT2 0.txt_SM.ind";
                case BlockType.Maqto3:
                    return BooksHadithType3.ToIndex() + bookID + "_HT3 0.txt_SM.ind";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Column 1 index of the same hadith-type TBX. The folder mapping and the empty result for
        /// unmapped types match the two methods above.
        /// </summary>
        public static string Book_HadithType_PageNumberIndexFile(string bookID, BlockType hadithType)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');

            switch (hadithType)
            {
                case BlockType.Marfo3wKodsi:
                    return BooksHadithType1.ToIndex() + bookID + "_HT1 1.txt_MM.ind";
                case BlockType.Mawqof:
                    return BooksHadithType2.ToIndex() + bookID + "_HT2 1.txt_MM.ind";
                case BlockType.Maqto3:
                    return BooksHadithType3.ToIndex() + bookID + "_HT3 1.txt_MM.ind";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Hokm types are grouped in pairs: Sa7ee7 and Hasan go to HokmType_1, Da3eef and
        /// ShadeedElDa3f to HokmType_2, Motaham and Mawdoo3 to HokmType_3. Any other value returns
        /// string.Empty. Example: ('5', Hasan) gives Books\HokmType_1\0005_HT1.tbx.
        /// </summary>
        public static string Book_HokmTypeTBX(string bookID, HokmType hokmType)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');

            switch (hokmType)
            {
                case HokmType.Sa7ee7:
                case HokmType.Hasan:
                    return BooksHokmType1 + bookID + "_HT1.tbx";
                case HokmType.Da3eef:
                case HokmType.ShadeedElDa3f:
                    return BooksHokmType2 + bookID + "_HT2.tbx";
                case HokmType.Motaham:
                case HokmType.Mawdoo3:
                    return BooksHokmType3 + bookID + "_HT3.tbx";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Uses the same pairing as Book_HokmTypeTBX, pointing at column 0 in each folder's Index
        /// subfolder. Unmapped values return string.Empty.
        /// </summary>
        public static string Book_HokmType_HIDIndexFile(string bookID, HokmType hokmType)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');

            switch (hokmType)
            {
                case HokmType.Sa7ee7:
                case HokmType.Hasan:
                    return BooksHokmType1.ToIndex() + bookID + "_HT1 0.txt_SM.ind";
                case HokmType.Da3eef:
                case HokmType.ShadeedElDa3f:
                    return BooksHokmType2.ToIndex() + bookID + "_HT2 0.txt_SM.ind";
                case HokmType.Motaham:
                case HokmType.Mawdoo3:
                    return BooksHokmType3.ToIndex() + bookID + "_HT3 0.txt_SM.ind";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Column 1 index for the same hokm-type TBX, with the same pairing and the same empty
        /// result for unmapped values.
        /// </summary>
        public static string Book_HokmType_PageNumberIndexFile(string bookID, HokmType hokmType)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');

            switch (hokmType)
            {
                case HokmType.Sa7ee7:
                case HokmType.Hasan:
                    return BooksHokmType1.ToIndex() + bookID + "_HT1 1.txt_MM.ind";
                case HokmType.Da3eef:
                case HokmType.ShadeedElDa3f:
                    return BooksHokmType2.ToIndex() + bookID + "_HT2 1.txt_MM.ind";
                case HokmType.Motaham:
                case HokmType.Mawdoo3:
                    return BooksHokmType3.ToIndex() + bookID + "_HT3 1.txt_MM.ind";
                default:
                    return string.Empty;
            }
        }
        #endregion

        #region Search Data

        /// <summary>
        /// Full path name of Search data folder
        /// </summary>
        private static readonly string SearchData = Data + @"Search\";

        /// <summary>
        /// Full path name of LookUp folder
        /// </summary>
        private static readonly string BookLookUpFolder = SearchData + @"BookLookup\";

        /// <summary>
        /// Full path name of Book Searchable TBX files folder
        /// </summary>
        private static readonly string BookSearchFolder = SearchData + @"TBX\";

        /// <summary>
        /// Index subfolder of Search\TBX, holding the SearchBook_IndexFile entries.
        /// </summary>
        private static readonly string BookSearchIndexFolder = BookSearchFolder + @"Index\";

        /// <summary>
        /// Pads the ID and returns Search\BookLookup\0007.txt, the same path SearchLoopUpBookFile
        /// returns for the same ID.
        /// </summary>
        public static string BookWordsFile(string bookID)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');
            return BookLookUpFolder + bookID + ".txt";
        }

        /// <summary>
        /// Same padding and same path as BookWordsFile, e.g. Search\BookLookup\0007.txt.
        /// </summary>
        public static string SearchLoopUpBookFile(string bookID)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');
            return BookLookUpFolder + bookID + ".txt";
        }

        /// <summary>
        /// Per-book column 0 index in Search\TBX\Index, e.g. 0007 0.txt_SM.ind.
        /// </summary>
        public static string SearchBook_IndexFile(string bookID)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');
            return BookSearchIndexFolder + bookID + " 0.txt_SM.ind";
        }

        /// <summary>
        /// Per-book searchable TBX directly in Search\TBX, e.g. 0007.tbx.
        /// </summary>
        public static string SearchBookTBX(string bookID)
        {
            if (bookID.Length < 4)
                bookID = bookID.PadLeft(4, '0');
            return BookSearchFolder + bookID + ".tbx";
        }

        #endregion

        #region Words
        /// <summary>
        /// Full path name of (Words folder)
        /// </summary>
        private static readonly string Words = Data + @"Words\";

        /// <summary>
        /// The Words indexes spell out 'Index\\' inline, which gives the same result as calling
        /// ToIndex on Words.
        /// </summary>
        public static readonly string WordsTBX = Words + "Words.tbx";
        public static readonly string Words_WordIndexFile = Words + "Index\\Words 0.txt_MM.ind";
        public static readonly string Words_GazrIndexFile = Words + "Index\\Words 1.txt_MM.ind";



        /// <summary>
        /// Mo3gam shares the Words folder and its Index subfolder.
        /// </summary>
        public static readonly string Mo3gamTBX = Words + "Mo3gam.tbx";
        public static readonly string Mo3gam_RootIndexFile = Words + "Index\\Mo3gam 0.txt_SM.ind";
        #endregion

        #region Books Blocks
        /// <summary>
        /// Full path name for Books Blocks folder
        /// </summary>
        private static readonly string Blocks = Books + @"Blocks\";

        /// <summary>
        /// Books\Blocks holds the TBX files, and ToIndex puts their indexes in Books\Blocks\Index.
        /// </summary>
        public static readonly string BookMarfo3TBX = Blocks + "Marfo3Kodsi.tbx";
        public static readonly string BookMarfo3_BHIDIndexFile = Blocks.ToIndex() + "Marfo3Kodsi 0.txt_SM.ind";


        public static readonly string BookMakto3TBX = Blocks + "Makto3.tbx";
        public static readonly string BookMakto3_BHIDIndexFile = Blocks.ToIndex() + "Makto3 0.txt_SM.ind";


        public static readonly string BookMawkofTBX = Blocks + "Mawkof.tbx";
        public static readonly string BookMawkof_BHIDIndexFile = Blocks.ToIndex() + "Mawkof 0.txt_SM.ind";


        public static readonly string BookOutHadithTBX = Blocks + "OutHadith.tbx";
        /// <summary>
        /// Unlike the other three block indexes, this one is an _MM index rather than _SM.
        /// </summary>
        public static readonly string BookOutHadith_BHIDIndexFile = Blocks.ToIndex() + "OutHadith 0.txt_MM.ind";
        #endregion

        #region Statistics

        /// <summary>
        /// Statistics data lives in the Rawy folder, with its key index in the Rawy Index folder.
        /// </summary>
        public static readonly string StatisticsTBX = RawyFolder + "Statistics.tbx";
        public static readonly string Statistics_KeyIndexFile = RawyFolder.ToIndex() + "Statistics 0.txt_SM.ind";

        #endregion

        #endregion

        /// <summary>
        /// Appends 'Index\' and assumes the path already ends in a backslash, as every folder
        /// prefix here does. For example, Blocks becomes ...\Books\Blocks\Index\. Being private, it
        /// can only be used inside DataPath.
        /// </summary>
        private static string ToIndex(this string path)
        {
            return path + "Index\\";
        }
    }
}
