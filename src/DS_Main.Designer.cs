#pragma warning disable 1591

namespace DataEntityLayer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Main : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BlockDataTable : global::System.Data.TypedTableBase<BlockRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BlockDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBookID = base.Columns["BookID"];
                this.columnBookName = base.Columns["BookName"];
                this.columnPageNumber = base.Columns["PageNumber"];
                this.columnBlockText = base.Columns["BlockText"];
                this.columnBlockType = base.Columns["BlockType"];
                this.columnBlockID = base.Columns["BlockID"];
                this.columnBlockGenre = base.Columns["BlockGenre"];
                this.columnHadithNumber = base.Columns["HadithNumber"];
                this.columnBookAuthor = base.Columns["BookAuthor"];
                this.columnHadithEhala = base.Columns["HadithEhala"];
                this.columnHadithTakhreeg = base.Columns["HadithTakhreeg"];
                this.columnHadithTaraf = base.Columns["HadithTaraf"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBookID = new global::System.Data.DataColumn("BookID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookID);
                this.columnBookName = new global::System.Data.DataColumn("BookName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookName);
                this.columnPageNumber = new global::System.Data.DataColumn("PageNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageNumber);
                this.columnBlockText = new global::System.Data.DataColumn("BlockText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockText);
                this.columnBlockType = new global::System.Data.DataColumn("BlockType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockType);
                this.columnBlockID = new global::System.Data.DataColumn("BlockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockID);
                this.columnBlockGenre = new global::System.Data.DataColumn("BlockGenre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockGenre);
                this.columnHadithNumber = new global::System.Data.DataColumn("HadithNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHadithNumber);
                this.columnBookAuthor = new global::System.Data.DataColumn("BookAuthor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookAuthor);
                this.columnHadithEhala = new global::System.Data.DataColumn("HadithEhala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHadithEhala);
                this.columnHadithTakhreeg = new global::System.Data.DataColumn("HadithTakhreeg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHadithTakhreeg);
                this.columnHadithTaraf = new global::System.Data.DataColumn("HadithTaraf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHadithTaraf);
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlockRow NewBlockRow() {
                return ((BlockRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BlockRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BlockRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BlockRowChanged != null)) {
                    this.BlockRowChanged(this, new BlockRowChangeEvent(((BlockRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BlockRowChanging != null)) {
                    this.BlockRowChanging(this, new BlockRowChangeEvent(((BlockRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BlockRowDeleted != null)) {
                    this.BlockRowDeleted(this, new BlockRowChangeEvent(((BlockRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BlockRowDeleting != null)) {
                    this.BlockRowDeleting(this, new BlockRowChangeEvent(((BlockRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBlockRow(BlockRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DS_Main ds = new DS_Main();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BlockDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CategoryRow : global::System.Data.DataRow {
            private CategoryDataTable tableCategory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCategory = ((CategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatName {
                get {
                    try {
                        return ((string)(this[this.tableCategory.CatNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CatName\' in table \'Category\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategory.CatNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short priority {
                get {
                    try {
                        return ((short)(this[this.tableCategory.priorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'priority\' in table \'Category\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategory.priorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CatID {
                get {
                    return ((byte)(this[this.tableCategory.CatIDColumn]));
                }
                set {
                    this[this.tableCategory.CatIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatNameNull() {
                return this.IsNull(this.tableCategory.CatNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatNameNull() {
                this[this.tableCategory.CatNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriorityNull() {
                return this.IsNull(this.tableCategory.priorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriorityNull() {
                this[this.tableCategory.priorityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ClusterRow : global::System.Data.DataRow {
            private ClusterDataTable tableCluster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClusterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCluster = ((ClusterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClusterID {
                get {
                    return ((int)(this[this.tableCluster.ClusterIDColumn]));
                }
                set {
                    this[this.tableCluster.ClusterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pk_guide {
                get {
                    try {
                        return ((int)(this[this.tableCluster.pk_guideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pk_guide\' in table \'Cluster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCluster.pk_guideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SonaType {
                get {
                    return ((byte)(this[this.tableCluster.SonaTypeColumn]));
                }
                set {
                    this[this.tableCluster.SonaTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Sa7abaCount {
                get {
                    return ((byte)(this[this.tableCluster.Sa7abaCountColumn]));
                }
                set {
                    this[this.tableCluster.Sa7abaCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispk_guideNull() {
                return this.IsNull(this.tableCluster.pk_guideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpk_guideNull() {
                this[this.tableCluster.pk_guideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HadithDBRow[] GetHadithDBRows() {
                if ((this.Table.ChildRelations["FK_Hadith_Cluster"] == null)) {
                    return new HadithDBRow[0];
                }
                else {
                    return ((HadithDBRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Hadith_Cluster"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HadithDBRow : global::System.Data.DataRow {
            private HadithDBDataTable tableHadithDB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HadithDBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHadithDB = ((HadithDBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PK {
                get {
                    return ((int)(this[this.tableHadithDB.PKColumn]));
                }
                set {
                    this[this.tableHadithDB.PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HadithID {
                get {
                    return ((int)(this[this.tableHadithDB.HadithIDColumn]));
                }
                set {
                    this[this.tableHadithDB.HadithIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BookID {
                get {
                    return ((short)(this[this.tableHadithDB.BookIDColumn]));
                }
                set {
                    this[this.tableHadithDB.BookIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ehala {
                get {
                    try {
                        return ((string)(this[this.tableHadithDB.EhalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ehala\' in table \'HadithDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHadithDB.EhalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte HadithType {
                get {
                    return ((byte)(this[this.tableHadithDB.HadithTypeColumn]));
                }
                set {
                    this[this.tableHadithDB.HadithTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pk_related {
                get {
                    try {
                        return ((int)(this[this.tableHadithDB.pk_relatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pk_related\' in table \'HadithDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHadithDB.pk_relatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taraf {
                get {
                    return ((string)(this[this.tableHadithDB.TarafColumn]));
                }
                set {
                    this[this.tableHadithDB.TarafColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sa7abyID {
                get {
                    return ((int)(this[this.tableHadithDB.sa7abyIDColumn]));
                }
                set {
                    this[this.tableHadithDB.sa7abyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClusterID {
                get {
                    return ((int)(this[this.tableHadithDB.ClusterIDColumn]));
                }
                set {
                    this[this.tableHadithDB.ClusterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClusterRow ClusterRow {
                get {
                    return ((ClusterRow)(this.GetParentRow(this.Table.ParentRelations["FK_Hadith_Cluster"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Hadith_Cluster"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HadithDBRow HadithDBRowParent {
                get {
                    return ((HadithDBRow)(this.GetParentRow(this.Table.ParentRelations["SK_Hadith_Hadith"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SK_Hadith_Hadith"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEhalaNull() {
                return this.IsNull(this.tableHadithDB.EhalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEhalaNull() {
                this[this.tableHadithDB.EhalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispk_relatedNull() {
                return this.IsNull(this.tableHadithDB.pk_relatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpk_relatedNull() {
                this[this.tableHadithDB.pk_relatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HadithDBRow[] GetHadithDBRows() {
                if ((this.Table.ChildRelations["SK_Hadith_Hadith"] == null)) {
                    return new HadithDBRow[0];
                }
                else {
                    return ((HadithDBRow[])(base.GetChildRows(this.Table.ChildRelations["SK_Hadith_Hadith"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SanadRow[] GetSanadRows() {
                if ((this.Table.ChildRelations["FK_Sanad_Hadith"] == null)) {
                    return new SanadRow[0];
                }
                else {
                    return ((SanadRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Sanad_Hadith"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HokmRow : global::System.Data.DataRow {
            private HokmDataTable tableHokm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HokmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHokm = ((HokmDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HokmID {
                get {
                    return ((short)(this[this.tableHokm.HokmIDColumn]));
                }
                set {
                    this[this.tableHokm.HokmIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hokmtext {
                get {
                    return ((string)(this[this.tableHokm.HokmtextColumn]));
                }
                set {
                    this[this.tableHokm.HokmtextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SanadRow[] GetSanadRows() {
                if ((this.Table.ChildRelations["FK_Sanad_Hokm"] == null)) {
                    return new SanadRow[0];
                }
                else {
                    return ((SanadRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Sanad_Hokm"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RawyRow : global::System.Data.DataRow {
            private RawyDataTable tableRawy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RawyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRawy = ((RawyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableRawy.IDColumn]));
                }
                set {
                    this[this.tableRawy.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableRawy.NameColumn]));
                }
                set {
                    this[this.tableRawy.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shohra {
                get {
                    if ((this.IsShohraNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.ShohraColumn]));
                    }
                }
                set {
                    this[this.tableRawy.ShohraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableRawy.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawy.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Badeel {
                get {
                    if ((this.IsBadeelNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.BadeelColumn]));
                    }
                }
                set {
                    this[this.tableRawy.BadeelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Rotba {
                get {
                    try {
                        return ((byte)(this[this.tableRawy.RotbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rotba\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawy.RotbaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Tabka {
                get {
                    try {
                        return ((byte)(this[this.tableRawy.TabkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tabka\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawy.TabkaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ekhtelat {
                get {
                    try {
                        return ((bool)(this[this.tableRawy.EkhtelatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ekhtelat\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawy.EkhtelatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateOfBirth {
                get {
                    if ((this.IsDateOfBirthNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.DateOfBirthColumn]));
                    }
                }
                set {
                    this[this.tableRawy.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateOfDeath {
                get {
                    if ((this.IsDateOfDeathNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.DateOfDeathColumn]));
                    }
                }
                set {
                    this[this.tableRawy.DateOfDeathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Age {
                get {
                    try {
                        return ((short)(this[this.tableRawy.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawy.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Bokhary {
                get {
                    try {
                        return ((bool)(this[this.tableRawy.BokharyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bokhary\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawy.BokharyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Moslem {
                get {
                    try {
                        return ((bool)(this[this.tableRawy.MoslemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Moslem\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawy.MoslemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewID {
                get {
                    try {
                        return ((int)(this[this.tableRawy.NewIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewID\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawy.NewIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Marweyaat {
                get {
                    try {
                        return ((int)(this[this.tableRawy.MarweyaatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Marweyaat\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawy.MarweyaatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Sohba {
                get {
                    try {
                        return ((byte)(this[this.tableRawy.SohbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sohba\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawy.SohbaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte RNoSohba {
                get {
                    try {
                        return ((byte)(this[this.tableRawy.RNoSohbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RNoSohba\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawy.RNoSohbaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mosalsal {
                get {
                    try {
                        return ((int)(this[this.tableRawy.MosalsalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mosalsal\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawy.MosalsalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyKonya {
                get {
                    if ((this.IsRawyKonyaNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.RawyKonyaColumn]));
                    }
                }
                set {
                    this[this.tableRawy.RawyKonyaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyLakab {
                get {
                    if ((this.IsRawyLakabNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.RawyLakabColumn]));
                    }
                }
                set {
                    this[this.tableRawy.RawyLakabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyBaladEkama {
                get {
                    if ((this.IsRawyBaladEkamaNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.RawyBaladEkamaColumn]));
                    }
                }
                set {
                    this[this.tableRawy.RawyBaladEkamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyBaladWafa {
                get {
                    if ((this.IsRawyBaladWafaNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.RawyBaladWafaColumn]));
                    }
                }
                set {
                    this[this.tableRawy.RawyBaladWafaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawySan3a {
                get {
                    if ((this.IsRawySan3aNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.RawySan3aColumn]));
                    }
                }
                set {
                    this[this.tableRawy.RawySan3aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyWasf {
                get {
                    if ((this.IsRawyWasfNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.RawyWasfColumn]));
                    }
                }
                set {
                    this[this.tableRawy.RawyWasfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyMazhab {
                get {
                    if ((this.IsRawyMazhabNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.RawyMazhabColumn]));
                    }
                }
                set {
                    this[this.tableRawy.RawyMazhabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyNasab {
                get {
                    if ((this.IsRawyNasabNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.RawyNasabColumn]));
                    }
                }
                set {
                    this[this.tableRawy.RawyNasabColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
