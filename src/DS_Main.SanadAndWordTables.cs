namespace DataEntityLayer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Main : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RawyRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyWasfRotba {
                // When the column holds DBNull this getter returns String.Empty instead of
                // throwing, so a stored empty string and an unset value read the same; call
                // IsRawyWasfRotbaNull to tell them apart.
                get {
                    if (this.IsRawyWasfRotbaNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.RawyWasfRotbaColumn]));
                    }
                }
                set {
                    // Assigning String.Empty stores an empty string, not DBNull, although both
                    // read back the same through the getter. Use SetRawyWasfRotbaNull to store an
                    // unset value.
                    this[this.tableRawy.RawyWasfRotbaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Tadleese1 {
                get {
                    // DBNull cannot be unboxed to byte, so this cast throws InvalidCastException.
                    // It is rewrapped as a StrongTypingException that names the column. Check
                    // IsTadleese1Null first when the value may be unset.
                    try {
                        return ((byte)(this[this.tableRawy.Tadleese1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tadleese1\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    // The setter takes a byte and cannot store DBNull. SetTadleese1Null is the
                    // only typed way to clear the value.
                    this[this.tableRawy.Tadleese1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyMawaaly {
                // When the column holds DBNull this getter returns String.Empty, so an unset value
                // and a stored empty string look alike here; IsRawyMawaalyNull is the only way to
                // tell them apart.
                get {
                    if (this.IsRawyMawaalyNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.RawyMawaalyColumn]));
                    }
                }
                set {
                    this[this.tableRawy.RawyMawaalyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RawyKaraba {
                // DBNull reads back as String.Empty, the same as a stored empty string; use
                // IsRawyKarabaNull when the difference matters.
                get {
                    if (this.IsRawyKarabaNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRawy.RawyKarabaColumn]));
                    }
                }
                set {
                    this[this.tableRawy.RawyKarabaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Index {
                get {
                    // DBNull cannot be unboxed to int, so an unset Index throws a
                    // StrongTypingException. Call IsIndexNull before reading.
                    try {
                        return ((int)(this[this.tableRawy.IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Index\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    // An int setter cannot clear the value. Use SetIndexNull to make IsIndexNull
                    // return true.
                    this[this.tableRawy.IndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Tadleese {
                get {
                    // An unset Tadleese throws a StrongTypingException rather than reading as
                    // false, so false and unset stay distinct. Test IsTadleeseNull first.
                    try {
                        return ((bool)(this[this.tableRawy.TadleeseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tadleese\' in table \'Rawy\' is DBNull.", e);
                    }
                }
                set {
                    // Clearing needs SetTadleeseNull, because a bool setter can only store true or
                    // false.
                    this[this.tableRawy.TadleeseColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is…Null and Set…Null pair below tests or writes DBNull for one Rawy column. For
            /// value-type columns these methods are the only typed way to clear a value, because
            /// the typed setters cannot take null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShohraNull() {
                return this.IsNull(this.tableRawy.ShohraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShohraNull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsShohraNull returns true
                // after this call.
                this[this.tableRawy.ShohraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableRawy.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableRawy.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBadeelNull() {
                return this.IsNull(this.tableRawy.BadeelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadeelNull() {
                this[this.tableRawy.BadeelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRotbaNull() {
                return this.IsNull(this.tableRawy.RotbaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRotbaNull() {
                this[this.tableRawy.RotbaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTabkaNull() {
                return this.IsNull(this.tableRawy.TabkaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTabkaNull() {
                this[this.tableRawy.TabkaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEkhtelatNull() {
                return this.IsNull(this.tableRawy.EkhtelatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEkhtelatNull() {
                this[this.tableRawy.EkhtelatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableRawy.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableRawy.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfDeathNull() {
                return this.IsNull(this.tableRawy.DateOfDeathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfDeathNull() {
                this[this.tableRawy.DateOfDeathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableRawy.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableRawy.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBokharyNull() {
                return this.IsNull(this.tableRawy.BokharyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBokharyNull() {
                this[this.tableRawy.BokharyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoslemNull() {
                return this.IsNull(this.tableRawy.MoslemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoslemNull() {
                this[this.tableRawy.MoslemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewIDNull() {
                return this.IsNull(this.tableRawy.NewIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewIDNull() {
                this[this.tableRawy.NewIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarweyaatNull() {
                return this.IsNull(this.tableRawy.MarweyaatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarweyaatNull() {
                this[this.tableRawy.MarweyaatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSohbaNull() {
                return this.IsNull(this.tableRawy.SohbaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSohbaNull() {
                this[this.tableRawy.SohbaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNoSohbaNull() {
                return this.IsNull(this.tableRawy.RNoSohbaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNoSohbaNull() {
                this[this.tableRawy.RNoSohbaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMosalsalNull() {
                return this.IsNull(this.tableRawy.MosalsalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMosalsalNull() {
                this[this.tableRawy.MosalsalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyKonyaNull() {
                return this.IsNull(this.tableRawy.RawyKonyaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyKonyaNull() {
                this[this.tableRawy.RawyKonyaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyLakabNull() {
                return this.IsNull(this.tableRawy.RawyLakabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyLakabNull() {
                this[this.tableRawy.RawyLakabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyBaladEkamaNull() {
                return this.IsNull(this.tableRawy.RawyBaladEkamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyBaladEkamaNull() {
                this[this.tableRawy.RawyBaladEkamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyBaladWafaNull() {
                return this.IsNull(this.tableRawy.RawyBaladWafaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyBaladWafaNull() {
                this[this.tableRawy.RawyBaladWafaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawySan3aNull() {
                return this.IsNull(this.tableRawy.RawySan3aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawySan3aNull() {
                this[this.tableRawy.RawySan3aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyWasfNull() {
                return this.IsNull(this.tableRawy.RawyWasfColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyWasfNull() {
                this[this.tableRawy.RawyWasfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyMazhabNull() {
                return this.IsNull(this.tableRawy.RawyMazhabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyMazhabNull() {
                this[this.tableRawy.RawyMazhabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyNasabNull() {
                return this.IsNull(this.tableRawy.RawyNasabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyNasabNull() {
                this[this.tableRawy.RawyNasabColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The RawyWasfRotba getter never throws, so this check is the only way to find out
            /// whether the column is unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyWasfRotbaNull() {
                return this.IsNull(this.tableRawy.RawyWasfRotbaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyWasfRotbaNull() {
                this[this.tableRawy.RawyWasfRotbaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading Tadleese1 to avoid a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTadleese1Null() {
                return this.IsNull(this.tableRawy.Tadleese1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTadleese1Null() {
                this[this.tableRawy.Tadleese1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RawyMawaaly reads as String.Empty when unset, so use this check to tell unset from
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyMawaalyNull() {
                return this.IsNull(this.tableRawy.RawyMawaalyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyMawaalyNull() {
                this[this.tableRawy.RawyMawaalyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RawyKaraba reads as String.Empty when unset, so use this check to tell unset from
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRawyKarabaNull() {
                return this.IsNull(this.tableRawy.RawyKarabaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRawyKarabaNull() {
                this[this.tableRawy.RawyKarabaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading Index, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexNull() {
                return this.IsNull(this.tableRawy.IndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexNull() {
                this[this.tableRawy.IndexColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading Tadleese, whose getter throws on DBNull rather than
            /// returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTadleeseNull() {
                return this.IsNull(this.tableRawy.TadleeseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTadleeseNull() {
                this[this.tableRawy.TadleeseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SanadDataTable : global::System.Data.TypedTableBase<SanadRow> {

            /// <summary>
            /// Table "Sanad" has four columns: ID and PK as int, SanadType as byte and HokmID as
            /// short. SanadRow reaches its parents through FK_Sanad_Hadith and FK_Sanad_Hokm, and
            /// reaches its SanadRank children through FK_SanadRank_Sanad, all looked up by name.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPK;

            private global::System.Data.DataColumn columnSanadType;

            private global::System.Data.DataColumn columnHokmID;

            /// <summary>
            /// TableName is set before any column exists. BeginInit and EndInit bracket InitClass
            /// so the column setup is applied as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SanadDataTable() {
                this.TableName = "Sanad";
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
            public global::System.Data.DataColumn PKColumn {
                get {
                    return this.columnPK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SanadTypeColumn {
                get {
                    return this.columnSanadType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HokmIDColumn {
                get {
                    return this.columnHokmID;
                }
            }

            /// <summary>
            /// Rebinds the cached column fields to columns already in the collection, looked up by
            /// name. The names must match those used in InitClass exactly. The string indexer
            /// returns null for an unknown name, which leaves the field null, and then every
            /// SanadRow accessor that uses it fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPK = base.Columns["PK"];
                this.columnSanadType = base.Columns["SanadType"];
                this.columnHokmID = base.Columns["HokmID"];
            }

            /// <summary>
            /// Column types fixed here must match the casts in SanadRow. Unboxing needs the exact
            /// type, so if SanadType were stored as int, the (byte) cast in SanadRow.SanadType
            /// would throw. Ranges: SanadType 0 to 255, HokmID -32768 to 32767.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPK = new global::System.Data.DataColumn("PK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK);
                // SanadRow.SanadType unboxes to byte, so this column's type must stay Byte.
                this.columnSanadType = new global::System.Data.DataColumn("SanadType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSanadType);
                // SanadRow.HokmID casts to short, so this column must stay Int16. A value outside
                // -32768 to 32767 cannot be held.
                this.columnHokmID = new global::System.Data.DataColumn("HokmID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHokmID);
            }

            /// <summary>
            /// Makes NewRow and row loading produce SanadRow instead of a plain DataRow. The
            /// SanadRow constructor's cast of Table relies on rows of that type being built here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SanadRow(builder);
            }

            /// <summary>
            /// Must name the same type NewRowFromBuilder creates. Row arrays built by the table,
            /// such as those returned from GetChildRows, use this type, and the typed array casts
            /// depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SanadRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SanadRow : global::System.Data.DataRow {
            private SanadDataTable tableSanad;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SanadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed table so each accessor reaches its column without casting Table
                // again. The cast holds because SanadRow instances are made by
                // SanadDataTable.NewRowFromBuilder.
                this.tableSanad = ((SanadDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no try/catch, and this row class has no IsIDNull or SetIDNull. A
            /// DBNull in ID therefore surfaces as a bare InvalidCastException, not a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSanad.IDColumn]));
                }
                set {
                    this[this.tableSanad.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Like ID, PK is read with a plain unboxing cast, so a DBNull here throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PK {
                get {
                    return ((int)(this[this.tableSanad.PKColumn]));
                }
                set {
                    this[this.tableSanad.PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SanadType {
                get {
                    try {
                        return ((byte)(this[this.tableSanad.SanadTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SanadType\' in table \'Sanad\' is DBNull.", e);
                    }
                }
                set {
                    // The setter takes a byte, so it cannot write DBNull. Use SetSanadTypeNull to
                    // clear the value.
                    this[this.tableSanad.SanadTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HokmID {
                get {
                    try {
                        return ((short)(this[this.tableSanad.HokmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HokmID\' in table \'Sanad\' is DBNull.", e);
                    }
                }
                set {
                    // The setter takes a short, so clearing needs SetHokmIDNull. A cleared HokmID
                    // leaves HokmRow returning null.
                    this[this.tableSanad.HokmIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Finds the parent through the relation named FK_Sanad_Hadith. The name must match the
            /// relation registered in the dataset. GetParentRow returns null when no HadithDBRow
            /// matches this row's key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HadithDBRow HadithRow {
                get {
                    return ((HadithDBRow)(this.GetParentRow(this.Table.ParentRelations["FK_Sanad_Hadith"])));
                }
                // Setting copies the parent's key into this row's columns for that relation.
                // Assigning null sets those columns to DBNull, which detaches this row from any
                // Hadith row.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Sanad_Hadith"]);
                }
            }
            
            /// <summary>
            /// Finds the parent through FK_Sanad_Hokm by name. The result is null when no HokmRow
            /// matches, for example when HokmID is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HokmRow HokmRow {
                get {
                    return ((HokmRow)(this.GetParentRow(this.Table.ParentRelations["FK_Sanad_Hokm"])));
                }
                // Assigning null sets this row's key columns for FK_Sanad_Hokm to DBNull instead
                // of throwing.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Sanad_Hokm"]);
                }
            }
            
            /// <summary>
            /// Only SanadType and HokmID have null helpers in this row class. Test before reading
            /// either one, because their getters throw StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSanadTypeNull() {
                return this.IsNull(this.tableSanad.SanadTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSanadTypeNull() {
                this[this.tableSanad.SanadTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHokmIDNull() {
                return this.IsNull(this.tableSanad.HokmIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHokmIDNull() {
                this[this.tableSanad.HokmIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns an empty array rather than null when the table has no relation named
            /// FK_SanadRank_Sanad, so callers can enumerate the result without a null check. The
            /// array cast holds because GetChildRows builds its array from the child table's row
            /// type, which SanadRankDataTable reports as SanadRankRow through GetRowType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SanadRankRow[] GetSanadRankRows() {
                // The ChildRelations indexer returns null for an unknown name, so this string must
                // match the relation name the dataset registers exactly, including case.
                if ((this.Table.ChildRelations["FK_SanadRank_Sanad"] == null)) {
                    return new SanadRankRow[0];
                }
                else {
                    return ((SanadRankRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SanadRank_Sanad"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SanadRankDataTable : global::System.Data.TypedTableBase<SanadRankRow> {

            /// <summary>
            /// Table "SanadRank" has three columns: SanadID and RawyID as int, and Rank as byte.
            /// Its rows point to Sanad through FK_SanadRank_Sanad.
            /// </summary>
            private global::System.Data.DataColumn columnSanadID;

            private global::System.Data.DataColumn columnRawyID;

            private global::System.Data.DataColumn columnRank;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SanadRankDataTable() {
                this.TableName = "SanadRank";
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
            internal void InitVars() {
                // Column names here must match InitClass. An unmatched name leaves the field null
                // and breaks the SanadRankRow accessors.
                this.columnSanadID = base.Columns["SanadID"];
                this.columnRawyID = base.Columns["RawyID"];
                this.columnRank = base.Columns["Rank"];
            }

            /// <summary>
            /// The casts in SanadRankRow depend on these types. Rank must stay a byte column or the
            /// (byte) unboxing in SanadRankRow.Rank throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSanadID = new global::System.Data.DataColumn("SanadID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSanadID);
                this.columnRawyID = new global::System.Data.DataColumn("RawyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawyID);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
            }

            /// <summary>
            /// Makes the table create SanadRankRow, which GetSanadRankRows relies on when it casts
            /// the child array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SanadRankRow(builder);
            }

            /// <summary>
            /// Must stay SanadRankRow. GetSanadRankRows casts the array of child rows to
            /// SanadRankRow[], and that cast fails if the table builds arrays of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SanadRankRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SanadRankRow : global::System.Data.DataRow {
            private SanadRankDataTable tableSanadRank;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SanadRankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Holds because SanadRankRow instances come from
                // SanadRankDataTable.NewRowFromBuilder.
                this.tableSanadRank = ((SanadRankDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read with a plain cast and no null helper, so a DBNull in SanadID throws
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SanadID {
                get {
                    return ((int)(this[this.tableSanadRank.SanadIDColumn]));
                }
                set {
                    this[this.tableSanadRank.SanadIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same rule as SanadID: there is no null check, and DBNull throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RawyID {
                get {
                    return ((int)(this[this.tableSanadRank.RawyIDColumn]));
                }
                set {
                    this[this.tableSanadRank.RawyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Rank is a byte, so the property only admits 0 to 255. DBNull throws
            /// InvalidCastException because this getter does not wrap the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Rank {
                get {
                    return ((byte)(this[this.tableSanadRank.RankColumn]));
                }
                set {
                    this[this.tableSanadRank.RankColumn] = value;
                }
            }
            
            /// <summary>
            /// The property has the same name as its type. It finds the owning SanadRow through
            /// FK_SanadRank_Sanad and returns null when no Sanad row matches SanadID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SanadRow SanadRow {
                get {
                    return ((SanadRow)(this.GetParentRow(this.Table.ParentRelations["FK_SanadRank_Sanad"])));
                }
                // Assigning a SanadRow writes its key into this row. Assigning null clears this
                // row's key columns to DBNull.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SanadRank_Sanad"]);
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class temp1DataTable : global::System.Data.TypedTableBase<temp1Row> {

            /// <summary>
            /// Table "temp1" has three string columns: Field2, BookID and hadithID. BookID and
            /// hadithID are strings here, not numbers.
            /// </summary>
            private global::System.Data.DataColumn columnField2;

            private global::System.Data.DataColumn columnBookID;

            private global::System.Data.DataColumn columnhadithID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public temp1DataTable() {
                this.TableName = "temp1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Field2Column {
                get {
                    return this.columnField2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookIDColumn {
                get {
                    return this.columnBookID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hadithIDColumn {
                get {
                    return this.columnhadithID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names must match those in InitClass exactly, including the lower-case first
                // letter of hadithID.
                this.columnField2 = base.Columns["Field2"];
                this.columnBookID = base.Columns["BookID"];
                this.columnhadithID = base.Columns["hadithID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnField2 = new global::System.Data.DataColumn("Field2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnBookID = new global::System.Data.DataColumn("BookID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookID);
                this.columnhadithID = new global::System.Data.DataColumn("hadithID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhadithID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new temp1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(temp1Row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class temp1Row : global::System.Data.DataRow {
            private temp1DataTable tabletemp1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal temp1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Holds because temp1Row instances come from temp1DataTable.NewRowFromBuilder.
                this.tabletemp1 = ((temp1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Field2 {
                get {
                    // DBNull fails the string cast, so an unset Field2 throws
                    // StrongTypingException. Test IsField2Null first.
                    try {
                        return ((string)(this[this.tabletemp1.Field2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Field2\' in table \'temp1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemp1.Field2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookID {
                get {
                    // An unset BookID throws. BookID is a string column, so numeric comparisons
                    // need an explicit conversion.
                    try {
                        return ((string)(this[this.tabletemp1.BookIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookID\' in table \'temp1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemp1.BookIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hadithID {
                get {
                    // An unset hadithID throws. Test IshadithIDNull first.
                    try {
                        return ((string)(this[this.tabletemp1.hadithIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hadithID\' in table \'temp1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletemp1.hadithIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsField2Null() {
                return this.IsNull(this.tabletemp1.Field2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetField2Null() {
                this[this.tabletemp1.Field2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookIDNull() {
                return this.IsNull(this.tabletemp1.BookIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookIDNull() {
                this[this.tabletemp1.BookIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshadithIDNull() {
                return this.IsNull(this.tabletemp1.hadithIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethadithIDNull() {
                this[this.tabletemp1.hadithIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WordDataTable : global::System.Data.TypedTableBase<WordRow> {

            /// <summary>
            /// Table "Word" has eight columns: six strings, ID as int and Temp as bool. Every
            /// getter here, including the string ones, throws StrongTypingException on DBNull,
            /// unlike the Rawy string properties.
            /// </summary>
            private global::System.Data.DataColumn columnword;

            private global::System.Data.DataColumn columnroot;

            private global::System.Data.DataColumn columnsabeka;

            private global::System.Data.DataColumn columnwazn;

            private global::System.Data.DataColumn columnlaheka;

            private global::System.Data.DataColumn columnnote;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnTemp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WordDataTable() {
                this.TableName = "Word";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn wordColumn {
                get {
                    return this.columnword;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rootColumn {
                get {
                    return this.columnroot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sabekaColumn {
                get {
                    return this.columnsabeka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn waznColumn {
                get {
                    return this.columnwazn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lahekaColumn {
                get {
                    return this.columnlaheka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnnote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TempColumn {
                get {
                    return this.columnTemp;
                }
            }

            /// <summary>
            /// The names must match the eight names in InitClass. A mismatch leaves the field null
            /// and breaks the matching WordRow property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnword = base.Columns["word"];
                this.columnroot = base.Columns["root"];
                this.columnsabeka = base.Columns["sabeka"];
                this.columnwazn = base.Columns["wazn"];
                this.columnlaheka = base.Columns["laheka"];
                this.columnnote = base.Columns["note"];
                this.columnID = base.Columns["ID"];
                this.columnTemp = base.Columns["Temp"];
            }

            /// <summary>
            /// Column order and types set here are what WordRow's casts rely on. Six columns are
            /// strings, ID is int and Temp is bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnword = new global::System.Data.DataColumn("word", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnword);
                this.columnroot = new global::System.Data.DataColumn("root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroot);
                this.columnsabeka = new global::System.Data.DataColumn("sabeka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsabeka);
                this.columnwazn = new global::System.Data.DataColumn("wazn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwazn);
                this.columnlaheka = new global::System.Data.DataColumn("laheka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaheka);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                // ID is stored as int. WordRow.ID unboxes to int, so the two types must stay the
                // same.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Temp is a bool column. WordRow.Temp unboxes to bool and depends on this type.
                this.columnTemp = new global::System.Data.DataColumn("Temp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemp);
            }

            /// <summary>
            /// Makes the Word table produce WordRow instances, which the WordRow constructor's cast
            /// of Table requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WordRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WordRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WordRow : global::System.Data.DataRow {
            private WordDataTable tableWord;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WordRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Holds because WordRow instances come from WordDataTable.NewRowFromBuilder.
                this.tableWord = ((WordDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string word {
                get {
                    // DBNull also fails a string cast, so reading an unset word throws instead of
                    // returning null or String.Empty. Check IswordNull first.
                    try {
                        return ((string)(this[this.tableWord.wordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'word\' in table \'Word\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWord.wordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string root {
                get {
                    // An unset root throws StrongTypingException. Test IsrootNull when the value
                    // may be missing.
                    try {
                        return ((string)(this[this.tableWord.rootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'root\' in table \'Word\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWord.rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sabeka {
                get {
                    // An unset sabeka throws. Test IssabekaNull first.
                    try {
                        return ((string)(this[this.tableWord.sabekaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sabeka\' in table \'Word\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWord.sabekaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wazn {
                get {
                    // An unset wazn throws. Test IswaznNull first.
                    try {
                        return ((string)(this[this.tableWord.waznColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wazn\' in table \'Word\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWord.waznColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string laheka {
                get {
                    // An unset laheka throws. Test IslahekaNull first.
                    try {
                        return ((string)(this[this.tableWord.lahekaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'laheka\' in table \'Word\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWord.lahekaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string note {
                get {
                    // An unset note throws. Test IsnoteNull first.
                    try {
                        return ((string)(this[this.tableWord.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'note\' in table \'Word\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWord.noteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // ID in Word can be DBNull, since IsIDNull and SetIDNull exist for it.
                        // Reading it unset throws StrongTypingException.
                        return ((int)(this[this.tableWord.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Word\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWord.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Temp {
                get {
                    try {
                        // An unset Temp throws rather than reading as false. Test IsTempNull
                        // first.
                        return ((bool)(this[this.tableWord.TempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Temp\' in table \'Word\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWord.TempColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswordNull() {
                return this.IsNull(this.tableWord.wordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwordNull() {
                this[this.tableWord.wordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrootNull() {
                return this.IsNull(this.tableWord.rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrootNull() {
                this[this.tableWord.rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssabekaNull() {
                return this.IsNull(this.tableWord.sabekaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsabekaNull() {
                this[this.tableWord.sabekaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswaznNull() {
                return this.IsNull(this.tableWord.waznColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwaznNull() {
                this[this.tableWord.waznColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslahekaNull() {
                return this.IsNull(this.tableWord.lahekaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlahekaNull() {
                this[this.tableWord.lahekaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoteNull() {
                return this.IsNull(this.tableWord.noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoteNull() {
                this[this.tableWord.noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableWord.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableWord.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTempNull() {
                return this.IsNull(this.tableWord.TempColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTempNull() {
                this[this.tableWord.TempColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RawyNameQueryTableDataTable : global::System.Data.TypedTableBase<RawyNameQueryTableRow> {

            /// <summary>
            /// Table "RawyNameQueryTable" has two columns: shohra as string and ID as int. Both may
            /// be DBNull, and each property handles it differently, as noted on the getters.
            /// </summary>
            private global::System.Data.DataColumn columnshohra;

            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RawyNameQueryTableDataTable() {
                this.TableName = "RawyNameQueryTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shohraColumn {
                get {
                    return this.columnshohra;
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
                this.columnshohra = base.Columns["shohra"];
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // shohra is a string column. Its row getter maps DBNull to null rather than
                // throwing.
                this.columnshohra = new global::System.Data.DataColumn("shohra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshohra);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RawyNameQueryTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RawyNameQueryTableRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RawyNameQueryTableRow : global::System.Data.DataRow {
            private RawyNameQueryTableDataTable tableRawyNameQueryTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RawyNameQueryTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Holds because RawyNameQueryTableRow instances come from this table's
                // NewRowFromBuilder.
                this.tableRawyNameQueryTable = ((RawyNameQueryTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shohra {
                // This getter returns null for DBNull, unlike the Rawy string properties, which
                // return String.Empty. Callers must null-check the result rather than compare it
                // to an empty string.
                get {
                    if (this.IsshohraNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRawyNameQueryTable.shohraColumn]));
                    }
                }
                // The setter writes the value as given. Use SetshohraNull to store DBNull
                // explicitly.
                set {
                    this[this.tableRawyNameQueryTable.shohraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // DBNull in ID fails the int unboxing and is rewrapped as
                        // StrongTypingException.
                        return ((int)(this[this.tableRawyNameQueryTable.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'RawyNameQueryTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRawyNameQueryTable.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The shohra getter already returns null for DBNull, so this check matches a null
            /// result from the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshohraNull() {
                return this.IsNull(this.tableRawyNameQueryTable.shohraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshohraNull() {
                this[this.tableRawyNameQueryTable.shohraColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ID in this table may be DBNull. Its getter throws StrongTypingException in that
            /// case, so check here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableRawyNameQueryTable.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableRawyNameQueryTable.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Counting_ShawaahedDataTable : global::System.Data.TypedTableBase<Counting_ShawaahedRow> {

            /// <summary>
            /// Table "Counting_Shawaahed" has a single int column named Count.
            /// </summary>
            private global::System.Data.DataColumn columnCount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Counting_ShawaahedDataTable() {
                this.TableName = "Counting_Shawaahed";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Must match the name "Count" used in InitClass, or CountColumn and the row getter
                // see a null column.
                this.columnCount = base.Columns["Count"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Counting_ShawaahedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Counting_ShawaahedRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Counting_ShawaahedRow : global::System.Data.DataRow {
            private Counting_ShawaahedDataTable tableCounting_Shawaahed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Counting_ShawaahedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Holds because Counting_ShawaahedRow instances come from this table's
                // NewRowFromBuilder.
                this.tableCounting_Shawaahed = ((Counting_ShawaahedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    // Count may be DBNull. Reading it unset throws StrongTypingException, so test
                    // IsCountNull first.
                    try {
                        return ((int)(this[this.tableCounting_Shawaahed.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Count\' in table \'Counting_Shawaahed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCounting_Shawaahed.CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountNull() {
                return this.IsNull(this.tableCounting_Shawaahed.CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountNull() {
                this[this.tableCounting_Shawaahed.CountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TakhreegAndShawaheedCountDataTable : global::System.Data.TypedTableBase<TakhreegAndShawaheedCountRow> {

            /// <summary>
            /// Table "TakhreegAndShawaheedCount" has a single int column, also named Count,
            /// declared separately from the Counting_Shawaahed column.
            /// </summary>
            private global::System.Data.DataColumn columnCount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TakhreegAndShawaheedCountDataTable() {
                this.TableName = "TakhreegAndShawaheedCount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Must match the name "Count" used in InitClass, or CountColumn returns null.
                this.columnCount = base.Columns["Count"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes the table create TakhreegAndShawaheedCountRow, whose constructor casts
                // Table to this type.
                return new TakhreegAndShawaheedCountRow(builder);
            }

            /// <summary>
            /// Must stay in step with NewRowFromBuilder, since typed row arrays use this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TakhreegAndShawaheedCountRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TakhreegAndShawaheedCountRow : global::System.Data.DataRow {
            private TakhreegAndShawaheedCountDataTable tableTakhreegAndShawaheedCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TakhreegAndShawaheedCountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This row class declares no typed property for Count. Read the value with
                // this[table.CountColumn] and unbox it to int, checking for DBNull first.
                this.tableTakhreegAndShawaheedCount = ((TakhreegAndShawaheedCountDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
