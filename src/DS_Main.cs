/*
 * Builds and holds the DS_Main typed DataSet. The constructor runs InitClass, which sets the
 * dataset's name, XML namespace and serialization settings, creates one typed table per field and
 * adds it to Tables, and then adds five DataRelations linking Cluster, HadithDB, Hokm, Sanad and
 * SanadRank. The public table properties return those cached fields without any lookup. Clone
 * relies on InitVars(bool) to refresh the fields, and optionally each table's own column fields,
 * by name from Tables and Relations, so each lookup key must equal the table's TableName.
 * GetSchemaSerializable supplies the schema as an XmlSchema, and the ShouldSerialize methods
 * return false for the table properties they name.
 */
namespace DataEntityLayer {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Main : global::System.Data.DataSet {

        /// <summary>
        /// The Category table. InitClass sets it at construction, InitVars(bool) resets it from
        /// Tables["Category"], and the Category property returns it.
        /// </summary>
        private CategoryDataTable tableCategory;

        /// <summary>
        /// The Cluster table, parent side of FK_Hadith_Cluster through its ClusterIDColumn.
        /// </summary>
        private ClusterDataTable tableCluster;

        /// <summary>
        /// The HadithDB table, which takes part in three of the five relations: child in
        /// FK_Hadith_Cluster, both parent and child in SK_Hadith_Hadith, and parent in
        /// FK_Sanad_Hadith.
        /// </summary>
        private HadithDBDataTable tableHadithDB;

        /// <summary>
        /// The Hokm table, parent side of FK_Sanad_Hokm through HokmIDColumn.
        /// </summary>
        private HokmDataTable tableHokm;

        /// <summary>
        /// The Rawy table, which takes part in none of the relations InitClass creates.
        /// </summary>
        private RawyDataTable tableRawy;

        /// <summary>
        /// The Sanad table, child in FK_Sanad_Hadith and FK_Sanad_Hokm, and parent in
        /// FK_SanadRank_Sanad through its IDColumn.
        /// </summary>
        private SanadDataTable tableSanad;

        /// <summary>
        /// The SanadRank table, child side of FK_SanadRank_Sanad through SanadIDColumn.
        /// </summary>
        private SanadRankDataTable tableSanadRank;

        /// <summary>
        /// The temp1 table. The field, the property, the Tables key "temp1" and
        /// ShouldSerializetemp1 all use this lower-case spelling.
        /// </summary>
        private temp1DataTable tabletemp1;

        /// <summary>
        /// The Word table.
        /// </summary>
        private WordDataTable tableWord;

        /// <summary>
        /// The RawyNameQueryTable table, looked up by that exact name in InitVars(bool).
        /// </summary>
        private RawyNameQueryTableDataTable tableRawyNameQueryTable;

        private Counting_ShawaahedDataTable tableCounting_Shawaahed;

        private TakhreegAndShawaheedCountDataTable tableTakhreegAndShawaheedCount;

        private GetShyookhORTalameezByRawyIDDataTable tableGetShyookhORTalameezByRawyID;

        private HokmCountsByRawyidDataTable tableHokmCountsByRawyid;

        private Aqwal3olmaaByRawyidDataTable tableAqwal3olmaaByRawyid;

        private AllAqwalByAlemIdDataTable tableAllAqwalByAlemId;

        private AllMatchingAqwalDataTable tableAllMatchingAqwal;

        private StatisticsAtrafDataTable tableStatisticsAtraf;

        private StatisticsHokmDataTable tableStatisticsHokm;

        /// <summary>
        /// The SearchHadithSequencedWords table, whose eight columns run from RawyID to Taraf.
        /// </summary>
        private SearchHadithSequencedWordsDataTable tableSearchHadithSequencedWords;

        /// <summary>
        /// The single-column SearchPageSequencedWords table.
        /// </summary>
        private SearchPageSequencedWordsDataTable tableSearchPageSequencedWords;

        /// <summary>
        /// The ten-column AlemDetails table.
        /// </summary>
        private AlemDetailsDataTable tableAlemDetails;

        /// <summary>
        /// The AlemRotba table, with one Int32 column.
        /// </summary>
        private AlemRotbaDataTable tableAlemRotba;

        /// <summary>
        /// The AlemWafah table, with one Int32 Wafah column.
        /// </summary>
        private AlemWafahDataTable tableAlemWafah;

        /// <summary>
        /// The six-column AqwalSearch table.
        /// </summary>
        private AqwalSearchDataTable tableAqwalSearch;

        /// <summary>
        /// The AlemWasfRotba table, with one String column.
        /// </summary>
        private AlemWasfRotbaDataTable tableAlemWasfRotba;

        /// <summary>
        /// The HadithOrPageWords table, with two Int16 columns.
        /// </summary>
        private HadithOrPageWordsDataTable tableHadithOrPageWords;

        /// <summary>
        /// The three-column AlemQawlDetails table.
        /// </summary>
        private AlemQawlDetailsDataTable tableAlemQawlDetails;

        private QuranAyaTakhreegDataTable tableQuranAyaTakhreeg;

        private RawyTargamaDataTable tableRawyTargama;

        private SanadListForStatisticsDataTable tableSanadListForStatistics;

        private BooksCategorizedDataTable tableBooksCategorized;

        private HadithSanadDataTable tableHadithSanad;

        private HadithHokmSanadDataTable tableHadithHokmSanad;

        private HadithSanadWithBHIDDataTable tableHadithSanadWithBHID;

        private SanadAtrafForStatisticsDataTable tableSanadAtrafForStatistics;

        private MasdarDetailsDataTable tableMasdarDetails;

