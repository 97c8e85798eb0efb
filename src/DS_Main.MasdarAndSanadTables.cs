/*
 * Holds query results in memory as typed tables and rows nested in DS_Main. Each table class sets
 * its name, builds a fixed list of DataColumn objects between BeginInit and EndInit, and keeps one
 * field per column. Each row class is created only through its table's NewRowFromBuilder override
 * and caches that table, so its properties index the row by column object instead of by name.
 * Typed getters unbox the stored object to the column's CLR type. Where a column can hold DBNull,
 * the row offers IsXNull and SetXNull helpers, and the getter either wraps the failed cast in
 * StrongTypingException or, in RawyTargamaRow, returns an empty string.
 */
namespace DataEntityLayer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Main : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AlemQawlDetailsRow : global::System.Data.DataRow {

            /// <summary>
            ///Tests whether the 'Qawl' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQawlNull() {
                // Returns true when this row's Qawl field holds DBNull. It passes the cached
                // column object to DataRow.IsNull, so no lookup by name takes place. Check it
                // before handing the value to code that casts it to a concrete type, because
                // DBNull cannot be cast to string.
                return this.IsNull(this.tableAlemQawlDetails.QawlColumn);
            }
            
            /// <summary>
            ///Sets the 'Qawl' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQawlNull() {
                // Writes Convert.DBNull, which is the same object as DBNull.Value, into Qawl so
                // the field has no value rather than an empty one. IsQawlNull returns true
                // afterwards. Like any indexer write, it turns an Unchanged row into a Modified
                // one.
                this[this.tableAlemQawlDetails.QawlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'RawyShohra' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyShohraNull() {
                // Same test as IsQawlNull, applied to the RawyShohra column. It reads the current
                // version of the field through DataRow.IsNull.
                return this.IsNull(this.tableAlemQawlDetails.RawyShohraColumn);
            }
            
            /// <summary>
            ///Sets the 'RawyShohra' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyShohraNull() {
                // Clears RawyShohra to DBNull through the row indexer. The column-change events
                // fire and the row state changes just as for an ordinary value.
                this[this.tableAlemQawlDetails.RawyShohraColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'ID' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                // Reports whether ID holds DBNull. This is the only way to tell that no ID was
                // stored, since a null value is not any integer.
                return this.IsNull(this.tableAlemQawlDetails.IDColumn);
            }
            
            /// <summary>
            ///Sets the 'ID' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                // Puts DBNull into the ID field. After this, IsIDNull reports true until a real
                // value is assigned again.
                this[this.tableAlemQawlDetails.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QuranAyaTakhreegDataTable : global::System.Data.TypedTableBase<QuranAyaTakhreegRow> {

            /// <summary>
            /// The column fields are filled in one of two ways: InitClass creates new columns, and
            /// InitVars fetches existing ones by name from Columns. Row accessors use them instead
            /// of string lookups. In this table Sora, Aya and AyaNo hold strings and ID holds an
            /// Int32.
            /// </summary>
            private global::System.Data.DataColumn columnSora;

            private global::System.Data.DataColumn columnAya;

            private global::System.Data.DataColumn columnAyaNo;

            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// The constructor runs in this order: table name first, then column creation wrapped
            /// in the BeginInit and EndInit initialization pair. When it returns, the table has
            /// four columns in the order Sora, Aya, AyaNo, ID, and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuranAyaTakhreegDataTable() {
                this.TableName = "QuranAyaTakhreeg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each column property returns its cached field and never searches Columns. The value
            /// is null only if InitVars ran against a collection that had no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoraColumn {
                get {
                    return this.columnSora;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AyaColumn {
                get {
                    return this.columnAya;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AyaNoColumn {
                get {
                    return this.columnAyaNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// Creates nothing; it points each field at the column of the same name already held in
            /// Columns. The DataColumnCollection string indexer returns null for a name it does not
            /// hold. So if a collection lacks AyaNo, for example, columnAyaNo becomes null and the
            /// AyaNo accessors have no column to index with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSora = base.Columns["Sora"];
                this.columnAya = base.Columns["Aya"];
                this.columnAyaNo = base.Columns["AyaNo"];
                this.columnID = base.Columns["ID"];
            }

            /// <summary>
            /// Each column gets a name, a CLR type, a null expression (so values are stored rather
            /// than computed) and MappingType.Element. The Add order fixes the ordinals: Sora is 0,
            /// Aya 1, AyaNo 2 and ID 3. A second call on the same table would add another Sora, and
            /// Columns.Add throws DuplicateNameException on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSora = new global::System.Data.DataColumn("Sora", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSora);
                this.columnAya = new global::System.Data.DataColumn("Aya", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAya);
                this.columnAyaNo = new global::System.Data.DataColumn("AyaNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAyaNo);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            /// <summary>
            /// DataTable calls this whenever it needs a row object, for instance from NewRow, so
            /// every row of this table is a QuranAyaTakhreegRow. The builder passes the table
            /// context that the base DataRow constructor requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QuranAyaTakhreegRow(builder);
            }

            /// <summary>
            /// Tells the base table the CLR type of its rows. Row arrays the table allocates are
            /// then typed QuranAyaTakhreegRow[], and this must match what NewRowFromBuilder
            /// returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QuranAyaTakhreegRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QuranAyaTakhreegRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed link to the owning table, set once in the constructor. Every accessor uses it
            /// to reach the cached column objects.
            /// </summary>
            private QuranAyaTakhreegDataTable tableQuranAyaTakhreeg;
            
            /// <summary>
            /// The constructor is internal, so only code in this assembly can call it. Rows reach
            /// it through QuranAyaTakhreegDataTable.NewRowFromBuilder, which is why the cast of
            /// Table to that type below succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuranAyaTakhreegRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQuranAyaTakhreeg = ((QuranAyaTakhreegDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Sora' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sora {
                get {
                    // The column's DataType is string, so the stored object is either a string or
                    // DBNull. The cast therefore fails only on DBNull, and that
                    // InvalidCastException is rethrown as StrongTypingException with the original
                    // kept as the inner exception. Call IsSoraNull first to avoid the throw.
                    try {
                        return ((string)(this[this.tableQuranAyaTakhreeg.SoraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sora\' in table \'QuranAyaTakhreeg\' is DBNull.", e);
                    }
                }
                set {
                    // The row indexer stores the value in the current version of the field and
                    // raises the table's ColumnChanging and ColumnChanged events. An Unchanged row
                    // becomes Modified.
                    this[this.tableQuranAyaTakhreeg.SoraColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Aya' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aya {
                get {
                    try {
                        // Follows the same pattern as Sora. A DBNull Aya comes out as
                        // StrongTypingException, and IsAyaNull tests for that case beforehand.
                        return ((string)(this[this.tableQuranAyaTakhreeg.AyaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aya\' in table \'QuranAyaTakhreeg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuranAyaTakhreeg.AyaColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'AyaNo' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AyaNo {
                get {
                    // Unlike Sora and Aya, this getter has no try block and the row has no
                    // IsAyaNoNull helper. Reading AyaNo when it holds DBNull therefore throws the
                    // InvalidCastException from the cast itself. Code that may see such rows can
                    // test IsNull(table.AyaNoColumn) first.
                    return ((string)(this[this.tableQuranAyaTakhreeg.AyaNoColumn]));
                }
                set {
                    this[this.tableQuranAyaTakhreeg.AyaNoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // A new row's ID starts as DBNull, because the column sets no
                        // DefaultValue. For example, a row added with only Sora assigned throws
                        // StrongTypingException here until ID is set. When a value is present, the
                        // Int32 column guarantees the boxed object unboxes to int.
                        return ((int)(this[this.tableQuranAyaTakhreeg.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'QuranAyaTakhreeg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuranAyaTakhreeg.IDColumn] = value;
                }
            }

            /// <summary>
            ///Tests whether the 'Sora' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoraNull() {
                // Tests Sora for DBNull without a cast, so it never throws for this row's own
                // column.
                return this.IsNull(this.tableQuranAyaTakhreeg.SoraColumn);
            }
            
            /// <summary>
            ///Sets the 'Sora' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoraNull() {
                // Stores DBNull in Sora. Reading Sora after this throws StrongTypingException
                // rather than returning null.
                this[this.tableQuranAyaTakhreeg.SoraColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'Aya' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAyaNull() {
                // Null test for Aya. Use it before reading the Aya property, whose getter throws
                // on DBNull.
                return this.IsNull(this.tableQuranAyaTakhreeg.AyaColumn);
            }
            
            /// <summary>
            ///Sets the 'Aya' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAyaNull() {
                // Resets Aya to DBNull through the row indexer, which raises the usual
                // column-change events.
                this[this.tableQuranAyaTakhreeg.AyaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'ID' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                // Null test for ID. Since ID is an Int32 column, DBNull is the only way it can
                // lack a number.
                return this.IsNull(this.tableQuranAyaTakhreeg.IDColumn);
            }
            
            /// <summary>
            ///Sets the 'ID' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                // Marks ID as having no value. Reading ID afterwards throws StrongTypingException,
                // not a default of zero.
                this[this.tableQuranAyaTakhreeg.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RawyTargamaDataTable : global::System.Data.TypedTableBase<RawyTargamaRow> {

            /// <summary>
            /// All four columns of this table are strings. The row class pairs each with a getter
            /// that maps DBNull to an empty string.
            /// </summary>
            private global::System.Data.DataColumn columnTazheebElKamal;

            private global::System.Data.DataColumn columnAsaba;

            private global::System.Data.DataColumn columnAsad;

            private global::System.Data.DataColumn columnAste3ab;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RawyTargamaDataTable() {
                // Sets the table name, then runs InitClass between BeginInit and EndInit. The
                // result is a table with the four string columns TazheebElKamal, Asaba, Asad and
                // Aste3ab, in that order.
                this.TableName = "RawyTargama";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TazheebElKamalColumn {
                // Returns the cached column. RawyTargamaRow passes it both to the row indexer and
                // to IsNull.
                get {
                    return this.columnTazheebElKamal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AsabaColumn {
                get {
                    return this.columnAsaba;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AsadColumn {
                get {
                    return this.columnAsad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aste3abColumn {
                get {
                    return this.columnAste3ab;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Looks each of the four names up in Columns and creates no columns. A name the
                // collection lacks leaves its field null.
                this.columnTazheebElKamal = base.Columns["TazheebElKamal"];
                this.columnAsaba = base.Columns["Asaba"];
                this.columnAsad = base.Columns["Asad"];
                this.columnAste3ab = base.Columns["Aste3ab"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The Add order gives TazheebElKamal ordinal 0 and Aste3ab ordinal 3. None of the
                // four columns sets a DefaultValue, so each starts as DBNull in a new row.
                this.columnTazheebElKamal = new global::System.Data.DataColumn("TazheebElKamal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTazheebElKamal);
                this.columnAsaba = new global::System.Data.DataColumn("Asaba", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAsaba);
                this.columnAsad = new global::System.Data.DataColumn("Asad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAsad);
                this.columnAste3ab = new global::System.Data.DataColumn("Aste3ab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAste3ab);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes every row created by this table a RawyTargamaRow, whose constructor
                // depends on that when it casts Table.
                return new RawyTargamaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Must agree with NewRowFromBuilder so the row arrays the table allocates are
                // typed RawyTargamaRow[].
                return typeof(RawyTargamaRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RawyTargamaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached in the constructor. The getters use it for both the null check
            /// and the read.
            /// </summary>
            private RawyTargamaDataTable tableRawyTargama;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RawyTargamaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast works because rows of this type come from
                // RawyTargamaDataTable.NewRowFromBuilder.
                this.tableRawyTargama = ((RawyTargamaDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'TazheebElKamal' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TazheebElKamal {
                get {
                    // This getter never throws for a null field. It checks IsTazheebElKamalNull
                    // first and returns an empty string in that case, so a DBNull field and a
                    // stored empty string both read back as "". Only IsTazheebElKamalNull tells
                    // the two apart.
                    if (this.IsTazheebElKamalNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableRawyTargama.TazheebElKamalColumn]));
                    }
                }
                set {
                    // Writing "" stores an empty string, not DBNull. Reading a null field and
                    // writing the result back therefore turns it from DBNull into an empty string.
                    // SetTazheebElKamalNull is the way to return the field to DBNull.
                    this[this.tableRawyTargama.TazheebElKamalColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Asaba' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Asaba {
                get {
                    // Same mapping as TazheebElKamal: DBNull reads as "". The null check runs
                    // before the cast, so the cast below only ever sees a string.
                    if (this.IsAsabaNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableRawyTargama.AsabaColumn]));
                    }
                }
                set {
                    // An empty string assigned here stays an empty string in the column.
                    // IsAsabaNull then reports false even though the getter returns the same "" it
                    // returns for DBNull.
                    this[this.tableRawyTargama.AsabaColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Asad' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Asad {
                get {
                    // The Asad getter returns "" for DBNull and the stored string otherwise. The
                    // IsAsadNull check comes first so the string cast cannot meet DBNull.
                    if (this.IsAsadNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableRawyTargama.AsadColumn]));
                    }
                }
                set {
                    // Stores the string as given. Only SetAsadNull puts DBNull back.
                    this[this.tableRawyTargama.AsadColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Aste3ab' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aste3ab {
                get {
                    // The Aste3ab getter follows the same two-branch pattern as the other three
                    // columns of this row.
                    if (this.IsAste3abNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableRawyTargama.Aste3abColumn]));
                    }
                }
                set {
                    // As with the other setters in this row, "" is stored as text and is distinct
                    // from DBNull as far as IsAste3abNull is concerned.
                    this[this.tableRawyTargama.Aste3abColumn] = value;
                }
            }
            
            /// <summary>
            ///Tests whether the 'TazheebElKamal' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTazheebElKamalNull() {
                // The TazheebElKamal getter relies on this test. It is also the only way for
                // callers to tell DBNull apart from an empty string in this column.
                return this.IsNull(this.tableRawyTargama.TazheebElKamalColumn);
            }
            
            /// <summary>
            ///Sets the 'TazheebElKamal' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTazheebElKamalNull() {
                // Puts DBNull into TazheebElKamal. The getter then returns "" and
                // IsTazheebElKamalNull returns true.
                this[this.tableRawyTargama.TazheebElKamalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'Asaba' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAsabaNull() {
                // Null test used by the Asaba getter before it casts.
                return this.IsNull(this.tableRawyTargama.AsabaColumn);
            }
            
            /// <summary>
            ///Sets the 'Asaba' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAsabaNull() {
                // Returns Asaba to DBNull. A stored empty string cannot produce this state.
                this[this.tableRawyTargama.AsabaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'Asad' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAsadNull() {
                // The Asad getter calls this before casting. A true result makes the getter return
                // "".
                return this.IsNull(this.tableRawyTargama.AsadColumn);
            }
            
            /// <summary>
            ///Sets the 'Asad' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAsadNull() {
                // Stores DBNull in Asad through the row indexer.
                this[this.tableRawyTargama.AsadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'Aste3ab' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAste3abNull() {
                // Null test used by the Aste3ab getter.
                return this.IsNull(this.tableRawyTargama.Aste3abColumn);
            }
            
            /// <summary>
            ///Sets the 'Aste3ab' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAste3abNull() {
                // Clears Aste3ab to DBNull. The getter then returns "".
                this[this.tableRawyTargama.Aste3abColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SanadListForStatisticsDataTable : global::System.Data.TypedTableBase<SanadListForStatisticsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SanadListForStatisticsDataTable() {
                // Runs the same name, BeginInit, InitClass, EndInit sequence as the other tables.
                // Here InitClass adds nothing, so the table comes out with its name set and zero
                // columns.
                this.TableName = "SanadListForStatistics";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Rows created by this table are SanadListForStatisticsRow instances, as they are
                // for the other typed tables.
                return new SanadListForStatisticsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Keeps the table's row-array type aligned with NewRowFromBuilder.
                return typeof(SanadListForStatisticsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SanadListForStatisticsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The row caches its table like the other rows but declares no typed properties. Any
            /// field values it holds are read through the base DataRow indexer.
            /// </summary>
            private SanadListForStatisticsDataTable tableSanadListForStatistics;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SanadListForStatisticsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast of Table works because this row is only built by
                // SanadListForStatisticsDataTable.NewRowFromBuilder.
                this.tableSanadListForStatistics = ((SanadListForStatisticsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BooksCategorizedDataTable : global::System.Data.TypedTableBase<BooksCategorizedRow> {

            /// <summary>
            /// The column types vary across this table. BookID and DeathDate are Int16, CatID is
            /// Byte, Ahadithcount and Id are Int32, and BookName, Author, CatName and IsPrinted are
            /// strings.
            /// </summary>
            private global::System.Data.DataColumn columnBookName;

            private global::System.Data.DataColumn columnBookID;

            private global::System.Data.DataColumn columnAuthor;

            private global::System.Data.DataColumn columnDeathDate;

            private global::System.Data.DataColumn columnCatName;

            private global::System.Data.DataColumn columnIsPrinted;

            private global::System.Data.DataColumn columnCatID;

            private global::System.Data.DataColumn columnAhadithcount;

            private global::System.Data.DataColumn columnId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BooksCategorizedDataTable() {
                // After construction the table has nine columns, from BookName at ordinal 0 to Id
                // at ordinal 8, and no rows.
                this.TableName = "BooksCategorized";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookNameColumn {
                // Returns the cached column without any lookup. The other column properties of
                // this table do the same for their own fields.
                get {
                    return this.columnBookName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookIDColumn {
                get {
                    return this.columnBookID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorColumn {
                get {
                    return this.columnAuthor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeathDateColumn {
                get {
                    return this.columnDeathDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatNameColumn {
                get {
                    return this.columnCatName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPrintedColumn {
                get {
                    return this.columnIsPrinted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatIDColumn {
                get {
                    return this.columnCatID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AhadithcountColumn {
                get {
                    return this.columnAhadithcount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Fetches all nine columns by name. The last lookup uses the exact spelling "Id"
                // that InitClass gives the column.
                this.columnBookName = base.Columns["BookName"];
                this.columnBookID = base.Columns["BookID"];
                this.columnAuthor = base.Columns["Author"];
                this.columnDeathDate = base.Columns["DeathDate"];
                this.columnCatName = base.Columns["CatName"];
                this.columnIsPrinted = base.Columns["IsPrinted"];
                this.columnCatID = base.Columns["CatID"];
                this.columnAhadithcount = base.Columns["Ahadithcount"];
                this.columnId = base.Columns["Id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column's type is fixed here, and the row getters unbox to exactly that
                // type. A boxed Int16 in BookID must be cast to short: casting the object straight
                // to int throws InvalidCastException even when a value is present.
                this.columnBookName = new global::System.Data.DataColumn("BookName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookName);
                this.columnBookID = new global::System.Data.DataColumn("BookID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookID);
                this.columnAuthor = new global::System.Data.DataColumn("Author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthor);
                this.columnDeathDate = new global::System.Data.DataColumn("DeathDate", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeathDate);
                this.columnCatName = new global::System.Data.DataColumn("CatName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatName);
                this.columnIsPrinted = new global::System.Data.DataColumn("IsPrinted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrinted);
                this.columnCatID = new global::System.Data.DataColumn("CatID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatID);
                this.columnAhadithcount = new global::System.Data.DataColumn("Ahadithcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAhadithcount);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row of this table is a BooksCategorizedRow, which the row constructor's
                // cast depends on.
                return new BooksCategorizedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Row arrays built by the table use this type, matching NewRowFromBuilder.
                return typeof(BooksCategorizedRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BooksCategorizedRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached in the constructor. Every accessor in this row uses it.
            /// </summary>
            private BooksCategorizedDataTable tableBooksCategorized;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BooksCategorizedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast of Table works because BooksCategorizedDataTable.NewRowFromBuilder
                // creates these rows.
                this.tableBooksCategorized = ((BooksCategorizedDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'BookName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookName {
                get {
                    // This getter has no try block and the row has no IsBookNameNull helper. A
                    // DBNull BookName therefore throws the InvalidCastException from the cast
                    // itself. The same holds for BookID, Author, CatName, IsPrinted and CatID
                    // below.
                    return ((string)(this[this.tableBooksCategorized.BookNameColumn]));
                }
                set {
                    this[this.tableBooksCategorized.BookNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'BookID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BookID {
                get {
                    // Unboxes an Int16, so values run from -32768 to 32767. A DBNull here comes
                    // out as InvalidCastException.
                    return ((short)(this[this.tableBooksCategorized.BookIDColumn]));
                }
                set {
                    // The parameter is already short, so out-of-range numbers are settled by the
                    // caller's conversion. For example, an unchecked (short)40000 arrives here as
                    // -25536.
                    this[this.tableBooksCategorized.BookIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Author' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Author {
                get {
                    // A plain string cast. DBNull throws InvalidCastException because there is no
                    // wrapping catch and no null helper.
                    return ((string)(this[this.tableBooksCategorized.AuthorColumn]));
                }
                set {
                    this[this.tableBooksCategorized.AuthorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'DeathDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DeathDate {
                get {
                    try {
                        // DeathDate is one of the three columns in this row whose getter wraps the
                        // cast; the other two are Ahadithcount and Id. A DBNull DeathDate becomes
                        // StrongTypingException, and IsDeathDateNull tests for it. The value
                        // unboxes as Int16, like BookID.
                        return ((short)(this[this.tableBooksCategorized.DeathDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeathDate\' in table \'BooksCategorized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBooksCategorized.DeathDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'CatName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatName {
                get {
                    // Returns the category name as stored, with no null handling. Reading a DBNull
                    // CatName throws InvalidCastException.
                    return ((string)(this[this.tableBooksCategorized.CatNameColumn]));
                }
                set {
                    this[this.tableBooksCategorized.CatNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'IsPrinted' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsPrinted {
                get {
                    // IsPrinted is a string column, not a boolean one. The getter returns whatever
                    // text the column holds, so callers compare strings, and casting the value to
                    // bool would throw.
                    return ((string)(this[this.tableBooksCategorized.IsPrintedColumn]));
                }
                set {
                    this[this.tableBooksCategorized.IsPrintedColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'CatID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte CatID {
                get {
                    // Unboxes a Byte, so CatID runs from 0 to 255. There is no null handling, so
                    // DBNull throws InvalidCastException.
                    return ((byte)(this[this.tableBooksCategorized.CatIDColumn]));
                }
                set {
                    // The parameter is a byte, so wider numbers must be narrowed by the caller.
                    // For example, an unchecked (byte)300 arrives here as 44.
                    this[this.tableBooksCategorized.CatIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Ahadithcount' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ahadithcount {
                get {
                    try {
                        // An Int32 count. A DBNull is rethrown as StrongTypingException, so use
                        // IsAhadithcountNull instead of catching that exception to detect an
                        // absent count.
                        return ((int)(this[this.tableBooksCategorized.AhadithcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ahadithcount\' in table \'BooksCategorized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBooksCategorized.AhadithcountColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Id' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        // The Id column has the same Int32 unboxing and DBNull wrapping as
                        // Ahadithcount. A new row whose Id is never set throws here, since the
                        // column sets no default.
                        return ((int)(this[this.tableBooksCategorized.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'BooksCategorized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBooksCategorized.IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Tests whether the 'DeathDate' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeathDateNull() {
                // Null test for DeathDate. Call it before reading the property so that DBNull does
                // not surface as StrongTypingException.
                return this.IsNull(this.tableBooksCategorized.DeathDateColumn);
            }
            
            /// <summary>
            ///Sets the 'DeathDate' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeathDateNull() {
                // Stores DBNull in DeathDate. Reading DeathDate after this throws
                // StrongTypingException.
                this[this.tableBooksCategorized.DeathDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'Ahadithcount' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAhadithcountNull() {
                // Reports whether Ahadithcount holds DBNull. A stored count of zero returns false
                // here.
                return this.IsNull(this.tableBooksCategorized.AhadithcountColumn);
            }
            
            /// <summary>
            ///Sets the 'Ahadithcount' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAhadithcountNull() {
                // Clears Ahadithcount to DBNull, which is distinct from a count of zero.
                this[this.tableBooksCategorized.AhadithcountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'Id' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                // Null test for Id. BookName, BookID and the other columns whose getters have no
                // wrapping catch have no helper like this.
                return this.IsNull(this.tableBooksCategorized.IdColumn);
            }
            
            /// <summary>
            ///Sets the 'Id' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                // Stores DBNull in Id through the row indexer.
                this[this.tableBooksCategorized.IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HadithSanadDataTable : global::System.Data.TypedTableBase<HadithSanadRow> {

            /// <summary>
            /// The three columns are SanadID (Int32), RawyID (Int32) and Rank (Byte). The row class
            /// exposes all three without any null helpers.
            /// </summary>
            private global::System.Data.DataColumn columnSanadID;

            private global::System.Data.DataColumn columnRawyID;

            private global::System.Data.DataColumn columnRank;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HadithSanadDataTable() {
                // Builds the three columns between BeginInit and EndInit, after naming the table.
                this.TableName = "HadithSanad";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SanadIDColumn {
                // Returns the cached column object, so the row can index by it directly.
                get {
                    return this.columnSanadID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyIDColumn {
                get {
                    return this.columnRawyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Re-fetches SanadID, RawyID and Rank by name. A name not present in Columns
                // leaves its field null.
                this.columnSanadID = base.Columns["SanadID"];
                this.columnRawyID = base.Columns["RawyID"];
                this.columnRank = base.Columns["Rank"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Rank is declared as Byte here but as Int32 in HadithSanadWithBHIDDataTable.
                // Values moved between the two tables need an explicit conversion, and anything
                // above 255 does not fit this column.
                this.columnSanadID = new global::System.Data.DataColumn("SanadID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSanadID);
                this.columnRawyID = new global::System.Data.DataColumn("RawyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyID);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes every row of this table a HadithSanadRow.
                return new HadithSanadRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Keeps the row-array type in line with NewRowFromBuilder.
                return typeof(HadithSanadRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HadithSanadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached once in the constructor.
            /// </summary>
            private HadithSanadDataTable tableHadithSanad;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HadithSanadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Only HadithSanadDataTable.NewRowFromBuilder constructs this row, so the cast of
                // Table holds.
                this.tableHadithSanad = ((HadithSanadDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'SanadID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SanadID {
                get {
                    // None of this row's three getters wraps its cast, and the row declares no
                    // IsXNull helpers. A DBNull in any field therefore throws
                    // InvalidCastException. Code that can receive incomplete rows should test
                    // IsNull with the table's column first.
                    return ((int)(this[this.tableHadithSanad.SanadIDColumn]));
                }
                set {
                    this[this.tableHadithSanad.SanadIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'RawyID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RawyID {
                get {
                    // Unboxes the Int32 RawyID. A fresh row holds DBNull here until RawyID is
                    // assigned.
                    return ((int)(this[this.tableHadithSanad.RawyIDColumn]));
                }
                set {
                    this[this.tableHadithSanad.RawyIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Rank' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Rank {
                get {
                    // Unboxes a Byte, giving 0 to 255. An Int32 rank from HadithSanadWithBHIDRow
                    // of 300 would not fit; narrowed unchecked it becomes 44.
                    return ((byte)(this[this.tableHadithSanad.RankColumn]));
                }
                set {
                    // The value is already a byte, so whatever narrowing is needed happens before
                    // this setter is called.
                    this[this.tableHadithSanad.RankColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HadithHokmSanadDataTable : global::System.Data.TypedTableBase<HadithHokmSanadRow> {

            /// <summary>
            /// Holds the ID (Int32), Hokmtext (string) and HokmType (Byte) columns. Only HokmType
            /// gets null helpers in the row class.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnHokmtext;

            private global::System.Data.DataColumn columnHokmType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HadithHokmSanadDataTable() {
                // Names the table and builds its three columns inside BeginInit and EndInit.
                this.TableName = "HadithHokmSanad";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                // Returns the cached ID column. HadithHokmSanadRow uses it to index by object
                // rather than by name.
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokmtextColumn {
                get {
                    return this.columnHokmtext;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokmTypeColumn {
                get {
                    return this.columnHokmType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Fetches the three columns by name without creating any, leaving a field null
                // when its name is absent.
                this.columnID = base.Columns["ID"];
                this.columnHokmtext = base.Columns["Hokmtext"];
                this.columnHokmType = base.Columns["HokmType"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The Add order gives ID ordinal 0, Hokmtext 1 and HokmType 2. HokmType is a Byte
                // column, so its values range from 0 to 255.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnHokmtext = new global::System.Data.DataColumn("Hokmtext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokmtext);
                this.columnHokmType = new global::System.Data.DataColumn("HokmType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokmType);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row of this table is a HadithHokmSanadRow.
                return new HadithHokmSanadRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Must agree with NewRowFromBuilder so the table's row arrays have the right
                // element type.
                return typeof(HadithHokmSanadRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HadithHokmSanadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached for the three accessors.
            /// </summary>
            private HadithHokmSanadDataTable tableHadithHokmSanad;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HadithHokmSanadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because HadithHokmSanadDataTable.NewRowFromBuilder is what
                // creates this row.
                this.tableHadithHokmSanad = ((HadithHokmSanadDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Unboxes ID as an Int32 with no null handling, so a DBNull ID throws
                    // InvalidCastException.
                    return ((int)(this[this.tableHadithHokmSanad.IDColumn]));
                }
                set {
                    this[this.tableHadithHokmSanad.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Hokmtext' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hokmtext {
                get {
                    // A direct string cast. A DBNull Hokmtext throws InvalidCastException, and
                    // there is no IsHokmtextNull helper.
                    return ((string)(this[this.tableHadithHokmSanad.HokmtextColumn]));
                }
                set {
                    this[this.tableHadithHokmSanad.HokmtextColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'HokmType' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte HokmType {
                get {
                    try {
                        // HokmType is the one column of this row whose getter wraps the cast. A
                        // DBNull value is rethrown as StrongTypingException, so test
                        // IsHokmTypeNull first.
                        return ((byte)(this[this.tableHadithHokmSanad.HokmTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HokmType\' in table \'HadithHokmSanad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHadithHokmSanad.HokmTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Tests whether the 'HokmType' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHokmTypeNull() {
                // Null test for HokmType, the only nullable-checked column in this row.
                return this.IsNull(this.tableHadithHokmSanad.HokmTypeColumn);
            }
            
            /// <summary>
            ///Sets the 'HokmType' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHokmTypeNull() {
                // Stores DBNull in HokmType. Reading HokmType afterwards throws
                // StrongTypingException.
                this[this.tableHadithHokmSanad.HokmTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HadithSanadWithBHIDDataTable : global::System.Data.TypedTableBase<HadithSanadWithBHIDRow> {

            /// <summary>
            /// The five columns are SanadID and RawyID (Int32), Shohra (string), Rotba (Byte) and
            /// Rank (Int32). Only Shohra and Rotba have null helpers on the row.
            /// </summary>
            private global::System.Data.DataColumn columnSanadID;

            private global::System.Data.DataColumn columnRawyID;

            private global::System.Data.DataColumn columnShohra;

            private global::System.Data.DataColumn columnRotba;

            private global::System.Data.DataColumn columnRank;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HadithSanadWithBHIDDataTable() {
                // Names the table and creates its five columns between BeginInit and EndInit.
                this.TableName = "HadithSanadWithBHID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SanadIDColumn {
                // Returns the cached SanadID column. The other column properties follow the same
                // pattern.
                get {
                    return this.columnSanadID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyIDColumn {
                get {
                    return this.columnRawyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShohraColumn {
                get {
                    return this.columnShohra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RotbaColumn {
                get {
                    return this.columnRotba;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Looks the five names up in Columns. A name the collection lacks leaves its field
                // null, and accessors that use that field have no column to index.
                this.columnSanadID = base.Columns["SanadID"];
                this.columnRawyID = base.Columns["RawyID"];
                this.columnShohra = base.Columns["Shohra"];
                this.columnRotba = base.Columns["Rotba"];
                this.columnRank = base.Columns["Rank"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The Add order gives SanadID ordinal 0 and Rank ordinal 4. Rank is Int32 here,
                // while HadithSanadDataTable's Rank is Byte, so a Rank of 300 fits this table but
                // not that one.
                this.columnSanadID = new global::System.Data.DataColumn("SanadID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSanadID);
                this.columnRawyID = new global::System.Data.DataColumn("RawyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyID);
                this.columnShohra = new global::System.Data.DataColumn("Shohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShohra);
                this.columnRotba = new global::System.Data.DataColumn("Rotba", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRotba);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row of this table is a HadithSanadWithBHIDRow.
                return new HadithSanadWithBHIDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Keeps the table's row-array type matched to NewRowFromBuilder.
                return typeof(HadithSanadWithBHIDRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HadithSanadWithBHIDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached in the constructor for the five accessors.
            /// </summary>
            private HadithSanadWithBHIDDataTable tableHadithSanadWithBHID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HadithSanadWithBHIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast of Table works because HadithSanadWithBHIDDataTable.NewRowFromBuilder
                // creates these rows.
                this.tableHadithSanadWithBHID = ((HadithSanadWithBHIDDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'SanadID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SanadID {
                get {
                    // No null handling: a DBNull SanadID throws InvalidCastException. RawyID and
                    // Rank below behave the same way.
                    return ((int)(this[this.tableHadithSanadWithBHID.SanadIDColumn]));
                }
                set {
                    this[this.tableHadithSanadWithBHID.SanadIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'RawyID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RawyID {
                get {
                    // Unboxes RawyID as an Int32.
                    return ((int)(this[this.tableHadithSanadWithBHID.RawyIDColumn]));
                }
                set {
                    this[this.tableHadithSanadWithBHID.RawyIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Shohra' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shohra {
                get {
                    try {
                        // A DBNull Shohra is rethrown as StrongTypingException with the cast
                        // failure as its inner exception. IsShohraNull avoids that throw.
                        return ((string)(this[this.tableHadithSanadWithBHID.ShohraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shohra\' in table \'HadithSanadWithBHID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHadithSanadWithBHID.ShohraColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Rotba' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Rotba {
                get {
                    try {
                        // Unboxes a Byte from 0 to 255, and wraps a DBNull failure in
                        // StrongTypingException.
                        return ((byte)(this[this.tableHadithSanadWithBHID.RotbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rotba\' in table \'HadithSanadWithBHID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHadithSanadWithBHID.RotbaColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Rank' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rank {
                get {
                    // Unboxes an Int32. Because this Rank is wider than HadithSanadRow.Rank, a
                    // value copied from here to there must be narrowed by the caller.
                    return ((int)(this[this.tableHadithSanadWithBHID.RankColumn]));
                }
                set {
                    this[this.tableHadithSanadWithBHID.RankColumn] = value;
                }
            }
            
            /// <summary>
            ///Tests whether the 'Shohra' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShohraNull() {
                // Null test for Shohra. Call it before the getter, which throws on DBNull.
                return this.IsNull(this.tableHadithSanadWithBHID.ShohraColumn);
            }
            
            /// <summary>
            ///Sets the 'Shohra' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShohraNull() {
                // Clears Shohra to DBNull. The getter then throws StrongTypingException until a
                // string is stored.
                this[this.tableHadithSanadWithBHID.ShohraColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'Rotba' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRotbaNull() {
                // Null test for Rotba. A stored zero returns false.
                return this.IsNull(this.tableHadithSanadWithBHID.RotbaColumn);
            }
            
            /// <summary>
            ///Sets the 'Rotba' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRotbaNull() {
                // Stores DBNull in Rotba, which is distinct from a Rotba of zero.
                this[this.tableHadithSanadWithBHID.RotbaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SanadAtrafForStatisticsDataTable : global::System.Data.TypedTableBase<SanadAtrafForStatisticsRow> {

            /// <summary>
            /// The nine columns are Taraf, BookName and Author (strings), ID, SanadCount, HadithID,
            /// ClusterID and Sa7abyID (Int32), and BookiD (Int16).
            /// </summary>
            private global::System.Data.DataColumn columnTaraf;

            private global::System.Data.DataColumn columnBookName;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnSanadCount;

            private global::System.Data.DataColumn columnHadithID;

            private global::System.Data.DataColumn columnBookiD;

            private global::System.Data.DataColumn columnAuthor;

            private global::System.Data.DataColumn columnClusterID;

            private global::System.Data.DataColumn columnSa7abyID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SanadAtrafForStatisticsDataTable() {
                // Names the table and builds its nine columns inside BeginInit and EndInit.
                this.TableName = "SanadAtrafForStatistics";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarafColumn {
                // Returns the cached Taraf column, as the other column properties do for theirs.
                get {
                    return this.columnTaraf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookNameColumn {
                get {
                    return this.columnBookName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SanadCountColumn {
                get {
                    return this.columnSanadCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HadithIDColumn {
                get {
                    return this.columnHadithID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookiDColumn {
                get {
                    return this.columnBookiD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorColumn {
                get {
                    return this.columnAuthor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClusterIDColumn {
                get {
                    return this.columnClusterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sa7abyIDColumn {
                get {
                    return this.columnSa7abyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Fetches the nine columns by name. BookiD is looked up with the same lowercase
                // final letter that InitClass gives it.
                this.columnTaraf = base.Columns["Taraf"];
                this.columnBookName = base.Columns["BookName"];
                this.columnID = base.Columns["ID"];
                this.columnSanadCount = base.Columns["SanadCount"];
                this.columnHadithID = base.Columns["HadithID"];
                this.columnBookiD = base.Columns["BookiD"];
                this.columnAuthor = base.Columns["Author"];
                this.columnClusterID = base.Columns["ClusterID"];
                this.columnSa7abyID = base.Columns["Sa7abyID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The Add order gives Taraf ordinal 0 and Sa7abyID ordinal 8. BookiD is Int16, so
                // its getter must unbox to short while the neighboring ID columns unbox to int.
                this.columnTaraf = new global::System.Data.DataColumn("Taraf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaraf);
                this.columnBookName = new global::System.Data.DataColumn("BookName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookName);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSanadCount = new global::System.Data.DataColumn("SanadCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSanadCount);
                this.columnHadithID = new global::System.Data.DataColumn("HadithID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHadithID);
                this.columnBookiD = new global::System.Data.DataColumn("BookiD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookiD);
                this.columnAuthor = new global::System.Data.DataColumn("Author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthor);
                this.columnClusterID = new global::System.Data.DataColumn("ClusterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClusterID);
                this.columnSa7abyID = new global::System.Data.DataColumn("Sa7abyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSa7abyID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row of this table is a SanadAtrafForStatisticsRow.
                return new SanadAtrafForStatisticsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Must match NewRowFromBuilder for the table's row arrays.
                return typeof(SanadAtrafForStatisticsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SanadAtrafForStatisticsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached once for the nine accessors.
            /// </summary>
            private SanadAtrafForStatisticsDataTable tableSanadAtrafForStatistics;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SanadAtrafForStatisticsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because SanadAtrafForStatisticsDataTable.NewRowFromBuilder is
                // what creates this row.
                this.tableSanadAtrafForStatistics = ((SanadAtrafForStatisticsDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Taraf' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taraf {
                get {
                    // No null handling: a DBNull Taraf throws InvalidCastException. The same is
                    // true of BookName, HadithID, BookiD, Author and ClusterID.
                    return ((string)(this[this.tableSanadAtrafForStatistics.TarafColumn]));
                }
                set {
                    this[this.tableSanadAtrafForStatistics.TarafColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'BookName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookName {
                get {
                    // A plain string cast with no null helper for BookName.
                    return ((string)(this[this.tableSanadAtrafForStatistics.BookNameColumn]));
                }
                set {
                    this[this.tableSanadAtrafForStatistics.BookNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // ID, SanadCount and Sa7abyID are the columns of this row whose getters
                        // wrap the cast and have IsXNull helpers. A DBNull ID becomes
                        // StrongTypingException.
                        return ((int)(this[this.tableSanadAtrafForStatistics.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'SanadAtrafForStatistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSanadAtrafForStatistics.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'SanadCount' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SanadCount {
                get {
                    try {
                        // A DBNull SanadCount throws StrongTypingException, so test
                        // IsSanadCountNull first rather than assuming the count is zero.
                        return ((int)(this[this.tableSanadAtrafForStatistics.SanadCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SanadCount\' in table \'SanadAtrafForStatistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSanadAtrafForStatistics.SanadCountColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'HadithID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HadithID {
                get {
                    // Unboxes HadithID as an Int32. DBNull throws InvalidCastException because
                    // there is no wrapping catch.
                    return ((int)(this[this.tableSanadAtrafForStatistics.HadithIDColumn]));
                }
                set {
                    this[this.tableSanadAtrafForStatistics.HadithIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'BookiD' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BookiD {
                get {
                    // Unboxes an Int16 from -32768 to 32767. Casting the stored object to int
                    // directly would throw even when a value is present.
                    return ((short)(this[this.tableSanadAtrafForStatistics.BookiDColumn]));
                }
                set {
                    this[this.tableSanadAtrafForStatistics.BookiDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Author' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Author {
                get {
                    // Returns Author as stored. DBNull throws InvalidCastException.
                    return ((string)(this[this.tableSanadAtrafForStatistics.AuthorColumn]));
                }
                set {
                    this[this.tableSanadAtrafForStatistics.AuthorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ClusterID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClusterID {
                get {
                    // Unboxes ClusterID as an Int32, with no null handling.
                    return ((int)(this[this.tableSanadAtrafForStatistics.ClusterIDColumn]));
                }
                set {
                    this[this.tableSanadAtrafForStatistics.ClusterIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Sa7abyID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sa7abyID {
                get {
                    try {
                        // A DBNull Sa7abyID is rethrown as StrongTypingException. IsSa7abyIDNull
                        // tests for it beforehand.
                        return ((int)(this[this.tableSanadAtrafForStatistics.Sa7abyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sa7abyID\' in table \'SanadAtrafForStatistics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSanadAtrafForStatistics.Sa7abyIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Tests whether the 'ID' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                // Null test for ID in this row.
                return this.IsNull(this.tableSanadAtrafForStatistics.IDColumn);
            }
            
            /// <summary>
            ///Sets the 'ID' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                // Stores DBNull in ID. The ID getter then throws StrongTypingException.
                this[this.tableSanadAtrafForStatistics.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'SanadCount' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSanadCountNull() {
                // Reports whether SanadCount holds DBNull. A count of zero gives false.
                return this.IsNull(this.tableSanadAtrafForStatistics.SanadCountColumn);
            }
            
            /// <summary>
            ///Sets the 'SanadCount' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSanadCountNull() {
                // Clears SanadCount to DBNull, which is distinct from zero.
                this[this.tableSanadAtrafForStatistics.SanadCountColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the 'Sa7abyID' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSa7abyIDNull() {
                // Null test for Sa7abyID.
                return this.IsNull(this.tableSanadAtrafForStatistics.Sa7abyIDColumn);
            }
            
            /// <summary>
            ///Sets the 'Sa7abyID' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSa7abyIDNull() {
                // Puts DBNull into Sa7abyID through the row indexer.
                this[this.tableSanadAtrafForStatistics.Sa7abyIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MasdarDetailsDataTable : global::System.Data.TypedTableBase<MasdarDetailsRow> {

            /// <summary>
            /// Counter is Int64, ID is Int32, and Marge3Name, BookShohra and Category are strings.
            /// Every one of the five columns gets a wrapped getter and null helpers in
            /// MasdarDetailsRow.
            /// </summary>
            private global::System.Data.DataColumn columnCounter;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnMarge3Name;

            private global::System.Data.DataColumn columnBookShohra;

            private global::System.Data.DataColumn columnCategory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasdarDetailsDataTable() {
                // Names the table and creates its five columns between BeginInit and EndInit.
                this.TableName = "MasdarDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CounterColumn {
                // Returns the cached Counter column without any lookup.
                get {
                    return this.columnCounter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Marge3NameColumn {
                get {
                    return this.columnMarge3Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookShohraColumn {
                get {
                    return this.columnBookShohra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Fetches the five columns by name. A name absent from Columns leaves its field
                // null.
                this.columnCounter = base.Columns["Counter"];
                this.columnID = base.Columns["ID"];
                this.columnMarge3Name = base.Columns["Marge3Name"];
                this.columnBookShohra = base.Columns["BookShohra"];
                this.columnCategory = base.Columns["Category"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Counter is typed long, so its boxed value is an Int64 and must be unboxed as
                // long. Unboxing it as int throws even for a small number such as 5.
                this.columnCounter = new global::System.Data.DataColumn("Counter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMarge3Name = new global::System.Data.DataColumn("Marge3Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarge3Name);
                this.columnBookShohra = new global::System.Data.DataColumn("BookShohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookShohra);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row of this table is a MasdarDetailsRow.
                return new MasdarDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Keeps the row-array type matched to NewRowFromBuilder.
                return typeof(MasdarDetailsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MasdarDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached for the five accessors.
            /// </summary>
            private MasdarDetailsDataTable tableMasdarDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasdarDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast of Table works because MasdarDetailsDataTable.NewRowFromBuilder creates
                // these rows.
                this.tableMasdarDetails = ((MasdarDetailsDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Counter' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Counter {
                get {
                    try {
                        // Every getter in this row wraps its cast the same way: a DBNull field
                        // comes out as StrongTypingException naming the column. For Counter, a
                        // stored value unboxes as Int64.
                        return ((long)(this[this.tableMasdarDetails.CounterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counter\' in table \'MasdarDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasdarDetails.CounterColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // Unboxes ID as Int32. A row whose ID was never set throws
                        // StrongTypingException here.
                        return ((int)(this[this.tableMasdarDetails.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MasdarDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasdarDetails.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Marge3Name' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Marge3Name {
                get {
                    try {
                        // Wrapped string cast for Marge3Name. IsMarge3NameNull avoids the throw.
                        return ((string)(this[this.tableMasdarDetails.Marge3NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Marge3Name\' in table \'MasdarDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasdarDetails.Marge3NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'BookShohra' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookShohra {
                get {
                    try {
                        // Wrapped string cast for BookShohra. A DBNull value throws
                        // StrongTypingException.
                        return ((string)(this[this.tableMasdarDetails.BookShohraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookShohra\' in table \'MasdarDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasdarDetails.BookShohraColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Category' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        // Wrapped string cast for Category. An empty string reads back as "",
                        // while DBNull throws.
                        return ((string)(this[this.tableMasdarDetails.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'MasdarDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasdarDetails.CategoryColumn] = value;
                }
            }
            
            /// <summary>
            ///Tests whether the 'Counter' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounterNull() {
                // Null test for Counter. A stored zero returns false.
                return this.IsNull(this.tableMasdarDetails.CounterColumn);
            }
            
            /// <summary>
            ///Sets the 'Counter' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounterNull() {
                // Stores DBNull in Counter, which is distinct from zero.
                this[this.tableMasdarDetails.CounterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'ID' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                // Null test for ID in this row.
                return this.IsNull(this.tableMasdarDetails.IDColumn);
            }
            
            /// <summary>
            ///Sets the 'ID' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                // Clears ID to DBNull through the row indexer.
                this[this.tableMasdarDetails.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'Marge3Name' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarge3NameNull() {
                // Null test for Marge3Name.
                return this.IsNull(this.tableMasdarDetails.Marge3NameColumn);
            }
            
            /// <summary>
            ///Sets the 'Marge3Name' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarge3NameNull() {
                // Puts DBNull into Marge3Name. The getter then throws StrongTypingException.
                this[this.tableMasdarDetails.Marge3NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'BookShohra' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookShohraNull() {
                // Null test for BookShohra.
                return this.IsNull(this.tableMasdarDetails.BookShohraColumn);
            }
            
            /// <summary>
            ///Sets the 'BookShohra' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookShohraNull() {
                // Clears BookShohra to DBNull.
                this[this.tableMasdarDetails.BookShohraColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'Category' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                // Null test for Category, the last column of this row.
                return this.IsNull(this.tableMasdarDetails.CategoryColumn);
            }
            
            /// <summary>
            ///Sets the 'Category' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                // Stores DBNull in Category. IsCategoryNull then reports true.
                this[this.tableMasdarDetails.CategoryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AlemTabkaDataTable : global::System.Data.TypedTableBase<AlemTabkaRow> {

            /// <summary>
            /// This table has a single Int32 column, Tabka.
            /// </summary>
            private global::System.Data.DataColumn columnTabka;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlemTabkaDataTable() {
                // Names the table and adds the Tabka column inside BeginInit and EndInit.
                this.TableName = "AlemTabka";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TabkaColumn {
                // Returns the cached Tabka column.
                get {
                    return this.columnTabka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Fetches Tabka by name. If Columns has no such column, the field is left null.
                this.columnTabka = base.Columns["Tabka"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Tabka is the only column, at ordinal 0. It has no DefaultValue, so a new row
                // starts with DBNull.
                this.columnTabka = new global::System.Data.DataColumn("Tabka", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTabka);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row of this table is an AlemTabkaRow.
                return new AlemTabkaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Must agree with NewRowFromBuilder for the table's row arrays.
                return typeof(AlemTabkaRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlemTabkaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached so the Tabka accessors can reach the column object.
            /// </summary>
            private AlemTabkaDataTable tableAlemTabka;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlemTabkaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because AlemTabkaDataTable.NewRowFromBuilder creates these rows.
                this.tableAlemTabka = ((AlemTabkaDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Tabka' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tabka {
                get {
                    try {
                        // Unboxes the Int32 Tabka. A DBNull value, which is what a freshly added
                        // row holds, is rethrown as StrongTypingException.
                        return ((int)(this[this.tableAlemTabka.TabkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tabka\' in table \'AlemTabka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlemTabka.TabkaColumn] = value;
                }
            }
            
            /// <summary>
            ///Tests whether the 'Tabka' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTabkaNull() {
                // Null test for Tabka. Use it before reading the property.
                return this.IsNull(this.tableAlemTabka.TabkaColumn);
            }
            
            /// <summary>
            ///Sets the 'Tabka' column value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTabkaNull() {
                // Clears Tabka to DBNull. Reading Tabka afterwards throws StrongTypingException.
                this[this.tableAlemTabka.TabkaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MosanefDetailsDataTable : global::System.Data.TypedTableBase<MosanefDetailsRow> {

            /// <summary>
            /// The ten columns are Counter (Int64), ID (Int32), and the strings MosanefName,
            /// Shohra, Konya, DeathYear, Nasab, TextPart1, TextPart2 and TextPart3. DeathYear is
            /// text here, unlike the numeric DeathDate in BooksCategorized.
            /// </summary>
            private global::System.Data.DataColumn columnCounter;

            private global::System.Data.DataColumn columnMosanefName;

            private global::System.Data.DataColumn columnShohra;

            private global::System.Data.DataColumn columnKonya;

            private global::System.Data.DataColumn columnDeathYear;

            private global::System.Data.DataColumn columnNasab;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnTextPart1;

            private global::System.Data.DataColumn columnTextPart2;

            private global::System.Data.DataColumn columnTextPart3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MosanefDetailsDataTable() {
                // Names the table and builds its ten columns between BeginInit and EndInit.
                this.TableName = "MosanefDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CounterColumn {
                // Returns the cached Counter column. The other nine column properties do the same
                // for their own fields.
                get {
                    return this.columnCounter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MosanefNameColumn {
                get {
                    return this.columnMosanefName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShohraColumn {
                get {
                    return this.columnShohra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KonyaColumn {
                get {
                    return this.columnKonya;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeathYearColumn {
                get {
                    return this.columnDeathYear;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NasabColumn {
                get {
                    return this.columnNasab;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextPart1Column {
                get {
                    return this.columnTextPart1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextPart2Column {
                get {
                    return this.columnTextPart2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextPart3Column {
                get {
                    return this.columnTextPart3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Fetches the ten columns by name. A name not found in Columns leaves its field
                // null.
                this.columnCounter = base.Columns["Counter"];
                this.columnMosanefName = base.Columns["MosanefName"];
                this.columnShohra = base.Columns["Shohra"];
                this.columnKonya = base.Columns["Konya"];
                this.columnDeathYear = base.Columns["DeathYear"];
                this.columnNasab = base.Columns["Nasab"];
                this.columnID = base.Columns["ID"];
                this.columnTextPart1 = base.Columns["TextPart1"];
                this.columnTextPart2 = base.Columns["TextPart2"];
                this.columnTextPart3 = base.Columns["TextPart3"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The Add order gives Counter ordinal 0, ID ordinal 6 and TextPart3 ordinal 9.
                // None of the ten sets a DefaultValue, so each starts as DBNull in a new row.
                this.columnCounter = new global::System.Data.DataColumn("Counter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter);
                this.columnMosanefName = new global::System.Data.DataColumn("MosanefName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMosanefName);
                this.columnShohra = new global::System.Data.DataColumn("Shohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShohra);
                this.columnKonya = new global::System.Data.DataColumn("Konya", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKonya);
                this.columnDeathYear = new global::System.Data.DataColumn("DeathYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeathYear);
                this.columnNasab = new global::System.Data.DataColumn("Nasab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNasab);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTextPart1 = new global::System.Data.DataColumn("TextPart1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextPart1);
                this.columnTextPart2 = new global::System.Data.DataColumn("TextPart2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextPart2);
                this.columnTextPart3 = new global::System.Data.DataColumn("TextPart3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextPart3);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row of this table is a MosanefDetailsRow.
                return new MosanefDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Keeps the table's row-array type matched to NewRowFromBuilder.
                return typeof(MosanefDetailsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MosanefDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cached so accessors can use its column properties. For example,
            /// TextPart1 is read with row[table.TextPart1Column].
            /// </summary>
            private MosanefDetailsDataTable tableMosanefDetails;
            
            /// <summary>
            /// Internal constructor. The cast of Table holds because
            /// MosanefDetailsDataTable.NewRowFromBuilder creates these rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MosanefDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMosanefDetails = ((MosanefDetailsDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Counter' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Counter {
                get {
                    try {
                        // Counter is an Int64 column, so the stored value unboxes as long. A
                        // DBNull Counter is rethrown as StrongTypingException naming the
                        // MosanefDetails table.
                        return ((long)(this[this.tableMosanefDetails.CounterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counter\' in table \'MosanefDetails\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the long through the row indexer, which raises the column-change
                    // events and marks an Unchanged row as Modified.
                    this[this.tableMosanefDetails.CounterColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
