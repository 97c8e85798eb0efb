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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MosanefName {
                get {
                    try {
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
                return this.IsNull(this.tableMosanefDetails.CounterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounterNull() {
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Marage3DetailsRow : global::System.Data.DataRow {
            
            private Marage3DetailsDataTable tableMarage3Details;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Marage3DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMarage3Details = ((Marage3DetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableMarage3Details.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Marage3Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarage3Details.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Marge3Name {
                get {
                    try {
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
                return this.IsNull(this.tableMarage3Details.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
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
                this[this.tableMarage3Details.CounterColumn] = global::System.Convert.DBNull;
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
                this.tableDistinctTabka = ((DistinctTabkaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Tabka {
                get {
                    try {
                        return ((byte)(this[this.tableDistinctTabka.TabkaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tabka\' in table \'DistinctTabka\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDistinctTabka.TabkaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTabkaNull() {
                return this.IsNull(this.tableDistinctTabka.TabkaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTabkaNull() {
                this[this.tableDistinctTabka.TabkaColumn] = global::System.Convert.DBNull;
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
                this.tableDistinctBaladEkama = ((DistinctBaladEkamaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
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
                this[this.tableDistinctBaladEkama.ValueColumn] = global::System.Convert.DBNull;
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
                this.tableDistinctBaladWafaa = ((DistinctBaladWafaaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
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
                this[this.tableDistinctBaladWafaa.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Word_DetailsInMo3gamRow : global::System.Data.DataRow {
            
            private Word_DetailsInMo3gamDataTable tableWord_DetailsInMo3gam;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Word_DetailsInMo3gamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWord_DetailsInMo3gam = ((Word_DetailsInMo3gamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElMo7eetData {
                get {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wnote {
                get {
                    try {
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
                this[this.tableWord_DetailsInMo3gam.wnoteColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ClusterByBookIDsRow : global::System.Data.DataRow {
            
            private ClusterByBookIDsDataTable tableClusterByBookIDs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClusterByBookIDsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClusterByBookIDs = ((ClusterByBookIDsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Taraf {
                get {
                    try {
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