        private AlemTabkaDataTable tableAlemTabka;

        private MosanefDetailsDataTable tableMosanefDetails;

        private Marage3DetailsDataTable tableMarage3Details;

        private DistinctTabkaDataTable tableDistinctTabka;

        private DistinctBaladEkamaDataTable tableDistinctBaladEkama;

        private DistinctBaladWafaaDataTable tableDistinctBaladWafaa;

        private Word_DetailsInMo3gamDataTable tableWord_DetailsInMo3gam;

        private ClusterByBookIDsDataTable tableClusterByBookIDs;

        private BookDataTable tableBook;

        private HadithDataTable tableHadith;

        private ClusterAhadithDataTable tableClusterAhadith;

        private TakhreegDataTable tableTakhreeg;

        private KeyValueDataTable tableKeyValue;

        private SanadListDataTable tableSanadList;

        private BookCompareDataTable tableBookCompare;

        /// <summary>
        /// The Block table, the last one InitClass creates and adds.
        /// </summary>
        private BlockDataTable tableBlock;

        /// <summary>
        /// Links Cluster.ClusterID (parent) to HadithDB.ClusterID (child). It is built without
        /// constraints, so it gives navigation only and does not check that a HadithDB ClusterID
        /// exists in Cluster.
        /// </summary>
        private global::System.Data.DataRelation relationFK_Hadith_Cluster;

        /// <summary>
        /// A self relation on HadithDB from PK to pk_related. A row's GetChildRows with this
        /// relation returns the rows whose pk_related equals its PK.
        /// </summary>
        private global::System.Data.DataRelation relationSK_Hadith_Hadith;

        /// <summary>
        /// Links HadithDB.PK to Sanad.PK. The child column is Sanad's PK, so a Sanad row finds its
        /// HadithDB parent through its own PK value.
        /// </summary>
        private global::System.Data.DataRelation relationFK_Sanad_Hadith;

        /// <summary>
        /// Links Hokm.HokmID to Sanad.HokmID, without constraints, so a Sanad HokmID with no
        /// matching Hokm row is accepted and its parent lookup returns null.
        /// </summary>
        private global::System.Data.DataRelation relationFK_Sanad_Hokm;

        /// <summary>
        /// Links Sanad.ID to SanadRank.SanadID.
        /// </summary>
        private global::System.Data.DataRelation relationFK_SanadRank_Sanad;

