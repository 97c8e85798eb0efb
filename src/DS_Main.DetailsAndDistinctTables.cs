namespace DataEntityLayer {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Main : global::System.Data.DataSet {
        #region INNER CLASSES
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MosanefDetailsRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these accessors when only user code
            /// is being debugged, so breakpoints inside them are not hit in that mode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MosanefName {
                get {
                    try {
                        // A DBNull cell cannot be cast to string, so this throws
                        // StrongTypingException; check IsMosanefNameNull first.
                        return ((string)(this[this.tableMosanefDetails.MosanefNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MosanefName\' in table \'MosanefDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMosanefDetails.MosanefNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shohra {
                get {
                    try {
                        return ((string)(this[this.tableMosanefDetails.ShohraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shohra\' in table \'MosanefDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMosanefDetails.ShohraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Konya {
                get {
                    try {
                        return ((string)(this[this.tableMosanefDetails.KonyaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Konya\' in table \'MosanefDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMosanefDetails.KonyaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeathYear {
                get {
                    try {
                        return ((string)(this[this.tableMosanefDetails.DeathYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeathYear\' in table \'MosanefDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMosanefDetails.DeathYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nasab {
                get {
                    try {
                        return ((string)(this[this.tableMosanefDetails.NasabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nasab\' in table \'MosanefDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMosanefDetails.NasabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // The int unboxing fails on DBNull, so a missing ID raises
                        // StrongTypingException rather than yielding a default.
                        return ((int)(this[this.tableMosanefDetails.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MosanefDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMosanefDetails.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextPart1 {
                get {
                    try {
                        // TextPart1 through TextPart3 each throw on DBNull and have their own
                        // IsTextPartNNull checks.
                        return ((string)(this[this.tableMosanefDetails.TextPart1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextPart1\' in table \'MosanefDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMosanefDetails.TextPart1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextPart2 {
                get {
                    try {
                        return ((string)(this[this.tableMosanefDetails.TextPart2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextPart2\' in table \'MosanefDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMosanefDetails.TextPart2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextPart3 {
                get {
                    try {
                        return ((string)(this[this.tableMosanefDetails.TextPart3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextPart3\' in table \'MosanefDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMosanefDetails.TextPart3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounterNull() {
                // Counter has its own null test here even though its property is not among those
                // in this part of the class; callers should test it before reading.
                return this.IsNull(this.tableMosanefDetails.CounterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounterNull() {
                // Writes DBNull.Value so that the Counter cell reads as null from IsCounterNull.
                this[this.tableMosanefDetails.CounterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMosanefNameNull() {
                return this.IsNull(this.tableMosanefDetails.MosanefNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMosanefNameNull() {
                this[this.tableMosanefDetails.MosanefNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShohraNull() {
                return this.IsNull(this.tableMosanefDetails.ShohraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShohraNull() {
                this[this.tableMosanefDetails.ShohraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKonyaNull() {
                return this.IsNull(this.tableMosanefDetails.KonyaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKonyaNull() {
                this[this.tableMosanefDetails.KonyaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeathYearNull() {
                return this.IsNull(this.tableMosanefDetails.DeathYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeathYearNull() {
                this[this.tableMosanefDetails.DeathYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNasabNull() {
                return this.IsNull(this.tableMosanefDetails.NasabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNasabNull() {
                this[this.tableMosanefDetails.NasabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableMosanefDetails.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableMosanefDetails.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextPart1Null() {
                return this.IsNull(this.tableMosanefDetails.TextPart1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextPart1Null() {
                this[this.tableMosanefDetails.TextPart1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextPart2Null() {
                return this.IsNull(this.tableMosanefDetails.TextPart2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextPart2Null() {
                this[this.tableMosanefDetails.TextPart2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextPart3Null() {
                return this.IsNull(this.tableMosanefDetails.TextPart3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextPart3Null() {
                this[this.tableMosanefDetails.TextPart3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Marage3DetailsDataTable : global::System.Data.TypedTableBase<Marage3DetailsRow> {

            /// <summary>
            /// The column fields stay null until InitClass or InitVars assigns them; the accessors
            /// below return whatever those methods set.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnMarge3Name;

            private global::System.Data.DataColumn columnAuthor;

            private global::System.Data.DataColumn columnDeathYear;

            private global::System.Data.DataColumn columnVolumeCount;

            private global::System.Data.DataColumn columnPublishPlace;

            private global::System.Data.DataColumn columnPublishCity;

            private global::System.Data.DataColumn columnPublishDate;

            private global::System.Data.DataColumn columnPrintNo;

            private global::System.Data.DataColumn columnInspector;

            private global::System.Data.DataColumn columnCounter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Marage3DetailsDataTable() {
                // The name is set before the columns are built; it is the key under which the
                // table can be found in its DataSet's Tables collection.
                this.TableName = "Marage3Details";
                // BeginInit and EndInit bracket the column setup so the table finishes its
                // initialization once, after every column exists. InitClass has to stay between
                // the two calls.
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
            public global::System.Data.DataColumn Marge3NameColumn {
                get {
                    return this.columnMarge3Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorColumn {
                get {
                    return this.columnAuthor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeathYearColumn {
                get {
                    return this.columnDeathYear;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeCountColumn {
                get {
                    return this.columnVolumeCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublishPlaceColumn {
                get {
                    return this.columnPublishPlace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublishCityColumn {
                get {
                    return this.columnPublishCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublishDateColumn {
                get {
                    return this.columnPublishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintNoColumn {
                get {
                    return this.columnPrintNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InspectorColumn {
                get {
                    return this.columnInspector;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CounterColumn {
                get {
                    return this.columnCounter;
                }
            }

            /// <summary>
            /// Looks up existing columns by name instead of creating them; the eleven names must
            /// match InitClass exactly. An unmatched name leaves its field null, and the first
            /// accessor that touches that field throws NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMarge3Name = base.Columns["Marge3Name"];
                this.columnAuthor = base.Columns["Author"];
                this.columnDeathYear = base.Columns["DeathYear"];
                this.columnVolumeCount = base.Columns["VolumeCount"];
                this.columnPublishPlace = base.Columns["PublishPlace"];
                this.columnPublishCity = base.Columns["PublishCity"];
                this.columnPublishDate = base.Columns["PublishDate"];
                this.columnPrintNo = base.Columns["PrintNo"];
                this.columnInspector = base.Columns["Inspector"];
                this.columnCounter = base.Columns["Counter"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in this order, so their ordinals follow it: ID 0, Marge3Name
                // 1, Author 2, DeathYear 3, VolumeCount 4, PublishPlace 5, PublishCity 6,
                // PublishDate 7, PrintNo 8, Inspector 9, Counter 10. Code that fills or reads rows
                // by position, such as ItemArray or LoadDataRow, depends on this order.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMarge3Name = new global::System.Data.DataColumn("Marge3Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarge3Name);
                this.columnAuthor = new global::System.Data.DataColumn("Author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthor);
                // DeathYear is held as text, so sorting and comparisons on it are textual. For
                // example, "95" sorts after "1100" because '9' is greater than '1'.
                this.columnDeathYear = new global::System.Data.DataColumn("DeathYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeathYear);
                // VolumeCount is an int column, so a missing value is DBNull and stays distinct
                // from 0.
                this.columnVolumeCount = new global::System.Data.DataColumn("VolumeCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeCount);
                this.columnPublishPlace = new global::System.Data.DataColumn("PublishPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublishPlace);
                this.columnPublishCity = new global::System.Data.DataColumn("PublishCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublishCity);
                // PublishDate is a string column, so the DataSet does no date parsing or
                // validation, and any text is accepted.
                this.columnPublishDate = new global::System.Data.DataColumn("PublishDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublishDate);
                this.columnPrintNo = new global::System.Data.DataColumn("PrintNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintNo);
                this.columnInspector = new global::System.Data.DataColumn("Inspector", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspector);
                this.columnCounter = new global::System.Data.DataColumn("Counter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter);
            }

            /// <summary>
            /// Overriding the row factory makes NewRow, LoadDataRow and adapter fills produce
            /// Marage3DetailsRow instead of a plain DataRow. The typed row's constructor relies on
            /// this and casts Table back to this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Marage3DetailsRow(builder);
            }

            /// <summary>
            /// Must name the same class that NewRowFromBuilder builds, so that the typed row
            /// collection and its enumerators see one consistent row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Marage3DetailsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Marage3DetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor and never reassigned; every property in this row reads
            /// its column through it.
            /// </summary>
            private Marage3DetailsDataTable tableMarage3Details;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Marage3DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached once at construction so each accessor can reach its
                // column objects without recasting Table. Rows of this type are built by
                // Marage3DetailsDataTable.NewRowFromBuilder, which is why the cast holds.
                this.tableMarage3Details = ((Marage3DetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // Unboxing DBNull.Value to int throws InvalidCastException, which is
                        // rethrown as StrongTypingException. A null ID is never reported as 0, so
                        // call IsIDNull first when the cell may be empty.
                        return ((int)(this[this.tableMarage3Details.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Marage3Details\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. On an attached, unchanged row it also moves RowState
                    // to Modified.
                    this[this.tableMarage3Details.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Marge3Name {
                get {
                    try {
                        // The string cast fails on DBNull, so a missing Marge3Name throws. Test
                        // IsMarge3NameNull when the name may be absent.
                        return ((string)(this[this.tableMarage3Details.Marge3NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Marge3Name\' in table \'Marage3Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarage3Details.Marge3NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Author {
                get {
                    try {
                        return ((string)(this[this.tableMarage3Details.AuthorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Author\' in table \'Marage3Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarage3Details.AuthorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeathYear {
                get {
                    try {
                        return ((string)(this[this.tableMarage3Details.DeathYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeathYear\' in table \'Marage3Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarage3Details.DeathYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VolumeCount {
                get {
                    try {
                        // A null VolumeCount throws here rather than reading as 0. Test
                        // IsVolumeCountNull before reading when the count may be missing.
                        return ((int)(this[this.tableMarage3Details.VolumeCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolumeCount\' in table \'Marage3Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarage3Details.VolumeCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PublishPlace {
                get {
                    try {
                        return ((string)(this[this.tableMarage3Details.PublishPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublishPlace\' in table \'Marage3Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarage3Details.PublishPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PublishCity {
                get {
                    try {
                        return ((string)(this[this.tableMarage3Details.PublishCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublishCity\' in table \'Marage3Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarage3Details.PublishCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PublishDate {
                get {
                    try {
                        return ((string)(this[this.tableMarage3Details.PublishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublishDate\' in table \'Marage3Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarage3Details.PublishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintNo {
                get {
                    try {
                        return ((string)(this[this.tableMarage3Details.PrintNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintNo\' in table \'Marage3Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarage3Details.PrintNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Inspector {
                get {
                    try {
                        return ((string)(this[this.tableMarage3Details.InspectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inspector\' in table \'Marage3Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarage3Details.InspectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Counter {
                get {
                    try {
                        // Same rule as ID: a DBNull Counter raises StrongTypingException instead
                        // of returning a number.
                        return ((int)(this[this.tableMarage3Details.CounterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counter\' in table \'Marage3Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarage3Details.CounterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                // True when the cell holds DBNull, which is the only state in which the ID getter
                // throws.
                return this.IsNull(this.tableMarage3Details.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                // Convert.DBNull is DBNull.Value. Because the ID property is a non-nullable int,
                // this method is the way to clear the cell; afterwards IsIDNull returns true and
                // the ID getter throws.
                this[this.tableMarage3Details.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarge3NameNull() {
                return this.IsNull(this.tableMarage3Details.Marge3NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarge3NameNull() {
                this[this.tableMarage3Details.Marge3NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthorNull() {
                return this.IsNull(this.tableMarage3Details.AuthorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthorNull() {
                this[this.tableMarage3Details.AuthorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeathYearNull() {
                return this.IsNull(this.tableMarage3Details.DeathYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeathYearNull() {
                this[this.tableMarage3Details.DeathYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeCountNull() {
                return this.IsNull(this.tableMarage3Details.VolumeCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeCountNull() {
                // Clears VolumeCount to DBNull; after this call the VolumeCount getter throws
                // until a number is assigned again.
                this[this.tableMarage3Details.VolumeCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublishPlaceNull() {
                return this.IsNull(this.tableMarage3Details.PublishPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublishPlaceNull() {
                this[this.tableMarage3Details.PublishPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublishCityNull() {
                return this.IsNull(this.tableMarage3Details.PublishCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublishCityNull() {
                this[this.tableMarage3Details.PublishCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublishDateNull() {
                return this.IsNull(this.tableMarage3Details.PublishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublishDateNull() {
                this[this.tableMarage3Details.PublishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintNoNull() {
                return this.IsNull(this.tableMarage3Details.PrintNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintNoNull() {
                this[this.tableMarage3Details.PrintNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectorNull() {
                return this.IsNull(this.tableMarage3Details.InspectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectorNull() {
                this[this.tableMarage3Details.InspectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounterNull() {
                return this.IsNull(this.tableMarage3Details.CounterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounterNull() {
                // Clears Counter to DBNull; the int property cannot express this state on its own.
                this[this.tableMarage3Details.CounterColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DistinctTabkaDataTable : global::System.Data.TypedTableBase<DistinctTabkaRow> {

            /// <summary>
            /// Stays null until InitClass or InitVars assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnTabka;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctTabkaDataTable() {
                this.TableName = "DistinctTabka";
                // Column creation runs inside BeginInit/EndInit, like the other tables, so
                // initialization completes only after the single column is added.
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

            /// <summary>
            /// Reattaches columnTabka to an existing "Tabka" column. If no column of that name
            /// exists, the field becomes null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTabka = base.Columns["Tabka"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Tabka is stored as byte, so it holds only values 0 to 255. Its getter unboxes
                // directly to byte.
                this.columnTabka = new global::System.Data.DataColumn("Tabka", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTabka);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DistinctTabkaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DistinctTabkaRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DistinctTabkaRow : global::System.Data.DataRow {
            
            private DistinctTabkaDataTable tableDistinctTabka;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistinctTabkaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table cast to DistinctTabkaDataTable; the cast throws if the
                // builder belongs to a table of another type.
                this.tableDistinctTabka = ((DistinctTabkaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Tabka {
                get {
                    try {
                        // The direct unboxing needs the stored value to be a boxed byte, which the
                        // byte column guarantees; DBNull makes it fail and is rethrown as
                        // StrongTypingException.
                        return ((byte)(this[this.tableDistinctTabka.TabkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tabka\' in table \'DistinctTabka\' is DBNull.", e);
                    }
                }
                set {
                    // The byte parameter keeps values in 0 to 255, so nothing out of range can be
                    // written through this property.
                    this[this.tableDistinctTabka.TabkaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTabkaNull() {
                // True when Tabka is DBNull; read the Tabka property only when this is false.
                return this.IsNull(this.tableDistinctTabka.TabkaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTabkaNull() {
                this[this.tableDistinctTabka.TabkaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DistinctBaladEkamaDataTable : global::System.Data.TypedTableBase<DistinctBaladEkamaRow> {

            /// <summary>
            /// Stays null until InitClass or InitVars assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctBaladEkamaDataTable() {
                this.TableName = "DistinctBaladEkama";
                // Column creation runs inside BeginInit/EndInit, so initialization completes only
                // after the single column is added.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            /// <summary>
            /// Reattaches columnValue to an existing "Value" column. A missing column leaves the
            /// field null, and the row accessors then throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A single string column; the typed row exposes it as a property also named Value.
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DistinctBaladEkamaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DistinctBaladEkamaRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DistinctBaladEkamaRow : global::System.Data.DataRow {
            
            private DistinctBaladEkamaDataTable tableDistinctBaladEkama;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistinctBaladEkamaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table cast to DistinctBaladEkamaDataTable; the cast throws if
                // the builder belongs to a table of another type.
                this.tableDistinctBaladEkama = ((DistinctBaladEkamaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        // A DBNull Value throws here; test IsValueNull first when the cell may be
                        // empty.
                        return ((string)(this[this.tableDistinctBaladEkama.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'DistinctBaladEkama\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctBaladEkama.ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableDistinctBaladEkama.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                // Stores DBNull.Value, after which the Value getter throws until a string is
                // assigned.
                this[this.tableDistinctBaladEkama.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DistinctBaladWafaaDataTable : global::System.Data.TypedTableBase<DistinctBaladWafaaRow> {

            /// <summary>
            /// Stays null until InitClass or InitVars assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctBaladWafaaDataTable() {
                this.TableName = "DistinctBaladWafaa";
                // Column creation runs inside BeginInit/EndInit, so initialization completes only
                // after the single column is added.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            /// <summary>
            /// Reattaches columnValue to an existing "Value" column. A missing column leaves the
            /// field null, and the row accessors then throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A single string column; the typed row exposes it as a property also named Value.
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DistinctBaladWafaaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DistinctBaladWafaaRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DistinctBaladWafaaRow : global::System.Data.DataRow {
            
            private DistinctBaladWafaaDataTable tableDistinctBaladWafaa;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistinctBaladWafaaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table cast to DistinctBaladWafaaDataTable; the cast throws if
                // the builder belongs to a table of another type.
                this.tableDistinctBaladWafaa = ((DistinctBaladWafaaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        // A DBNull Value throws here; test IsValueNull first when the cell may be
                        // empty.
                        return ((string)(this[this.tableDistinctBaladWafaa.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'DistinctBaladWafaa\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctBaladWafaa.ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableDistinctBaladWafaa.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                // Stores DBNull.Value, after which the Value getter throws until a string is
                // assigned.
                this[this.tableDistinctBaladWafaa.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Word_DetailsInMo3gamDataTable : global::System.Data.TypedTableBase<Word_DetailsInMo3gamRow> {

            /// <summary>
            /// The fields stay null until InitClass or InitVars assigns them.
            /// </summary>
            private global::System.Data.DataColumn columnElMo7eetData;

            private global::System.Data.DataColumn columnElFaaqData;

            private global::System.Data.DataColumn columnElSa7a7;

            private global::System.Data.DataColumn columnElNehay;

            private global::System.Data.DataColumn columnLesan;

            private global::System.Data.DataColumn columnTahzeeb;

            private global::System.Data.DataColumn columnwnote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Word_DetailsInMo3gamDataTable() {
                this.TableName = "Word_DetailsInMo3gam";
                // All seven columns are added between BeginInit and EndInit, so the table is not
                // fully initialized until the last one exists.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElMo7eetDataColumn {
                get {
                    return this.columnElMo7eetData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElFaaqDataColumn {
                get {
                    return this.columnElFaaqData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElSa7a7Column {
                get {
                    return this.columnElSa7a7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElNehayColumn {
                get {
                    return this.columnElNehay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LesanColumn {
                get {
                    return this.columnLesan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TahzeebColumn {
                get {
                    return this.columnTahzeeb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn wnoteColumn {
                get {
                    return this.columnwnote;
                }
            }

            /// <summary>
            /// Rebinds the cached column fields by name to columns already in the collection, and
            /// creates nothing. DataColumnCollection's string indexer returns null for an unknown
            /// name. If a column is renamed in InitClass but not here, its field becomes null and
            /// every accessor that uses it fails with NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnElMo7eetData = base.Columns["ElMo7eetData"];
                this.columnElFaaqData = base.Columns["ElFaaqData"];
                this.columnElSa7a7 = base.Columns["ElSa7a7"];
                this.columnElNehay = base.Columns["ElNehay"];
                this.columnLesan = base.Columns["Lesan"];
                this.columnTahzeeb = base.Columns["Tahzeeb"];
                this.columnwnote = base.Columns["wnote"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals follow the add order, from ElMo7eetData at 0 to wnote at 6; positional
                // access to ItemArray depends on it.
                this.columnElMo7eetData = new global::System.Data.DataColumn("ElMo7eetData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElMo7eetData);
                this.columnElFaaqData = new global::System.Data.DataColumn("ElFaaqData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElFaaqData);
                this.columnElSa7a7 = new global::System.Data.DataColumn("ElSa7a7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElSa7a7);
                this.columnElNehay = new global::System.Data.DataColumn("ElNehay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElNehay);
                this.columnLesan = new global::System.Data.DataColumn("Lesan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLesan);
                this.columnTahzeeb = new global::System.Data.DataColumn("Tahzeeb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTahzeeb);
                this.columnwnote = new global::System.Data.DataColumn("wnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwnote);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Word_DetailsInMo3gamRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Word_DetailsInMo3gamRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Word_DetailsInMo3gamRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor; all accessors in this row reach their columns through
            /// it.
            /// </summary>
            private Word_DetailsInMo3gamDataTable tableWord_DetailsInMo3gam;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Word_DetailsInMo3gamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table cast to Word_DetailsInMo3gamDataTable for the column
                // lookups below.
                this.tableWord_DetailsInMo3gam = ((Word_DetailsInMo3gamDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter and the four after it never throw on a null cell, unlike wnote below and
            /// unlike the string columns of every other table in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElMo7eetData {
                get {
                    // A DBNull cell is read back as an empty string here rather than raising
                    // StrongTypingException. A stored "" and a missing value therefore look the
                    // same through this property, and only IsElMo7eetDataNull tells them apart.
                    if ((this.IsElMo7eetDataNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableWord_DetailsInMo3gam.ElMo7eetDataColumn]));
                    }
                }
                set {
                    this[this.tableWord_DetailsInMo3gam.ElMo7eetDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElFaaqData {
                get {
                    // Same rule as ElMo7eetData: null comes back as an empty string, so use
                    // IsElFaaqDataNull when the difference matters.
                    if ((this.IsElFaaqDataNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableWord_DetailsInMo3gam.ElFaaqDataColumn]));
                    }
                }
                set {
                    this[this.tableWord_DetailsInMo3gam.ElFaaqDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElSa7a7 {
                get {
                    // Null comes back as an empty string; IsElSa7a7Null is the only way to see
                    // that the cell is DBNull.
                    if ((this.IsElSa7a7Null() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableWord_DetailsInMo3gam.ElSa7a7Column]));
                    }
                }
                set {
                    this[this.tableWord_DetailsInMo3gam.ElSa7a7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElNehay {
                get {
                    // Null comes back as an empty string; IsElNehayNull is the only way to see
                    // that the cell is DBNull.
                    if ((this.IsElNehayNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableWord_DetailsInMo3gam.ElNehayColumn]));
                    }
                }
                set {
                    this[this.tableWord_DetailsInMo3gam.ElNehayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lesan {
                get {
                    // Null comes back as an empty string; IsLesanNull is the only way to see that
                    // the cell is DBNull.
                    if ((this.IsLesanNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableWord_DetailsInMo3gam.LesanColumn]));
                    }
                }
                set {
                    this[this.tableWord_DetailsInMo3gam.LesanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tahzeeb {
                get {
                    // Null comes back as an empty string; IsTahzeebNull is the only way to see
                    // that the cell is DBNull.
                    if ((this.IsTahzeebNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableWord_DetailsInMo3gam.TahzeebColumn]));
                    }
                }
                set {
                    this[this.tableWord_DetailsInMo3gam.TahzeebColumn] = value;
                }
            }
            
            /// <summary>
            /// wnote does not share the empty-string fallback of the other columns in this row.
            /// Reading it while the cell is DBNull raises StrongTypingException, so callers must
            /// check IswnoteNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wnote {
                get {
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException, and the
                        // catch below turns that into StrongTypingException naming the column.
                        return ((string)(this[this.tableWord_DetailsInMo3gam.wnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wnote\' in table \'Word_DetailsInMo3gam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWord_DetailsInMo3gam.wnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElMo7eetDataNull() {
                return this.IsNull(this.tableWord_DetailsInMo3gam.ElMo7eetDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElMo7eetDataNull() {
                // After this call the ElMo7eetData getter returns an empty string, not null, while
                // IsElMo7eetDataNull reports true.
                this[this.tableWord_DetailsInMo3gam.ElMo7eetDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElFaaqDataNull() {
                return this.IsNull(this.tableWord_DetailsInMo3gam.ElFaaqDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElFaaqDataNull() {
                this[this.tableWord_DetailsInMo3gam.ElFaaqDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElSa7a7Null() {
                return this.IsNull(this.tableWord_DetailsInMo3gam.ElSa7a7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElSa7a7Null() {
                this[this.tableWord_DetailsInMo3gam.ElSa7a7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElNehayNull() {
                return this.IsNull(this.tableWord_DetailsInMo3gam.ElNehayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElNehayNull() {
                this[this.tableWord_DetailsInMo3gam.ElNehayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLesanNull() {
                return this.IsNull(this.tableWord_DetailsInMo3gam.LesanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLesanNull() {
                this[this.tableWord_DetailsInMo3gam.LesanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTahzeebNull() {
                return this.IsNull(this.tableWord_DetailsInMo3gam.TahzeebColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTahzeebNull() {
                this[this.tableWord_DetailsInMo3gam.TahzeebColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswnoteNull() {
                return this.IsNull(this.tableWord_DetailsInMo3gam.wnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwnoteNull() {
                // After this call the wnote getter throws, unlike the sibling columns, which would
                // return an empty string.
                this[this.tableWord_DetailsInMo3gam.wnoteColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ClusterByBookIDsDataTable : global::System.Data.TypedTableBase<ClusterByBookIDsRow> {

            /// <summary>
            /// The fields stay null until InitClass or InitVars assigns them.
            /// </summary>
            private global::System.Data.DataColumn columnTaraf;

            private global::System.Data.DataColumn columnE7ala;

            private global::System.Data.DataColumn columnHID;

            private global::System.Data.DataColumn columnBookName;

            private global::System.Data.DataColumn columnAuthor;

            private global::System.Data.DataColumn columnDeathDate;

            private global::System.Data.DataColumn columnBookId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClusterByBookIDsDataTable() {
                this.TableName = "ClusterByBookIDs";
                // All seven columns are added between BeginInit and EndInit, so the table is not
                // fully initialized until the last one exists.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TarafColumn {
                get {
                    return this.columnTaraf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E7alaColumn {
                get {
                    return this.columnE7ala;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIDColumn {
                get {
                    return this.columnHID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookNameColumn {
                get {
                    return this.columnBookName;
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
            public global::System.Data.DataColumn BookIdColumn {
                get {
                    return this.columnBookId;
                }
            }

            /// <summary>
            /// The seven names here must stay in step with InitClass. A mismatch leaves the
            /// matching field null, and only its first use reveals it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaraf = base.Columns["Taraf"];
                this.columnE7ala = base.Columns["E7ala"];
                this.columnHID = base.Columns["HID"];
                this.columnBookName = base.Columns["BookName"];
                this.columnAuthor = base.Columns["Author"];
                this.columnDeathDate = base.Columns["DeathDate"];
                this.columnBookId = base.Columns["BookId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals follow the add order: Taraf 0, E7ala 1, HID 2, BookName 3, Author 4,
                // DeathDate 5, BookId 6. Reordering these lines shifts every positional read and
                // write.
                this.columnTaraf = new global::System.Data.DataColumn("Taraf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaraf);
                this.columnE7ala = new global::System.Data.DataColumn("E7ala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE7ala);
                // HID and BookId are int columns, unlike the string columns around them. Reading
                // either while null throws instead of yielding 0.
                this.columnHID = new global::System.Data.DataColumn("HID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHID);
                this.columnBookName = new global::System.Data.DataColumn("BookName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookName);
                this.columnAuthor = new global::System.Data.DataColumn("Author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthor);
                // DeathDate is a string column, so ordering on it is by characters rather than by
                // value, and any text is accepted.
                this.columnDeathDate = new global::System.Data.DataColumn("DeathDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeathDate);
                this.columnBookId = new global::System.Data.DataColumn("BookId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClusterByBookIDsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ClusterByBookIDsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ClusterByBookIDsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor; all accessors in this row reach their columns through
            /// it.
            /// </summary>
            private ClusterByBookIDsDataTable tableClusterByBookIDs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClusterByBookIDsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table cast to ClusterByBookIDsDataTable for the column lookups
                // below.
                this.tableClusterByBookIDs = ((ClusterByBookIDsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taraf {
                get {
                    try {
                        // The string columns of this table throw StrongTypingException on DBNull
                        // and have no empty-string fallback. DataRow.IsNull with the table's
                        // TarafColumn tests for that state.
                        return ((string)(this[this.tableClusterByBookIDs.TarafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Taraf\' in table \'ClusterByBookIDs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClusterByBookIDs.TarafColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string E7ala {
                get {
                    try {
                        return ((string)(this[this.tableClusterByBookIDs.E7alaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E7ala\' in table \'ClusterByBookIDs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClusterByBookIDs.E7alaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HID {
                get {
                    try {
                        // HID is an int, so a DBNull cell throws here instead of reading as 0.
                        return ((int)(this[this.tableClusterByBookIDs.HIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HID\' in table \'ClusterByBookIDs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClusterByBookIDs.HIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookName {
                get {
                    try {
                        return ((string)(this[this.tableClusterByBookIDs.BookNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookName\' in table \'ClusterByBookIDs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClusterByBookIDs.BookNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Author {
                get {
                    try {
                        return ((string)(this[this.tableClusterByBookIDs.AuthorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Author\' in table \'ClusterByBookIDs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClusterByBookIDs.AuthorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeathDate {
                get {
                    try {
                        return ((string)(this[this.tableClusterByBookIDs.DeathDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeathDate\' in table \'ClusterByBookIDs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClusterByBookIDs.DeathDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookId {
                get {
                    try {
                        // BookId is an int, so a DBNull cell throws here instead of reading as 0.
                        return ((int)(this[this.tableClusterByBookIDs.BookIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookId\' in table \'ClusterByBookIDs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClusterByBookIDs.BookIdColumn] = value;
                }
            }
        }
        #endregion
    }
}
