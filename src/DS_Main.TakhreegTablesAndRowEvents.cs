namespace DataEntityLayer {
    using System;
    
    
    public partial class DS_Main : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TakhreegDataTable : global::System.Data.TypedTableBase<TakhreegRow> {

            /// <summary>
            /// Each column field is set in InitClass and may be set again by name in InitVars.
            /// Every typed row accessor reads these fields, so a field left null breaks all access
            /// to that column.
            /// </summary>
            private global::System.Data.DataColumn columnClusterID;

            private global::System.Data.DataColumn columnTakhreeg;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnTaraf;

            private global::System.Data.DataColumn columnBookName;

            private global::System.Data.DataColumn columnHID;

            private global::System.Data.DataColumn columnE7ala;

            private global::System.Data.DataColumn columnAuthor;

            private global::System.Data.DataColumn columnDeathDate;

            private global::System.Data.DataColumn columnIsPrinted;

            private global::System.Data.DataColumn columnPK;

            private global::System.Data.DataColumn columnBookID;

            private global::System.Data.DataColumn columnRawyShohra;

            private global::System.Data.DataColumn columnRawyID;

            /// <summary>
            /// Creates the table named "Takhreeg" with its fourteen columns. InitClass runs between
            /// BeginInit and EndInit, so column setup counts as one ISupportInitialize pass. The
            /// DebuggerNonUserCode attribute on these members makes the debugger step over them
            /// when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TakhreegDataTable() {
                // The name is set before the columns are added. It is the key under which the
                // table is found in a DataSet's Tables collection and the element name used when
                // the data is written as XML.
                this.TableName = "Takhreeg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the same DataColumn instance that the typed rows index with. Passing it to a
            /// DataRow indexer or IsNull avoids a lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClusterIDColumn {
                get {
                    return this.columnClusterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakhreegColumn {
                get {
                    return this.columnTakhreeg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarafColumn {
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
            public global::System.Data.DataColumn HIDColumn {
                get {
                    return this.columnHID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E7alaColumn {
                get {
                    return this.columnE7ala;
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
            public global::System.Data.DataColumn IsPrintedColumn {
                get {
                    return this.columnIsPrinted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PKColumn {
                get {
                    return this.columnPK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookIDColumn {
                get {
                    return this.columnBookID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyShohraColumn {
                get {
                    return this.columnRawyShohra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyIDColumn {
                get {
                    return this.columnRawyID;
                }
            }

            /// <summary>
            /// Re-binds each column field from the existing Columns collection by name, for a table
            /// whose columns already exist instead of being built by InitClass. The string indexer
            /// of DataColumnCollection returns null for a name it cannot find. A column renamed in
            /// InitClass but not here would therefore leave its field null, and every row accessor
            /// for that column would throw NullReferenceException instead of StrongTypingException.
            /// The fourteen names here must stay identical to those given in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnClusterID = base.Columns["ClusterID"];
                this.columnTakhreeg = base.Columns["Takhreeg"];
                this.columnID = base.Columns["ID"];
                this.columnTaraf = base.Columns["Taraf"];
                this.columnBookName = base.Columns["BookName"];
                this.columnHID = base.Columns["HID"];
                this.columnE7ala = base.Columns["E7ala"];
                this.columnAuthor = base.Columns["Author"];
                this.columnDeathDate = base.Columns["DeathDate"];
                this.columnIsPrinted = base.Columns["IsPrinted"];
                this.columnPK = base.Columns["PK"];
                this.columnBookID = base.Columns["BookID"];
                this.columnRawyShohra = base.Columns["RawyShohra"];
                this.columnRawyID = base.Columns["RawyID"];
            }

            /// <summary>
            /// Builds the columns in this order, and the order fixes their ordinals: ClusterID is
            /// ordinal 0, Takhreeg 1, ID 2, and so on up to RawyID at 13. Reordering these calls
            /// changes what positional access by index returns. No call sets AllowDBNull, Unique, a
            /// default value or a primary key, so every column keeps the DataColumn defaults:
            /// DBNull is allowed, duplicates are allowed, and a new row starts with DBNull in every
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ClusterID is an int here but a string in BookCompare. TakhreegRow.ClusterID and
                // BookCompareRow.ClusterID therefore have different CLR types, and code copying
                // between them must convert.
                this.columnClusterID = new global::System.Data.DataColumn("ClusterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClusterID);
                this.columnTakhreeg = new global::System.Data.DataColumn("Takhreeg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakhreeg);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTaraf = new global::System.Data.DataColumn("Taraf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaraf);
                this.columnBookName = new global::System.Data.DataColumn("BookName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookName);
                this.columnHID = new global::System.Data.DataColumn("HID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHID);
                this.columnE7ala = new global::System.Data.DataColumn("E7ala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE7ala);
                this.columnAuthor = new global::System.Data.DataColumn("Author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthor);
                // DeathDate and IsPrinted are both strings, so filters and sorts on them compare
                // text. They do not compare dates or boolean values.
                this.columnDeathDate = new global::System.Data.DataColumn("DeathDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeathDate);
                this.columnIsPrinted = new global::System.Data.DataColumn("IsPrinted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrinted);
                this.columnPK = new global::System.Data.DataColumn("PK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK);
                // BookID is a 16-bit short with range -32768 to 32767. A larger number written
                // through the untyped row indexer fails on assignment with an exception. BlockRow
                // exposes a BookID as a string.
                this.columnBookID = new global::System.Data.DataColumn("BookID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookID);
                this.columnRawyShohra = new global::System.Data.DataColumn("RawyShohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyShohra);
                // RawyID is an int here, while SanadList stores RawyID as a string. A lookup from
                // one table into the other has to convert the value first.
                this.columnRawyID = new global::System.Data.DataColumn("RawyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyID);
            }

            /// <summary>
            /// DataTable.NewRow and row loading call this. Returning TakhreegRow here is what makes
            /// every row of this table a TakhreegRow. Both the TypedTableBase enumerator and the
            /// cast in the row constructor rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TakhreegRow(builder);
            }

            /// <summary>
            /// Must name the same type that NewRowFromBuilder creates. DataTable uses it to build
            /// typed row arrays, for example for the result of Select. A mismatch would make those
            /// arrays reject the rows put into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TakhreegRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TakhreegRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, cached so accessors reach the column fields
            /// without casting Table on every call. It is assigned only in the constructor.
            /// </summary>
            private TakhreegDataTable tableTakhreeg;

            /// <summary>
            /// Only built through this table's NewRowFromBuilder. The cast of Table throws
            /// InvalidCastException if the builder comes from a table of any other type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TakhreegRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTakhreeg = ((TakhreegDataTable)(this.Table));
            }

            /// <summary>
            /// Reading DBNull makes the unboxing cast to int fail. The InvalidCastException is
            /// rethrown as StrongTypingException, with the original kept as the inner exception.
            /// For example, a row added without setting ClusterID throws here, because the column
            /// default is DBNull. Call IsClusterIDNull first when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClusterID {
                get {
                    try {
                        return ((int)(this[this.tableTakhreeg.ClusterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClusterID\' in table \'Takhreeg\' is DBNull.", e);
                    }
                }
                // Assigning an int always stores a value. Use SetClusterIDNull to put the column
                // back to DBNull.
                set {
                    this[this.tableTakhreeg.ClusterIDColumn] = value;
                }
            }

            /// <summary>
            /// Unlike ClusterID, this getter never throws on DBNull; it returns string.Empty
            /// instead. An empty string and a null cell therefore read the same here, and only
            /// IsTakhreegNull tells them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Takhreeg {
                get {
                    if (this.IsTakhreegNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableTakhreeg.TakhreegColumn]));
                    }
                }
                set {
                    this[this.tableTakhreeg.TakhreegColumn] = value;
                }
            }

            /// <summary>
            /// Tests the default version of the row for DBNull through DataRow.IsNull on the cached
            /// column. The Is...Null methods below follow the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableTakhreeg.IDColumn);
            }

            /// <summary>
            /// Writes Convert.DBNull, which is the same value as DBNull.Value. This succeeds
            /// because InitClass leaves AllowDBNull at its default of true. Like any other
            /// assignment, it raises the table's column-changing and row-changed events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableTakhreeg.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarafNull() {
                return this.IsNull(this.tableTakhreeg.TarafColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarafNull() {
                this[this.tableTakhreeg.TarafColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookNameNull() {
                return this.IsNull(this.tableTakhreeg.BookNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookNameNull() {
                this[this.tableTakhreeg.BookNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHIDNull() {
                return this.IsNull(this.tableTakhreeg.HIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHIDNull() {
                this[this.tableTakhreeg.HIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE7alaNull() {
                return this.IsNull(this.tableTakhreeg.E7alaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE7alaNull() {
                this[this.tableTakhreeg.E7alaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthorNull() {
                return this.IsNull(this.tableTakhreeg.AuthorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthorNull() {
                this[this.tableTakhreeg.AuthorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeathDateNull() {
                return this.IsNull(this.tableTakhreeg.DeathDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeathDateNull() {
                this[this.tableTakhreeg.DeathDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPrintedNull() {
                return this.IsNull(this.tableTakhreeg.IsPrintedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPrintedNull() {
                this[this.tableTakhreeg.IsPrintedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// PK is an ordinary int column: InitClass declares no primary key and no uniqueness.
            /// Two rows may share a PK value, and a row may hold DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPKNull() {
                return this.IsNull(this.tableTakhreeg.PKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPKNull() {
                this[this.tableTakhreeg.PKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookIDNull() {
                return this.IsNull(this.tableTakhreeg.BookIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookIDNull() {
                this[this.tableTakhreeg.BookIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyShohraNull() {
                return this.IsNull(this.tableTakhreeg.RawyShohraColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyShohraNull() {
                this[this.tableTakhreeg.RawyShohraColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyIDNull() {
                return this.IsNull(this.tableTakhreeg.RawyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyIDNull() {
                this[this.tableTakhreeg.RawyIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the ClusterID getter, which throws StrongTypingException when this returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClusterIDNull() {
                return this.IsNull(this.tableTakhreeg.ClusterIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClusterIDNull() {
                this[this.tableTakhreeg.ClusterIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The only way to see a null Takhreeg, since the getter turns DBNull into
            /// string.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakhreegNull() {
                return this.IsNull(this.tableTakhreeg.TakhreegColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakhreegNull() {
                this[this.tableTakhreeg.TakhreegColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KeyValueDataTable : global::System.Data.TypedTableBase<KeyValueRow> {

            /// <summary>
            /// Three columns: ID as int, Value and Type as strings. No key is declared, so several
            /// rows may carry the same ID, and a lookup by ID can match more than one row.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnType;

            /// <summary>
            /// Creates the table named "KeyValue". Its columns are built in InitClass between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KeyValueDataTable() {
                this.TableName = "KeyValue";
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
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            /// <summary>
            /// Re-binds the three column fields by name from the existing collection. An absent
            /// name leaves the field null, so "ID", "Value" and "Type" must match InitClass
            /// exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnValue = base.Columns["Value"];
                this.columnType = base.Columns["Type"];
            }

            /// <summary>
            /// Column order fixes the ordinals: ID is 0, Value 1, Type 2. Every column keeps the
            /// default AllowDBNull of true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KeyValueRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KeyValueRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KeyValueRow : global::System.Data.DataRow {

            /// <summary>
            /// Every property here throws StrongTypingException on DBNull, including the string
            /// properties Value and Type. This differs from TakhreegRow.Takhreeg, which maps DBNull
            /// to string.Empty.
            /// </summary>
            private KeyValueDataTable tableKeyValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KeyValueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKeyValue = ((KeyValueDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull ID fails the unboxing cast to int and surfaces as StrongTypingException. A
            /// new row starts that way until ID is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableKeyValue.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'KeyValue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKeyValue.IDColumn] = value;
                }
            }

            /// <summary>
            /// A null cell is not mapped to an empty string. Check IsValueNull before reading when
            /// the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableKeyValue.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'KeyValue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKeyValue.ValueColumn] = value;
                }
            }

            /// <summary>
            /// Same rule as Value: DBNull throws rather than reading as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableKeyValue.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'KeyValue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKeyValue.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableKeyValue.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableKeyValue.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableKeyValue.ValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableKeyValue.ValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableKeyValue.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableKeyValue.TypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SanadListDataTable : global::System.Data.TypedTableBase<SanadListRow> {

            /// <summary>
            /// All five columns are strings, including SanadID, RawyID and Rank. Comparisons on any
            /// of them are therefore textual.
            /// </summary>
            private global::System.Data.DataColumn columnSanadID;

            private global::System.Data.DataColumn columnRawyID;

            private global::System.Data.DataColumn columnRank;

            private global::System.Data.DataColumn columnRotba;

            private global::System.Data.DataColumn columnShohra;

            /// <summary>
            /// Creates the table named "SanadList" and builds its five columns inside one BeginInit
            /// and EndInit pass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SanadListDataTable() {
                this.TableName = "SanadList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SanadIDColumn {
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
            public global::System.Data.DataColumn RotbaColumn {
                get {
                    return this.columnRotba;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShohraColumn {
                get {
                    return this.columnShohra;
                }
            }

            /// <summary>
            /// Re-binds the five column fields by name. A name missing from the collection yields a
            /// null field, which breaks the matching row accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSanadID = base.Columns["SanadID"];
                this.columnRawyID = base.Columns["RawyID"];
                this.columnRank = base.Columns["Rank"];
                this.columnRotba = base.Columns["Rotba"];
                this.columnShohra = base.Columns["Shohra"];
            }

            /// <summary>
            /// Column order fixes the ordinals: SanadID is 0 and Shohra is 4. No key or uniqueness
            /// is declared, so duplicate SanadID values are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSanadID = new global::System.Data.DataColumn("SanadID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSanadID);
                // RawyID is a string in this table but an int in the Takhreeg table, so matching
                // rows across the two tables means converting one side.
                this.columnRawyID = new global::System.Data.DataColumn("RawyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyID);
                // Rank is stored as text, so a DataView sort or Select comparison on it is
                // lexical: "10" sorts before "9", and "2" after "10". Convert the values before
                // comparing if numeric order is needed.
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.columnRotba = new global::System.Data.DataColumn("Rotba", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRotba);
                this.columnShohra = new global::System.Data.DataColumn("Shohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShohra);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SanadListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SanadListRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SanadListRow : global::System.Data.DataRow {

            /// <summary>
            /// All getters on this row throw StrongTypingException when the cell holds DBNull. None
            /// of them maps DBNull to an empty string.
            /// </summary>
            private SanadListDataTable tableSanadList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SanadListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSanadList = ((SanadListDataTable)(this.Table));
            }

            /// <summary>
            /// SanadID is text, so "007" and "7" are different values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SanadID {
                get {
                    try {
                        return ((string)(this[this.tableSanadList.SanadIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SanadID\' in table \'SanadList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSanadList.SanadIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyID {
                get {
                    try {
                        return ((string)(this[this.tableSanadList.RawyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RawyID\' in table \'SanadList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSanadList.RawyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rank {
                get {
                    try {
                        return ((string)(this[this.tableSanadList.RankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rank\' in table \'SanadList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSanadList.RankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rotba {
                get {
                    try {
                        return ((string)(this[this.tableSanadList.RotbaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rotba\' in table \'SanadList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSanadList.RotbaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shohra {
                get {
                    try {
                        return ((string)(this[this.tableSanadList.ShohraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shohra\' in table \'SanadList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSanadList.ShohraColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSanadIDNull() {
                return this.IsNull(this.tableSanadList.SanadIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSanadIDNull() {
                this[this.tableSanadList.SanadIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyIDNull() {
                return this.IsNull(this.tableSanadList.RawyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyIDNull() {
                this[this.tableSanadList.RawyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRankNull() {
                return this.IsNull(this.tableSanadList.RankColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRankNull() {
                this[this.tableSanadList.RankColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRotbaNull() {
                return this.IsNull(this.tableSanadList.RotbaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRotbaNull() {
                this[this.tableSanadList.RotbaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShohraNull() {
                return this.IsNull(this.tableSanadList.ShohraColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShohraNull() {
                this[this.tableSanadList.ShohraColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BookCompareDataTable : global::System.Data.TypedTableBase<BookCompareRow> {

            /// <summary>
            /// MokararatCount and ID are ints; the rest, including ClusterID and HadithID, are
            /// strings. No key is declared, so duplicate IDs are accepted.
            /// </summary>
            private global::System.Data.DataColumn columnMokararatCount;

            private global::System.Data.DataColumn columnTaraf;

            private global::System.Data.DataColumn columnModo3_1;

            private global::System.Data.DataColumn columnModo3_2;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnClusterID;

            private global::System.Data.DataColumn columnHadithID;

            private global::System.Data.DataColumn columnEhala;

            private global::System.Data.DataColumn columnSa7abyName;

            /// <summary>
            /// Creates the table named "BookCompare" with nine columns, built inside one BeginInit
            /// and EndInit pass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookCompareDataTable() {
                this.TableName = "BookCompare";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MokararatCountColumn {
                get {
                    return this.columnMokararatCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarafColumn {
                get {
                    return this.columnTaraf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Modo3_1Column {
                get {
                    return this.columnModo3_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Modo3_2Column {
                get {
                    return this.columnModo3_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClusterIDColumn {
                get {
                    return this.columnClusterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HadithIDColumn {
                get {
                    return this.columnHadithID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EhalaColumn {
                get {
                    return this.columnEhala;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sa7abyNameColumn {
                get {
                    return this.columnSa7abyName;
                }
            }

            /// <summary>
            /// Re-binds the nine column fields by name. "Modo3_1" and "Modo3_2" must keep the exact
            /// spelling used in InitClass, or their fields end up null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMokararatCount = base.Columns["MokararatCount"];
                this.columnTaraf = base.Columns["Taraf"];
                this.columnModo3_1 = base.Columns["Modo3_1"];
                this.columnModo3_2 = base.Columns["Modo3_2"];
                this.columnID = base.Columns["ID"];
                this.columnClusterID = base.Columns["ClusterID"];
                this.columnHadithID = base.Columns["HadithID"];
                this.columnEhala = base.Columns["Ehala"];
                this.columnSa7abyName = base.Columns["Sa7abyName"];
            }

            /// <summary>
            /// The column order fixes the ordinals, from MokararatCount at 0 to Sa7abyName at 8.
            /// Positional readers depend on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMokararatCount = new global::System.Data.DataColumn("MokararatCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMokararatCount);
                this.columnTaraf = new global::System.Data.DataColumn("Taraf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaraf);
                this.columnModo3_1 = new global::System.Data.DataColumn("Modo3_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModo3_1);
                this.columnModo3_2 = new global::System.Data.DataColumn("Modo3_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModo3_2);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // ClusterID is a string here, unlike the int ClusterID of the Takhreeg table.
                this.columnClusterID = new global::System.Data.DataColumn("ClusterID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClusterID);
                this.columnHadithID = new global::System.Data.DataColumn("HadithID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHadithID);
                this.columnEhala = new global::System.Data.DataColumn("Ehala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEhala);
                this.columnSa7abyName = new global::System.Data.DataColumn("Sa7abyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSa7abyName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BookCompareRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BookCompareRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BookCompareRow : global::System.Data.DataRow {

            /// <summary>
            /// Every getter on this row throws StrongTypingException on DBNull, whether the column
            /// is int or string.
            /// </summary>
            private BookCompareDataTable tableBookCompare;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BookCompareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBookCompare = ((BookCompareDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull count throws here instead of reading as 0. Check IsMokararatCountNull when
            /// the count may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MokararatCount {
                get {
                    try {
                        return ((int)(this[this.tableBookCompare.MokararatCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MokararatCount\' in table \'BookCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookCompare.MokararatCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taraf {
                get {
                    try {
                        return ((string)(this[this.tableBookCompare.TarafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Taraf\' in table \'BookCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookCompare.TarafColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modo3_1 {
                get {
                    try {
                        return ((string)(this[this.tableBookCompare.Modo3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modo3_1\' in table \'BookCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookCompare.Modo3_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modo3_2 {
                get {
                    try {
                        return ((string)(this[this.tableBookCompare.Modo3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modo3_2\' in table \'BookCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookCompare.Modo3_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableBookCompare.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'BookCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookCompare.IDColumn] = value;
                }
            }

            /// <summary>
            /// Returns text. Comparing it with TakhreegRow.ClusterID requires converting one of the
            /// two values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClusterID {
                get {
                    try {
                        return ((string)(this[this.tableBookCompare.ClusterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClusterID\' in table \'BookCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookCompare.ClusterIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HadithID {
                get {
                    try {
                        return ((string)(this[this.tableBookCompare.HadithIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HadithID\' in table \'BookCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookCompare.HadithIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ehala {
                get {
                    try {
                        return ((string)(this[this.tableBookCompare.EhalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ehala\' in table \'BookCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookCompare.EhalaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sa7abyName {
                get {
                    try {
                        return ((string)(this[this.tableBookCompare.Sa7abyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sa7abyName\' in table \'BookCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookCompare.Sa7abyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMokararatCountNull() {
                return this.IsNull(this.tableBookCompare.MokararatCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMokararatCountNull() {
                this[this.tableBookCompare.MokararatCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarafNull() {
                return this.IsNull(this.tableBookCompare.TarafColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarafNull() {
                this[this.tableBookCompare.TarafColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModo3_1Null() {
                return this.IsNull(this.tableBookCompare.Modo3_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModo3_1Null() {
                this[this.tableBookCompare.Modo3_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModo3_2Null() {
                return this.IsNull(this.tableBookCompare.Modo3_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModo3_2Null() {
                this[this.tableBookCompare.Modo3_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableBookCompare.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableBookCompare.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClusterIDNull() {
                return this.IsNull(this.tableBookCompare.ClusterIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClusterIDNull() {
                this[this.tableBookCompare.ClusterIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHadithIDNull() {
                return this.IsNull(this.tableBookCompare.HadithIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHadithIDNull() {
                this[this.tableBookCompare.HadithIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEhalaNull() {
                return this.IsNull(this.tableBookCompare.EhalaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEhalaNull() {
                this[this.tableBookCompare.EhalaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSa7abyNameNull() {
                return this.IsNull(this.tableBookCompare.Sa7abyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSa7abyNameNull() {
                this[this.tableBookCompare.Sa7abyNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BlockRow : global::System.Data.DataRow {

            /// <summary>
            /// Getters for BookID, PageNumber, HadithEhala, HadithTakhreeg and HadithTaraf map
            /// DBNull to string.Empty. Every other getter on this row throws StrongTypingException
            /// on DBNull, so check the matching Is...Null method before reading those.
            /// </summary>
            private BlockDataTable tableBlock;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BlockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBlock = ((BlockDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableBlock.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Block\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlock.IDColumn] = value;
                }
            }

            /// <summary>
            /// BookID is a string on this row, while TakhreegRow.BookID is a short. An empty result
            /// means either an empty string or DBNull; use IsBookIDNull to tell them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookID {
                get {
                    if (this.IsBookIDNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBlock.BookIDColumn]));
                    }
                }
                set {
                    this[this.tableBlock.BookIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookName {
                get {
                    try {
                        return ((string)(this[this.tableBlock.BookNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookName\' in table \'Block\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlock.BookNameColumn] = value;
                }
            }

            /// <summary>
            /// The page number is held as text, and DBNull reads as string.Empty, not as an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PageNumber {
                get {
                    if (this.IsPageNumberNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBlock.PageNumberColumn]));
                    }
                }
                set {
                    this[this.tableBlock.PageNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlockText {
                get {
                    try {
                        return ((string)(this[this.tableBlock.BlockTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockText\' in table \'Block\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlock.BlockTextColumn] = value;
                }
            }

            /// <summary>
            /// The cell value is unboxed straight to byte. DBNull fails the cast and is rethrown as
            /// StrongTypingException, so call IsBlockTypeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte BlockType {
                get {
                    try {
                        return ((byte)(this[this.tableBlock.BlockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockType\' in table \'Block\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlock.BlockTypeColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull BlockID throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BlockID {
                get {
                    try {
                        return ((int)(this[this.tableBlock.BlockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockID\' in table \'Block\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlock.BlockIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlockGenre {
                get {
                    try {
                        return ((string)(this[this.tableBlock.BlockGenreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockGenre\' in table \'Block\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlock.BlockGenreColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HadithNumber {
                get {
                    try {
                        return ((string)(this[this.tableBlock.HadithNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HadithNumber\' in table \'Block\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlock.HadithNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookAuthor {
                get {
                    try {
                        return ((string)(this[this.tableBlock.BookAuthorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookAuthor\' in table \'Block\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlock.BookAuthorColumn] = value;
                }
            }

            /// <summary>
            /// DBNull reads as string.Empty, so IsHadithEhalaNull is the only way to tell an absent
            /// value from an empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HadithEhala {
                get {
                    if (this.IsHadithEhalaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBlock.HadithEhalaColumn]));
                    }
                }
                set {
                    this[this.tableBlock.HadithEhalaColumn] = value;
                }
            }

            /// <summary>
            /// Maps DBNull to string.Empty in the same way as HadithEhala.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HadithTakhreeg {
                get {
                    if (this.IsHadithTakhreegNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBlock.HadithTakhreegColumn]));
                    }
                }
                set {
                    this[this.tableBlock.HadithTakhreegColumn] = value;
                }
            }

            /// <summary>
            /// Maps DBNull to string.Empty; check IsHadithTarafNull to detect an absent value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HadithTaraf {
                get {
                    if (this.IsHadithTarafNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBlock.HadithTarafColumn]));
                    }
                }
                set {
                    this[this.tableBlock.HadithTarafColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableBlock.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableBlock.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookIDNull() {
                return this.IsNull(this.tableBlock.BookIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookIDNull() {
                this[this.tableBlock.BookIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookNameNull() {
                return this.IsNull(this.tableBlock.BookNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookNameNull() {
                this[this.tableBlock.BookNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPageNumberNull() {
                return this.IsNull(this.tableBlock.PageNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPageNumberNull() {
                this[this.tableBlock.PageNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockTextNull() {
                return this.IsNull(this.tableBlock.BlockTextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockTextNull() {
                this[this.tableBlock.BlockTextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the BlockType getter, which throws when this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockTypeNull() {
                return this.IsNull(this.tableBlock.BlockTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockTypeNull() {
                this[this.tableBlock.BlockTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockIDNull() {
                return this.IsNull(this.tableBlock.BlockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockIDNull() {
                this[this.tableBlock.BlockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockGenreNull() {
                return this.IsNull(this.tableBlock.BlockGenreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockGenreNull() {
                this[this.tableBlock.BlockGenreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHadithNumberNull() {
                return this.IsNull(this.tableBlock.HadithNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHadithNumberNull() {
                this[this.tableBlock.HadithNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookAuthorNull() {
                return this.IsNull(this.tableBlock.BookAuthorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookAuthorNull() {
                this[this.tableBlock.BookAuthorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHadithEhalaNull() {
                return this.IsNull(this.tableBlock.HadithEhalaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHadithEhalaNull() {
                this[this.tableBlock.HadithEhalaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHadithTakhreegNull() {
                return this.IsNull(this.tableBlock.HadithTakhreegColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHadithTakhreegNull() {
                this[this.tableBlock.HadithTakhreegColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHadithTarafNull() {
                return this.IsNull(this.tableBlock.HadithTarafColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHadithTarafNull() {
                this[this.tableBlock.HadithTarafColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CategoryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Carries one CategoryRow and the DataRowAction describing what happened to it. Both
            /// values are set once by the constructor and only exposed for reading.
            /// </summary>
            private CategoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the arguments as given, without checks; a null row is handed to event
            /// handlers unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRowChangeEvent(CategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Tells handlers what happened to Row, for example Add, Change or Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BlockRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Same shape as CategoryRowChangeEvent, but for BlockRow. Row and Action are fixed at
            /// construction.
            /// </summary>
            private BlockRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Keeps both arguments as passed; nothing here validates the row or the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlockRowChangeEvent(BlockRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlockRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
