/*
 * Holds thirteen lookup tables in one typed DataSet and gives typed access to the tables, their
 * columns and their rows. The constructor runs InitClass, which creates each table through its own
 * constructor, adds it to Tables and links GALMEBEX_PACKAGES to GALMEBEX_PACKAGE_DETAILS by
 * P_CODE. Eleven of the table constructors add typed columns, and eight of those also add a
 * primary key. The DataSet's table fields and each table's column fields mirror what Tables and
 * Columns hold; when a table or relation is removed, SchemaChanged calls InitVars, which looks
 * them all up again by name. Rows come only from each table's NewRowFromBuilder, so the indexers,
 * FindBy methods and CONFIGURATIONSRow.LOOKUP_VERSION can cast to the typed row classes.
 */
namespace TurkeyOffline2011.DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetLookups : global::System.Data.DataSet {
        
        /// <summary>
        /// Each table field is assigned twice: in InitClass, when the table is created and added,
        /// and in InitVars, after a removal. The matching public property returns the field as it
        /// is. Code that kept a table from the property still holds that object after it leaves
        /// Tables, while the property itself then returns null.
        /// </summary>
        private SELDARIO_CONSULATE_ROLEDataTable tableSELDARIO_CONSULATE_ROLE;
        
        /// <summary>
        /// SELDARIO_EDUCATION has four columns; its short E_CODE is the primary key that
        /// FindByE_CODE searches.
        /// </summary>
        private SELDARIO_EDUCATIONDataTable tableSELDARIO_EDUCATION;
        
        /// <summary>
        /// SELDARIO_GENDER has three columns keyed by a decimal G_CODE. Its table class exposes no
        /// column properties, so G_NAME_AR and G_NAME_LA are reached through Columns by name.
        /// </summary>
        private SELDARIO_GENDERDataTable tableSELDARIO_GENDER;
        
        /// <summary>
        /// SELDARIO_PASSPORT_TYPES has four columns and a short PT_CODE key, but its table class
        /// has no FindBy method.
        /// </summary>
        private SELDARIO_PASSPORT_TYPESDataTable tableSELDARIO_PASSPORT_TYPES;
        
        /// <summary>
        /// SELDARIO_RELATIONSHIPS has three columns keyed by a decimal R_CODE, which FindByR_CODE
        /// searches.
        /// </summary>
        private SELDARIO_RELATIONSHIPSDataTable tableSELDARIO_RELATIONSHIPS;
        
        /// <summary>
        /// SELDARIO_ROLE_DESC is a named table with no columns, so InitVars has nothing to re-bind
        /// inside it.
        /// </summary>
        private SELDARIO_ROLE_DESCDataTable tableSELDARIO_ROLE_DESC;
        
        /// <summary>
        /// SELDARIO_SOCIAL_STATE has three columns keyed by a decimal S_CODE, which FindByS_CODE
        /// searches.
        /// </summary>
        private SELDARIO_SOCIAL_STATEDataTable tableSELDARIO_SOCIAL_STATE;
        
        /// <summary>
        /// SELDARIO_TITLES has four columns keyed by a decimal T_CODE, which FindByT_CODE searches.
        /// </summary>
        private SELDARIO_TITLESDataTable tableSELDARIO_TITLES;
        
        /// <summary>
        /// CONFIGURATIONS has three columns and no key, so it may hold any number of rows,
        /// including rows with equal values.
        /// </summary>
        private CONFIGURATIONSDataTable tableCONFIGURATIONS;
        
        /// <summary>
        /// GALMEBEX_CITY_CODES has seven columns and no key, so rows that share a CITY_CODE are all
        /// kept.
        /// </summary>
        private GALMEBEX_CITY_CODESDataTable tableGALMEBEX_CITY_CODES;
        
        /// <summary>
        /// GALMEBEX_NATIONALITIES has eight columns keyed by a decimal NT_NO, which FindByNT_NO
        /// searches.
        /// </summary>
        private GALMEBEX_NATIONALITIESDataTable tableGALMEBEX_NATIONALITIES;
        
        /// <summary>
        /// GALMEBEX_PACKAGES has one decimal P_CODE column, which is also its key; the table is the
        /// parent side of the Package_Details relation.
        /// </summary>
        private GALMEBEX_PACKAGESDataTable tableGALMEBEX_PACKAGES;
        
        /// <summary>
        /// GALMEBEX_PACKAGE_DETAILS has eleven columns and no key. Its P_CODE is the child side of
        /// Package_Details, so many detail rows may name one package.
        /// </summary>
        private GALMEBEX_PACKAGE_DETAILSDataTable tableGALMEBEX_PACKAGE_DETAILS;
        
