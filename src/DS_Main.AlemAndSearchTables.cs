/*
 * Defines typed tables and rows inside DS_Main for search results and for scholar, saying and word
 * lookups, with each table class paired with one row class. A table's constructor sets its name,
 * then InitClass creates its columns in a fixed order and keeps each DataColumn in a field that
 * the column properties return. NewRowFromBuilder and GetRowType make the base DataTable produce
 * the matching row class. Row properties read and write cells by indexing with those column
 * objects and turn a DBNull read into a StrongTypingException; most row classes also have
 * Is...Null and Set...Null helpers. InitVars rebinds the column fields by name, so the names used
 * in InitClass and InitVars must stay identical.
 */
namespace DataEntityLayer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Main : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SearchHadithSequencedWordsDataTable : global::System.Data.TypedTableBase<SearchHadithSequencedWordsRow> {

            /// <summary>
            /// Holds the Int32 RawyID column. InitClass creates it, InitVars fetches it again from
            /// base.Columns by the name "RawyID", and the row class reads and writes RawyID cells
            /// only through this object, so it must be a column that this table actually owns.
            /// </summary>
            private global::System.Data.DataColumn columnRawyID;

            /// <summary>
            /// Holds the String RawyShohra column; an empty string stored here is a real value, and
            /// IsRawyShohraNull reports false for it.
            /// </summary>
            private global::System.Data.DataColumn columnRawyShohra;

            /// <summary>
            /// Holds the Int32 ID column, added third, so its ordinal is 2 after RawyID (0) and
            /// RawyShohra (1).
            /// </summary>
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Holds the BookID column typed Int16, narrower than the Int32 ID columns beside it; a
            /// value such as 40000 is outside the short range (-32768 to 32767) and cannot be
            /// converted on assignment.
            /// </summary>
            private global::System.Data.DataColumn columnBookID;

            /// <summary>
            /// Holds the String BookName column at ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columnBookName;

            /// <summary>
            /// Holds the Int32 HadithID column; a newly created row has DBNull here until a value
            /// is assigned, which IsHadithIDNull reports.
            /// </summary>
            private global::System.Data.DataColumn columnHadithID;

            /// <summary>
            /// Holds the String Ehala column at ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columnEhala;

            /// <summary>
            /// Holds the String Taraf column, added last, so it has the highest ordinal, 7, of the
            /// eight columns.
            /// </summary>
            private global::System.Data.DataColumn columnTaraf;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SearchHadithSequencedWordsDataTable() {
                // TableName is set before the columns are built. DS_Main.InitVars(bool) finds this
                // table through Tables["SearchHadithSequencedWords"], so this string and that key
                // must stay identical, or the typed field there ends up null.
                this.TableName = "SearchHadithSequencedWords";
                // BeginInit and EndInit wrap InitClass so that the column additions are treated as
                // one initialization step, and any pending setup is finished once, in EndInit,
                // after every column exists.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the cached field without a lookup. It is non-null after construction, and
            /// after InitVars it refers to whatever column named "RawyID" the table then holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyIDColumn {
                get {
                    return this.columnRawyID;
                }
            }