        /// <summary>
        /// After this constructor every table field and every relation field is non-null, because
        /// InitClass assigns each one. BeginInit and EndInit bracket the build as one
        /// initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DS_Main() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Browsable(false) hides the property from property grids, and
        /// DesignerSerializationVisibility.Content tells designer serialization to write the
        /// table's contents instead of replacing the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CategoryDataTable Category {
            // Returns the cached field. It changes only when InitClass or InitVars(bool) assigns
            // it.
            get {
                return this.tableCategory;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ClusterDataTable Cluster {
            get {
                return this.tableCluster;
            }
        }

        /// <summary>
        /// HadithDB rows can walk to their Cluster parent and to related HadithDB rows through the
        /// relations this class creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HadithDBDataTable HadithDB {
            get {
                return this.tableHadithDB;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HokmDataTable Hokm {
            get {
                return this.tableHokm;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RawyDataTable Rawy {
            get {
                return this.tableRawy;
            }
        }

        /// <summary>
        /// Sanad rows have two parents, HadithDB and Hokm, and SanadRank children through the
        /// relations InitClass adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SanadDataTable Sanad {
            get {
                return this.tableSanad;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SanadRankDataTable SanadRank {
            get {
                return this.tableSanadRank;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public temp1DataTable temp1 {
            get {
                return this.tabletemp1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WordDataTable Word {
            get {
                return this.tableWord;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RawyNameQueryTableDataTable RawyNameQueryTable {
            get {
                return this.tableRawyNameQueryTable;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Counting_ShawaahedDataTable Counting_Shawaahed {
            get {
                return this.tableCounting_Shawaahed;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TakhreegAndShawaheedCountDataTable TakhreegAndShawaheedCount {
            get {
                return this.tableTakhreegAndShawaheedCount;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GetShyookhORTalameezByRawyIDDataTable GetShyookhORTalameezByRawyID {
            get {
                return this.tableGetShyookhORTalameezByRawyID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HokmCountsByRawyidDataTable HokmCountsByRawyid {
            get {
                return this.tableHokmCountsByRawyid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Aqwal3olmaaByRawyidDataTable Aqwal3olmaaByRawyid {
            get {
                return this.tableAqwal3olmaaByRawyid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AllAqwalByAlemIdDataTable AllAqwalByAlemId {
            get {
                return this.tableAllAqwalByAlemId;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AllMatchingAqwalDataTable AllMatchingAqwal {
            get {
                return this.tableAllMatchingAqwal;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StatisticsAtrafDataTable StatisticsAtraf {
            get {
                return this.tableStatisticsAtraf;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StatisticsHokmDataTable StatisticsHokm {
            get {
                return this.tableStatisticsHokm;
            }
        }

        /// <summary>
        /// The table whose rows are SearchHadithSequencedWordsRow, with RawyID, RawyShohra and ID
        /// accessors and null helpers for all eight columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SearchHadithSequencedWordsDataTable SearchHadithSequencedWords {
            get {
                return this.tableSearchHadithSequencedWords;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SearchPageSequencedWordsDataTable SearchPageSequencedWords {
            get {
                return this.tableSearchPageSequencedWords;
            }
        }

        /// <summary>
        /// The table whose rows are AlemDetailsRow, with ten columns mostly typed String.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AlemDetailsDataTable AlemDetails {
            get {
                return this.tableAlemDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AlemRotbaDataTable AlemRotba {
            get {
                return this.tableAlemRotba;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AlemWafahDataTable AlemWafah {
            get {
                return this.tableAlemWafah;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AqwalSearchDataTable AqwalSearch {
            get {
                return this.tableAqwalSearch;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AlemWasfRotbaDataTable AlemWasfRotba {
            get {
                return this.tableAlemWasfRotba;
            }
        }

        /// <summary>
        /// The table whose rows are HadithOrPageWordsRow; its BookID and WordIndex properties are
        /// short.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HadithOrPageWordsDataTable HadithOrPageWords {
            get {
                return this.tableHadithOrPageWords;
            }
        }

        /// <summary>
        /// The table whose rows are AlemQawlDetailsRow, with Qawl, RawyShohra and ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AlemQawlDetailsDataTable AlemQawlDetails {
            get {
                return this.tableAlemQawlDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QuranAyaTakhreegDataTable QuranAyaTakhreeg {
            get {
                return this.tableQuranAyaTakhreeg;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RawyTargamaDataTable RawyTargama {
            get {
                return this.tableRawyTargama;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SanadListForStatisticsDataTable SanadListForStatistics {
            get {
                return this.tableSanadListForStatistics;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BooksCategorizedDataTable BooksCategorized {
            get {
                return this.tableBooksCategorized;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HadithSanadDataTable HadithSanad {
            get {
                return this.tableHadithSanad;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HadithHokmSanadDataTable HadithHokmSanad {
            get {
                return this.tableHadithHokmSanad;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HadithSanadWithBHIDDataTable HadithSanadWithBHID {
            get {
                return this.tableHadithSanadWithBHID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SanadAtrafForStatisticsDataTable SanadAtrafForStatistics {
            get {
                return this.tableSanadAtrafForStatistics;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MasdarDetailsDataTable MasdarDetails {
            get {
                return this.tableMasdarDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AlemTabkaDataTable AlemTabka {
            get {
                return this.tableAlemTabka;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MosanefDetailsDataTable MosanefDetails {
            get {
                return this.tableMosanefDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Marage3DetailsDataTable Marage3Details {
            get {
                return this.tableMarage3Details;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DistinctTabkaDataTable DistinctTabka {
            get {
                return this.tableDistinctTabka;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DistinctBaladEkamaDataTable DistinctBaladEkama {
            get {
                return this.tableDistinctBaladEkama;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DistinctBaladWafaaDataTable DistinctBaladWafaa {
            get {
                return this.tableDistinctBaladWafaa;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Word_DetailsInMo3gamDataTable Word_DetailsInMo3gam {
            get {
                return this.tableWord_DetailsInMo3gam;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ClusterByBookIDsDataTable ClusterByBookIDs {
            get {
                return this.tableClusterByBookIDs;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BookDataTable Book {
            get {
                return this.tableBook;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HadithDataTable Hadith {
            get {
                return this.tableHadith;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ClusterAhadithDataTable ClusterAhadith {
            get {
                return this.tableClusterAhadith;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TakhreegDataTable Takhreeg {
            get {
                return this.tableTakhreeg;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KeyValueDataTable KeyValue {
            get {
                return this.tableKeyValue;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SanadListDataTable SanadList {
            get {
                return this.tableSanadList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BookCompareDataTable BookCompare {
            get {
                return this.tableBookCompare;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BlockDataTable Block {
            get {
                return this.tableBlock;
            }
        }

        /// <summary>
        /// Creates a structural copy with no rows, then rebinds the copy's typed fields so that its
        /// properties return the tables inside the copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // DataSet.Clone copies the schema, not the data, into a new instance of the same
            // runtime type, so the cast to DS_Main succeeds.
            DS_Main cln = ((DS_Main)(base.Clone()));
            // Without this call the copy's table and relation fields would not be guaranteed to
            // match the tables in its own Tables collection. InitVars() passes true, so the column
            // fields of each table are refreshed too.
            cln.InitVars();
            // Copies the serialization mode explicitly, so the clone writes its schema the same
            // way as the original.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Produces the schema as an XmlSchema object by writing this dataset's schema to memory
        /// and parsing it back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The memory stream holds the schema text only for the duration of this call.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding passed to XmlTextWriter means it writes UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds to the start. After writing, the position is at the end of the stream, and
            // reading from there would find no schema.
            stream.Position = 0;
            // Parses the written schema; the null validation handler means schema errors are
            // thrown as exceptions.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand for InitVars(true), which also refreshes each table's column fields; Clone
        /// uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads every table field from Tables by name and, when initTable is true, calls that
        /// table's InitVars to rebind its column fields; it then re-reads the five relation fields.
        /// It assigns fields only and creates no tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Tables["Category"] returns null when no table has that name, and casting null is
            // allowed, so a missing table leaves the field null instead of throwing. A table of
            // another type under that name would make the cast throw.
            this.tableCategory = ((CategoryDataTable)(this.Tables["Category"]));
            // Column fields are rebuilt only when initTable is true. With false, a table keeps
            // whatever column fields it already had.
            if ((initTable == true)) {
                // The null check skips tables absent from Tables, so InitVars on a partly loaded
                // schema does not throw here.
                if ((this.tableCategory != null)) {
                    this.tableCategory.InitVars();
                }
            }
            this.tableCluster = ((ClusterDataTable)(this.Tables["Cluster"]));
            if ((initTable == true)) {
                if ((this.tableCluster != null)) {
                    this.tableCluster.InitVars();
                }
            }
            this.tableHadithDB = ((HadithDBDataTable)(this.Tables["HadithDB"]));
            if ((initTable == true)) {
                if ((this.tableHadithDB != null)) {
                    this.tableHadithDB.InitVars();
                }
            }
            this.tableHokm = ((HokmDataTable)(this.Tables["Hokm"]));
            if ((initTable == true)) {
                if ((this.tableHokm != null)) {
                    this.tableHokm.InitVars();
                }
            }
            this.tableRawy = ((RawyDataTable)(this.Tables["Rawy"]));
            if ((initTable == true)) {
                if ((this.tableRawy != null)) {
                    this.tableRawy.InitVars();
                }
            }
            // The Sanad lookup feeds three relations read back at the end of this method.
            this.tableSanad = ((SanadDataTable)(this.Tables["Sanad"]));
            if ((initTable == true)) {
                if ((this.tableSanad != null)) {
                    this.tableSanad.InitVars();
                }
            }
            this.tableSanadRank = ((SanadRankDataTable)(this.Tables["SanadRank"]));
            if ((initTable == true)) {
                if ((this.tableSanadRank != null)) {
                    this.tableSanadRank.InitVars();
                }
            }
            this.tabletemp1 = ((temp1DataTable)(this.Tables["temp1"]));
            if ((initTable == true)) {
                if ((this.tabletemp1 != null)) {
                    this.tabletemp1.InitVars();
                }
            }
            this.tableWord = ((WordDataTable)(this.Tables["Word"]));
            if ((initTable == true)) {
                if ((this.tableWord != null)) {
                    this.tableWord.InitVars();
                }
            }
            this.tableRawyNameQueryTable = ((RawyNameQueryTableDataTable)(this.Tables["RawyNameQueryTable"]));
            if ((initTable == true)) {
                if ((this.tableRawyNameQueryTable != null)) {
                    this.tableRawyNameQueryTable.InitVars();
                }
            }
            this.tableCounting_Shawaahed = ((Counting_ShawaahedDataTable)(this.Tables["Counting_Shawaahed"]));
            if ((initTable == true)) {
                if ((this.tableCounting_Shawaahed != null)) {
                    this.tableCounting_Shawaahed.InitVars();
                }
            }
            this.tableTakhreegAndShawaheedCount = ((TakhreegAndShawaheedCountDataTable)(this.Tables["TakhreegAndShawaheedCount"]));
            if ((initTable == true)) {
                if ((this.tableTakhreegAndShawaheedCount != null)) {
                    this.tableTakhreegAndShawaheedCount.InitVars();
                }
            }
            this.tableGetShyookhORTalameezByRawyID = ((GetShyookhORTalameezByRawyIDDataTable)(this.Tables["GetShyookhORTalameezByRawyID"]));
            if ((initTable == true)) {
                if ((this.tableGetShyookhORTalameezByRawyID != null)) {
                    this.tableGetShyookhORTalameezByRawyID.InitVars();
                }
            }
            this.tableHokmCountsByRawyid = ((HokmCountsByRawyidDataTable)(this.Tables["HokmCountsByRawyid"]));
            if ((initTable == true)) {
                if ((this.tableHokmCountsByRawyid != null)) {
                    this.tableHokmCountsByRawyid.InitVars();
                }
            }
            this.tableAqwal3olmaaByRawyid = ((Aqwal3olmaaByRawyidDataTable)(this.Tables["Aqwal3olmaaByRawyid"]));
            if ((initTable == true)) {
                if ((this.tableAqwal3olmaaByRawyid != null)) {
                    this.tableAqwal3olmaaByRawyid.InitVars();
                }
            }
            this.tableAllAqwalByAlemId = ((AllAqwalByAlemIdDataTable)(this.Tables["AllAqwalByAlemId"]));
            if ((initTable == true)) {
                if ((this.tableAllAqwalByAlemId != null)) {
                    this.tableAllAqwalByAlemId.InitVars();
                }
            }
            this.tableAllMatchingAqwal = ((AllMatchingAqwalDataTable)(this.Tables["AllMatchingAqwal"]));
            if ((initTable == true)) {
                if ((this.tableAllMatchingAqwal != null)) {
                    this.tableAllMatchingAqwal.InitVars();
                }
            }
            this.tableStatisticsAtraf = ((StatisticsAtrafDataTable)(this.Tables["StatisticsAtraf"]));
            if ((initTable == true)) {
                if ((this.tableStatisticsAtraf != null)) {
                    this.tableStatisticsAtraf.InitVars();
                }
            }
            this.tableStatisticsHokm = ((StatisticsHokmDataTable)(this.Tables["StatisticsHokm"]));
            if ((initTable == true)) {
                if ((this.tableStatisticsHokm != null)) {
                    this.tableStatisticsHokm.InitVars();
                }
            }
            // SearchHadithSequencedWordsDataTable.InitVars re-fetches its eight columns, RawyID
            // through Taraf, by name.
            this.tableSearchHadithSequencedWords = ((SearchHadithSequencedWordsDataTable)(this.Tables["SearchHadithSequencedWords"]));
            if ((initTable == true)) {
                if ((this.tableSearchHadithSequencedWords != null)) {
                    this.tableSearchHadithSequencedWords.InitVars();
                }
            }
            this.tableSearchPageSequencedWords = ((SearchPageSequencedWordsDataTable)(this.Tables["SearchPageSequencedWords"]));
            if ((initTable == true)) {
                if ((this.tableSearchPageSequencedWords != null)) {
                    this.tableSearchPageSequencedWords.InitVars();
                }
            }
            // AlemDetailsDataTable.InitVars re-fetches its ten columns by name, including the
            // String AlemID and RawyId columns.
            this.tableAlemDetails = ((AlemDetailsDataTable)(this.Tables["AlemDetails"]));
            if ((initTable == true)) {
                if ((this.tableAlemDetails != null)) {
                    this.tableAlemDetails.InitVars();
                }
            }
            this.tableAlemRotba = ((AlemRotbaDataTable)(this.Tables["AlemRotba"]));
            if ((initTable == true)) {
                if ((this.tableAlemRotba != null)) {
                    this.tableAlemRotba.InitVars();
                }
            }
            this.tableAlemWafah = ((AlemWafahDataTable)(this.Tables["AlemWafah"]));
            if ((initTable == true)) {
                if ((this.tableAlemWafah != null)) {
                    this.tableAlemWafah.InitVars();
                }
            }
            this.tableAqwalSearch = ((AqwalSearchDataTable)(this.Tables["AqwalSearch"]));
            if ((initTable == true)) {
                if ((this.tableAqwalSearch != null)) {
                    this.tableAqwalSearch.InitVars();
                }
            }
            this.tableAlemWasfRotba = ((AlemWasfRotbaDataTable)(this.Tables["AlemWasfRotba"]));
            if ((initTable == true)) {
                if ((this.tableAlemWasfRotba != null)) {
                    this.tableAlemWasfRotba.InitVars();
                }
            }
            // HadithOrPageWordsDataTable.InitVars re-fetches BookID, BlockID, Word, WordRank, ID
            // and WordIndex.
            this.tableHadithOrPageWords = ((HadithOrPageWordsDataTable)(this.Tables["HadithOrPageWords"]));
            if ((initTable == true)) {
                if ((this.tableHadithOrPageWords != null)) {
                    this.tableHadithOrPageWords.InitVars();
                }
            }
            this.tableAlemQawlDetails = ((AlemQawlDetailsDataTable)(this.Tables["AlemQawlDetails"]));
            if ((initTable == true)) {
                if ((this.tableAlemQawlDetails != null)) {
                    this.tableAlemQawlDetails.InitVars();
                }
            }
            this.tableQuranAyaTakhreeg = ((QuranAyaTakhreegDataTable)(this.Tables["QuranAyaTakhreeg"]));
            if ((initTable == true)) {
                if ((this.tableQuranAyaTakhreeg != null)) {
                    this.tableQuranAyaTakhreeg.InitVars();
                }
            }
            this.tableRawyTargama = ((RawyTargamaDataTable)(this.Tables["RawyTargama"]));
            if ((initTable == true)) {
                if ((this.tableRawyTargama != null)) {
                    this.tableRawyTargama.InitVars();
                }
            }
            this.tableSanadListForStatistics = ((SanadListForStatisticsDataTable)(this.Tables["SanadListForStatistics"]));
            if ((initTable == true)) {
                if ((this.tableSanadListForStatistics != null)) {
                    this.tableSanadListForStatistics.InitVars();
                }
            }
            this.tableBooksCategorized = ((BooksCategorizedDataTable)(this.Tables["BooksCategorized"]));
            if ((initTable == true)) {
                if ((this.tableBooksCategorized != null)) {
                    this.tableBooksCategorized.InitVars();
                }
            }
            this.tableHadithSanad = ((HadithSanadDataTable)(this.Tables["HadithSanad"]));
            if ((initTable == true)) {
                if ((this.tableHadithSanad != null)) {
                    this.tableHadithSanad.InitVars();
                }
            }
            this.tableHadithHokmSanad = ((HadithHokmSanadDataTable)(this.Tables["HadithHokmSanad"]));
            if ((initTable == true)) {
                if ((this.tableHadithHokmSanad != null)) {
                    this.tableHadithHokmSanad.InitVars();
                }
            }
            this.tableHadithSanadWithBHID = ((HadithSanadWithBHIDDataTable)(this.Tables["HadithSanadWithBHID"]));
            if ((initTable == true)) {
                if ((this.tableHadithSanadWithBHID != null)) {
                    this.tableHadithSanadWithBHID.InitVars();
                }
            }
            this.tableSanadAtrafForStatistics = ((SanadAtrafForStatisticsDataTable)(this.Tables["SanadAtrafForStatistics"]));
            if ((initTable == true)) {
                if ((this.tableSanadAtrafForStatistics != null)) {
                    this.tableSanadAtrafForStatistics.InitVars();
                }
            }
            this.tableMasdarDetails = ((MasdarDetailsDataTable)(this.Tables["MasdarDetails"]));
            if ((initTable == true)) {
                if ((this.tableMasdarDetails != null)) {
                    this.tableMasdarDetails.InitVars();
                }
            }
            this.tableAlemTabka = ((AlemTabkaDataTable)(this.Tables["AlemTabka"]));
            if ((initTable == true)) {
                if ((this.tableAlemTabka != null)) {
                    this.tableAlemTabka.InitVars();
                }
            }
            this.tableMosanefDetails = ((MosanefDetailsDataTable)(this.Tables["MosanefDetails"]));
            if ((initTable == true)) {
                if ((this.tableMosanefDetails != null)) {
                    this.tableMosanefDetails.InitVars();
                }
            }
            this.tableMarage3Details = ((Marage3DetailsDataTable)(this.Tables["Marage3Details"]));
            if ((initTable == true)) {
                if ((this.tableMarage3Details != null)) {
                    this.tableMarage3Details.InitVars();
                }
            }
            this.tableDistinctTabka = ((DistinctTabkaDataTable)(this.Tables["DistinctTabka"]));
            if ((initTable == true)) {
                if ((this.tableDistinctTabka != null)) {
                    this.tableDistinctTabka.InitVars();
                }
            }
            this.tableDistinctBaladEkama = ((DistinctBaladEkamaDataTable)(this.Tables["DistinctBaladEkama"]));
            if ((initTable == true)) {
                if ((this.tableDistinctBaladEkama != null)) {
                    this.tableDistinctBaladEkama.InitVars();
                }
            }
            this.tableDistinctBaladWafaa = ((DistinctBaladWafaaDataTable)(this.Tables["DistinctBaladWafaa"]));
            if ((initTable == true)) {
                if ((this.tableDistinctBaladWafaa != null)) {
                    this.tableDistinctBaladWafaa.InitVars();
                }
            }
            this.tableWord_DetailsInMo3gam = ((Word_DetailsInMo3gamDataTable)(this.Tables["Word_DetailsInMo3gam"]));
            if ((initTable == true)) {
                if ((this.tableWord_DetailsInMo3gam != null)) {
                    this.tableWord_DetailsInMo3gam.InitVars();
                }
            }
            this.tableClusterByBookIDs = ((ClusterByBookIDsDataTable)(this.Tables["ClusterByBookIDs"]));
            if ((initTable == true)) {
                if ((this.tableClusterByBookIDs != null)) {
                    this.tableClusterByBookIDs.InitVars();
                }
            }
            this.tableBook = ((BookDataTable)(this.Tables["Book"]));
            if ((initTable == true)) {
                if ((this.tableBook != null)) {
                    this.tableBook.InitVars();
                }
            }
            this.tableHadith = ((HadithDataTable)(this.Tables["Hadith"]));
            if ((initTable == true)) {
                if ((this.tableHadith != null)) {
                    this.tableHadith.InitVars();
                }
            }
            this.tableClusterAhadith = ((ClusterAhadithDataTable)(this.Tables["ClusterAhadith"]));
            if ((initTable == true)) {
                if ((this.tableClusterAhadith != null)) {
                    this.tableClusterAhadith.InitVars();
                }
            }
            this.tableTakhreeg = ((TakhreegDataTable)(this.Tables["Takhreeg"]));
            if ((initTable == true)) {
                if ((this.tableTakhreeg != null)) {
                    this.tableTakhreeg.InitVars();
                }
            }
            this.tableKeyValue = ((KeyValueDataTable)(this.Tables["KeyValue"]));
            if ((initTable == true)) {
                if ((this.tableKeyValue != null)) {
                    this.tableKeyValue.InitVars();
                }
            }
            this.tableSanadList = ((SanadListDataTable)(this.Tables["SanadList"]));
            if ((initTable == true)) {
                if ((this.tableSanadList != null)) {
                    this.tableSanadList.InitVars();
                }
            }
            this.tableBookCompare = ((BookCompareDataTable)(this.Tables["BookCompare"]));
            if ((initTable == true)) {
                if ((this.tableBookCompare != null)) {
                    this.tableBookCompare.InitVars();
                }
            }
            // Block is the last table processed; the relations are read after all the tables.
            this.tableBlock = ((BlockDataTable)(this.Tables["Block"]));
            if ((initTable == true)) {
                if ((this.tableBlock != null)) {
                    this.tableBlock.InitVars();
                }
            }
            // Relations are fetched by name, so their names must equal those given in InitClass,
            // for example "FK_Hadith_Cluster".
            this.relationFK_Hadith_Cluster = this.Relations["FK_Hadith_Cluster"];
            this.relationSK_Hadith_Hadith = this.Relations["SK_Hadith_Hadith"];
            this.relationFK_Sanad_Hadith = this.Relations["FK_Sanad_Hadith"];
            this.relationFK_Sanad_Hokm = this.Relations["FK_Sanad_Hokm"];
            this.relationFK_SanadRank_Sanad = this.Relations["FK_SanadRank_Sanad"];
        }
        
        /// <summary>
        /// Builds the whole schema in three stages: dataset settings, then the tables in a fixed
        /// order, then the relations. The relations come last because a DataRelation can only be
        /// added when both of its tables are already in this dataset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The dataset name is used as the root element name when it is written as XML.
            this.DataSetName = "DS_Main";
            // An empty prefix means the XML namespace is written without a prefix.
            this.Prefix = "";
            // Sets the XML namespace used in the written data and schema.
            this.Namespace = "http://tempuri.org/DS_Main.xsd";
            // Constraint checking is on, but the relations below are created with
            // createConstraints set to false, so they add no foreign-key or unique constraints for
            // it to enforce.
            this.EnforceConstraints = true;
            // IncludeSchema makes binary or remoting serialization carry the full schema along
            // with the data.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Adding tables to the collection also sets their order in Tables. Adding a second
            // table with the same name and namespace throws DuplicateNameException.
            this.tableCategory = new CategoryDataTable();
            base.Tables.Add(this.tableCategory);
            this.tableCluster = new ClusterDataTable();
            base.Tables.Add(this.tableCluster);
            this.tableHadithDB = new HadithDBDataTable();
            base.Tables.Add(this.tableHadithDB);
            this.tableHokm = new HokmDataTable();
            base.Tables.Add(this.tableHokm);
            this.tableRawy = new RawyDataTable();
            base.Tables.Add(this.tableRawy);
            this.tableSanad = new SanadDataTable();
            base.Tables.Add(this.tableSanad);
            this.tableSanadRank = new SanadRankDataTable();
            base.Tables.Add(this.tableSanadRank);
            this.tabletemp1 = new temp1DataTable();
            base.Tables.Add(this.tabletemp1);
            this.tableWord = new WordDataTable();
            base.Tables.Add(this.tableWord);
            this.tableRawyNameQueryTable = new RawyNameQueryTableDataTable();
            base.Tables.Add(this.tableRawyNameQueryTable);
            this.tableCounting_Shawaahed = new Counting_ShawaahedDataTable();
            base.Tables.Add(this.tableCounting_Shawaahed);
            this.tableTakhreegAndShawaheedCount = new TakhreegAndShawaheedCountDataTable();
            base.Tables.Add(this.tableTakhreegAndShawaheedCount);
            this.tableGetShyookhORTalameezByRawyID = new GetShyookhORTalameezByRawyIDDataTable();
            base.Tables.Add(this.tableGetShyookhORTalameezByRawyID);
            this.tableHokmCountsByRawyid = new HokmCountsByRawyidDataTable();
            base.Tables.Add(this.tableHokmCountsByRawyid);
            this.tableAqwal3olmaaByRawyid = new Aqwal3olmaaByRawyidDataTable();
            base.Tables.Add(this.tableAqwal3olmaaByRawyid);
            this.tableAllAqwalByAlemId = new AllAqwalByAlemIdDataTable();
            base.Tables.Add(this.tableAllAqwalByAlemId);
            this.tableAllMatchingAqwal = new AllMatchingAqwalDataTable();
            base.Tables.Add(this.tableAllMatchingAqwal);
            this.tableStatisticsAtraf = new StatisticsAtrafDataTable();
            base.Tables.Add(this.tableStatisticsAtraf);
            this.tableStatisticsHokm = new StatisticsHokmDataTable();
            base.Tables.Add(this.tableStatisticsHokm);
            // The search and scholar tables are constructed here with their columns already built
            // by their own InitClass.
            this.tableSearchHadithSequencedWords = new SearchHadithSequencedWordsDataTable();
            base.Tables.Add(this.tableSearchHadithSequencedWords);
            this.tableSearchPageSequencedWords = new SearchPageSequencedWordsDataTable();
            base.Tables.Add(this.tableSearchPageSequencedWords);
            this.tableAlemDetails = new AlemDetailsDataTable();
            base.Tables.Add(this.tableAlemDetails);
            this.tableAlemRotba = new AlemRotbaDataTable();
            base.Tables.Add(this.tableAlemRotba);
            this.tableAlemWafah = new AlemWafahDataTable();
            base.Tables.Add(this.tableAlemWafah);
            this.tableAqwalSearch = new AqwalSearchDataTable();
            base.Tables.Add(this.tableAqwalSearch);
            this.tableAlemWasfRotba = new AlemWasfRotbaDataTable();
            base.Tables.Add(this.tableAlemWasfRotba);
            this.tableHadithOrPageWords = new HadithOrPageWordsDataTable();
            base.Tables.Add(this.tableHadithOrPageWords);
            this.tableAlemQawlDetails = new AlemQawlDetailsDataTable();
            base.Tables.Add(this.tableAlemQawlDetails);
            this.tableQuranAyaTakhreeg = new QuranAyaTakhreegDataTable();
            base.Tables.Add(this.tableQuranAyaTakhreeg);
            this.tableRawyTargama = new RawyTargamaDataTable();
            base.Tables.Add(this.tableRawyTargama);
            this.tableSanadListForStatistics = new SanadListForStatisticsDataTable();
            base.Tables.Add(this.tableSanadListForStatistics);
            this.tableBooksCategorized = new BooksCategorizedDataTable();
            base.Tables.Add(this.tableBooksCategorized);
            this.tableHadithSanad = new HadithSanadDataTable();
            base.Tables.Add(this.tableHadithSanad);
            this.tableHadithHokmSanad = new HadithHokmSanadDataTable();
            base.Tables.Add(this.tableHadithHokmSanad);
            this.tableHadithSanadWithBHID = new HadithSanadWithBHIDDataTable();
            base.Tables.Add(this.tableHadithSanadWithBHID);
            this.tableSanadAtrafForStatistics = new SanadAtrafForStatisticsDataTable();
            base.Tables.Add(this.tableSanadAtrafForStatistics);
            this.tableMasdarDetails = new MasdarDetailsDataTable();
            base.Tables.Add(this.tableMasdarDetails);
            this.tableAlemTabka = new AlemTabkaDataTable();
            base.Tables.Add(this.tableAlemTabka);
            this.tableMosanefDetails = new MosanefDetailsDataTable();
            base.Tables.Add(this.tableMosanefDetails);
            this.tableMarage3Details = new Marage3DetailsDataTable();
            base.Tables.Add(this.tableMarage3Details);
            this.tableDistinctTabka = new DistinctTabkaDataTable();
            base.Tables.Add(this.tableDistinctTabka);
            this.tableDistinctBaladEkama = new DistinctBaladEkamaDataTable();
            base.Tables.Add(this.tableDistinctBaladEkama);
            this.tableDistinctBaladWafaa = new DistinctBaladWafaaDataTable();
            base.Tables.Add(this.tableDistinctBaladWafaa);
            this.tableWord_DetailsInMo3gam = new Word_DetailsInMo3gamDataTable();
            base.Tables.Add(this.tableWord_DetailsInMo3gam);
            this.tableClusterByBookIDs = new ClusterByBookIDsDataTable();
            base.Tables.Add(this.tableClusterByBookIDs);
            this.tableBook = new BookDataTable();
            base.Tables.Add(this.tableBook);
            this.tableHadith = new HadithDataTable();
            base.Tables.Add(this.tableHadith);
            this.tableClusterAhadith = new ClusterAhadithDataTable();
            base.Tables.Add(this.tableClusterAhadith);
            this.tableTakhreeg = new TakhreegDataTable();
            base.Tables.Add(this.tableTakhreeg);
            this.tableKeyValue = new KeyValueDataTable();
            base.Tables.Add(this.tableKeyValue);
            this.tableSanadList = new SanadListDataTable();
            base.Tables.Add(this.tableSanadList);
            this.tableBookCompare = new BookCompareDataTable();
            base.Tables.Add(this.tableBookCompare);
            this.tableBlock = new BlockDataTable();
            base.Tables.Add(this.tableBlock);
            // The final false is createConstraints. No ForeignKeyConstraint is added to HadithDB
            // and no UniqueConstraint to Cluster.ClusterID, so duplicate parent keys and orphan
            // children are allowed.
            this.relationFK_Hadith_Cluster = new global::System.Data.DataRelation("FK_Hadith_Cluster", new global::System.Data.DataColumn[] {
                        this.tableCluster.ClusterIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableHadithDB.ClusterIDColumn}, false);
            // Adding the relation registers it under "FK_Hadith_Cluster", the key InitVars(bool)
            // later reads.
            this.Relations.Add(this.relationFK_Hadith_Cluster);
            // Parent and child are both HadithDB. A row with PK 7 is the parent of any HadithDB
            // row whose pk_related is 7.
            this.relationSK_Hadith_Hadith = new global::System.Data.DataRelation("SK_Hadith_Hadith", new global::System.Data.DataColumn[] {
                        this.tableHadithDB.PKColumn}, new global::System.Data.DataColumn[] {
                        this.tableHadithDB.pk_relatedColumn}, false);
            // Registers the self relation as "SK_Hadith_Hadith".
            this.Relations.Add(this.relationSK_Hadith_Hadith);
            // Maps HadithDB.PK to Sanad.PK. For example, a Sanad row with PK 7 has as its parent
            // the HadithDB row with PK 7.
            this.relationFK_Sanad_Hadith = new global::System.Data.DataRelation("FK_Sanad_Hadith", new global::System.Data.DataColumn[] {
                        this.tableHadithDB.PKColumn}, new global::System.Data.DataColumn[] {
                        this.tableSanad.PKColumn}, false);
            // Registers "FK_Sanad_Hadith".
            this.Relations.Add(this.relationFK_Sanad_Hadith);
            // Maps Hokm.HokmID to Sanad.HokmID, without constraints.
            this.relationFK_Sanad_Hokm = new global::System.Data.DataRelation("FK_Sanad_Hokm", new global::System.Data.DataColumn[] {
                        this.tableHokm.HokmIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSanad.HokmIDColumn}, false);
            // Registers "FK_Sanad_Hokm".
            this.Relations.Add(this.relationFK_Sanad_Hokm);
            // Maps Sanad.ID to SanadRank.SanadID; a Sanad row with ID 3 has as children all the
            // SanadRank rows whose SanadID is 3.
            this.relationFK_SanadRank_Sanad = new global::System.Data.DataRelation("FK_SanadRank_Sanad", new global::System.Data.DataColumn[] {
                        this.tableSanad.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSanadRank.SanadIDColumn}, false);
            // Registers "FK_SanadRank_Sanad", the last of the five relations.
            this.Relations.Add(this.relationFK_SanadRank_Sanad);
        }
        
        /// <summary>
        /// Designer serialization finds ShouldSerialize methods for a property by name, and
        /// returning false keeps the Category property's value from being persisted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCategory() {
            return false;
        }
        
        /// <summary>
        /// Keeps the Cluster property out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCluster() {
            return false;
        }
        
        /// <summary>
        /// Keeps the HadithDB property out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHadithDB() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the Hokm property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHokm() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the Rawy property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRawy() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the Sanad property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSanad() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the SanadRank property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSanadRank() {
            return false;
        }
        
        /// <summary>
        /// Its name uses the property's lower-case spelling, temp1, so that the name-based
        /// discovery matches the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetemp1() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the Word property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWord() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRawyNameQueryTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCounting_Shawaahed() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTakhreegAndShawaheedCount() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGetShyookhORTalameezByRawyID() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHokmCountsByRawyid() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAqwal3olmaaByRawyid() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAllAqwalByAlemId() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAllMatchingAqwal() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStatisticsAtraf() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStatisticsHokm() {
            return false;
        }
        
        /// <summary>
        /// Keeps the SearchHadithSequencedWords property out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSearchHadithSequencedWords() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSearchPageSequencedWords() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the AlemDetails property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlemDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlemRotba() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlemWafah() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAqwalSearch() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlemWasfRotba() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the HadithOrPageWords property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHadithOrPageWords() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the AlemQawlDetails property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlemQawlDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQuranAyaTakhreeg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRawyTargama() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSanadListForStatistics() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBooksCategorized() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHadithSanad() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHadithHokmSanad() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHadithSanadWithBHID() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSanadAtrafForStatistics() {
            return false;
        }
        
        /// <summary>
        /// Returns false for the MasdarDetails property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMasdarDetails() {
            return false;
        }

        /// <summary>
        /// Signature for handlers of Category row change events; they receive the sender and a
        /// CategoryRowChangeEvent argument.
        /// </summary>
        public delegate void CategoryRowChangeEventHandler(object sender, CategoryRowChangeEvent e);

        /// <summary>
        /// Signature for handlers of Block row change events; they receive the sender and a
        /// BlockRowChangeEvent argument.
        /// </summary>
        public delegate void BlockRowChangeEventHandler(object sender, BlockRowChangeEvent e);
    }
}
