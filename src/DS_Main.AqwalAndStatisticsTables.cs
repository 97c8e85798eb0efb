#pragma warning disable 1591

namespace DataEntityLayer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DS_Main")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DS_Main : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TakhreegAndShawaheedCountRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    try {
                        // The unbox fails when the column holds DBNull. That InvalidCastException
                        // is rethrown as StrongTypingException, with the original kept as the
                        // inner exception. Call IsCountNull first when the value may be absent.
                        return ((int)(this[this.tableTakhreegAndShawaheedCount.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Count\' in table \'TakhreegAndShawaheedCount\' is DBNull.", e);
                    }
                }
                set {
                    // This setter takes an int, so it can never clear the column. SetCountNull
                    // does that.
                    this[this.tableTakhreegAndShawaheedCount.CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountNull() {
                return this.IsNull(this.tableTakhreegAndShawaheedCount.CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountNull() {
                // Convert.DBNull is the same value as DBNull.Value. After this call, IsCountNull
                // returns true and the Count getter throws StrongTypingException until a new value
                // is assigned.
                this[this.tableTakhreegAndShawaheedCount.CountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GetShyookhORTalameezByRawyIDDataTable : global::System.Data.TypedTableBase<GetShyookhORTalameezByRawyIDRow> {

            /// <summary>
            /// Each column field is set twice: by InitClass when the table is built, and again by
            /// InitVars from the Columns collection. Both methods must agree on the same five
            /// names.
            /// </summary>
            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnKonya;

            private global::System.Data.DataColumn columnNasab;

            private global::System.Data.DataColumn columnLakab;

            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetShyookhORTalameezByRawyIDDataTable() {
                // This table name is also spelled out in each StrongTypingException message of the
                // row class. A rename has to change both.
                this.TableName = "GetShyookhORTalameezByRawyID";
                // InitClass runs between BeginInit and EndInit, so the table counts as being
                // initialized while its columns are added. New column setup belongs inside this
                // bracket.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KonyaColumn {
                get {
                    return this.columnKonya;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NasabColumn {
                get {
                    return this.columnNasab;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LakabColumn {
                get {
                    return this.columnLakab;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // InitVars looks up each existing column by name rather than creating it. The
                // names must match those given in InitClass exactly. A name that is not found
                // yields null, and every accessor that uses that field then fails.
                this.columnName = base.Columns["Name"];
                this.columnKonya = base.Columns["Konya"];
                this.columnNasab = base.Columns["Nasab"];
                this.columnLakab = base.Columns["Lakab"];
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column takes no expression (the null argument) and maps as an XML element,
                // so it serializes as a child element of each row. The order of the Add calls
                // fixes the column ordinals: Name 0, Konya 1, Nasab 2, Lakab 3, ID 4.
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnKonya = new global::System.Data.DataColumn("Konya", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKonya);
                this.columnNasab = new global::System.Data.DataColumn("Nasab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNasab);
                this.columnLakab = new global::System.Data.DataColumn("Lakab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLakab);
                // ID is the only int column here. The other four are strings.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The table calls this to build every row, so each new row has a
                // GetShyookhORTalameezByRawyIDDataTable as its Table. The cast in the row
                // constructor relies on that.
                return new GetShyookhORTalameezByRawyIDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // This must name the same type that NewRowFromBuilder creates. The table uses it
                // as the type of its rows.
                return typeof(GetShyookhORTalameezByRawyIDRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GetShyookhORTalameezByRawyIDRow : global::System.Data.DataRow {
            
            private GetShyookhORTalameezByRawyIDDataTable tableGetShyookhORTalameezByRawyID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GetShyookhORTalameezByRawyIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because rows come from this table's NewRowFromBuilder. Caching
                // the typed table here saves every accessor from repeating the cast.
                this.tableGetShyookhORTalameezByRawyID = ((GetShyookhORTalameezByRawyIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Unlike Konya, Nasab and Lakab, this getter has no catch, and the row has no
                    // IsNameNull. A DBNull in Name therefore reaches the caller as a plain
                    // InvalidCastException, not a StrongTypingException. Code that reads Name
                    // relies on every row holding a value here.
                    return ((string)(this[this.tableGetShyookhORTalameezByRawyID.NameColumn]));
                }
                set {
                    // There is no SetNameNull, so the typed API offers no way to clear this
                    // column.
                    this[this.tableGetShyookhORTalameezByRawyID.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Konya {
                get {
                    try {
                        // DBNull is not a string, so even this string getter throws rather than
                        // returning null when the column holds DBNull. IsKonyaNull is the way to
                        // detect an absent value without catching an exception.
                        return ((string)(this[this.tableGetShyookhORTalameezByRawyID.KonyaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch covers any InvalidCastException, but Konya is a string column,
                        // so the only value that fails the cast is DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'Konya\' in table \'GetShyookhORTalameezByRawyID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetShyookhORTalameezByRawyID.KonyaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nasab {
                get {
                    try {
                        return ((string)(this[this.tableGetShyookhORTalameezByRawyID.NasabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nasab\' in table \'GetShyookhORTalameezByRawyID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetShyookhORTalameezByRawyID.NasabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lakab {
                get {
                    try {
                        return ((string)(this[this.tableGetShyookhORTalameezByRawyID.LakabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lakab\' in table \'GetShyookhORTalameezByRawyID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetShyookhORTalameezByRawyID.LakabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // ID is declared int, so every non-null stored value unboxes to int. The
                        // only value that makes this cast fail is DBNull, which is why the message
                        // names DBNull. Call IsIDNull before reading when the value may be absent.
                        return ((int)(this[this.tableGetShyookhORTalameezByRawyID.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'GetShyookhORTalameezByRawyID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetShyookhORTalameezByRawyID.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKonyaNull() {
                // True when Konya holds DBNull. The Konya getter would then throw
                // StrongTypingException.
                return this.IsNull(this.tableGetShyookhORTalameezByRawyID.KonyaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKonyaNull() {
                // Writes DBNull, after which IsKonyaNull is true and reading Konya throws until a
                // string is assigned.
                this[this.tableGetShyookhORTalameezByRawyID.KonyaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNasabNull() {
                return this.IsNull(this.tableGetShyookhORTalameezByRawyID.NasabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNasabNull() {
                this[this.tableGetShyookhORTalameezByRawyID.NasabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLakabNull() {
                return this.IsNull(this.tableGetShyookhORTalameezByRawyID.LakabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLakabNull() {
                this[this.tableGetShyookhORTalameezByRawyID.LakabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                // Checks ID for DBNull. Read ID only when this is false, or catch
                // StrongTypingException.
                return this.IsNull(this.tableGetShyookhORTalameezByRawyID.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableGetShyookhORTalameezByRawyID.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HokmCountsByRawyidDataTable : global::System.Data.TypedTableBase<HokmCountsByRawyidRow> {

            /// <summary>
            /// c0 is the only column of this table, so each row carries a single int.
            /// </summary>
            private global::System.Data.DataColumn columnc0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HokmCountsByRawyidDataTable() {
                this.TableName = "HokmCountsByRawyid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c0Column {
                get {
                    return this.columnc0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnc0 = base.Columns["c0"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A single int column. Its getter below wraps a DBNull failure in
                // StrongTypingException, so Isc0Null is the check to make before reading c0.
                this.columnc0 = new global::System.Data.DataColumn("c0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc0);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HokmCountsByRawyidRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HokmCountsByRawyidRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HokmCountsByRawyidRow : global::System.Data.DataRow {
            
            private HokmCountsByRawyidDataTable tableHokmCountsByRawyid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HokmCountsByRawyidRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast relies on the row being built by
                // HokmCountsByRawyidDataTable.NewRowFromBuilder.
                this.tableHokmCountsByRawyid = ((HokmCountsByRawyidDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int c0 {
                get {
                    try {
                        // c0 is declared int, so a non-null value always unboxes. Only DBNull
                        // fails, and that failure is rethrown with the table and column named.
                        return ((int)(this[this.tableHokmCountsByRawyid.c0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'c0\' in table \'HokmCountsByRawyid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHokmCountsByRawyid.c0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isc0Null() {
                return this.IsNull(this.tableHokmCountsByRawyid.c0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setc0Null() {
                // After this, Isc0Null is true and the c0 getter throws until an int is assigned
                // again.
                this[this.tableHokmCountsByRawyid.c0Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Aqwal3olmaaByRawyidDataTable : global::System.Data.TypedTableBase<Aqwal3olmaaByRawyidRow> {

            /// <summary>
            /// Seven columns, with the mixed types set in InitClass: Tabka byte, AlemID short, ID
            /// int, the rest string.
            /// </summary>
            private global::System.Data.DataColumn columnTabka;

            private global::System.Data.DataColumn columnQawl;

            private global::System.Data.DataColumn columnAlemName;

            private global::System.Data.DataColumn columnAlemID;

            private global::System.Data.DataColumn columnAlemWasf;

            private global::System.Data.DataColumn columnAlemWafah;

            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// The constructor fixes the table name before adding columns. This name also appears
            /// in every StrongTypingException message of Aqwal3olmaaByRawyidRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Aqwal3olmaaByRawyidDataTable() {
                this.TableName = "Aqwal3olmaaByRawyid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TabkaColumn {
                get {
                    return this.columnTabka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QawlColumn {
                get {
                    return this.columnQawl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlemNameColumn {
                get {
                    return this.columnAlemName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlemIDColumn {
                get {
                    return this.columnAlemID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlemWasfColumn {
                get {
                    return this.columnAlemWasf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlemWafahColumn {
                get {
                    return this.columnAlemWafah;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// The names here must match those in InitClass exactly. In particular, AlemID and
            /// AlemWafah are distinct columns that differ only after the common "Alem" prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A name not found in Columns yields null for that field, and the matching
                // accessor then fails on first use.
                this.columnTabka = base.Columns["Tabka"];
                this.columnQawl = base.Columns["Qawl"];
                this.columnAlemName = base.Columns["AlemName"];
                this.columnAlemID = base.Columns["AlemID"];
                this.columnAlemWasf = base.Columns["AlemWasf"];
                this.columnAlemWafah = base.Columns["AlemWafah"];
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Tabka is a byte column, so it holds 0 to 255 only. A value such as 300 cannot
                // pass through the typed setter, and the untyped indexer rejects it when
                // converting to the column type.
                this.columnTabka = new global::System.Data.DataColumn("Tabka", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTabka);
                this.columnQawl = new global::System.Data.DataColumn("Qawl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQawl);
                this.columnAlemName = new global::System.Data.DataColumn("AlemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlemName);
                // AlemID is declared short here, while alemid in AllMatchingAqwal is int. Here it
                // holds -32768 to 32767 only. An id of 40000 fits the other table but cannot be
                // stored in this column, and the typed AlemID property cannot express it.
                this.columnAlemID = new global::System.Data.DataColumn("AlemID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlemID);
                this.columnAlemWasf = new global::System.Data.DataColumn("AlemWasf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlemWasf);
                this.columnAlemWafah = new global::System.Data.DataColumn("AlemWafah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlemWafah);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The table creates its rows here, so the row constructor's cast of Table to
                // Aqwal3olmaaByRawyidDataTable holds.
                return new Aqwal3olmaaByRawyidRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Aqwal3olmaaByRawyidRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Aqwal3olmaaByRawyidRow : global::System.Data.DataRow {
            
            private Aqwal3olmaaByRawyidDataTable tableAqwal3olmaaByRawyid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Aqwal3olmaaByRawyidRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast relies on the row being built by this row's own table type.
                this.tableAqwal3olmaaByRawyid = ((Aqwal3olmaaByRawyidDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Tabka {
                get {
                    try {
                        // Tabka unboxes as byte, matching the column's declared type. A DBNull is
                        // the only value that fails, and it is rethrown as StrongTypingException.
                        return ((byte)(this[this.tableAqwal3olmaaByRawyid.TabkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tabka\' in table \'Aqwal3olmaaByRawyid\' is DBNull.", e);
                    }
                }
                set {
                    // The property type limits assignments to 0 through 255 before the value ever
                    // reaches the row.
                    this[this.tableAqwal3olmaaByRawyid.TabkaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Qawl {
                get {
                    try {
                        // Qawl is a string. DBNull fails the cast and is rethrown, so check
                        // IsQawlNull before reading.
                        return ((string)(this[this.tableAqwal3olmaaByRawyid.QawlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qawl\' in table \'Aqwal3olmaaByRawyid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAqwal3olmaaByRawyid.QawlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlemName {
                get {
                    try {
                        return ((string)(this[this.tableAqwal3olmaaByRawyid.AlemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlemName\' in table \'Aqwal3olmaaByRawyid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAqwal3olmaaByRawyid.AlemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AlemID {
                get {
                    // AlemID has no catch and no IsAlemIDNull or SetAlemIDNull pair. A DBNull here
                    // reaches the caller as a plain InvalidCastException. Any non-null value
                    // unboxes cleanly, because the column is declared short.
                    return ((short)(this[this.tableAqwal3olmaaByRawyid.AlemIDColumn]));
                }
                set {
                    // The property type limits assignments to the short range. There is no
                    // SetAlemIDNull in this row, so this column cannot be cleared through the
                    // typed API.
                    this[this.tableAqwal3olmaaByRawyid.AlemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlemWasf {
                get {
                    try {
                        return ((string)(this[this.tableAqwal3olmaaByRawyid.AlemWasfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlemWasf\' in table \'Aqwal3olmaaByRawyid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAqwal3olmaaByRawyid.AlemWasfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlemWafah {
                get {
                    try {
                        return ((string)(this[this.tableAqwal3olmaaByRawyid.AlemWafahColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlemWafah\' in table \'Aqwal3olmaaByRawyid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAqwal3olmaaByRawyid.AlemWafahColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // The ID column is declared int, so the cast fails only on DBNull.
                        return ((int)(this[this.tableAqwal3olmaaByRawyid.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Aqwal3olmaaByRawyid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAqwal3olmaaByRawyid.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTabkaNull() {
                // True when Tabka holds DBNull. Reading Tabka in that state throws
                // StrongTypingException.
                return this.IsNull(this.tableAqwal3olmaaByRawyid.TabkaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTabkaNull() {
                // Clears Tabka to DBNull. The typed setter cannot do that, since it only takes a
                // byte.
                this[this.tableAqwal3olmaaByRawyid.TabkaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQawlNull() {
                return this.IsNull(this.tableAqwal3olmaaByRawyid.QawlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQawlNull() {
                this[this.tableAqwal3olmaaByRawyid.QawlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlemNameNull() {
                return this.IsNull(this.tableAqwal3olmaaByRawyid.AlemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlemNameNull() {
                this[this.tableAqwal3olmaaByRawyid.AlemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlemWasfNull() {
                return this.IsNull(this.tableAqwal3olmaaByRawyid.AlemWasfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlemWasfNull() {
                this[this.tableAqwal3olmaaByRawyid.AlemWasfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlemWafahNull() {
                return this.IsNull(this.tableAqwal3olmaaByRawyid.AlemWafahColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlemWafahNull() {
                this[this.tableAqwal3olmaaByRawyid.AlemWafahColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableAqwal3olmaaByRawyid.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableAqwal3olmaaByRawyid.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AllAqwalByAlemIdDataTable : global::System.Data.TypedTableBase<AllAqwalByAlemIdRow> {

            /// <summary>
            /// RawyID is the only column of this table whose getter has no catch and that has no
            /// IsNull pair in the row class.
            /// </summary>
            private global::System.Data.DataColumn columnQawl;

            private global::System.Data.DataColumn columnRawyID;

            private global::System.Data.DataColumn columnRawyShohra;

            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllAqwalByAlemIdDataTable() {
                this.TableName = "AllAqwalByAlemId";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QawlColumn {
                get {
                    return this.columnQawl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyIDColumn {
                get {
                    return this.columnRawyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RawyShohraColumn {
                get {
                    return this.columnRawyShohra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQawl = base.Columns["Qawl"];
                this.columnRawyID = base.Columns["RawyID"];
                this.columnRawyShohra = base.Columns["RawyShohra"];
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnQawl = new global::System.Data.DataColumn("Qawl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQawl);
                // RawyID is int. No AllowDBNull rule is set here, so the table itself does not
                // stop a DBNull, and the getter then throws a plain InvalidCastException.
                this.columnRawyID = new global::System.Data.DataColumn("RawyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyID);
                this.columnRawyShohra = new global::System.Data.DataColumn("RawyShohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyShohra);
                // This method sets no key or unique constraint, so nothing here stops duplicate ID
                // values in this table.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AllAqwalByAlemIdRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AllAqwalByAlemIdRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AllAqwalByAlemIdRow : global::System.Data.DataRow {
            
            private AllAqwalByAlemIdDataTable tableAllAqwalByAlemId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AllAqwalByAlemIdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast relies on the row being built by
                // AllAqwalByAlemIdDataTable.NewRowFromBuilder.
                this.tableAllAqwalByAlemId = ((AllAqwalByAlemIdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Qawl {
                get {
                    try {
                        return ((string)(this[this.tableAllAqwalByAlemId.QawlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qawl\' in table \'AllAqwalByAlemId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllAqwalByAlemId.QawlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RawyID {
                get {
                    // RawyID has no catch and no IsRawyIDNull helper in this row. Reading it while
                    // the column holds DBNull throws a plain InvalidCastException, and the row
                    // gives callers no typed way to test for that first.
                    return ((int)(this[this.tableAllAqwalByAlemId.RawyIDColumn]));
                }
                set {
                    // RawyID can only be given an int. This row has no SetRawyIDNull to clear it.
                    this[this.tableAllAqwalByAlemId.RawyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyShohra {
                get {
                    try {
                        return ((string)(this[this.tableAllAqwalByAlemId.RawyShohraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RawyShohra\' in table \'AllAqwalByAlemId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllAqwalByAlemId.RawyShohraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // ID is declared int, so only DBNull makes this cast fail.
                        return ((int)(this[this.tableAllAqwalByAlemId.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'AllAqwalByAlemId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllAqwalByAlemId.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQawlNull() {
                // True when Qawl holds DBNull. The Qawl getter would then throw
                // StrongTypingException.
                return this.IsNull(this.tableAllAqwalByAlemId.QawlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQawlNull() {
                this[this.tableAllAqwalByAlemId.QawlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyShohraNull() {
                return this.IsNull(this.tableAllAqwalByAlemId.RawyShohraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyShohraNull() {
                this[this.tableAllAqwalByAlemId.RawyShohraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableAllAqwalByAlemId.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableAllAqwalByAlemId.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AllMatchingAqwalDataTable : global::System.Data.TypedTableBase<AllMatchingAqwalRow> {

            /// <summary>
            /// Five columns; id and alemid are int, the rest string. Every column of this table has
            /// its own IsNull and SetNull pair in the row class.
            /// </summary>
            private global::System.Data.DataColumn columnQawl;

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnshohra;

            private global::System.Data.DataColumn columnname;

            private global::System.Data.DataColumn columnalemid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllMatchingAqwalDataTable() {
                this.TableName = "AllMatchingAqwal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QawlColumn {
                get {
                    return this.columnQawl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shohraColumn {
                get {
                    return this.columnshohra;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn alemidColumn {
                get {
                    return this.columnalemid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQawl = base.Columns["Qawl"];
                // Here the names are lowercase: id, shohra, name and alemid, not ID as in the
                // other tables. InitClass, the getters' messages and this lookup all use this
                // exact spelling. Changing the case in one place only leaves the field null.
                this.columnid = base.Columns["id"];
                this.columnshohra = base.Columns["shohra"];
                this.columnname = base.Columns["name"];
                this.columnalemid = base.Columns["alemid"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnQawl = new global::System.Data.DataColumn("Qawl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQawl);
                // id is declared int here, and alemid below is int too, unlike AlemID in
                // Aqwal3olmaaByRawyid, which is short.
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnshohra = new global::System.Data.DataColumn("shohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshohra);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnalemid = new global::System.Data.DataColumn("alemid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalemid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AllMatchingAqwalRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AllMatchingAqwalRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AllMatchingAqwalRow : global::System.Data.DataRow {
            
            private AllMatchingAqwalDataTable tableAllMatchingAqwal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AllMatchingAqwalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast relies on the row being built by
                // AllMatchingAqwalDataTable.NewRowFromBuilder.
                this.tableAllMatchingAqwal = ((AllMatchingAqwalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Qawl {
                get {
                    try {
                        return ((string)(this[this.tableAllMatchingAqwal.QawlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qawl\' in table \'AllMatchingAqwal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllMatchingAqwal.QawlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    try {
                        // id is declared int, so only DBNull fails this cast, and it is rethrown
                        // as StrongTypingException.
                        return ((int)(this[this.tableAllMatchingAqwal.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id\' in table \'AllMatchingAqwal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllMatchingAqwal.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shohra {
                get {
                    try {
                        return ((string)(this[this.tableAllMatchingAqwal.shohraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shohra\' in table \'AllMatchingAqwal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllMatchingAqwal.shohraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableAllMatchingAqwal.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'AllMatchingAqwal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllMatchingAqwal.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int alemid {
                get {
                    try {
                        // alemid is int here, so values above 32767 are held, unlike AlemID in
                        // Aqwal3olmaaByRawyid.
                        return ((int)(this[this.tableAllMatchingAqwal.alemidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'alemid\' in table \'AllMatchingAqwal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllMatchingAqwal.alemidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQawlNull() {
                return this.IsNull(this.tableAllMatchingAqwal.QawlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQawlNull() {
                this[this.tableAllMatchingAqwal.QawlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                // Checks the lowercase id column. This is the check to make before reading id on
                // rows that may lack it.
                return this.IsNull(this.tableAllMatchingAqwal.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                // After this, IsidNull is true and the id getter throws until an int is assigned.
                this[this.tableAllMatchingAqwal.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshohraNull() {
                return this.IsNull(this.tableAllMatchingAqwal.shohraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshohraNull() {
                this[this.tableAllMatchingAqwal.shohraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableAllMatchingAqwal.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableAllMatchingAqwal.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsalemidNull() {
                return this.IsNull(this.tableAllMatchingAqwal.alemidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetalemidNull() {
                this[this.tableAllMatchingAqwal.alemidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StatisticsAtrafDataTable : global::System.Data.TypedTableBase<StatisticsAtrafRow> {

            /// <summary>
            /// taraf is the only string column here. mok, clusterid and ID are int, and sa7abacount
            /// is byte.
            /// </summary>
            private global::System.Data.DataColumn columntaraf;

            private global::System.Data.DataColumn columnmok;

            private global::System.Data.DataColumn columnsa7abacount;

            private global::System.Data.DataColumn columnclusterid;

            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// The table name set here also appears in each StrongTypingException message of
            /// StatisticsAtrafRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatisticsAtrafDataTable() {
                this.TableName = "StatisticsAtraf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tarafColumn {
                get {
                    return this.columntaraf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mokColumn {
                get {
                    return this.columnmok;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sa7abacountColumn {
                get {
                    return this.columnsa7abacount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clusteridColumn {
                get {
                    return this.columnclusterid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntaraf = base.Columns["taraf"];
                this.columnmok = base.Columns["mok"];
                this.columnsa7abacount = base.Columns["sa7abacount"];
                this.columnclusterid = base.Columns["clusterid"];
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntaraf = new global::System.Data.DataColumn("taraf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaraf);
                this.columnmok = new global::System.Data.DataColumn("mok", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmok);
                // sa7abacount is a byte column, 0 to 255, while mok and clusterid beside it are
                // int. A count of 256 or more cannot be stored here. StatisticsHokm declares no
                // such column.
                this.columnsa7abacount = new global::System.Data.DataColumn("sa7abacount", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsa7abacount);
                this.columnclusterid = new global::System.Data.DataColumn("clusterid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclusterid);
                // This method sets no key or unique constraint on ID, so duplicates are not
                // rejected by anything set here.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The table creates every row here. The type must match GetRowType below.
                return new StatisticsAtrafRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StatisticsAtrafRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StatisticsAtrafRow : global::System.Data.DataRow {
            
            private StatisticsAtrafDataTable tableStatisticsAtraf;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StatisticsAtrafRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast relies on the row being built by
                // StatisticsAtrafDataTable.NewRowFromBuilder.
                this.tableStatisticsAtraf = ((StatisticsAtrafDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string taraf {
                get {
                    try {
                        return ((string)(this[this.tableStatisticsAtraf.tarafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'taraf\' in table \'StatisticsAtraf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatisticsAtraf.tarafColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mok {
                get {
                    try {
                        // mok is int, so only DBNull fails the unbox, and it is rethrown as
                        // StrongTypingException.
                        return ((int)(this[this.tableStatisticsAtraf.mokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mok\' in table \'StatisticsAtraf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatisticsAtraf.mokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte sa7abacount {
                get {
                    // sa7abacount has no catch and no IsNull helper in this row. A DBNull value
                    // surfaces as a plain InvalidCastException. Any stored value is a byte from 0
                    // to 255.
                    return ((byte)(this[this.tableStatisticsAtraf.sa7abacountColumn]));
                }
                set {
                    // A byte setter, so the value is 0 to 255. The row offers no SetNull for this
                    // column.
                    this[this.tableStatisticsAtraf.sa7abacountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int clusterid {
                get {
                    // Like sa7abacount, clusterid has no catch and no IsclusteridNull helper. A
                    // DBNull here reaches the caller as a plain InvalidCastException.
                    return ((int)(this[this.tableStatisticsAtraf.clusteridColumn]));
                }
                set {
                    // There is no SetclusteridNull in this row, so once set, clusterid can only be
                    // replaced with another int through the typed API.
                    this[this.tableStatisticsAtraf.clusteridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableStatisticsAtraf.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'StatisticsAtraf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatisticsAtraf.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstarafNull() {
                return this.IsNull(this.tableStatisticsAtraf.tarafColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettarafNull() {
                this[this.tableStatisticsAtraf.tarafColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmokNull() {
                // True when mok holds DBNull. Reading mok then throws.
                return this.IsNull(this.tableStatisticsAtraf.mokColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmokNull() {
                this[this.tableStatisticsAtraf.mokColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableStatisticsAtraf.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableStatisticsAtraf.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StatisticsHokmDataTable : global::System.Data.TypedTableBase<StatisticsHokmRow> {

            /// <summary>
            /// StatisticsHokm repeats StatisticsAtraf's columns except sa7abacount. The two tables
            /// are built separately, so a name changed in one stays as it was in the other.
            /// </summary>
            private global::System.Data.DataColumn columntaraf;

            private global::System.Data.DataColumn columnmok;

            /// <summary>
            /// clusterid has no IsNull helper in the row class below, unlike taraf, mok and ID.
            /// </summary>
            private global::System.Data.DataColumn columnclusterid;

            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StatisticsHokmDataTable() {
                this.TableName = "StatisticsHokm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tarafColumn {
                get {
                    return this.columntaraf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mokColumn {
                get {
                    return this.columnmok;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clusteridColumn {
                get {
                    return this.columnclusterid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntaraf = base.Columns["taraf"];
                this.columnmok = base.Columns["mok"];
                this.columnclusterid = base.Columns["clusterid"];
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntaraf = new global::System.Data.DataColumn("taraf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaraf);
                this.columnmok = new global::System.Data.DataColumn("mok", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmok);
                this.columnclusterid = new global::System.Data.DataColumn("clusterid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclusterid);
                // As in StatisticsAtraf, this method sets no key or unique constraint on ID.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The table creates every row here. The type must match GetRowType below.
                return new StatisticsHokmRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StatisticsHokmRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StatisticsHokmRow : global::System.Data.DataRow {
            
            private StatisticsHokmDataTable tableStatisticsHokm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StatisticsHokmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast relies on the row being built by
                // StatisticsHokmDataTable.NewRowFromBuilder.
                this.tableStatisticsHokm = ((StatisticsHokmDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string taraf {
                get {
                    try {
                        return ((string)(this[this.tableStatisticsHokm.tarafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'taraf\' in table \'StatisticsHokm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatisticsHokm.tarafColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mok {
                get {
                    try {
                        // mok is int, so the only failing value is DBNull, which is rethrown with
                        // the table named StatisticsHokm.
                        return ((int)(this[this.tableStatisticsHokm.mokColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mok\' in table \'StatisticsHokm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatisticsHokm.mokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int clusterid {
                get {
                    // As in StatisticsAtraf, clusterid has no catch and no IsNull helper, so a
                    // DBNull value throws a plain InvalidCastException.
                    return ((int)(this[this.tableStatisticsHokm.clusteridColumn]));
                }
                set {
                    this[this.tableStatisticsHokm.clusteridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableStatisticsHokm.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'StatisticsHokm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStatisticsHokm.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstarafNull() {
                return this.IsNull(this.tableStatisticsHokm.tarafColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettarafNull() {
                this[this.tableStatisticsHokm.tarafColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmokNull() {
                // True when mok holds DBNull. Read mok only when this is false.
                return this.IsNull(this.tableStatisticsHokm.mokColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmokNull() {
                this[this.tableStatisticsHokm.mokColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableStatisticsHokm.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableStatisticsHokm.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SearchHadithSequencedWordsRow : global::System.Data.DataRow {
            
            private SearchHadithSequencedWordsDataTable tableSearchHadithSequencedWords;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SearchHadithSequencedWordsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // As in the other row classes, this cast relies on the row being built by its own
                // table type. The cached table supplies every column used by the accessors below.
                this.tableSearchHadithSequencedWords = ((SearchHadithSequencedWordsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BookID {
                get {
                    try {
                        // BookID is a short. A DBNull value fails the unbox and is rethrown as
                        // StrongTypingException. A value outside -32768 to 32767 cannot be held by
                        // this property.
                        return ((short)(this[this.tableSearchHadithSequencedWords.BookIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookID\' in table \'SearchHadithSequencedWords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchHadithSequencedWords.BookIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookName {
                get {
                    try {
                        return ((string)(this[this.tableSearchHadithSequencedWords.BookNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookName\' in table \'SearchHadithSequencedWords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchHadithSequencedWords.BookNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HadithID {
                get {
                    try {
                        // HadithID unboxes as int, so it relies on the table declaring the column
                        // as int. A column of another numeric type would make every read fail with
                        // StrongTypingException, even though the value is not DBNull.
                        return ((int)(this[this.tableSearchHadithSequencedWords.HadithIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HadithID\' in table \'SearchHadithSequencedWords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchHadithSequencedWords.HadithIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ehala {
                get {
                    try {
                        // A DBNull in Ehala throws here rather than yielding null, so callers that
                        // may meet a missing value have to guard the read.
                        return ((string)(this[this.tableSearchHadithSequencedWords.EhalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ehala\' in table \'SearchHadithSequencedWords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchHadithSequencedWords.EhalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taraf {
                get {
                    try {
                        // Taraf follows the same rule: a DBNull value throws StrongTypingException
                        // instead of returning null.
                        return ((string)(this[this.tableSearchHadithSequencedWords.TarafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Taraf\' in table \'SearchHadithSequencedWords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchHadithSequencedWords.TarafColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