            /// <summary>
            /// The row's IsRawyShohraNull and SetRawyShohraNull use this column to index the row,
            /// so they address the same cell as the other RawyShohra accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyShohraColumn {
                get {
                    return this.columnRawyShohra;
                }
            }

            /// <summary>
            /// The row's ID property and its IsIDNull and SetIDNull helpers all index through this
            /// one column, which sits at ordinal 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Exposes the Int16 column that IsBookIDNull and SetBookIDNull on the row class work
            /// against.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookIDColumn {
                get {
                    return this.columnBookID;
                }
            }

            /// <summary>
            /// Returns the String BookName column; callers can use it with DataRow indexers or
            /// DataView filters without repeating the name "BookName".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookNameColumn {
                get {
                    return this.columnBookName;
                }
            }

            /// <summary>
            /// Returns the Int32 HadithID column that the row helpers IsHadithIDNull and
            /// SetHadithIDNull use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HadithIDColumn {
                get {
                    return this.columnHadithID;
                }
            }

            /// <summary>
            /// Returns the String Ehala column at ordinal 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EhalaColumn {
                get {
                    return this.columnEhala;
                }
            }

            /// <summary>
            /// Returns the Taraf column, the last of the eight, at ordinal 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarafColumn {
                get {
                    return this.columnTaraf;
                }
            }

            /// <summary>
            /// Rebinds the eight column fields from base.Columns by name. DS_Main.InitVars(bool)
            /// calls this when its initTable argument is true, including after DS_Main.Clone. The
            /// name indexer returns null for a missing name, so a column renamed in only one place
            /// leaves its field null, and the row accessors that use it then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by name, not by position, so the order of these lines does not
                // matter. Only the spelling matters: "RawyID" here must equal the name passed to
                // the DataColumn constructor in InitClass.
                this.columnRawyID = base.Columns["RawyID"];
                this.columnRawyShohra = base.Columns["RawyShohra"];
                this.columnID = base.Columns["ID"];
                this.columnBookID = base.Columns["BookID"];
                this.columnBookName = base.Columns["BookName"];
                this.columnHadithID = base.Columns["HadithID"];
                this.columnEhala = base.Columns["Ehala"];
                this.columnTaraf = base.Columns["Taraf"];
            }

            /// <summary>
            /// Creates the eight columns and adds them in a fixed order, which fixes their
            /// ordinals: RawyID 0, RawyShohra 1, ID 2, BookID 3, BookName 4, HadithID 5, Ehala 6,
            /// Taraf 7. So positional access such as row[3] reads BookID. This runs once, from the
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null expression makes this a stored column rather than a computed one, and
                // MappingType.Element makes it a child element when the table is written as XML.
                this.columnRawyID = new global::System.Data.DataColumn("RawyID", typeof(int), null, global::System.Data.MappingType.Element);
                // Adding the column to base.Columns attaches it to this table and gives it its
                // ordinal. A DataColumn that is not in the collection cannot index this table's
                // rows.
                base.Columns.Add(this.columnRawyID);
                this.columnRawyShohra = new global::System.Data.DataColumn("RawyShohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyShohra);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // BookID is declared as short (Int16). Values assigned to the cell are converted
                // to that type, so numbers outside -32768 to 32767 are refused.
                this.columnBookID = new global::System.Data.DataColumn("BookID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookID);
                this.columnBookName = new global::System.Data.DataColumn("BookName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookName);
                // HadithID is Int32, unlike BookID, so ids up to 2147483647 fit.
                this.columnHadithID = new global::System.Data.DataColumn("HadithID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHadithID);
                this.columnEhala = new global::System.Data.DataColumn("Ehala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEhala);
                // Taraf is added last, which brings the column count to eight.
                this.columnTaraf = new global::System.Data.DataColumn("Taraf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaraf);
            }

            /// <summary>
            /// The base DataTable calls this whenever it creates a row, for example through NewRow
            /// or while loading data. Every row of this table is therefore a
            /// SearchHadithSequencedWordsRow, the element type that TypedTableBase enumerates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SearchHadithSequencedWordsRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable which row class this table uses; it must name the same type
            /// that NewRowFromBuilder constructs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SearchHadithSequencedWordsRow);
            }
        }

        public partial class SearchHadithSequencedWordsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the cell through the table's RawyIDColumn and unboxes it to int. When the cell
            /// holds DBNull the cast fails and the getter throws a StrongTypingException instead,
            /// so call IsRawyIDNull first on rows whose RawyID may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RawyID {
                get {
                    try {
                        // The unboxing cast needs the stored object to be a boxed Int32. The
                        // column's Int32 type ensures this for every non-null cell, while
                        // DBNull.Value fails the cast.
                        return ((int)(this[this.tableSearchHadithSequencedWords.RawyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // For an Int32 column, a failed cast can only come from a DBNull cell,
                        // which is why the message names DBNull. The original InvalidCastException
                        // is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'RawyID\' in table \'SearchHadithSequencedWords\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, which converts the value to the column type
                // and raises the table's column and row change events. Writing to a deleted row
                // throws.
                set {
                    this[this.tableSearchHadithSequencedWords.RawyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the cell as string. A DBNull cell fails the cast and throws rather than
            /// returning null, while a stored empty string comes back as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyShohra {
                get {
                    try {
                        // A string cast of a non-null cell cannot fail, because the column is
                        // typed String. Only DBNull reaches the catch block.
                        return ((string)(this[this.tableSearchHadithSequencedWords.RawyShohraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RawyShohra\' in table \'SearchHadithSequencedWords\' is DBNull.", e);
                    }
                }
                // Assigning a string stores it as is; use SetRawyShohraNull to clear the cell to
                // DBNull.
                set {
                    this[this.tableSearchHadithSequencedWords.RawyShohraColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the Int32 ID cell. A stored 0 is returned as 0 and is distinct from an empty
            /// cell, which throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableSearchHadithSequencedWords.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with RawyID, a failed cast here means the cell is DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'SearchHadithSequencedWords\' is DBNull.", e);
                    }
                }
                // Stores the int into the ID column at ordinal 2.
                set {
                    this[this.tableSearchHadithSequencedWords.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull is true only for DBNull, so a BookID of 0 reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookIDNull() {
                return this.IsNull(this.tableSearchHadithSequencedWords.BookIDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. After this call IsBookIDNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookIDNull() {
                this[this.tableSearchHadithSequencedWords.BookIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when the BookName cell is DBNull; an empty string reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookNameNull() {
                return this.IsNull(this.tableSearchHadithSequencedWords.BookNameColumn);
            }
            
            /// <summary>
            /// Clears BookName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookNameNull() {
                this[this.tableSearchHadithSequencedWords.BookNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers detect a missing HadithID, for example in a freshly created row where
            /// no value has been assigned yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHadithIDNull() {
                return this.IsNull(this.tableSearchHadithSequencedWords.HadithIDColumn);
            }
            
            /// <summary>
            /// Marks HadithID as empty by storing DBNull, which IsHadithIDNull then reports as
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHadithIDNull() {
                this[this.tableSearchHadithSequencedWords.HadithIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Ehala cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEhalaNull() {
                return this.IsNull(this.tableSearchHadithSequencedWords.EhalaColumn);
            }
            
            /// <summary>
            /// Sets the Ehala cell to DBNull through the same indexer used for normal writes, so
            /// change events are raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEhalaNull() {
                this[this.tableSearchHadithSequencedWords.EhalaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Taraf cell at ordinal 7 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarafNull() {
                return this.IsNull(this.tableSearchHadithSequencedWords.TarafColumn);
            }
            
            /// <summary>
            /// Empties the Taraf cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarafNull() {
                this[this.tableSearchHadithSequencedWords.TarafColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading RawyID. For a row whose RawyID was never set, this returns
            /// true and the RawyID getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyIDNull() {
                return this.IsNull(this.tableSearchHadithSequencedWords.RawyIDColumn);
            }
            
            /// <summary>
            /// After this call the RawyID getter throws a StrongTypingException until a new int is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyIDNull() {
                this[this.tableSearchHadithSequencedWords.RawyIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the RawyShohra getter, which throws on DBNull instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyShohraNull() {
                return this.IsNull(this.tableSearchHadithSequencedWords.RawyShohraColumn);
            }
            
            /// <summary>
            /// Stores DBNull in RawyShohra. This differs from assigning "", which IsRawyShohraNull
            /// reports as non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyShohraNull() {
                this[this.tableSearchHadithSequencedWords.RawyShohraColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the ID getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSearchHadithSequencedWords.IDColumn);
            }
            
            /// <summary>
            /// Clears ID. Reading ID afterwards throws until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableSearchHadithSequencedWords.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SearchPageSequencedWordsDataTable : global::System.Data.TypedTableBase<SearchPageSequencedWordsRow> {

            /// <summary>
            /// Holds the single String column, Column1, at ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columnColumn1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SearchPageSequencedWordsDataTable() {
                // This name is the key DS_Main.InitVars(bool) uses in
                // Tables["SearchPageSequencedWords"].
                this.TableName = "SearchPageSequencedWords";
                // The same BeginInit, InitClass, EndInit order as the other tables: the single
                // column is added while the table is in initialization mode.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns Column1; the row's Column1 property and its null helpers all index through
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column1Column {
                get {
                    return this.columnColumn1;
                }
            }

            /// <summary>
            /// Rebinds the one column field by the name "Column1". If no column of that name
            /// exists, the field becomes null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnColumn1 = base.Columns["Column1"];
            }

            /// <summary>
            /// Creates the one String column. The table therefore has exactly one column, so row[0]
            /// and the Column1 property read the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnColumn1 = new global::System.Data.DataColumn("Column1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn1);
            }

            /// <summary>
            /// Makes every row this table creates a SearchPageSequencedWordsRow, which its
            /// constructor then relies on when it casts Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SearchPageSequencedWordsRow(builder);
            }

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SearchPageSequencedWordsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SearchPageSequencedWordsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so that each property reaches its
            /// column without casting again.
            /// </summary>
            private SearchPageSequencedWordsDataTable tableSearchPageSequencedWords;
            
            /// <summary>
            /// The base constructor attaches the row to its table through the builder. The cast of
            /// this.Table succeeds because rows of this type come from
            /// SearchPageSequencedWordsDataTable.NewRowFromBuilder, and the constructor is
            /// internal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SearchPageSequencedWordsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSearchPageSequencedWords = ((SearchPageSequencedWordsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads Column1 as string; a DBNull cell throws a StrongTypingException rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column1 {
                get {
                    try {
                        return ((string)(this[this.tableSearchPageSequencedWords.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message reports DBNull because a String column holds either a string
                        // or DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'Column1\' in table \'SearchPageSequencedWords\' is DBNull.", e);
                    }
                }
                // Stores the string in Column1.
                set {
                    this[this.tableSearchPageSequencedWords.Column1Column] = value;
                }
            }
            
            /// <summary>
            /// True when Column1 is DBNull; use this before the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn1Null() {
                return this.IsNull(this.tableSearchPageSequencedWords.Column1Column);
            }
            
            /// <summary>
            /// Clears Column1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn1Null() {
                this[this.tableSearchPageSequencedWords.Column1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AlemDetailsDataTable : global::System.Data.TypedTableBase<AlemDetailsRow> {

            /// <summary>
            /// Holds the String Name column, added first at ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columnName;

            /// <summary>
            /// Holds Wafah typed String here. The AlemWafah table defines a column of the same name
            /// as Int32, so values moved between them need conversion.
            /// </summary>
            private global::System.Data.DataColumn columnWafah;

            /// <summary>
            /// Holds the String Shohra column at ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columnShohra;

            /// <summary>
            /// Holds the String Tabka column at ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columnTabka;

            /// <summary>
            /// Holds the String Qual column at ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columnQual;

            /// <summary>
            /// Holds the Int32 AqwalCount column at ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columnAqwalCount;

            /// <summary>
            /// Holds the Int32 ID column at ordinal 6.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Holds AlemID typed String. AqwalSearch has an AlemId column typed Int32, so matching
            /// the two requires converting between text and number, for example "12" and 12.
            /// </summary>
            private global::System.Data.DataColumn columnAlemID;

            /// <summary>
            /// Holds the String WasfRotba column at ordinal 8.
            /// </summary>
            private global::System.Data.DataColumn columnWasfRotba;

            /// <summary>
            /// Holds RawyId typed String, the last of ten columns at ordinal 9. An int such as 15
            /// assigned to it is stored as the text "15".
            /// </summary>
            private global::System.Data.DataColumn columnRawyId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlemDetailsDataTable() {
                // TableName "AlemDetails" is the key DS_Main.InitVars(bool) uses to find this
                // table.
                this.TableName = "AlemDetails";
                // Brackets the creation of the ten columns in one initialization step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the Name column that the row's Name property indexes with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            /// <summary>
            /// Returns the String Wafah column; comparisons on it are textual, so "100" sorts
            /// before "99".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WafahColumn {
                get {
                    return this.columnWafah;
                }
            }

            /// <summary>
            /// Returns the Shohra column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShohraColumn {
                get {
                    return this.columnShohra;
                }
            }

            /// <summary>
            /// Returns the Tabka column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TabkaColumn {
                get {
                    return this.columnTabka;
                }
            }

            /// <summary>
            /// Returns the Qual column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QualColumn {
                get {
                    return this.columnQual;
                }
            }

            /// <summary>
            /// Returns the Int32 AqwalCount column, the only numeric column besides ID in this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AqwalCountColumn {
                get {
                    return this.columnAqwalCount;
                }
            }

            /// <summary>
            /// Returns the Int32 ID column at ordinal 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Returns the String AlemID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlemIDColumn {
                get {
                    return this.columnAlemID;
                }
            }

            /// <summary>
            /// Returns the String WasfRotba column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WasfRotbaColumn {
                get {
                    return this.columnWasfRotba;
                }
            }

            /// <summary>
            /// Returns the String RawyId column. The accessor name uses "Id", while
            /// SearchHadithSequencedWords uses "RawyIDColumn".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyIdColumn {
                get {
                    return this.columnRawyId;
                }
            }

            /// <summary>
            /// Rebinds all ten column fields by name. A name that differs from the one in InitClass
            /// leaves that field null and breaks the matching row property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups are by name, so this order need not follow the column order.
                this.columnName = base.Columns["Name"];
                this.columnWafah = base.Columns["Wafah"];
                this.columnShohra = base.Columns["Shohra"];
                this.columnTabka = base.Columns["Tabka"];
                this.columnQual = base.Columns["Qual"];
                this.columnAqwalCount = base.Columns["AqwalCount"];
                this.columnID = base.Columns["ID"];
                this.columnAlemID = base.Columns["AlemID"];
                this.columnWasfRotba = base.Columns["WasfRotba"];
                // "RawyId" must match the spelling used when the column is created in InitClass.
                this.columnRawyId = base.Columns["RawyId"];
            }

            /// <summary>
            /// Creates the ten columns with these ordinals: Name 0, Wafah 1, Shohra 2, Tabka 3,
            /// Qual 4, AqwalCount 5, ID 6, AlemID 7, WasfRotba 8, RawyId 9. Only AqwalCount and ID
            /// are Int32; the rest are String.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // Wafah is a String column here, so a stored value keeps its text form.
                this.columnWafah = new global::System.Data.DataColumn("Wafah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWafah);
                this.columnShohra = new global::System.Data.DataColumn("Shohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShohra);
                this.columnTabka = new global::System.Data.DataColumn("Tabka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTabka);
                this.columnQual = new global::System.Data.DataColumn("Qual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQual);
                // AqwalCount is Int32, so the row getter unboxes it to int.
                this.columnAqwalCount = new global::System.Data.DataColumn("AqwalCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAqwalCount);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // AlemID is created as String even though its name suggests an id, so the row's
                // AlemID property returns text.
                this.columnAlemID = new global::System.Data.DataColumn("AlemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlemID);
                this.columnWasfRotba = new global::System.Data.DataColumn("WasfRotba", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWasfRotba);
                // RawyId is created as String; values assigned to it are converted to text.
                this.columnRawyId = new global::System.Data.DataColumn("RawyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyId);
            }

            /// <summary>
            /// Makes the table build AlemDetailsRow instances, which the row constructor depends on
            /// when it casts Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlemDetailsRow(builder);
            }

            /// <summary>
            /// Names AlemDetailsRow as this table's row type, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlemDetailsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlemDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning AlemDetailsDataTable, cast once in the constructor so that the properties
            /// can reach its column properties directly.
            /// </summary>
            private AlemDetailsDataTable tableAlemDetails;
            
            /// <summary>
            /// The cast succeeds because AlemDetailsDataTable.NewRowFromBuilder creates this row
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlemDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlemDetails = ((AlemDetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads Name as string. It throws a StrongTypingException when the cell is DBNull, so
            /// test IsNameNull first on rows where Name may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAlemDetails.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AlemDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemDetails.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the Wafah text; for numeric work, parse it, since this column stores
            /// strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wafah {
                get {
                    try {
                        return ((string)(this[this.tableAlemDetails.WafahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wafah\' in table \'AlemDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemDetails.WafahColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Shohra. A DBNull cell throws; "" is returned as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shohra {
                get {
                    try {
                        return ((string)(this[this.tableAlemDetails.ShohraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shohra\' in table \'AlemDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemDetails.ShohraColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Tabka; the same DBNull rule applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tabka {
                get {
                    try {
                        return ((string)(this[this.tableAlemDetails.TabkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tabka\' in table \'AlemDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemDetails.TabkaColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Qual, throwing a StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Qual {
                get {
                    try {
                        return ((string)(this[this.tableAlemDetails.QualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qual\' in table \'AlemDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemDetails.QualColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns AqwalCount as int. A count of 0 is a stored value, while an empty cell
            /// throws; IsAqwalCountNull tells the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AqwalCount {
                get {
                    try {
                        return ((int)(this[this.tableAlemDetails.AqwalCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // For the Int32 AqwalCount column, only a DBNull cell makes the unboxing
                        // cast fail.
                        throw new global::System.Data.StrongTypingException("The value for column \'AqwalCount\' in table \'AlemDetails\' is DBNull.", e);
                    }
                }
                // Stores the int count; a negative number is accepted, since the column has no
                // range check.
                set {
                    this[this.tableAlemDetails.AqwalCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the Int32 ID at ordinal 6, or throws when it is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableAlemDetails.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'AlemDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemDetails.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns AlemID as text, for example "12". Comparing it with an int id needs an
            /// explicit conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlemID {
                get {
                    try {
                        return ((string)(this[this.tableAlemDetails.AlemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlemID\' in table \'AlemDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemDetails.AlemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns WasfRotba as text, throwing when it is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WasfRotba {
                get {
                    try {
                        return ((string)(this[this.tableAlemDetails.WasfRotbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WasfRotba\' in table \'AlemDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemDetails.WasfRotbaColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns RawyId as text. Setting it from an int value requires converting to string
            /// first, because the property takes a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyId {
                get {
                    try {
                        return ((string)(this[this.tableAlemDetails.RawyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RawyId\' in table \'AlemDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemDetails.RawyIdColumn] = value;
                }
            }
            
            /// <summary>
            /// True only when Name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAlemDetails.NameColumn);
            }
            
            /// <summary>
            /// Empties Name; the Name getter throws afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAlemDetails.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Wafah for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWafahNull() {
                return this.IsNull(this.tableAlemDetails.WafahColumn);
            }
            
            /// <summary>
            /// Clears Wafah to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWafahNull() {
                this[this.tableAlemDetails.WafahColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Shohra for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShohraNull() {
                return this.IsNull(this.tableAlemDetails.ShohraColumn);
            }
            
            /// <summary>
            /// Clears Shohra.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShohraNull() {
                this[this.tableAlemDetails.ShohraColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Tabka for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTabkaNull() {
                return this.IsNull(this.tableAlemDetails.TabkaColumn);
            }
            
            /// <summary>
            /// Clears Tabka.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTabkaNull() {
                this[this.tableAlemDetails.TabkaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Qual for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualNull() {
                return this.IsNull(this.tableAlemDetails.QualColumn);
            }
            
            /// <summary>
            /// Clears Qual.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualNull() {
                this[this.tableAlemDetails.QualColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes a missing AqwalCount from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAqwalCountNull() {
                return this.IsNull(this.tableAlemDetails.AqwalCountColumn);
            }
            
            /// <summary>
            /// Sets AqwalCount to DBNull, so reading AqwalCount afterwards throws rather than
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAqwalCountNull() {
                this[this.tableAlemDetails.AqwalCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the ID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableAlemDetails.IDColumn);
            }
            
            /// <summary>
            /// Clears ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableAlemDetails.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AlemID for DBNull; "" is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlemIDNull() {
                return this.IsNull(this.tableAlemDetails.AlemIDColumn);
            }
            
            /// <summary>
            /// Clears AlemID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlemIDNull() {
                this[this.tableAlemDetails.AlemIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests WasfRotba for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWasfRotbaNull() {
                return this.IsNull(this.tableAlemDetails.WasfRotbaColumn);
            }
            
            /// <summary>
            /// Clears WasfRotba.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWasfRotbaNull() {
                this[this.tableAlemDetails.WasfRotbaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RawyId for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyIdNull() {
                return this.IsNull(this.tableAlemDetails.RawyIdColumn);
            }
            
            /// <summary>
            /// Clears RawyId, the last column at ordinal 9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyIdNull() {
                this[this.tableAlemDetails.RawyIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AlemRotbaDataTable : global::System.Data.TypedTableBase<AlemRotbaRow> {

            /// <summary>
            /// Holds the single Int32 column, whose name "alemrotba" is all lower case.
            /// </summary>
            private global::System.Data.DataColumn columnalemrotba;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlemRotbaDataTable() {
                // DS_Main.InitVars(bool) looks this table up by the key "AlemRotba".
                this.TableName = "AlemRotba";
                // The single column is created inside BeginInit and EndInit, like the multi-column
                // tables.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The accessor keeps the lower-case column name as its prefix: alemrotbaColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn alemrotbaColumn {
                get {
                    return this.columnalemrotba;
                }
            }

            /// <summary>
            /// Rebinds the one field through the exact name "alemrotba".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnalemrotba = base.Columns["alemrotba"];
            }

            /// <summary>
            /// Creates one Int32 column, so each row carries a single number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnalemrotba = new global::System.Data.DataColumn("alemrotba", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalemrotba);
            }

            /// <summary>
            /// Creates AlemRotbaRow instances for every new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlemRotbaRow(builder);
            }

            /// <summary>
            /// Matches the type built by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlemRotbaRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlemRotbaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cast once when the row is built.
            /// </summary>
            private AlemRotbaDataTable tableAlemRotba;
            
            /// <summary>
            /// The cast is valid because AlemRotbaDataTable.NewRowFromBuilder creates this row
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlemRotbaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlemRotba = ((AlemRotbaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the cell to int; a DBNull cell throws a StrongTypingException. The property
            /// name is lower case, like the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int alemrotba {
                get {
                    try {
                        return ((int)(this[this.tableAlemRotba.alemrotbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'alemrotba\' in table \'AlemRotba\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemRotba.alemrotbaColumn] = value;
                }
            }
            
            /// <summary>
            /// Call before reading alemrotba when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsalemrotbaNull() {
                return this.IsNull(this.tableAlemRotba.alemrotbaColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the only column of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetalemrotbaNull() {
                this[this.tableAlemRotba.alemrotbaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AlemWafahDataTable : global::System.Data.TypedTableBase<AlemWafahRow> {

            /// <summary>
            /// Holds Wafah typed Int32 here, unlike the String Wafah column in AlemDetails.
            /// </summary>
            private global::System.Data.DataColumn columnWafah;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlemWafahDataTable() {
                // The key "AlemWafah" is the one DS_Main.InitVars(bool) uses.
                this.TableName = "AlemWafah";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the Int32 Wafah column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WafahColumn {
                get {
                    return this.columnWafah;
                }
            }

            /// <summary>
            /// Rebinds the one field by the name "Wafah".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWafah = base.Columns["Wafah"];
            }

            /// <summary>
            /// Creates the one Int32 column, so Wafah values here compare numerically: 99 sorts
            /// before 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWafah = new global::System.Data.DataColumn("Wafah", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWafah);
            }

            /// <summary>
            /// Every row of this table is built as an AlemWafahRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlemWafahRow(builder);
            }

            /// <summary>
            /// Must name the same type as NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlemWafahRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlemWafahRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once.
            /// </summary>
            private AlemWafahDataTable tableAlemWafah;
            
            /// <summary>
            /// Relies on AlemWafahDataTable.NewRowFromBuilder having created the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlemWafahRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlemWafah = ((AlemWafahDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns Wafah as int, throwing on DBNull; 0 is a valid stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Wafah {
                get {
                    try {
                        return ((int)(this[this.tableAlemWafah.WafahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wafah\' in table \'AlemWafah\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemWafah.WafahColumn] = value;
                }
            }
            
            /// <summary>
            /// Separates an empty Wafah from a stored number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWafahNull() {
                return this.IsNull(this.tableAlemWafah.WafahColumn);
            }
            
            /// <summary>
            /// Empties Wafah.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWafahNull() {
                this[this.tableAlemWafah.WafahColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AqwalSearchDataTable : global::System.Data.TypedTableBase<AqwalSearchRow> {

            /// <summary>
            /// Holds the String Qawl column at ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columnQawl;

            /// <summary>
            /// Holds Rawyid typed Int32; the name is spelled with a lower-case "id".
            /// </summary>
            private global::System.Data.DataColumn columnRawyid;

            /// <summary>
            /// Holds the String RawyShohra column at ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columnRawyShohra;

            /// <summary>
            /// Holds the String AlemName column at ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columnAlemName;

            /// <summary>
            /// Holds AlemId typed Int32, unlike AlemDetails.AlemID, which is String.
            /// </summary>
            private global::System.Data.DataColumn columnAlemId;

            /// <summary>
            /// Holds the Int32 ID column, the last of six at ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AqwalSearchDataTable() {
                // "AqwalSearch" is the lookup key used by DS_Main.InitVars(bool).
                this.TableName = "AqwalSearch";
                // Brackets creation of the six columns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the String Qawl column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QawlColumn {
                get {
                    return this.columnQawl;
                }
            }

            /// <summary>
            /// Returns the Int32 Rawyid column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyidColumn {
                get {
                    return this.columnRawyid;
                }
            }

            /// <summary>
            /// Returns the String RawyShohra column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyShohraColumn {
                get {
                    return this.columnRawyShohra;
                }
            }

            /// <summary>
            /// Returns the String AlemName column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlemNameColumn {
                get {
                    return this.columnAlemName;
                }
            }

            /// <summary>
            /// Returns the Int32 AlemId column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlemIdColumn {
                get {
                    return this.columnAlemId;
                }
            }

            /// <summary>
            /// Returns the Int32 ID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Rebinds the six fields by name; each string must match the name given in InitClass,
            /// including the spellings "Rawyid" and "AlemId".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQawl = base.Columns["Qawl"];
                this.columnRawyid = base.Columns["Rawyid"];
                this.columnRawyShohra = base.Columns["RawyShohra"];
                this.columnAlemName = base.Columns["AlemName"];
                this.columnAlemId = base.Columns["AlemId"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Creates six columns with ordinals Qawl 0, Rawyid 1, RawyShohra 2, AlemName 3, AlemId
            /// 4, ID 5. Three are Int32 and three are String.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnQawl = new global::System.Data.DataColumn("Qawl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQawl);
                // Rawyid is Int32, so its getter unboxes to int.
                this.columnRawyid = new global::System.Data.DataColumn("Rawyid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyid);
                this.columnRawyShohra = new global::System.Data.DataColumn("RawyShohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyShohra);
                this.columnAlemName = new global::System.Data.DataColumn("AlemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlemName);
                // AlemId is Int32, so the row returns a number rather than text.
                this.columnAlemId = new global::System.Data.DataColumn("AlemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlemId);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            /// <summary>
            /// Makes the table produce AqwalSearchRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AqwalSearchRow(builder);
            }

            /// <summary>
            /// Agrees with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AqwalSearchRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AqwalSearchRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cast once in the constructor.
            /// </summary>
            private AqwalSearchDataTable tableAqwalSearch;
            
            /// <summary>
            /// The cast succeeds because AqwalSearchDataTable.NewRowFromBuilder creates this row
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AqwalSearchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAqwalSearch = ((AqwalSearchDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns Qawl as string, throwing a StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Qawl {
                get {
                    try {
                        return ((string)(this[this.tableAqwalSearch.QawlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qawl\' in table \'AqwalSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAqwalSearch.QawlColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Rawyid as int; a DBNull cell throws, while 0 is returned as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rawyid {
                get {
                    try {
                        return ((int)(this[this.tableAqwalSearch.RawyidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rawyid\' in table \'AqwalSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAqwalSearch.RawyidColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns RawyShohra; the same DBNull rule applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyShohra {
                get {
                    try {
                        return ((string)(this[this.tableAqwalSearch.RawyShohraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RawyShohra\' in table \'AqwalSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAqwalSearch.RawyShohraColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns AlemName as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlemName {
                get {
                    try {
                        return ((string)(this[this.tableAqwalSearch.AlemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlemName\' in table \'AqwalSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAqwalSearch.AlemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns AlemId as int, so it can be compared directly with other Int32 ids without
            /// parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlemId {
                get {
                    try {
                        return ((int)(this[this.tableAqwalSearch.AlemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlemId\' in table \'AqwalSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAqwalSearch.AlemIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the Int32 ID at ordinal 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableAqwalSearch.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'AqwalSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAqwalSearch.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests Qawl for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQawlNull() {
                return this.IsNull(this.tableAqwalSearch.QawlColumn);
            }
            
            /// <summary>
            /// Clears Qawl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQawlNull() {
                this[this.tableAqwalSearch.QawlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates a missing Rawyid from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyidNull() {
                return this.IsNull(this.tableAqwalSearch.RawyidColumn);
            }
            
            /// <summary>
            /// Clears Rawyid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyidNull() {
                this[this.tableAqwalSearch.RawyidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RawyShohra for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyShohraNull() {
                return this.IsNull(this.tableAqwalSearch.RawyShohraColumn);
            }
            
            /// <summary>
            /// Clears RawyShohra.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyShohraNull() {
                this[this.tableAqwalSearch.RawyShohraColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AlemName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlemNameNull() {
                return this.IsNull(this.tableAqwalSearch.AlemNameColumn);
            }
            
            /// <summary>
            /// Clears AlemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlemNameNull() {
                this[this.tableAqwalSearch.AlemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AlemId for DBNull before the int getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlemIdNull() {
                return this.IsNull(this.tableAqwalSearch.AlemIdColumn);
            }
            
            /// <summary>
            /// Clears AlemId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlemIdNull() {
                this[this.tableAqwalSearch.AlemIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableAqwalSearch.IDColumn);
            }
            
            /// <summary>
            /// Clears ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableAqwalSearch.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AlemWasfRotbaDataTable : global::System.Data.TypedTableBase<AlemWasfRotbaRow> {

            /// <summary>
            /// Holds the single String column WasfRotba.
            /// </summary>
            private global::System.Data.DataColumn columnWasfRotba;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlemWasfRotbaDataTable() {
                // "AlemWasfRotba" is the key DS_Main.InitVars(bool) looks up.
                this.TableName = "AlemWasfRotba";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the only column of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WasfRotbaColumn {
                get {
                    return this.columnWasfRotba;
                }
            }

            /// <summary>
            /// Rebinds the field by the name "WasfRotba".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWasfRotba = base.Columns["WasfRotba"];
            }

            /// <summary>
            /// Creates one String column, so each row carries a single text value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWasfRotba = new global::System.Data.DataColumn("WasfRotba", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWasfRotba);
            }

            /// <summary>
            /// Creates AlemWasfRotbaRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlemWasfRotbaRow(builder);
            }

            /// <summary>
            /// Matches NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlemWasfRotbaRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlemWasfRotbaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cast once.
            /// </summary>
            private AlemWasfRotbaDataTable tableAlemWasfRotba;
            
            /// <summary>
            /// Relies on AlemWasfRotbaDataTable.NewRowFromBuilder having built the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlemWasfRotbaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlemWasfRotba = ((AlemWasfRotbaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns WasfRotba as string, throwing on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WasfRotba {
                get {
                    try {
                        return ((string)(this[this.tableAlemWasfRotba.WasfRotbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WasfRotba\' in table \'AlemWasfRotba\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemWasfRotba.WasfRotbaColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests WasfRotba for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWasfRotbaNull() {
                return this.IsNull(this.tableAlemWasfRotba.WasfRotbaColumn);
            }
            
            /// <summary>
            /// Clears WasfRotba.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWasfRotbaNull() {
                this[this.tableAlemWasfRotba.WasfRotbaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HadithOrPageWordsDataTable : global::System.Data.TypedTableBase<HadithOrPageWordsRow> {

            /// <summary>
            /// Holds BookID typed Int16, like the BookID column in SearchHadithSequencedWords.
            /// </summary>
            private global::System.Data.DataColumn columnBookID;

            /// <summary>
            /// Holds the Int32 BlockID column at ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columnBlockID;

            /// <summary>
            /// Holds the String Word column at ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columnWord;

            /// <summary>
            /// Holds the Int32 WordRank column at ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columnWordRank;

            /// <summary>
            /// Holds the Int32 ID column at ordinal 4.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Holds WordIndex typed Int16, so indexes must stay within -32768 to 32767.
            /// </summary>
            private global::System.Data.DataColumn columnWordIndex;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HadithOrPageWordsDataTable() {
                // "HadithOrPageWords" is the lookup key in DS_Main.InitVars(bool).
                this.TableName = "HadithOrPageWords";
                // Brackets creation of the six columns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the Int16 BookID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookIDColumn {
                get {
                    return this.columnBookID;
                }
            }

            /// <summary>
            /// Returns the Int32 BlockID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockIDColumn {
                get {
                    return this.columnBlockID;
                }
            }

            /// <summary>
            /// Returns the String Word column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WordColumn {
                get {
                    return this.columnWord;
                }
            }

            /// <summary>
            /// Returns the Int32 WordRank column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WordRankColumn {
                get {
                    return this.columnWordRank;
                }
            }

            /// <summary>
            /// Returns the Int32 ID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Returns the Int16 WordIndex column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WordIndexColumn {
                get {
                    return this.columnWordIndex;
                }
            }

            /// <summary>
            /// Rebinds the six fields by the names used in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBookID = base.Columns["BookID"];
                this.columnBlockID = base.Columns["BlockID"];
                this.columnWord = base.Columns["Word"];
                this.columnWordRank = base.Columns["WordRank"];
                this.columnID = base.Columns["ID"];
                this.columnWordIndex = base.Columns["WordIndex"];
            }

            /// <summary>
            /// Creates six columns with ordinals BookID 0, BlockID 1, Word 2, WordRank 3, ID 4,
            /// WordIndex 5. Two of them, BookID and WordIndex, are Int16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // BookID is Int16, so the row property type is short, and a caller holding an int
                // must cast it, which fails or overflows above 32767.
                this.columnBookID = new global::System.Data.DataColumn("BookID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookID);
                this.columnBlockID = new global::System.Data.DataColumn("BlockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockID);
                this.columnWord = new global::System.Data.DataColumn("Word", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWord);
                this.columnWordRank = new global::System.Data.DataColumn("WordRank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWordRank);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // WordIndex is Int16; a position such as 40000 cannot be stored.
                this.columnWordIndex = new global::System.Data.DataColumn("WordIndex", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWordIndex);
            }

            /// <summary>
            /// Makes every new row a HadithOrPageWordsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HadithOrPageWordsRow(builder);
            }

            /// <summary>
            /// Matches NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HadithOrPageWordsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HadithOrPageWordsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cast once in the constructor.
            /// </summary>
            private HadithOrPageWordsDataTable tableHadithOrPageWords;
            
            /// <summary>
            /// Valid because HadithOrPageWordsDataTable.NewRowFromBuilder creates this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HadithOrPageWordsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHadithOrPageWords = ((HadithOrPageWordsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the cell to short. This works because the column stores Int16 values; a
            /// DBNull cell throws a StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BookID {
                get {
                    try {
                        // An unboxing cast must match the boxed type exactly. Casting to int here
                        // would fail even for a stored 5, because the column holds Int16.
                        return ((short)(this[this.tableHadithOrPageWords.BookIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookID\' in table \'HadithOrPageWords\' is DBNull.", e);
                    }
                }
                // The setter takes a short, so the value already fits the column type.
                set {
                    this[this.tableHadithOrPageWords.BookIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns BlockID as int, throwing on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BlockID {
                get {
                    try {
                        return ((int)(this[this.tableHadithOrPageWords.BlockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockID\' in table \'HadithOrPageWords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHadithOrPageWords.BlockIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Word as string, throwing on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Word {
                get {
                    try {
                        return ((string)(this[this.tableHadithOrPageWords.WordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Word\' in table \'HadithOrPageWords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHadithOrPageWords.WordColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns WordRank as int; a stored 0 is a value, not an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WordRank {
                get {
                    try {
                        return ((int)(this[this.tableHadithOrPageWords.WordRankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WordRank\' in table \'HadithOrPageWords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHadithOrPageWords.WordRankColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the Int32 ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableHadithOrPageWords.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'HadithOrPageWords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHadithOrPageWords.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes WordIndex to short, matching the Int16 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short WordIndex {
                get {
                    try {
                        return ((short)(this[this.tableHadithOrPageWords.WordIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WordIndex\' in table \'HadithOrPageWords\' is DBNull.", e);
                    }
                }
                // Stores a short into WordIndex.
                set {
                    this[this.tableHadithOrPageWords.WordIndexColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests BookID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookIDNull() {
                return this.IsNull(this.tableHadithOrPageWords.BookIDColumn);
            }
            
            /// <summary>
            /// Clears BookID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookIDNull() {
                this[this.tableHadithOrPageWords.BookIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BlockID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockIDNull() {
                return this.IsNull(this.tableHadithOrPageWords.BlockIDColumn);
            }
            
            /// <summary>
            /// Clears BlockID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockIDNull() {
                this[this.tableHadithOrPageWords.BlockIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Word for DBNull; "" reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWordNull() {
                return this.IsNull(this.tableHadithOrPageWords.WordColumn);
            }
            
            /// <summary>
            /// Clears Word.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWordNull() {
                this[this.tableHadithOrPageWords.WordColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates a missing WordRank from 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWordRankNull() {
                return this.IsNull(this.tableHadithOrPageWords.WordRankColumn);
            }
            
            /// <summary>
            /// Clears WordRank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWordRankNull() {
                this[this.tableHadithOrPageWords.WordRankColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableHadithOrPageWords.IDColumn);
            }
            
            /// <summary>
            /// Clears ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableHadithOrPageWords.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests WordIndex for DBNull before the short getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWordIndexNull() {
                return this.IsNull(this.tableHadithOrPageWords.WordIndexColumn);
            }
            
            /// <summary>
            /// Clears WordIndex.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWordIndexNull() {
                this[this.tableHadithOrPageWords.WordIndexColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AlemQawlDetailsDataTable : global::System.Data.TypedTableBase<AlemQawlDetailsRow> {

            /// <summary>
            /// Holds the String Qawl column at ordinal 0.
            /// </summary>
            private global::System.Data.DataColumn columnQawl;

            /// <summary>
            /// Holds the String RawyShohra column at ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columnRawyShohra;

            /// <summary>
            /// Holds the Int32 ID column at ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlemQawlDetailsDataTable() {
                // "AlemQawlDetails" is the lookup key in DS_Main.InitVars(bool).
                this.TableName = "AlemQawlDetails";
                // Brackets creation of the three columns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the String Qawl column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QawlColumn {
                get {
                    return this.columnQawl;
                }
            }

            /// <summary>
            /// Returns the String RawyShohra column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyShohraColumn {
                get {
                    return this.columnRawyShohra;
                }
            }

            /// <summary>
            /// Returns the Int32 ID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Rebinds the three fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQawl = base.Columns["Qawl"];
                this.columnRawyShohra = base.Columns["RawyShohra"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Creates three columns: Qawl 0, RawyShohra 1, ID 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnQawl = new global::System.Data.DataColumn("Qawl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQawl);
                this.columnRawyShohra = new global::System.Data.DataColumn("RawyShohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyShohra);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            /// <summary>
            /// Makes the table produce AlemQawlDetailsRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlemQawlDetailsRow(builder);
            }

            /// <summary>
            /// Matches NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlemQawlDetailsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AlemQawlDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cast once.
            /// </summary>
            private AlemQawlDetailsDataTable tableAlemQawlDetails;
            
            /// <summary>
            /// The cast holds because AlemQawlDetailsDataTable.NewRowFromBuilder creates this row
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlemQawlDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlemQawlDetails = ((AlemQawlDetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns Qawl as string. This class has no IsQawlNull helper, so to check for an
            /// empty cell first, use the inherited IsNull with QawlColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Qawl {
                get {
                    try {
                        return ((string)(this[this.tableAlemQawlDetails.QawlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qawl\' in table \'AlemQawlDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemQawlDetails.QawlColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns RawyShohra as string, throwing a StrongTypingException when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyShohra {
                get {
                    try {
                        return ((string)(this[this.tableAlemQawlDetails.RawyShohraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RawyShohra\' in table \'AlemQawlDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemQawlDetails.RawyShohraColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ID as int; an empty cell throws, and a stored 0 is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableAlemQawlDetails.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'AlemQawlDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemQawlDetails.IDColumn] = value;
                }
            }
        }
    }
}