        /// <summary>
        /// Builds the whole schema at construction. Once this returns, all thirteen table
        /// properties are non-null, the Package_Details relation exists and every table is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetLookups() {
            // BeginInit and EndInit bracket InitClass as one ISupportInitialize pass. The table,
            // constraint and relation additions are treated as a single initialization, which
            // EndInit completes.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass, so it never sees the thirteen
            // Tables.Add calls or the Relations.Add call that InitClass made. From here on it
            // watches both collections.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // One handler serves both collections, so removing a relation also runs InitVars; in
            // that case InitVars simply finds every table again under the same name.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Each table property returns the cached field rather than searching Tables.
        /// Browsable(false) keeps it out of property grids, and
        /// DesignerSerializationVisibility.Content makes a designer write out the table's contents
        /// instead of assigning a new table to the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SELDARIO_CONSULATE_ROLEDataTable SELDARIO_CONSULATE_ROLE {
            get {
                return this.tableSELDARIO_CONSULATE_ROLE;
            }
        }
        
        /// <summary>
        /// Returns the SELDARIO_EDUCATION table, which InitClass filled with E_CODE, E_NAME_AR,
        /// E_NAME_LA and E_NAME and keyed on E_CODE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SELDARIO_EDUCATIONDataTable SELDARIO_EDUCATION {
            get {
                return this.tableSELDARIO_EDUCATION;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SELDARIO_GENDERDataTable SELDARIO_GENDER {
            get {
                return this.tableSELDARIO_GENDER;
            }
        }
        
        /// <summary>
        /// Returns SELDARIO_PASSPORT_TYPES. It is keyed on PT_CODE, so two rows with one code
        /// cannot both be held while EnforceConstraints is on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SELDARIO_PASSPORT_TYPESDataTable SELDARIO_PASSPORT_TYPES {
            get {
                return this.tableSELDARIO_PASSPORT_TYPES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SELDARIO_RELATIONSHIPSDataTable SELDARIO_RELATIONSHIPS {
            get {
                return this.tableSELDARIO_RELATIONSHIPS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SELDARIO_ROLE_DESCDataTable SELDARIO_ROLE_DESC {
            get {
                return this.tableSELDARIO_ROLE_DESC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SELDARIO_SOCIAL_STATEDataTable SELDARIO_SOCIAL_STATE {
            get {
                return this.tableSELDARIO_SOCIAL_STATE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SELDARIO_TITLESDataTable SELDARIO_TITLES {
            get {
                return this.tableSELDARIO_TITLES;
            }
        }
        
        /// <summary>
        /// CONFIGURATIONS has no key, so its rows are reached by position. CONFIGURATIONS[0] is the
        /// first row, and it throws IndexOutOfRangeException while Count is 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CONFIGURATIONSDataTable CONFIGURATIONS {
            get {
                return this.tableCONFIGURATIONS;
            }
        }
        
        /// <summary>
        /// Returns GALMEBEX_CITY_CODES. Having no key, it has no FindBy method, and lookups by code
        /// go through Select or a loop over the rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GALMEBEX_CITY_CODESDataTable GALMEBEX_CITY_CODES {
            get {
                return this.tableGALMEBEX_CITY_CODES;
            }
        }
        
        /// <summary>
        /// Returns GALMEBEX_NATIONALITIES, the largest keyed table, with eight columns and NT_NO as
        /// its key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GALMEBEX_NATIONALITIESDataTable GALMEBEX_NATIONALITIES {
            get {
                return this.tableGALMEBEX_NATIONALITIES;
            }
        }
        
        /// <summary>
        /// Parent side of Package_Details: for a package row, GetChildRows("Package_Details")
        /// returns the detail rows whose P_CODE equals its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GALMEBEX_PACKAGESDataTable GALMEBEX_PACKAGES {
            get {
                return this.tableGALMEBEX_PACKAGES;
            }
        }
        
        /// <summary>
        /// Child side of Package_Details: for a detail row, GetParentRow("Package_Details") returns
        /// the package with the same P_CODE, or null when none is loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GALMEBEX_PACKAGE_DETAILSDataTable GALMEBEX_PACKAGE_DETAILS {
            get {
                return this.tableGALMEBEX_PACKAGE_DETAILS;
            }
        }
        
        /// <summary>
        /// Brings the fields back in line with the collections after SchemaChanged sees a removal.
        /// It creates nothing: each field takes whatever Tables holds under its fixed name, and
        /// each table that has column fields re-reads them the same way. It is internal, so only
        /// code in this assembly can force a re-read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // A field becomes null when its table is no longer in Tables, for example after it
            // has been removed.
            this.tableSELDARIO_CONSULATE_ROLE = ((SELDARIO_CONSULATE_ROLEDataTable)(base.Tables["SELDARIO_CONSULATE_ROLE"]));
            // The cast needs the object stored under each name to be the typed class. A plain
            // DataTable added as "SELDARIO_EDUCATION" would make this line throw
            // InvalidCastException.
            this.tableSELDARIO_EDUCATION = ((SELDARIO_EDUCATIONDataTable)(base.Tables["SELDARIO_EDUCATION"]));
            this.tableSELDARIO_GENDER = ((SELDARIO_GENDERDataTable)(base.Tables["SELDARIO_GENDER"]));
            this.tableSELDARIO_PASSPORT_TYPES = ((SELDARIO_PASSPORT_TYPESDataTable)(base.Tables["SELDARIO_PASSPORT_TYPES"]));
            this.tableSELDARIO_RELATIONSHIPS = ((SELDARIO_RELATIONSHIPSDataTable)(base.Tables["SELDARIO_RELATIONSHIPS"]));
            this.tableSELDARIO_ROLE_DESC = ((SELDARIO_ROLE_DESCDataTable)(base.Tables["SELDARIO_ROLE_DESC"]));
            this.tableSELDARIO_SOCIAL_STATE = ((SELDARIO_SOCIAL_STATEDataTable)(base.Tables["SELDARIO_SOCIAL_STATE"]));
            this.tableSELDARIO_TITLES = ((SELDARIO_TITLESDataTable)(base.Tables["SELDARIO_TITLES"]));
            this.tableCONFIGURATIONS = ((CONFIGURATIONSDataTable)(base.Tables["CONFIGURATIONS"]));
            this.tableGALMEBEX_CITY_CODES = ((GALMEBEX_CITY_CODESDataTable)(base.Tables["GALMEBEX_CITY_CODES"]));
            this.tableGALMEBEX_NATIONALITIES = ((GALMEBEX_NATIONALITIESDataTable)(base.Tables["GALMEBEX_NATIONALITIES"]));
            this.tableGALMEBEX_PACKAGES = ((GALMEBEX_PACKAGESDataTable)(base.Tables["GALMEBEX_PACKAGES"]));
            this.tableGALMEBEX_PACKAGE_DETAILS = ((GALMEBEX_PACKAGE_DETAILSDataTable)(base.Tables["GALMEBEX_PACKAGE_DETAILS"]));
            // SELDARIO_CONSULATE_ROLE and SELDARIO_ROLE_DESC are not called into, because their
            // classes define no columns and no InitVars; the other eleven tables re-read their
            // column fields. Each null check skips a table that the lookups above did not find.
            if ((this.tableSELDARIO_EDUCATION != null)) {
                this.tableSELDARIO_EDUCATION.InitVars();
            }
            if ((this.tableSELDARIO_GENDER != null)) {
                this.tableSELDARIO_GENDER.InitVars();
            }
            if ((this.tableSELDARIO_PASSPORT_TYPES != null)) {
                this.tableSELDARIO_PASSPORT_TYPES.InitVars();
            }
            if ((this.tableSELDARIO_RELATIONSHIPS != null)) {
                this.tableSELDARIO_RELATIONSHIPS.InitVars();
            }
            if ((this.tableSELDARIO_SOCIAL_STATE != null)) {
                this.tableSELDARIO_SOCIAL_STATE.InitVars();
            }
            if ((this.tableSELDARIO_TITLES != null)) {
                this.tableSELDARIO_TITLES.InitVars();
            }
            if ((this.tableCONFIGURATIONS != null)) {
                this.tableCONFIGURATIONS.InitVars();
            }
            if ((this.tableGALMEBEX_CITY_CODES != null)) {
                this.tableGALMEBEX_CITY_CODES.InitVars();
            }
            if ((this.tableGALMEBEX_NATIONALITIES != null)) {
                this.tableGALMEBEX_NATIONALITIES.InitVars();
            }
            if ((this.tableGALMEBEX_PACKAGES != null)) {
                this.tableGALMEBEX_PACKAGES.InitVars();
            }
            if ((this.tableGALMEBEX_PACKAGE_DETAILS != null)) {
                this.tableGALMEBEX_PACKAGE_DETAILS.InitVars();
            }
        }
        
        /// <summary>
        /// Order matters here: DataSet-wide settings come first, then the tables, then the
        /// relation. The relation is built from column objects that must already belong to tables
        /// in this DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is the root element name that WriteXml and GetXml emit, so renaming it
            // changes the outer element of any XML this DataSet writes.
            this.DataSetName = "DataSetLookups";
            // An empty Prefix makes element names come out without a namespace prefix.
            this.Prefix = "";
            // No namespace: Lookups.xml is read with XmlReadMode.IgnoreSchema, which keeps only
            // elements whose names and namespace match these tables and columns.
            this.Namespace = "";
            // Tables added below inherit this en-US locale unless they set their own. String
            // comparisons in Select filters, sorts and case-insensitive matching therefore follow
            // en-US rules, whatever the current culture of the machine.
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            // With constraints on, each row that is added or edited is checked at once against its
            // table's primary key. Adding a second SELDARIO_TITLES row with T_CODE 4, for example,
            // throws ConstraintException instead of keeping both rows.
            this.EnforceConstraints = true;
            // The order of the Add calls fixes each table's index in Tables: Tables[0] is
            // SELDARIO_CONSULATE_ROLE and Tables[12] is GALMEBEX_PACKAGE_DETAILS. Each table
            // constructor has finished its columns, if it has any, before the table is added.
            this.tableSELDARIO_CONSULATE_ROLE = new SELDARIO_CONSULATE_ROLEDataTable();
            base.Tables.Add(this.tableSELDARIO_CONSULATE_ROLE);
            this.tableSELDARIO_EDUCATION = new SELDARIO_EDUCATIONDataTable();
            base.Tables.Add(this.tableSELDARIO_EDUCATION);
            this.tableSELDARIO_GENDER = new SELDARIO_GENDERDataTable();
            base.Tables.Add(this.tableSELDARIO_GENDER);
            this.tableSELDARIO_PASSPORT_TYPES = new SELDARIO_PASSPORT_TYPESDataTable();
            base.Tables.Add(this.tableSELDARIO_PASSPORT_TYPES);
            this.tableSELDARIO_RELATIONSHIPS = new SELDARIO_RELATIONSHIPSDataTable();
            base.Tables.Add(this.tableSELDARIO_RELATIONSHIPS);
            this.tableSELDARIO_ROLE_DESC = new SELDARIO_ROLE_DESCDataTable();
            base.Tables.Add(this.tableSELDARIO_ROLE_DESC);
            this.tableSELDARIO_SOCIAL_STATE = new SELDARIO_SOCIAL_STATEDataTable();
            base.Tables.Add(this.tableSELDARIO_SOCIAL_STATE);
            this.tableSELDARIO_TITLES = new SELDARIO_TITLESDataTable();
            base.Tables.Add(this.tableSELDARIO_TITLES);
            this.tableCONFIGURATIONS = new CONFIGURATIONSDataTable();
            base.Tables.Add(this.tableCONFIGURATIONS);
            // Tables.Add throws DuplicateNameException for a second table with an existing name,
            // so the names set in the table constructors must stay distinct.
            this.tableGALMEBEX_CITY_CODES = new GALMEBEX_CITY_CODESDataTable();
            base.Tables.Add(this.tableGALMEBEX_CITY_CODES);
            this.tableGALMEBEX_NATIONALITIES = new GALMEBEX_NATIONALITIESDataTable();
            base.Tables.Add(this.tableGALMEBEX_NATIONALITIES);
            // Both P_CODE columns are decimal. The relation below needs matching column types, so
            // changing the type of only one of them makes Relations.Add throw.
            this.tableGALMEBEX_PACKAGES = new GALMEBEX_PACKAGESDataTable();
            base.Tables.Add(this.tableGALMEBEX_PACKAGES);
            // GALMEBEX_PACKAGE_DETAILS has to be in Tables before the relation is added, because
            // Relations.Add rejects a relation whose tables do not belong to this DataSet.
            this.tableGALMEBEX_PACKAGE_DETAILS = new GALMEBEX_PACKAGE_DETAILSDataTable();
            // Because the parent P_CODE is a primary key, a detail row has at most one parent. A
            // detail with P_CODE 7 relates to package row 7 if that row is loaded, and to no row
            // otherwise. With no foreign key, deleting a package leaves its detail rows in place.
            base.Tables.Add(this.tableGALMEBEX_PACKAGE_DETAILS);
            // Relation only, without a foreign-key constraint, so a detail row whose package is
            // missing still loads; GALMEBEX_PACKAGE_DETAILSRow.GALMEBEX_PACKAGESRow is then null.
            this.Relations.Add(new global::System.Data.DataRelation("Package_Details", new global::System.Data.DataColumn[] {
                        this.tableGALMEBEX_PACKAGES.P_CODEColumn}, new global::System.Data.DataColumn[] {
                        this.tableGALMEBEX_PACKAGE_DETAILS.P_CODEColumn}, false));
        }
        
        /// <summary>
        /// Handles CollectionChanged from both Tables and Relations. Only Remove triggers InitVars.
        /// An addition leaves every cached field still pointing at a table that is in Tables, so
        /// adds pass through without work.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Example: Tables.Remove("GALMEBEX_PACKAGES") is refused while Package_Details uses
            // that table, so the relation is removed first. That runs InitVars once with no
            // visible change; removing the table then runs it again, and the GALMEBEX_PACKAGES
            // property returns null.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_CONSULATE_ROLEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Unlike most tables here, this constructor only sets TableName, with no BeginInit,
            /// InitClass or EndInit. The table therefore has no key, and Rows.Find on it would
            /// throw MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_CONSULATE_ROLEDataTable() {
                this.TableName = "SELDARIO_CONSULATE_ROLE";
                // No caller reads this table and Lookups.xml has no rows for it, so it is
                // left without columns.
            }
            
            /// <summary>
            /// Count is Rows.Count, which includes rows marked Deleted until AcceptChanges removes
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The index is a position in Rows from 0 to Count - 1; any other value throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_CONSULATE_ROLERow this[int index] {
                get {
                    return ((SELDARIO_CONSULATE_ROLERow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The builder is supplied by DataTable and ties the new row to this table; the row
            /// constructor passes it straight on to DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a SELDARIO_CONSULATE_ROLERow.
                return new SELDARIO_CONSULATE_ROLERow(builder);
            }
            
            /// <summary>
            /// DataTable uses the row type to create typed row arrays, so the DataRow[] that Select
            /// returns can be cast to SELDARIO_CONSULATE_ROLERow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SELDARIO_CONSULATE_ROLERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_EDUCATIONDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Column fields are set by InitClass, refreshed by InitVars and returned unchanged by
            /// the ...Column properties, so row[table.E_NAMEColumn] reads a value without looking
            /// the column up by name.
            /// </summary>
            private global::System.Data.DataColumn columnE_CODE;
            
            private global::System.Data.DataColumn columnE_NAME_AR;
            
            private global::System.Data.DataColumn columnE_NAME_LA;
            
            private global::System.Data.DataColumn columnE_NAME;
            
            /// <summary>
            /// TableName is set before the columns and must match the name that the DataSet's
            /// InitVars looks up, "SELDARIO_EDUCATION". If only one side is renamed, the DataSet
            /// property becomes null after the next removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_EDUCATIONDataTable() {
                this.TableName = "SELDARIO_EDUCATION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// E_CODEColumn is the key column. Because the primary key forbids nulls,
            /// row[E_CODEColumn] in a current row holds a boxed short and never DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_CODEColumn {
                get {
                    return this.columnE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_NAME_ARColumn {
                get {
                    return this.columnE_NAME_AR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_NAME_LAColumn {
                get {
                    return this.columnE_NAME_LA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E_NAMEColumn {
                get {
                    return this.columnE_NAME;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, deleted-but-unaccepted ones included, the same as each
            /// table's Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// With three rows, this[2] is the last one and this[3] throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_EDUCATIONRow this[int index] {
                get {
                    return ((SELDARIO_EDUCATIONRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Find searches the primary-key index set up in InitClass and returns null when
            /// no row has the code. Example: with rows coded 1, 2 and 5, FindByE_CODE(5) returns
            /// the row coded 5 and FindByE_CODE(3) returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_EDUCATIONRow FindByE_CODE(short E_CODE) {
                return ((SELDARIO_EDUCATIONRow)(this.Rows.Find(new object[] {
                            E_CODE})));
            }
            
            /// <summary>
            /// Looks each column up by name, and a name missing from Columns yields null. Renaming
            /// a column in InitClass without renaming it here leaves its field and property null
            /// after a re-read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnE_CODE = base.Columns["E_CODE"];
                this.columnE_NAME_AR = base.Columns["E_NAME_AR"];
                this.columnE_NAME_LA = base.Columns["E_NAME_LA"];
                this.columnE_NAME = base.Columns["E_NAME"];
            }
            
            /// <summary>
            /// Adds the four columns in order and then the key. The constraint is built from the
            /// column object, so it must come after E_CODE is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // E_CODE is short, so its values run from -32768 to 32767. A value such as 40000
                // cannot be converted into the column, and storing it throws.
                this.columnE_CODE = new global::System.Data.DataColumn("E_CODE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_CODE);
                // MappingType.Element makes each value an XML child element named after the
                // column, rather than an attribute, when the DataSet reads or writes XML.
                this.columnE_NAME_AR = new global::System.Data.DataColumn("E_NAME_AR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_NAME_AR);
                this.columnE_NAME_LA = new global::System.Data.DataColumn("E_NAME_LA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_NAME_LA);
                this.columnE_NAME = new global::System.Data.DataColumn("E_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE_NAME);
                // The final true makes E_CODE the primary key, which Rows.Find in FindByE_CODE
                // needs. A Lookups.xml row that repeats the code or lacks it then fails the load.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnE_CODE}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a SELDARIO_EDUCATIONRow.
                return new SELDARIO_EDUCATIONRow(builder);
            }
            
            /// <summary>
            /// Reported to DataTable so that it can build typed arrays; Select results on this
            /// table cast to SELDARIO_EDUCATIONRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SELDARIO_EDUCATIONRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_GENDERDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// This table exposes no column properties. Its three column fields are used only by
            /// InitVars and InitClass, and outside code uses Columns["G_NAME_AR"] and the like.
            /// </summary>
            private global::System.Data.DataColumn columnG_CODE;
            
            private global::System.Data.DataColumn columnG_NAME_AR;
            
            private global::System.Data.DataColumn columnG_NAME_LA;
            
            /// <summary>
            /// Follows the same pattern as the other keyed tables: the name is set first, then the
            /// columns and key inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_GENDERDataTable() {
                this.TableName = "SELDARIO_GENDER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_GENDERRow this[int index] {
                get {
                    return ((SELDARIO_GENDERRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// G_CODE is decimal, and decimals compare by value regardless of trailing zeros, so a
            /// row loaded with G_CODE 2.0 is found by FindByG_CODE(2m).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_GENDERRow FindByG_CODE(decimal G_CODE) {
                return ((SELDARIO_GENDERRow)(this.Rows.Find(new object[] {
                            G_CODE})));
            }
            
            /// <summary>
            /// Re-reads the three column fields by name. It is reached only from the DataSet's
            /// InitVars, never from a change to this table's own Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnG_CODE = base.Columns["G_CODE"];
                this.columnG_NAME_AR = base.Columns["G_NAME_AR"];
                this.columnG_NAME_LA = base.Columns["G_NAME_LA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Because key values compare as decimals, text such as "3" and "3.00" becomes
                // equal keys, and holding both in this table breaks the primary key.
                this.columnG_CODE = new global::System.Data.DataColumn("G_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_CODE);
                this.columnG_NAME_AR = new global::System.Data.DataColumn("G_NAME_AR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NAME_AR);
                this.columnG_NAME_LA = new global::System.Data.DataColumn("G_NAME_LA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NAME_LA);
                // The final true makes G_CODE the primary key, which Rows.Find in FindByG_CODE
                // needs. A Lookups.xml row that repeats the code or lacks it then fails the load.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnG_CODE}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a SELDARIO_GENDERRow.
                return new SELDARIO_GENDERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SELDARIO_GENDERRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_PASSPORT_TYPESDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// PT_CODE is a primary key, but this class offers no FindBy method, so rows are
            /// reached by position or through Rows.Find with a short code.
            /// </summary>
            private global::System.Data.DataColumn columnPT_CODE;
            
            private global::System.Data.DataColumn columnPT_NAME_LA;
            
            private global::System.Data.DataColumn columnPT_NAME_AR;
            
            private global::System.Data.DataColumn columnPT_NAME;
            
            /// <summary>
            /// The name must match the "SELDARIO_PASSPORT_TYPES" lookup in the DataSet's InitVars,
            /// or the DataSet property turns null on the next re-read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_PASSPORT_TYPESDataTable() {
                this.TableName = "SELDARIO_PASSPORT_TYPES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The four ...Column properties return the fields that InitClass made and InitVars
            /// refreshes. They stay valid as long as the columns are not replaced under the same
            /// names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_CODEColumn {
                get {
                    return this.columnPT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_NAME_LAColumn {
                get {
                    return this.columnPT_NAME_LA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_NAME_ARColumn {
                get {
                    return this.columnPT_NAME_AR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PT_NAMEColumn {
                get {
                    return this.columnPT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at a position. The cast holds because NewRowFromBuilder is the only
            /// source of rows in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_PASSPORT_TYPESRow this[int index] {
                get {
                    return ((SELDARIO_PASSPORT_TYPESRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Re-reads the four columns by name after a removal in the DataSet; a name that is
            /// missing leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPT_CODE = base.Columns["PT_CODE"];
                this.columnPT_NAME_LA = base.Columns["PT_NAME_LA"];
                this.columnPT_NAME_AR = base.Columns["PT_NAME_AR"];
                this.columnPT_NAME = base.Columns["PT_NAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // PT_CODE is short like E_CODE, so it is limited to -32768 to 32767, and the key
                // added below makes it non-null and unique.
                this.columnPT_CODE = new global::System.Data.DataColumn("PT_CODE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT_CODE);
                this.columnPT_NAME_LA = new global::System.Data.DataColumn("PT_NAME_LA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT_NAME_LA);
                this.columnPT_NAME_AR = new global::System.Data.DataColumn("PT_NAME_AR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT_NAME_AR);
                this.columnPT_NAME = new global::System.Data.DataColumn("PT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT_NAME);
                // The final true makes PT_CODE the primary key, so each code appears once. A
                // Lookups.xml row that repeats the code or lacks it then fails the load.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPT_CODE}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a SELDARIO_PASSPORT_TYPESRow.
                return new SELDARIO_PASSPORT_TYPESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SELDARIO_PASSPORT_TYPESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_RELATIONSHIPSDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Three column fields with no public properties: outside code reaches R_CODE,
            /// R_NAME_AR and R_NAME_LA by column name.
            /// </summary>
            private global::System.Data.DataColumn columnR_CODE;
            
            private global::System.Data.DataColumn columnR_NAME_AR;
            
            private global::System.Data.DataColumn columnR_NAME_LA;
            
            /// <summary>
            /// Builds the columns and the R_CODE key between BeginInit and EndInit, under the name
            /// that the DataSet's InitVars expects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_RELATIONSHIPSDataTable() {
                this.TableName = "SELDARIO_RELATIONSHIPS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_RELATIONSHIPSRow this[int index] {
                get {
                    return ((SELDARIO_RELATIONSHIPSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Returns the row whose decimal R_CODE equals the argument, or null. With codes 1, 2
            /// and 3 loaded, FindByR_CODE(4) returns null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_RELATIONSHIPSRow FindByR_CODE(decimal R_CODE) {
                return ((SELDARIO_RELATIONSHIPSRow)(this.Rows.Find(new object[] {
                            R_CODE})));
            }
            
            /// <summary>
            /// Re-reads the three column fields by name, using the same strings that InitClass gave
            /// the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnR_CODE = base.Columns["R_CODE"];
                this.columnR_NAME_AR = base.Columns["R_NAME_AR"];
                this.columnR_NAME_LA = base.Columns["R_NAME_LA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // R_CODE is the decimal key column. The primary key added below also makes it
                // reject DBNull, so every row carries a code.
                this.columnR_CODE = new global::System.Data.DataColumn("R_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_CODE);
                this.columnR_NAME_AR = new global::System.Data.DataColumn("R_NAME_AR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_NAME_AR);
                this.columnR_NAME_LA = new global::System.Data.DataColumn("R_NAME_LA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_NAME_LA);
                // The final true makes R_CODE the primary key, which Rows.Find in FindByR_CODE
                // needs. A Lookups.xml row that repeats the code or lacks it then fails the load.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnR_CODE}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a SELDARIO_RELATIONSHIPSRow.
                return new SELDARIO_RELATIONSHIPSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SELDARIO_RELATIONSHIPSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_ROLE_DESCDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Only the name is set. With no columns, a row added here holds no values, and the
            /// class offers just Count and the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_ROLE_DESCDataTable() {
                this.TableName = "SELDARIO_ROLE_DESC";
                // No caller reads this table and Lookups.xml has no rows for it, so it is
                // left without columns.
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_ROLE_DESCRow this[int index] {
                get {
                    return ((SELDARIO_ROLE_DESCRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a SELDARIO_ROLE_DESCRow.
                return new SELDARIO_ROLE_DESCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SELDARIO_ROLE_DESCRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_SOCIAL_STATEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Like SELDARIO_GENDER, this table keeps its column fields private and has no
            /// properties for them.
            /// </summary>
            private global::System.Data.DataColumn columnS_CODE;
            
            private global::System.Data.DataColumn columnS_NAME_AR;
            
            private global::System.Data.DataColumn columnS_NAME_LA;
            
            /// <summary>
            /// Builds the S_CODE key table inside BeginInit and EndInit, under the name that the
            /// DataSet's InitVars looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_SOCIAL_STATEDataTable() {
                this.TableName = "SELDARIO_SOCIAL_STATE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_SOCIAL_STATERow this[int index] {
                get {
                    return ((SELDARIO_SOCIAL_STATERow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Decimal key search: FindByS_CODE(1m) also matches a row whose S_CODE was loaded as
            /// 1.0, and it returns null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_SOCIAL_STATERow FindByS_CODE(decimal S_CODE) {
                return ((SELDARIO_SOCIAL_STATERow)(this.Rows.Find(new object[] {
                            S_CODE})));
            }
            
            /// <summary>
            /// Re-reads the column fields by name. A removed column leaves its field null, which
            /// only this class's InitClass and InitVars touch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnS_CODE = base.Columns["S_CODE"];
                this.columnS_NAME_AR = base.Columns["S_NAME_AR"];
                this.columnS_NAME_LA = base.Columns["S_NAME_LA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // S_CODE is created first so that the key constraint below can reference it.
                this.columnS_CODE = new global::System.Data.DataColumn("S_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_CODE);
                this.columnS_NAME_AR = new global::System.Data.DataColumn("S_NAME_AR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NAME_AR);
                this.columnS_NAME_LA = new global::System.Data.DataColumn("S_NAME_LA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NAME_LA);
                // The final true makes S_CODE the primary key, which Rows.Find in FindByS_CODE
                // needs. A Lookups.xml row that repeats the code or lacks it then fails the load.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnS_CODE}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a SELDARIO_SOCIAL_STATERow.
                return new SELDARIO_SOCIAL_STATERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SELDARIO_SOCIAL_STATERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_TITLESDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// All four columns have public properties: T_CODE is the decimal key, and T_NAME_AR,
            /// T_NAME_LA and T_NAME are text.
            /// </summary>
            private global::System.Data.DataColumn columnT_CODE;
            
            private global::System.Data.DataColumn columnT_NAME_AR;
            
            private global::System.Data.DataColumn columnT_NAME_LA;
            
            private global::System.Data.DataColumn columnT_NAME;
            
            /// <summary>
            /// The name is set before BeginInit, and the columns and T_CODE key are built inside
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_TITLESDataTable() {
                this.TableName = "SELDARIO_TITLES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// T_CODEColumn is the key column, so row[T_CODEColumn] never holds DBNull in a current
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_CODEColumn {
                get {
                    return this.columnT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_NAME_ARColumn {
                get {
                    return this.columnT_NAME_AR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_NAME_LAColumn {
                get {
                    return this.columnT_NAME_LA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_NAMEColumn {
                get {
                    return this.columnT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_TITLESRow this[int index] {
                get {
                    return ((SELDARIO_TITLESRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Example: once T_CODE 4 is loaded, FindByT_CODE(4) returns that row, and a second row
            /// with T_CODE 4 cannot be added while EnforceConstraints is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_TITLESRow FindByT_CODE(decimal T_CODE) {
                return ((SELDARIO_TITLESRow)(this.Rows.Find(new object[] {
                            T_CODE})));
            }
            
            /// <summary>
            /// Re-reads the four column fields by name, so the ...Column properties follow the
            /// columns held under those names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnT_CODE = base.Columns["T_CODE"];
                this.columnT_NAME_AR = base.Columns["T_NAME_AR"];
                this.columnT_NAME_LA = base.Columns["T_NAME_LA"];
                this.columnT_NAME = base.Columns["T_NAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // T_CODE is decimal, like the keys of the gender, relationships and social-state
                // tables, and only the education and passport-type keys are short.
                this.columnT_CODE = new global::System.Data.DataColumn("T_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_CODE);
                this.columnT_NAME_AR = new global::System.Data.DataColumn("T_NAME_AR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_NAME_AR);
                this.columnT_NAME_LA = new global::System.Data.DataColumn("T_NAME_LA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_NAME_LA);
                this.columnT_NAME = new global::System.Data.DataColumn("T_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_NAME);
                // The final true makes T_CODE the primary key, which Rows.Find in FindByT_CODE
                // needs. A Lookups.xml row that repeats the code or lacks it then fails the load.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnT_CODE}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a SELDARIO_TITLESRow.
                return new SELDARIO_TITLESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SELDARIO_TITLESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CONFIGURATIONSDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// LOOKUP_VERSION is the only column with a public property and a typed row accessor;
            /// UO_CODE and EA_CODE are reached through Columns by name.
            /// </summary>
            private global::System.Data.DataColumn columnLOOKUP_VERSION;
            
            private global::System.Data.DataColumn columnUO_CODE;
            
            private global::System.Data.DataColumn columnEA_CODE;
            
            /// <summary>
            /// Builds three columns and no constraint, so no column rejects duplicates or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONFIGURATIONSDataTable() {
                this.TableName = "CONFIGURATIONS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used by CONFIGURATIONSRow.LOOKUP_VERSION to read and write the value without looking
            /// up the column by name on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOOKUP_VERSIONColumn {
                get {
                    return this.columnLOOKUP_VERSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONFIGURATIONSRow this[int index] {
                get {
                    return ((CONFIGURATIONSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Re-reads all three columns by name, including the two that have no public property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLOOKUP_VERSION = base.Columns["LOOKUP_VERSION"];
                this.columnUO_CODE = base.Columns["UO_CODE"];
                this.columnEA_CODE = base.Columns["EA_CODE"];
            }
            
            /// <summary>
            /// No key is added, so there is no FindBy method and Rows.Find would throw
            /// MissingPrimaryKeyException; rows are read by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // LOOKUP_VERSION is stored as text, so a value such as "1.10" keeps its trailing
                // zero, whereas compared as a number it would equal "1.1".
                this.columnLOOKUP_VERSION = new global::System.Data.DataColumn("LOOKUP_VERSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOOKUP_VERSION);
                // UO_CODE and EA_CODE hold decimals, so text that does not parse as a number
                // cannot be stored in them.
                this.columnUO_CODE = new global::System.Data.DataColumn("UO_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUO_CODE);
                this.columnEA_CODE = new global::System.Data.DataColumn("EA_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEA_CODE);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a CONFIGURATIONSRow.
                return new CONFIGURATIONSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CONFIGURATIONSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GALMEBEX_CITY_CODESDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// All seven columns have public ...Column properties, so values are read as
            /// row[table.CITY_NAME_LAColumn] and cast.
            /// </summary>
            private global::System.Data.DataColumn columnCITY_CODE;
            
            private global::System.Data.DataColumn columnCITY_NAME_AR;
            
            private global::System.Data.DataColumn columnCITY_SHORT_NAME;
            
            private global::System.Data.DataColumn columnCITY_EMBASSY_NO;
            
            private global::System.Data.DataColumn columnCOUNTRY_CODE;
            
            private global::System.Data.DataColumn columnCITY_NAME_LA;
            
            private global::System.Data.DataColumn columnCITY_NAME_AR1;
            
            /// <summary>
            /// Builds the seven columns inside BeginInit and EndInit under the name that the
            /// DataSet's InitVars expects; no key is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_CITY_CODESDataTable() {
                this.TableName = "GALMEBEX_CITY_CODES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// CITY_CODE is decimal but not a key, so rows are found by it with Select("CITY_CODE =
            /// 5"), which may return more than one row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_CODEColumn {
                get {
                    return this.columnCITY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_NAME_ARColumn {
                get {
                    return this.columnCITY_NAME_AR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_SHORT_NAMEColumn {
                get {
                    return this.columnCITY_SHORT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_EMBASSY_NOColumn {
                get {
                    return this.columnCITY_EMBASSY_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COUNTRY_CODEColumn {
                get {
                    return this.columnCOUNTRY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_NAME_LAColumn {
                get {
                    return this.columnCITY_NAME_LA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_NAME_AR1Column {
                get {
                    return this.columnCITY_NAME_AR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_CITY_CODESRow this[int index] {
                get {
                    return ((GALMEBEX_CITY_CODESRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Re-reads all seven column fields by name. CITY_NAME_AR and CITY_NAME_AR1 are
            /// separate columns and need separate lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCITY_CODE = base.Columns["CITY_CODE"];
                this.columnCITY_NAME_AR = base.Columns["CITY_NAME_AR"];
                this.columnCITY_SHORT_NAME = base.Columns["CITY_SHORT_NAME"];
                this.columnCITY_EMBASSY_NO = base.Columns["CITY_EMBASSY_NO"];
                this.columnCOUNTRY_CODE = base.Columns["COUNTRY_CODE"];
                this.columnCITY_NAME_LA = base.Columns["CITY_NAME_LA"];
                this.columnCITY_NAME_AR1 = base.Columns["CITY_NAME_AR1"];
            }
            
            /// <summary>
            /// Adds the seven columns and no constraint. Every column allows DBNull, so a row may
            /// lack any value, CITY_CODE included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCITY_CODE = new global::System.Data.DataColumn("CITY_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_CODE);
                this.columnCITY_NAME_AR = new global::System.Data.DataColumn("CITY_NAME_AR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_NAME_AR);
                this.columnCITY_SHORT_NAME = new global::System.Data.DataColumn("CITY_SHORT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_SHORT_NAME);
                // CITY_EMBASSY_NO and COUNTRY_CODE are decimal and the others are string; the
                // order of the Add calls fixes the column order in Columns.
                this.columnCITY_EMBASSY_NO = new global::System.Data.DataColumn("CITY_EMBASSY_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_EMBASSY_NO);
                this.columnCOUNTRY_CODE = new global::System.Data.DataColumn("COUNTRY_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY_CODE);
                this.columnCITY_NAME_LA = new global::System.Data.DataColumn("CITY_NAME_LA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_NAME_LA);
                this.columnCITY_NAME_AR1 = new global::System.Data.DataColumn("CITY_NAME_AR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_NAME_AR1);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a GALMEBEX_CITY_CODESRow.
                return new GALMEBEX_CITY_CODESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GALMEBEX_CITY_CODESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GALMEBEX_NATIONALITIESDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Eight column fields, each with a public property; NT_NO is the decimal key.
            /// </summary>
            private global::System.Data.DataColumn columnNT_NO;
            
            private global::System.Data.DataColumn columnNT_NAME_AR;
            
            private global::System.Data.DataColumn columnNT_MOI_NO;
            
            private global::System.Data.DataColumn columnNT_MOFA_NO;
            
            private global::System.Data.DataColumn columnNT_NAME_LA;
            
            private global::System.Data.DataColumn columnNT_NAME;
            
            private global::System.Data.DataColumn columnNT_NAME1;
            
            private global::System.Data.DataColumn columnNT_NAME2;
            
            /// <summary>
            /// Builds the eight columns and the NT_NO key inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_NATIONALITIESDataTable() {
                this.TableName = "GALMEBEX_NATIONALITIES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// NT_NOColumn is the key column, so it is unique and non-null across the table's
            /// current rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NT_NOColumn {
                get {
                    return this.columnNT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NT_NAME_ARColumn {
                get {
                    return this.columnNT_NAME_AR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NT_MOI_NOColumn {
                get {
                    return this.columnNT_MOI_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NT_MOFA_NOColumn {
                get {
                    return this.columnNT_MOFA_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NT_NAME_LAColumn {
                get {
                    return this.columnNT_NAME_LA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NT_NAMEColumn {
                get {
                    return this.columnNT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NT_NAME1Column {
                get {
                    return this.columnNT_NAME1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NT_NAME2Column {
                get {
                    return this.columnNT_NAME2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_NATIONALITIESRow this[int index] {
                get {
                    return ((GALMEBEX_NATIONALITIESRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Returns the row with that NT_NO, or null. For example, FindByNT_NO(12m) finds a row
            /// loaded as 12 or as 12.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_NATIONALITIESRow FindByNT_NO(decimal NT_NO) {
                return ((GALMEBEX_NATIONALITIESRow)(this.Rows.Find(new object[] {
                            NT_NO})));
            }
            
            /// <summary>
            /// Re-reads all eight column fields by name, NT_NAME1 and NT_NAME2 included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNT_NO = base.Columns["NT_NO"];
                this.columnNT_NAME_AR = base.Columns["NT_NAME_AR"];
                this.columnNT_MOI_NO = base.Columns["NT_MOI_NO"];
                this.columnNT_MOFA_NO = base.Columns["NT_MOFA_NO"];
                this.columnNT_NAME_LA = base.Columns["NT_NAME_LA"];
                this.columnNT_NAME = base.Columns["NT_NAME"];
                this.columnNT_NAME1 = base.Columns["NT_NAME1"];
                this.columnNT_NAME2 = base.Columns["NT_NAME2"];
            }
            
            /// <summary>
            /// Adds the eight columns and then the key on NT_NO, which must already exist when the
            /// constraint is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNT_NO = new global::System.Data.DataColumn("NT_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNT_NO);
                this.columnNT_NAME_AR = new global::System.Data.DataColumn("NT_NAME_AR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNT_NAME_AR);
                // NT_MOI_NO is decimal while NT_MOFA_NO, on the next line, is string: a value
                // "007" stays "007" in NT_MOFA_NO but would become 7 in NT_MOI_NO.
                this.columnNT_MOI_NO = new global::System.Data.DataColumn("NT_MOI_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNT_MOI_NO);
                this.columnNT_MOFA_NO = new global::System.Data.DataColumn("NT_MOFA_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNT_MOFA_NO);
                this.columnNT_NAME_LA = new global::System.Data.DataColumn("NT_NAME_LA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNT_NAME_LA);
                this.columnNT_NAME = new global::System.Data.DataColumn("NT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNT_NAME);
                // NT_NAME1 and NT_NAME2 are plain string columns with no constraint, so either may
                // be DBNull.
                this.columnNT_NAME1 = new global::System.Data.DataColumn("NT_NAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNT_NAME1);
                this.columnNT_NAME2 = new global::System.Data.DataColumn("NT_NAME2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNT_NAME2);
                // The final true makes NT_NO the primary key, which Rows.Find in FindByNT_NO
                // needs. A Lookups.xml row that repeats the code or lacks it then fails the load.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNT_NO}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a GALMEBEX_NATIONALITIESRow.
                return new GALMEBEX_NATIONALITIESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GALMEBEX_NATIONALITIESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GALMEBEX_PACKAGESDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The only column. As the key, it both identifies a package and serves as the parent
            /// column of Package_Details.
            /// </summary>
            private global::System.Data.DataColumn columnP_CODE;
            
            /// <summary>
            /// Builds the single P_CODE column and its key inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_PACKAGESDataTable() {
                this.TableName = "GALMEBEX_PACKAGES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The DataSet's InitClass reads this property to build Package_Details, so it must
            /// already be non-null by then, which this table's constructor ensures.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_CODEColumn {
                get {
                    return this.columnP_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_PACKAGESRow this[int index] {
                get {
                    return ((GALMEBEX_PACKAGESRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Re-reads P_CODE by name. The DataSet's relation still holds the column object it was
            /// built with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnP_CODE = base.Columns["P_CODE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // P_CODE is created before the constraint. As the primary key it is unique and
                // non-null, which lets each detail row find exactly one parent or none.
                this.columnP_CODE = new global::System.Data.DataColumn("P_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_CODE);
                // The final true makes P_CODE the primary key, so each code appears once. A
                // Lookups.xml row that repeats the code or lacks it then fails the load.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnP_CODE}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a GALMEBEX_PACKAGESRow.
                return new GALMEBEX_PACKAGESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GALMEBEX_PACKAGESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GALMEBEX_PACKAGE_DETAILSDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Eleven column fields, each with a public property; P_CODE is the child column of
            /// Package_Details.
            /// </summary>
            private global::System.Data.DataColumn columnP_CODE;
            
            private global::System.Data.DataColumn columnCITY_NO1_NAME;
            
            private global::System.Data.DataColumn columnCITY_NO1_NAME_AR;
            
            private global::System.Data.DataColumn columnCITY_NO1_NAME_LA;
            
            private global::System.Data.DataColumn columnCITY_NO2;
            
            private global::System.Data.DataColumn columnCITY_NO2_NAME;
            
            private global::System.Data.DataColumn columnCITY_NO2_NAME_LA;
            
            private global::System.Data.DataColumn columnCITY_NO2_NAME_LA1;
            
            private global::System.Data.DataColumn columnPD_DURATION;
            
            private global::System.Data.DataColumn columnPD_PRICE;
            
            private global::System.Data.DataColumn columnSR_NAME;
            
            /// <summary>
            /// Builds the eleven columns inside BeginInit and EndInit, under the name that the
            /// DataSet's InitVars looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_PACKAGE_DETAILSDataTable() {
                this.TableName = "GALMEBEX_PACKAGE_DETAILS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Read by the DataSet's InitClass as the child column of Package_Details.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_CODEColumn {
                get {
                    return this.columnP_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_NO1_NAMEColumn {
                get {
                    return this.columnCITY_NO1_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_NO1_NAME_ARColumn {
                get {
                    return this.columnCITY_NO1_NAME_AR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_NO1_NAME_LAColumn {
                get {
                    return this.columnCITY_NO1_NAME_LA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_NO2Column {
                get {
                    return this.columnCITY_NO2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_NO2_NAMEColumn {
                get {
                    return this.columnCITY_NO2_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_NO2_NAME_LAColumn {
                get {
                    return this.columnCITY_NO2_NAME_LA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY_NO2_NAME_LA1Column {
                get {
                    return this.columnCITY_NO2_NAME_LA1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PD_DURATIONColumn {
                get {
                    return this.columnPD_DURATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PD_PRICEColumn {
                get {
                    return this.columnPD_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SR_NAMEColumn {
                get {
                    return this.columnSR_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_PACKAGE_DETAILSRow this[int index] {
                get {
                    return ((GALMEBEX_PACKAGE_DETAILSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Re-reads all eleven column fields by name, so the ...Column properties follow the
            /// columns held under those names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnP_CODE = base.Columns["P_CODE"];
                this.columnCITY_NO1_NAME = base.Columns["CITY_NO1_NAME"];
                this.columnCITY_NO1_NAME_AR = base.Columns["CITY_NO1_NAME_AR"];
                this.columnCITY_NO1_NAME_LA = base.Columns["CITY_NO1_NAME_LA"];
                this.columnCITY_NO2 = base.Columns["CITY_NO2"];
                this.columnCITY_NO2_NAME = base.Columns["CITY_NO2_NAME"];
                this.columnCITY_NO2_NAME_LA = base.Columns["CITY_NO2_NAME_LA"];
                this.columnCITY_NO2_NAME_LA1 = base.Columns["CITY_NO2_NAME_LA1"];
                this.columnPD_DURATION = base.Columns["PD_DURATION"];
                this.columnPD_PRICE = base.Columns["PD_PRICE"];
                this.columnSR_NAME = base.Columns["SR_NAME"];
            }
            
            /// <summary>
            /// Adds eleven columns and no constraint. P_CODE may repeat, since one package can have
            /// many detail rows, and it may be DBNull, in which case the row has no parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnP_CODE = new global::System.Data.DataColumn("P_CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_CODE);
                this.columnCITY_NO1_NAME = new global::System.Data.DataColumn("CITY_NO1_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_NO1_NAME);
                this.columnCITY_NO1_NAME_AR = new global::System.Data.DataColumn("CITY_NO1_NAME_AR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_NO1_NAME_AR);
                this.columnCITY_NO1_NAME_LA = new global::System.Data.DataColumn("CITY_NO1_NAME_LA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_NO1_NAME_LA);
                // CITY_NO2 is decimal, while the CITY_NO1 and CITY_NO2 name columns around it are
                // text.
                this.columnCITY_NO2 = new global::System.Data.DataColumn("CITY_NO2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_NO2);
                this.columnCITY_NO2_NAME = new global::System.Data.DataColumn("CITY_NO2_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_NO2_NAME);
                this.columnCITY_NO2_NAME_LA = new global::System.Data.DataColumn("CITY_NO2_NAME_LA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_NO2_NAME_LA);
                this.columnCITY_NO2_NAME_LA1 = new global::System.Data.DataColumn("CITY_NO2_NAME_LA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_NO2_NAME_LA1);
                // PD_DURATION and PD_PRICE are decimal, so values read as text keep exact decimal
                // digits: 19.99 stays 19.99, and adding 0.10 and 0.20 gives exactly 0.30.
                this.columnPD_DURATION = new global::System.Data.DataColumn("PD_DURATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPD_DURATION);
                this.columnPD_PRICE = new global::System.Data.DataColumn("PD_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPD_PRICE);
                this.columnSR_NAME = new global::System.Data.DataColumn("SR_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSR_NAME);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row the table makes, those ReadXml adds included, is a GALMEBEX_PACKAGE_DETAILSRow.
                return new GALMEBEX_PACKAGE_DETAILSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GALMEBEX_PACKAGE_DETAILSRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_CONSULATE_ROLERow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only DataTable
            /// supplies. These rows are therefore created by the table's own row-making methods,
            /// not with new from outside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SELDARIO_CONSULATE_ROLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_GENDERRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Gender rows add nothing to DataRow, so values are read with row["G_CODE"] and cast
            /// to decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SELDARIO_GENDERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_RELATIONSHIPSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Like gender rows, these are read by column name: R_CODE, R_NAME_AR and R_NAME_LA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SELDARIO_RELATIONSHIPSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_ROLE_DESCRow : global::System.Data.DataRow {
            
            /// <summary>
            /// A row of the column-less SELDARIO_ROLE_DESC table; it holds no values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SELDARIO_ROLE_DESCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_SOCIAL_STATERow : global::System.Data.DataRow {
            
            /// <summary>
            /// S_CODE and its name columns are read by column name; the class only fixes the row
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SELDARIO_SOCIAL_STATERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CONFIGURATIONSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table as its typed class, taken once in the constructor so that
            /// LOOKUP_VERSION can reach its column without a cast on each call.
            /// </summary>
            private CONFIGURATIONSDataTable tableCONFIGURATIONS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONFIGURATIONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by the base constructor from the builder, and only a
                // CONFIGURATIONSDataTable creates this row type, so the cast holds.
                this.tableCONFIGURATIONS = ((CONFIGURATIONSDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed access to LOOKUP_VERSION. The getter throws StrongTypingException for a
            /// missing value, so code that can meet one tests
            /// row.IsNull(table.LOOKUP_VERSIONColumn) first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOOKUP_VERSION {
                get {
                    try {
                        // The column holds strings, so this cast fails only on DBNull. A row whose
                        // LOOKUP_VERSION was never set holds DBNull, and the InvalidCastException
                        // is rethrown below.
                        return ((string)(this[this.tableCONFIGURATIONS.LOOKUP_VERSIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception names the column and table, and it keeps the caught
                        // exception as its InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'LOOKUP_VERSION\' in table \'CONFIGURATIONS\' is DBNull.", e);
                    }
                }
                set {
                    // Assigns through the column, so the value is converted to the column type and
                    // raises the row's change events like any other DataRow edit.
                    this[this.tableCONFIGURATIONS.LOOKUP_VERSIONColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GALMEBEX_PACKAGESRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Package rows carry only P_CODE; GetChildRows("Package_Details") on one of them
            /// returns its detail rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GALMEBEX_PACKAGESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GALMEBEX_PACKAGE_DETAILSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning details table as its typed class, cast once so that members of this class
            /// can use its column properties.
            /// </summary>
            private GALMEBEX_PACKAGE_DETAILSDataTable tableGALMEBEX_PACKAGE_DETAILS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GALMEBEX_PACKAGE_DETAILSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has set Table from the builder, and only
                // GALMEBEX_PACKAGE_DETAILSDataTable creates this row type, so the cast holds.
                this.tableGALMEBEX_PACKAGE_DETAILS = ((GALMEBEX_PACKAGE_DETAILSDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_CONSULATE_ROLERowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Pairs a row with the DataRowAction that happened to it; both are set once in the
            /// constructor and exposed read-only.
            /// </summary>
            private SELDARIO_CONSULATE_ROLERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the arguments as given. A null row is accepted and later returned by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_CONSULATE_ROLERowChangeEvent(SELDARIO_CONSULATE_ROLERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the same row object that was passed in, not a copy, so reading its values
            /// shows the row's current state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_CONSULATE_ROLERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action tells which change occurred, for example DataRowAction.Add for a newly added
            /// row or DataRowAction.Change for an edit.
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
        public class SELDARIO_EDUCATIONRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape for SELDARIO_EDUCATION rows: Row and Action are fixed at construction.
            /// </summary>
            private SELDARIO_EDUCATIONRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the row reference and action unchanged; nothing here validates that the row
            /// belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_EDUCATIONRowChangeEvent(SELDARIO_EDUCATIONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_EDUCATIONRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_GENDERRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape for SELDARIO_GENDER rows, with the fields private and set only by the
            /// constructor.
            /// </summary>
            private SELDARIO_GENDERRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_GENDERRowChangeEvent(SELDARIO_GENDERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_GENDERRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_PASSPORT_TYPESRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape for SELDARIO_PASSPORT_TYPES rows.
            /// </summary>
            private SELDARIO_PASSPORT_TYPESRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_PASSPORT_TYPESRowChangeEvent(SELDARIO_PASSPORT_TYPESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_PASSPORT_TYPESRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_RELATIONSHIPSRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape for SELDARIO_RELATIONSHIPS rows.
            /// </summary>
            private SELDARIO_RELATIONSHIPSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_RELATIONSHIPSRowChangeEvent(SELDARIO_RELATIONSHIPSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_RELATIONSHIPSRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SELDARIO_ROLE_DESCRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Keeps a row and an action in private fields that only the constructor sets; no
            /// getters for them are declared with it.
            /// </summary>
            private SELDARIO_ROLE_DESCRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_ROLE_DESCRowChangeEvent(SELDARIO_ROLE_DESCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_SOCIAL_STATERowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape for SELDARIO_SOCIAL_STATE rows.
            /// </summary>
            private SELDARIO_SOCIAL_STATERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_SOCIAL_STATERowChangeEvent(SELDARIO_SOCIAL_STATERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_SOCIAL_STATERow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_TITLESRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape for SELDARIO_TITLES rows.
            /// </summary>
            private SELDARIO_TITLESRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_TITLESRowChangeEvent(SELDARIO_TITLESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_TITLESRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CONFIGURATIONSRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape for CONFIGURATIONS rows. Row gives the typed row, so LOOKUP_VERSION can
            /// be read straight from it.
            /// </summary>
            private CONFIGURATIONSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONFIGURATIONSRowChangeEvent(CONFIGURATIONSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CONFIGURATIONSRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GALMEBEX_CITY_CODESRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape for GALMEBEX_CITY_CODES rows.
            /// </summary>
            private GALMEBEX_CITY_CODESRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_CITY_CODESRowChangeEvent(GALMEBEX_CITY_CODESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_CITY_CODESRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GALMEBEX_NATIONALITIESRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape for GALMEBEX_NATIONALITIES rows.
            /// </summary>
            private GALMEBEX_NATIONALITIESRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_NATIONALITIESRowChangeEvent(GALMEBEX_NATIONALITIESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_NATIONALITIESRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GALMEBEX_PACKAGESRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape for GALMEBEX_PACKAGES rows.
            /// </summary>
            private GALMEBEX_PACKAGESRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_PACKAGESRowChangeEvent(GALMEBEX_PACKAGESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_PACKAGESRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GALMEBEX_PACKAGE_DETAILSRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape for GALMEBEX_PACKAGE_DETAILS rows.
            /// </summary>
            private GALMEBEX_PACKAGE_DETAILSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_PACKAGE_DETAILSRowChangeEvent(GALMEBEX_PACKAGE_DETAILSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_PACKAGE_DETAILSRow Row {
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
