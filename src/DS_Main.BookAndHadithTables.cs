#pragma warning disable 1591

namespace DataEntityLayer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Main : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BlockDataTable : global::System.Data.TypedTableBase<BlockRow> {

            /// <summary>
            /// Typed table named Block with thirteen columns, built in InitClass. The order of the
            /// Add calls there fixes each column's ordinal, and ItemArray and positional access
            /// follow that order.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnBookID;

            private global::System.Data.DataColumn columnBookName;

            private global::System.Data.DataColumn columnPageNumber;

            private global::System.Data.DataColumn columnBlockText;

            private global::System.Data.DataColumn columnBlockType;

            private global::System.Data.DataColumn columnBlockID;

            private global::System.Data.DataColumn columnBlockGenre;

            private global::System.Data.DataColumn columnHadithNumber;

            private global::System.Data.DataColumn columnBookAuthor;

            private global::System.Data.DataColumn columnHadithEhala;

            private global::System.Data.DataColumn columnHadithTakhreeg;

            private global::System.Data.DataColumn columnHadithTaraf;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlockDataTable() {
                // XML reading and writing use this name for the table's elements, so it has to
                // stay "Block".
                this.TableName = "Block";
                // Columns are created between BeginInit and EndInit, so the table finishes
                // initializing only once all of them exist. InitClass should stay inside this
                // bracket.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookIDColumn {
                get {
                    return this.columnBookID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookNameColumn {
                get {
                    return this.columnBookName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageNumberColumn {
                get {
                    return this.columnPageNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockTextColumn {
                get {
                    return this.columnBlockText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockTypeColumn {
                get {
                    return this.columnBlockType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockIDColumn {
                get {
                    return this.columnBlockID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockGenreColumn {
                get {
                    return this.columnBlockGenre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HadithNumberColumn {
                get {
                    return this.columnHadithNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookAuthorColumn {
                get {
                    return this.columnBookAuthor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HadithEhalaColumn {
                get {
                    return this.columnHadithEhala;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HadithTakhreegColumn {
                get {
                    return this.columnHadithTakhreeg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HadithTarafColumn {
                get {
                    return this.columnHadithTaraf;
                }
            }

            public event BlockRowChangeEventHandler BlockRowChanging;

            public event BlockRowChangeEventHandler BlockRowChanged;

            public event BlockRowChangeEventHandler BlockRowDeleting;

            public event BlockRowChangeEventHandler BlockRowDeleted;

            /// <summary>
            /// DataTable calls this when it clones or copies the table, so the copy is again a
            /// BlockDataTable whose constructor builds the same columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BlockDataTable();
            }

            /// <summary>
            /// Re-reads the cached column fields from Columns by name. It has to run whenever the
            /// columns collection was filled by something other than InitClass. A name that is not
            /// found yields null, so the matching Column property returns null and every row
            /// accessor that uses it fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each name here must match the one used in InitClass, or the field is left null.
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

            /// <summary>
            /// Creates the columns in a fixed order, all mapped as XML elements. None of them is
            /// set to reject DBNull here, so any column may hold null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ID is an int. With the AutoIncrement settings at the end of this method, it
                // receives 1, 2, 3 and so on for new rows.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // BookID is text in this table but a short in HadithDB, so matching blocks against
                // HadithDB rows needs a conversion on one side.
                this.columnBookID = new global::System.Data.DataColumn("BookID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookID);
                this.columnBookName = new global::System.Data.DataColumn("BookName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookName);
                // PageNumber is stored as text, so comparing or sorting it is lexical: "10" sorts
                // before "9".
                this.columnPageNumber = new global::System.Data.DataColumn("PageNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageNumber);
                this.columnBlockText = new global::System.Data.DataColumn("BlockText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockText);
                // BlockType is a byte, limited to 0 through 255. A larger value written through
                // the untyped indexer fails conversion.
                this.columnBlockType = new global::System.Data.DataColumn("BlockType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockType);
                this.columnBlockID = new global::System.Data.DataColumn("BlockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockID);
                this.columnBlockGenre = new global::System.Data.DataColumn("BlockGenre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockGenre);
                // HadithNumber is text as well and sorts lexically, the same way as PageNumber.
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
                // AutoIncrementStep keeps its default of 1, so with seed 1 the first new row gets
                // ID 1, the next 2, and so on. The number is taken when NewRow creates the row, so
                // a row that is created but never added still uses one up, and IDs can have gaps.
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder always returns a BlockRow. The new row
            /// stays detached until it is added to Rows, but it already carries its auto-increment
            /// ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlockRow NewBlockRow() {
                return ((BlockRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row of this table is created through this hook. The typed events and BlockRow
            /// rely on this when they cast e.Row and Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BlockRow(builder);
            }

            /// <summary>
            /// DataTable uses this type for the row arrays it creates, such as the results of
            /// Select or GetChildRows. It has to agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BlockRow);
            }

            /// <summary>
            /// The base call comes first, so the untyped RowChanged event fires before
            /// BlockRowChanged. When nobody subscribes, no typed event argument is allocated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BlockRowChanged != null)) {
                    this.BlockRowChanged(this, new BlockRowChangeEvent(((BlockRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The base call raises RowChanging first, and BlockRowChanging receives the same row
            /// and action afterward.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BlockRowChanging != null)) {
                    this.BlockRowChanging(this, new BlockRowChangeEvent(((BlockRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The untyped RowDeleted event fires before BlockRowDeleted, both carrying the same
            /// row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BlockRowDeleted != null)) {
                    this.BlockRowDeleted(this, new BlockRowChangeEvent(((BlockRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The untyped RowDeleting event fires before BlockRowDeleting, both carrying the same
            /// row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BlockRowDeleting != null)) {
                    this.BlockRowDeleting(this, new BlockRowChangeEvent(((BlockRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out at once instead of marking it Deleted. No pending
            /// deletion is left for AcceptChanges or an update to act on. Use Delete on the row
            /// when the removal has to be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBlockRow(BlockRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Supplies the XML schema type for this table when it is serialized through
            /// XmlSerializer, which finds this method by the name given in the XmlSchemaProvider
            /// attribute on the class. The returned type is a sequence of two wildcard particles
            /// plus two fixed attributes. As a side effect, the whole DS_Main schema is added to xs
            /// unless a copy that compares equal is already registered under the same target
            /// namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DS_Main is built here only to read its Namespace and its serializable
                // schema. Nothing is stored in it and it is not returned.
                DS_Main ds = new DS_Main();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First particle: zero or more elements from the XML Schema namespace, processed
                // laxly. An inline schema may therefore come before the data, or be left out.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Second particle: elements from the diffgram namespace with MinOccurs 1.
                // MaxOccurs keeps its default of 1, so exactly one such element is expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace is read from a new DS_Main at call time, so this fixed value
                // always matches the data set's Namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The table type name is a plain string literal. It has to be kept equal to this
                // class's name by hand if the class is renamed.
                attribute2.FixedValue = "BlockDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is only needed when xs already has schemas for the data set's
                // target namespace. Otherwise the code falls straight through to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is serialized once into s1. Each candidate from xs is then
                        // serialized into s2 and compared byte by byte against this fixed form.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, so its length is reset to zero
                            // before each write. Without the reset, bytes left from an earlier
                            // candidate would stay in the stream and the length test would compare
                            // the wrong totals.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Length equality is a cheap first filter. A candidate whose
                            // serialized size differs, e.g. 4,120 bytes against 4,118, skips the
                            // byte loop entirely.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound and read in lockstep. The loop ends at
                                // the first differing byte or when s1 runs out, whichever comes
                                // first.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The schema already in
                                // xs is then kept and dsSchema is not added a second time for the
                                // same namespace.
                                if ((s1.Position == s1.Length)) {
                                    // Returning from inside the try block still runs the finally
                                    // block, so both streams are closed on this early exit too.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The memory streams are closed on every way out of the try block: the
                        // early return, the normal end of the loop, and any exception thrown by
                        // Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for this target namespace, or when none of the
                // registered ones compared equal. Only in that case is the data set schema
                // registered.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BookDataTable : global::System.Data.DataTable {

            /// <summary>
            /// This table only gets a name. Its constructor creates no columns and it derives from
            /// plain DataTable, so a new instance starts with zero columns and its rows are untyped
            /// DataRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookDataTable() {
                this.TableName = "Book";
            }

            /// <summary>
            /// There is nothing to bind, because this class keeps no column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HadithDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HadithDataTable() {
                // Only the name is set. A new instance has zero columns and its rows are untyped
                // DataRow objects.
                this.TableName = "Hadith";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ClusterAhadithDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClusterAhadithDataTable() {
                // Only the name is set. A new instance has zero columns and its rows are untyped
                // DataRow objects.
                this.TableName = "ClusterAhadith";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CategoryDataTable : global::System.Data.TypedTableBase<CategoryRow> {

            /// <summary>
            /// Typed table named Category with three columns: CatName as text, priority as a short
            /// and CatID as a byte.
            /// </summary>
            private global::System.Data.DataColumn columnCatName;

            private global::System.Data.DataColumn columnpriority;

            private global::System.Data.DataColumn columnCatID;

            /// <summary>
            /// Columns are built inside BeginInit and EndInit, the same way as in BlockDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryDataTable() {
                this.TableName = "Category";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatNameColumn {
                get {
                    return this.columnCatName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priorityColumn {
                get {
                    return this.columnpriority;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatIDColumn {
                get {
                    return this.columnCatID;
                }
            }

            public event CategoryRowChangeEventHandler CategoryRowChanging;

            public event CategoryRowChangeEventHandler CategoryRowChanged;

            public event CategoryRowChangeEventHandler CategoryRowDeleting;

            public event CategoryRowChangeEventHandler CategoryRowDeleted;

            /// <summary>
            /// The names must match InitClass exactly, including the lowercase "priority".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCatName = base.Columns["CatName"];
                this.columnpriority = base.Columns["priority"];
                this.columnCatID = base.Columns["CatID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCatName = new global::System.Data.DataColumn("CatName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatName);
                // priority is a short, so its range is -32768 to 32767.
                this.columnpriority = new global::System.Data.DataColumn("priority", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpriority);
                // CatID is a byte, so there can be at most 256 distinct values, 0 through 255.
                this.columnCatID = new global::System.Data.DataColumn("CatID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CategoryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CategoryRow);
            }

            /// <summary>
            /// The untyped event fires before the typed one. A typed argument is only created when
            /// there are subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CategoryRowChanged != null)) {
                    this.CategoryRowChanged(this, new CategoryRowChangeEvent(((CategoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CategoryRowChanging != null)) {
                    this.CategoryRowChanging(this, new CategoryRowChangeEvent(((CategoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CategoryRowDeleted != null)) {
                    this.CategoryRowDeleted(this, new CategoryRowChangeEvent(((CategoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CategoryRowDeleting != null)) {
                    this.CategoryRowDeleting(this, new CategoryRowChangeEvent(((CategoryRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CategoryRow : global::System.Data.DataRow {
            /// <summary>
            /// Row type for Category. CatName and priority turn a DBNull read into a
            /// StrongTypingException. CatID has no such wrapper and no null test.
            /// </summary>
            private CategoryDataTable tableCategory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because rows are built by CategoryDataTable.NewRowFromBuilder.
                // Caching the table avoids looking it up on every property access.
                this.tableCategory = ((CategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatName {
                get {
                    // A DBNull value fails the string cast with an InvalidCastException, which is
                    // rethrown as a StrongTypingException naming the column. Call IsCatNameNull
                    // first to avoid it.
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
                    // No DBNull handling here: a null CatID surfaces as a plain
                    // InvalidCastException, and there is no IsCatIDNull to test first.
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
            
            /// <summary>
            /// priority is a value-type property and cannot carry null, so this method is the only
            /// typed way to store DBNull in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriorityNull() {
                this[this.tableCategory.priorityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ClusterDataTable : global::System.Data.TypedTableBase<ClusterRow> {

            /// <summary>
            /// Typed table named Cluster. ClusterID and pk_guide are ints; SonaType and Sa7abaCount
            /// are bytes.
            /// </summary>
            private global::System.Data.DataColumn columnClusterID;

            private global::System.Data.DataColumn columnpk_guide;

            private global::System.Data.DataColumn columnSonaType;

            private global::System.Data.DataColumn columnSa7abaCount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClusterDataTable() {
                this.TableName = "Cluster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClusterIDColumn {
                get {
                    return this.columnClusterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pk_guideColumn {
                get {
                    return this.columnpk_guide;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SonaTypeColumn {
                get {
                    return this.columnSonaType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sa7abaCountColumn {
                get {
                    return this.columnSa7abaCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnClusterID = base.Columns["ClusterID"];
                this.columnpk_guide = base.Columns["pk_guide"];
                this.columnSonaType = base.Columns["SonaType"];
                this.columnSa7abaCount = base.Columns["Sa7abaCount"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnClusterID = new global::System.Data.DataColumn("ClusterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClusterID);
                this.columnpk_guide = new global::System.Data.DataColumn("pk_guide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpk_guide);
                this.columnSonaType = new global::System.Data.DataColumn("SonaType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSonaType);
                // Sa7abaCount is a byte, so a count above 255 cannot be stored.
                this.columnSa7abaCount = new global::System.Data.DataColumn("Sa7abaCount", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSa7abaCount);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClusterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ClusterRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ClusterRow : global::System.Data.DataRow {
            /// <summary>
            /// Row type for Cluster. Only pk_guide has a null test and a StrongTypingException
            /// wrapper. The other three getters throw InvalidCastException on DBNull.
            /// </summary>
            private ClusterDataTable tableCluster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClusterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because ClusterDataTable.NewRowFromBuilder builds every row of
                // that table.
                this.tableCluster = ((ClusterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClusterID {
                get {
                    // There is no DBNull wrapper, so reading a null ClusterID throws an
                    // InvalidCastException.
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
            
            /// <summary>
            /// pk_guide is an int property and cannot carry null, so this method is the typed way
            /// to clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpk_guideNull() {
                this[this.tableCluster.pk_guideColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns an empty array, never null, when this table has no child relation named
            /// FK_Hadith_Cluster, because the relation collection's name indexer yields null for an
            /// unknown name. When the relation exists, the cast to HadithDBRow[] depends on the
            /// child table building HadithDBRow arrays, as HadithDBDataTable.GetRowType does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HadithDBRow[] GetHadithDBRows() {
                // The relation is looked up by name on every call. If the relation is renamed,
                // this method quietly returns an empty array instead of failing.
                if ((this.Table.ChildRelations["FK_Hadith_Cluster"] == null)) {
                    return new HadithDBRow[0];
                }
                else {
                    return ((HadithDBRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Hadith_Cluster"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HadithDBDataTable : global::System.Data.TypedTableBase<HadithDBRow> {

            /// <summary>
            /// Typed table named HadithDB with nine columns. BookID is a short here, while
            /// Block.BookID is text.
            /// </summary>
            private global::System.Data.DataColumn columnPK;

            private global::System.Data.DataColumn columnHadithID;

            private global::System.Data.DataColumn columnBookID;

            private global::System.Data.DataColumn columnEhala;

            private global::System.Data.DataColumn columnHadithType;

            private global::System.Data.DataColumn columnpk_related;

            private global::System.Data.DataColumn columnTaraf;

            private global::System.Data.DataColumn columnsa7abyID;

            private global::System.Data.DataColumn columnClusterID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HadithDBDataTable() {
                this.TableName = "HadithDB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PKColumn {
                get {
                    return this.columnPK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HadithIDColumn {
                get {
                    return this.columnHadithID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookIDColumn {
                get {
                    return this.columnBookID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EhalaColumn {
                get {
                    return this.columnEhala;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HadithTypeColumn {
                get {
                    return this.columnHadithType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pk_relatedColumn {
                get {
                    return this.columnpk_related;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarafColumn {
                get {
                    return this.columnTaraf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sa7abyIDColumn {
                get {
                    return this.columnsa7abyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClusterIDColumn {
                get {
                    return this.columnClusterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPK = base.Columns["PK"];
                this.columnHadithID = base.Columns["HadithID"];
                this.columnBookID = base.Columns["BookID"];
                this.columnEhala = base.Columns["Ehala"];
                this.columnHadithType = base.Columns["HadithType"];
                this.columnpk_related = base.Columns["pk_related"];
                this.columnTaraf = base.Columns["Taraf"];
                this.columnsa7abyID = base.Columns["sa7abyID"];
                this.columnClusterID = base.Columns["ClusterID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPK = new global::System.Data.DataColumn("PK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK);
                this.columnHadithID = new global::System.Data.DataColumn("HadithID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHadithID);
                // BookID is a short, with range -32768 to 32767.
                this.columnBookID = new global::System.Data.DataColumn("BookID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookID);
                this.columnEhala = new global::System.Data.DataColumn("Ehala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEhala);
                this.columnHadithType = new global::System.Data.DataColumn("HadithType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHadithType);
                // pk_related is an int that may be null. HadithDBRow offers Ispk_relatedNull and
                // Setpk_relatedNull for it.
                this.columnpk_related = new global::System.Data.DataColumn("pk_related", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpk_related);
                this.columnTaraf = new global::System.Data.DataColumn("Taraf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaraf);
                this.columnsa7abyID = new global::System.Data.DataColumn("sa7abyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsa7abyID);
                this.columnClusterID = new global::System.Data.DataColumn("ClusterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClusterID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HadithDBRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HadithDBRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HadithDBRow : global::System.Data.DataRow {
            /// <summary>
            /// Row type for HadithDB. Only Ehala and pk_related have null tests and
            /// StrongTypingException wrappers. Every other getter throws InvalidCastException on
            /// DBNull.
            /// </summary>
            private HadithDBDataTable tableHadithDB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HadithDBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHadithDB = ((HadithDBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PK {
                get {
                    // There is no DBNull wrapper, so a null PK makes this getter throw
                    // InvalidCastException.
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
                    // Taraf is read with a plain cast. A DBNull value throws InvalidCastException
                    // rather than returning empty text, unlike the Rawy text properties.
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
            
            /// <summary>
            /// Looks up the parent through the FK_Hadith_Cluster relation and returns null when no
            /// Cluster row matches this row's key values. The setter copies the parent's key into
            /// this row's related columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClusterRow ClusterRow {
                get {
                    return ((ClusterRow)(this.GetParentRow(this.Table.ParentRelations["FK_Hadith_Cluster"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Hadith_Cluster"]);
                }
            }
            
            /// <summary>
            /// The getter casts the parent found through SK_Hadith_Hadith to HadithDBRow, so both
            /// ends of this relation are HadithDB rows and a row can point at another row of the
            /// same table. The setter copies the chosen parent's key values into this row's related
            /// columns.
            /// </summary>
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
            
            /// <summary>
            /// This is the reverse direction of HadithDBRowParent: it returns the rows whose parent
            /// through SK_Hadith_Hadith is this row. The result is an empty array when the relation
            /// is not registered on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HadithDBRow[] GetHadithDBRows() {
                if ((this.Table.ChildRelations["SK_Hadith_Hadith"] == null)) {
                    return new HadithDBRow[0];
                }
                else {
                    return ((HadithDBRow[])(base.GetChildRows(this.Table.ChildRelations["SK_Hadith_Hadith"])));
                }
            }
            
            /// <summary>
            /// Returns an empty array, not null, when FK_Sanad_Hadith is not among this table's
            /// child relations.
            /// </summary>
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HokmDataTable : global::System.Data.TypedTableBase<HokmRow> {

            /// <summary>
            /// Typed table named Hokm with a short HokmID and a text Hokmtext.
            /// </summary>
            private global::System.Data.DataColumn columnHokmID;

            private global::System.Data.DataColumn columnHokmtext;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HokmDataTable() {
                this.TableName = "Hokm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokmIDColumn {
                get {
                    return this.columnHokmID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokmtextColumn {
                get {
                    return this.columnHokmtext;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHokmID = base.Columns["HokmID"];
                this.columnHokmtext = base.Columns["Hokmtext"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHokmID = new global::System.Data.DataColumn("HokmID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokmID);
                this.columnHokmtext = new global::System.Data.DataColumn("Hokmtext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokmtext);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HokmRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HokmRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HokmRow : global::System.Data.DataRow {
            /// <summary>
            /// Row type for Hokm. Neither getter guards against DBNull; both throw
            /// InvalidCastException on a null value.
            /// </summary>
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
            
            /// <summary>
            /// Returns an empty array, not null, when FK_Sanad_Hadith is not among this table's
            /// child relations.
            /// </summary>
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RawyDataTable : global::System.Data.TypedTableBase<RawyRow> {

            /// <summary>
            /// Typed table named Rawy with thirty-two columns, cached in the fields below and
            /// created in InitClass in the same order.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnShohra;

            private global::System.Data.DataColumn columnIsMale;

            private global::System.Data.DataColumn columnBadeel;

            private global::System.Data.DataColumn columnRotba;

            private global::System.Data.DataColumn columnTabka;

            private global::System.Data.DataColumn columnEkhtelat;

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnDateOfDeath;

            private global::System.Data.DataColumn columnAge;

            private global::System.Data.DataColumn columnBokhary;

            private global::System.Data.DataColumn columnMoslem;

            private global::System.Data.DataColumn columnNewID;

            private global::System.Data.DataColumn columnMarweyaat;

            private global::System.Data.DataColumn columnSohba;

            private global::System.Data.DataColumn columnRNoSohba;

            private global::System.Data.DataColumn columnMosalsal;

            private global::System.Data.DataColumn columnRawyKonya;

            private global::System.Data.DataColumn columnRawyLakab;

            private global::System.Data.DataColumn columnRawyBaladEkama;

            private global::System.Data.DataColumn columnRawyBaladWafa;

            private global::System.Data.DataColumn columnRawySan3a;

            private global::System.Data.DataColumn columnRawyWasf;

            private global::System.Data.DataColumn columnRawyMazhab;

            private global::System.Data.DataColumn columnRawyNasab;

            private global::System.Data.DataColumn columnRawyWasfRotba;

            private global::System.Data.DataColumn columnTadleese1;

            private global::System.Data.DataColumn columnRawyMawaaly;

            private global::System.Data.DataColumn columnRawyKaraba;

            private global::System.Data.DataColumn columnIndex;

            private global::System.Data.DataColumn columnTadleese;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RawyDataTable() {
                this.TableName = "Rawy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShohraColumn {
                get {
                    return this.columnShohra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadeelColumn {
                get {
                    return this.columnBadeel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RotbaColumn {
                get {
                    return this.columnRotba;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TabkaColumn {
                get {
                    return this.columnTabka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EkhtelatColumn {
                get {
                    return this.columnEkhtelat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfDeathColumn {
                get {
                    return this.columnDateOfDeath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.columnAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BokharyColumn {
                get {
                    return this.columnBokhary;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoslemColumn {
                get {
                    return this.columnMoslem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewIDColumn {
                get {
                    return this.columnNewID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarweyaatColumn {
                get {
                    return this.columnMarweyaat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SohbaColumn {
                get {
                    return this.columnSohba;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RNoSohbaColumn {
                get {
                    return this.columnRNoSohba;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MosalsalColumn {
                get {
                    return this.columnMosalsal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyKonyaColumn {
                get {
                    return this.columnRawyKonya;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyLakabColumn {
                get {
                    return this.columnRawyLakab;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyBaladEkamaColumn {
                get {
                    return this.columnRawyBaladEkama;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyBaladWafaColumn {
                get {
                    return this.columnRawyBaladWafa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawySan3aColumn {
                get {
                    return this.columnRawySan3a;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyWasfColumn {
                get {
                    return this.columnRawyWasf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyMazhabColumn {
                get {
                    return this.columnRawyMazhab;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyNasabColumn {
                get {
                    return this.columnRawyNasab;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyWasfRotbaColumn {
                get {
                    return this.columnRawyWasfRotba;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tadleese1Column {
                get {
                    return this.columnTadleese1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyMawaalyColumn {
                get {
                    return this.columnRawyMawaaly;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyKarabaColumn {
                get {
                    return this.columnRawyKaraba;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TadleeseColumn {
                get {
                    return this.columnTadleese;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnName = base.Columns["Name"];
                this.columnShohra = base.Columns["Shohra"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnBadeel = base.Columns["Badeel"];
                this.columnRotba = base.Columns["Rotba"];
                this.columnTabka = base.Columns["Tabka"];
                this.columnEkhtelat = base.Columns["Ekhtelat"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnDateOfDeath = base.Columns["DateOfDeath"];
                this.columnAge = base.Columns["Age"];
                this.columnBokhary = base.Columns["Bokhary"];
                this.columnMoslem = base.Columns["Moslem"];
                this.columnNewID = base.Columns["NewID"];
                this.columnMarweyaat = base.Columns["Marweyaat"];
                this.columnSohba = base.Columns["Sohba"];
                this.columnRNoSohba = base.Columns["RNoSohba"];
                this.columnMosalsal = base.Columns["Mosalsal"];
                this.columnRawyKonya = base.Columns["RawyKonya"];
                this.columnRawyLakab = base.Columns["RawyLakab"];
                this.columnRawyBaladEkama = base.Columns["RawyBaladEkama"];
                this.columnRawyBaladWafa = base.Columns["RawyBaladWafa"];
                this.columnRawySan3a = base.Columns["RawySan3a"];
                this.columnRawyWasf = base.Columns["RawyWasf"];
                this.columnRawyMazhab = base.Columns["RawyMazhab"];
                this.columnRawyNasab = base.Columns["RawyNasab"];
                this.columnRawyWasfRotba = base.Columns["RawyWasfRotba"];
                this.columnTadleese1 = base.Columns["Tadleese1"];
                this.columnRawyMawaaly = base.Columns["RawyMawaaly"];
                this.columnRawyKaraba = base.Columns["RawyKaraba"];
                this.columnIndex = base.Columns["Index"];
                this.columnTadleese = base.Columns["Tadleese"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnShohra = new global::System.Data.DataColumn("Shohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShohra);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnBadeel = new global::System.Data.DataColumn("Badeel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadeel);
                this.columnRotba = new global::System.Data.DataColumn("Rotba", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRotba);
                this.columnTabka = new global::System.Data.DataColumn("Tabka", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTabka);
                this.columnEkhtelat = new global::System.Data.DataColumn("Ekhtelat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEkhtelat);
                // DateOfBirth is stored as text, not DateTime. Comparing or sorting is lexical,
                // and no date check happens on assignment.
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                // DateOfDeath is text too, with the same lexical ordering as DateOfBirth.
                this.columnDateOfDeath = new global::System.Data.DataColumn("DateOfDeath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfDeath);
                // Age is a short, so its range is -32768 to 32767.
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnBokhary = new global::System.Data.DataColumn("Bokhary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBokhary);
                this.columnMoslem = new global::System.Data.DataColumn("Moslem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoslem);
                this.columnNewID = new global::System.Data.DataColumn("NewID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewID);
                this.columnMarweyaat = new global::System.Data.DataColumn("Marweyaat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarweyaat);
                this.columnSohba = new global::System.Data.DataColumn("Sohba", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSohba);
                this.columnRNoSohba = new global::System.Data.DataColumn("RNoSohba", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRNoSohba);
                this.columnMosalsal = new global::System.Data.DataColumn("Mosalsal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMosalsal);
                this.columnRawyKonya = new global::System.Data.DataColumn("RawyKonya", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyKonya);
                this.columnRawyLakab = new global::System.Data.DataColumn("RawyLakab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyLakab);
                this.columnRawyBaladEkama = new global::System.Data.DataColumn("RawyBaladEkama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyBaladEkama);
                this.columnRawyBaladWafa = new global::System.Data.DataColumn("RawyBaladWafa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyBaladWafa);
                this.columnRawySan3a = new global::System.Data.DataColumn("RawySan3a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawySan3a);
                this.columnRawyWasf = new global::System.Data.DataColumn("RawyWasf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyWasf);
                this.columnRawyMazhab = new global::System.Data.DataColumn("RawyMazhab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyMazhab);
                this.columnRawyNasab = new global::System.Data.DataColumn("RawyNasab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyNasab);
                this.columnRawyWasfRotba = new global::System.Data.DataColumn("RawyWasfRotba", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyWasfRotba);
                // Tadleese1 is a byte, while the Tadleese column added last is a bool. These are
                // two separate columns despite their similar names.
                this.columnTadleese1 = new global::System.Data.DataColumn("Tadleese1", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTadleese1);
                this.columnRawyMawaaly = new global::System.Data.DataColumn("RawyMawaaly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyMawaaly);
                this.columnRawyKaraba = new global::System.Data.DataColumn("RawyKaraba", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyKaraba);
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndex);
                this.columnTadleese = new global::System.Data.DataColumn("Tadleese", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTadleese);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RawyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RawyRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RawyRow : global::System.Data.DataRow {
            /// <summary>
            /// Row type for Rawy, which follows two null policies. The text properties except Name
            /// return string.Empty for DBNull. The value properties except ID throw
            /// StrongTypingException. ID and Name are read with a plain cast.
            /// </summary>
            private RawyDataTable tableRawy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RawyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because RawyDataTable.NewRowFromBuilder builds every row of that
                // table.
                this.tableRawy = ((RawyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // There is no DBNull wrapper, so a null ID throws InvalidCastException.
                    return ((int)(this[this.tableRawy.IDColumn]));
                }
                set {
                    this[this.tableRawy.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Name has no empty-for-null rule, unlike the other text properties. A null
                    // Name throws InvalidCastException.
                    return ((string)(this[this.tableRawy.NameColumn]));
                }
                set {
                    this[this.tableRawy.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shohra {
                get {
                    // DBNull reads as string.Empty, so an empty value and a null one look the same
                    // through this property; use IsShohraNull to tell them apart. Writing the
                    // value read back stores an empty string, not DBNull.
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
                    // A bool property cannot express null, so a DBNull IsMale is reported as a
                    // StrongTypingException.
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
                    // Badeel follows the same empty-for-null rule as Shohra.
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
                    // DateOfBirth follows the same empty-for-null rule as Shohra.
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
                        // A null Age is reported as a StrongTypingException, not as zero.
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
                        // A null NewID is reported as a StrongTypingException, not as zero.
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
                    // RawyKonya follows the same empty-for-null rule as Shohra. Writing the read
                    // value back turns DBNull into an empty string.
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
