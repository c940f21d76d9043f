/*
 * Builds an in-memory typed DataSet holding one table named Settings, with fifteen columns: ten
 * integers and five strings. It also gives that table and its rows typed accessors. The DataSet
 * constructor creates the table and the table constructor creates its columns. The table's
 * overrides make each row it creates a SettingsRow, whose properties read and write cells through
 * the column objects the table keeps. Reading a property whose cell holds DBNull throws
 * StrongTypingException, so callers test the matching Is...Null method first; m_Language has no
 * such method.
 */
namespace TurkeyOffline2011.DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the program's settings file, one
    ///Settings row that AppConfig reads and writes.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetSettings")]
    public class DataSetSettings : global::System.Data.DataSet {
        
        /// <summary>
        /// The one table this DataSet owns. It is assigned only in the constructor, so the Settings
        /// property returns the same instance the constructor added to Tables.
        /// </summary>
        private SettingsDataTable tableSettings;
        
        /// <summary>
        /// Names the DataSet and attaches its table. DataSetName is the root element name that
        /// WriteXml uses when the DataSet is written as XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetSettings() {
            this.DataSetName = "DataSetSettings";
            this.tableSettings = new SettingsDataTable();
            // The field alone would leave the table outside the DataSet. Adding it to Tables is
            // what lets the inherited DataSet methods, such as XML reading and writing, see it.
            base.Tables.Add(this.tableSettings);
        }
        
        /// <summary>
        /// Typed shortcut to the table the constructor added, so callers reach the typed columns
        /// and rows without casting Tables["Settings"].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SettingsDataTable Settings {
            get {
                return this.tableSettings;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public class SettingsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each column object is kept in a field so the row accessors can index cells by
            /// DataColumn instead of looking the column up by name on every read and write.
            /// </summary>
            private global::System.Data.DataColumn columnm_Language;
            
            private global::System.Data.DataColumn columnDefaultTitle;
            
            private global::System.Data.DataColumn columnDefaultNationality;
            
            private global::System.Data.DataColumn columnDefaultAddressCountry;
            
            private global::System.Data.DataColumn columnDefaultPassportType;
            
            private global::System.Data.DataColumn columnDefaultSocialState;
            
            /// <summary>
            /// The column is named DefautlBirthCountry exactly as written. The row property and
            /// IsDefautlBirthCountryNull use the same name, and XML elements for this column carry
            /// it too, so all of them must change together.
            /// </summary>
            private global::System.Data.DataColumn columnDefautlBirthCountry;
            
            private global::System.Data.DataColumn columnDefaultEducation;
            
            private global::System.Data.DataColumn columnEaCode;
            
            private global::System.Data.DataColumn columnUoCode;
            
            private global::System.Data.DataColumn columnDefaultAddressCity;
            
            private global::System.Data.DataColumn columnDefaultBirthCity;
            
            private global::System.Data.DataColumn columnDefaultPassportCity;
            
            private global::System.Data.DataColumn columnEaName;
            
            private global::System.Data.DataColumn columnUoName;
            
            /// <summary>
            /// Sets the table name and creates the columns in a fixed order, which fixes their
            /// ordinals: m_Language is column 0, DefaultTitle is 1, and so on through UoName at 14.
            /// No column gets a default value or a not-null rule, so a row from NewRow starts with
            /// DBNull in every cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsDataTable() {
                // TableName is the element name each row is written under when the DataSet is
                // saved as XML.
                this.TableName = "Settings";
                // MappingType.Element writes this column as a child element of the row rather than
                // as an attribute. The null expression argument means the value is stored, not
                // computed from other columns.
                this.columnm_Language = new global::System.Data.DataColumn("m_Language", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_Language);
                this.columnDefaultTitle = new global::System.Data.DataColumn("DefaultTitle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultTitle);
                this.columnDefaultNationality = new global::System.Data.DataColumn("DefaultNationality", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultNationality);
                this.columnDefaultAddressCountry = new global::System.Data.DataColumn("DefaultAddressCountry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultAddressCountry);
                this.columnDefaultPassportType = new global::System.Data.DataColumn("DefaultPassportType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultPassportType);
                this.columnDefaultSocialState = new global::System.Data.DataColumn("DefaultSocialState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultSocialState);
                this.columnDefautlBirthCountry = new global::System.Data.DataColumn("DefautlBirthCountry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefautlBirthCountry);
                this.columnDefaultEducation = new global::System.Data.DataColumn("DefaultEducation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultEducation);
                this.columnEaCode = new global::System.Data.DataColumn("EaCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEaCode);
                this.columnUoCode = new global::System.Data.DataColumn("UoCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoCode);
                // From here on the columns hold strings, so their row getters cast to string
                // instead of int; DBNull fails that cast in the same way.
                this.columnDefaultAddressCity = new global::System.Data.DataColumn("DefaultAddressCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultAddressCity);
                this.columnDefaultBirthCity = new global::System.Data.DataColumn("DefaultBirthCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultBirthCity);
                this.columnDefaultPassportCity = new global::System.Data.DataColumn("DefaultPassportCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultPassportCity);
                this.columnEaName = new global::System.Data.DataColumn("EaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEaName);
                this.columnUoName = new global::System.Data.DataColumn("UoName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoName);
            }
            
            /// <summary>
            /// Column accessors hand out the stored DataColumn objects for callers that index rows
            /// or call IsNull directly. No IsNull helper exists for m_Language, so testing it needs
            /// IsNull(m_LanguageColumn).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn m_LanguageColumn {
                get {
                    return this.columnm_Language;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultTitleColumn {
                get {
                    return this.columnDefaultTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultNationalityColumn {
                get {
                    return this.columnDefaultNationality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultAddressCountryColumn {
                get {
                    return this.columnDefaultAddressCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultPassportTypeColumn {
                get {
                    return this.columnDefaultPassportType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultSocialStateColumn {
                get {
                    return this.columnDefaultSocialState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefautlBirthCountryColumn {
                get {
                    return this.columnDefautlBirthCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultEducationColumn {
                get {
                    return this.columnDefaultEducation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EaCodeColumn {
                get {
                    return this.columnEaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoCodeColumn {
                get {
                    return this.columnUoCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultAddressCityColumn {
                get {
                    return this.columnDefaultAddressCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultBirthCityColumn {
                get {
                    return this.columnDefaultBirthCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultPassportCityColumn {
                get {
                    return this.columnDefaultPassportCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EaNameColumn {
                get {
                    return this.columnEaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoNameColumn {
                get {
                    return this.columnUoName;
                }
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh table of the same kind, as in Clone and
            /// Copy. Returning SettingsDataTable keeps such copies typed, so casting them back
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SettingsDataTable();
            }
            
            /// <summary>
            /// Rows created by NewRow or by loading data are built through this hook. That makes
            /// every row in this table a SettingsRow, reachable by casting a DataRow from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SettingsRow(builder);
            }
            
            /// <summary>
            /// Reports SettingsRow as the row class, which DataTable uses when it allocates arrays
            /// of its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SettingsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class SettingsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once to its typed class, so each property reaches its column
            /// through a field instead of casting Table on every access.
            /// </summary>
            private SettingsDataTable tableSettings;
            
            /// <summary>
            /// Rows come from the table's NewRowFromBuilder, where Table is a SettingsDataTable, so
            /// the cast below succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSettings = ((SettingsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading a DBNull cell makes the int cast throw InvalidCastException, which is
            /// rethrown as StrongTypingException with the original as the inner exception. For
            /// example, reading m_Language on a row just made by NewRow throws; after setting
            /// m_Language = 2, it returns 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int m_Language {
                get {
                    try {
                        return ((int)(this[this.tableSettings.m_LanguageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'m_Language\' in table \'Settings\' is DBNull.", e);
                    }
                }
                // Stores the int in the cell. The int-typed column converts or rejects what is
                // assigned, so only an int or DBNull ends up there.
                set {
                    this[this.tableSettings.m_LanguageColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as m_Language. A title that was never set throws instead of returning
            /// 0, so test IsDefaultTitleNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultTitle {
                get {
                    try {
                        return ((int)(this[this.tableSettings.DefaultTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultTitle\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DefaultTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException while the cell is DBNull. IsDefaultNationalityNull
            /// tells whether the read is safe to attempt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultNationality {
                get {
                    try {
                        return ((int)(this[this.tableSettings.DefaultNationalityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultNationality\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DefaultNationalityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultAddressCountry {
                get {
                    try {
                        return ((int)(this[this.tableSettings.DefaultAddressCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultAddressCountry\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DefaultAddressCountryColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the cell as an int and throws StrongTypingException while it is unset. Writing
            /// any int replaces the DBNull, after which IsDefaultPassportTypeNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultPassportType {
                get {
                    try {
                        return ((int)(this[this.tableSettings.DefaultPassportTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultPassportType\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DefaultPassportTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultSocialState {
                get {
                    try {
                        return ((int)(this[this.tableSettings.DefaultSocialStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultSocialState\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DefaultSocialStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the DefautlBirthCountry cell; the property name follows the column
            /// name exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefautlBirthCountry {
                get {
                    try {
                        return ((int)(this[this.tableSettings.DefautlBirthCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefautlBirthCountry\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DefautlBirthCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultEducation {
                get {
                    try {
                        return ((int)(this[this.tableSettings.DefaultEducationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultEducation\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DefaultEducationColumn] = value;
                }
            }
            
            /// <summary>
            /// An unset EaCode throws rather than yielding 0, so a code of 0 that was actually
            /// written can be told apart from no code by calling IsEaCodeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EaCode {
                get {
                    try {
                        return ((int)(this[this.tableSettings.EaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EaCode\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.EaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoCode {
                get {
                    try {
                        return ((int)(this[this.tableSettings.UoCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoCode\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.UoCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String getters cast the cell to string, and DBNull fails that cast. An unset city
            /// therefore never reads as null or as an empty string: it throws
            /// StrongTypingException. Callers who want to treat it as absent test
            /// IsDefaultAddressCityNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultAddressCity {
                get {
                    try {
                        return ((string)(this[this.tableSettings.DefaultAddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultAddressCity\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DefaultAddressCityColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as DefaultAddressCity: the value comes back as stored, and an
            /// unset cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultBirthCity {
                get {
                    try {
                        return ((string)(this[this.tableSettings.DefaultBirthCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultBirthCity\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DefaultBirthCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultPassportCity {
                get {
                    try {
                        return ((string)(this[this.tableSettings.DefaultPassportCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultPassportCity\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DefaultPassportCityColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading an unset EaName throws StrongTypingException; IsEaNameNull is the check
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EaName {
                get {
                    try {
                        return ((string)(this[this.tableSettings.EaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EaName\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.EaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Last typed property. Like the others, it goes through the cached column and converts
            /// a DBNull cast failure into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoName {
                get {
                    try {
                        return ((string)(this[this.tableSettings.UoNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoName\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.UoNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is...Null method asks DataRow.IsNull about its own column, which is true while
            /// the cell holds DBNull. On a fresh row every one of them returns true until the
            /// matching property is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultTitleNull() {
                return this.IsNull(this.tableSettings.DefaultTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultNationalityNull() {
                return this.IsNull(this.tableSettings.DefaultNationalityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultAddressCountryNull() {
                return this.IsNull(this.tableSettings.DefaultAddressCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultPassportTypeNull() {
                return this.IsNull(this.tableSettings.DefaultPassportTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultSocialStateNull() {
                return this.IsNull(this.tableSettings.DefaultSocialStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefautlBirthCountryNull() {
                return this.IsNull(this.tableSettings.DefautlBirthCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultEducationNull() {
                return this.IsNull(this.tableSettings.DefaultEducationColumn);
            }
            
            /// <summary>
            /// True while EaCode has never been written or was reset to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEaCodeNull() {
                return this.IsNull(this.tableSettings.EaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoCodeNull() {
                return this.IsNull(this.tableSettings.UoCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultAddressCityNull() {
                return this.IsNull(this.tableSettings.DefaultAddressCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultBirthCityNull() {
                return this.IsNull(this.tableSettings.DefaultBirthCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultPassportCityNull() {
                return this.IsNull(this.tableSettings.DefaultPassportCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEaNameNull() {
                return this.IsNull(this.tableSettings.EaNameColumn);
            }
            
            /// <summary>
            /// Last null test. Together these methods cover every column except m_Language.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoNameNull() {
                return this.IsNull(this.tableSettings.UoNameColumn);
            }
        }
    }
}
