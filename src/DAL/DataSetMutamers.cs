/*
 * Holds the rows of one table, MUTAMERS, in memory as a strongly typed DataSet. DataSetMutamers
 * owns a single MUTAMERSDataTable whose rows are MUTAMERSRow objects. Each row exposes the table's
 * 42 columns as typed properties, with IsXNull and SetXNull helpers. The table defines its columns
 * once in InitClass and caches every DataColumn in a field, and InitVars re-reads those fields by
 * column name after cloning, deserialization or XML reading have rebuilt the schema. Row change
 * and delete notifications from the base DataTable are raised again as typed events carrying a
 * MUTAMERSRowChangeEvent. Two static schema providers put the dataset's XML schema into a caller's
 * XmlSchemaSet, adding it only when no copy that compares equal byte by byte is already there.
 */
namespace TurkeyOffline2011.DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMutamers")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataSetMutamers : global::System.Data.DataSet {
        
        /// <summary>
        /// Signature shared by the four typed row events of MUTAMERSDataTable. The sender is the
        /// table, and e carries the row cast to MUTAMERSRow together with the DataRowAction copied
        /// unchanged from the base DataRowChangeEventArgs.
        /// </summary>
        public delegate void MUTAMERSRowChangeEventHandler(object sender, MUTAMERSRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MUTAMERSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached DataColumn references, one per column. InitClass fills them when a table is
            /// built, and InitVars re-reads them by name after cloning or deserializing. The typed
            /// row accessors and the XColumn properties read through these fields instead of
            /// looking columns up. A field left null because its column is absent from a loaded
            /// schema makes every accessor for that column fail.
            /// </summary>
            private global::System.Data.DataColumn columnSN;
            
            private global::System.Data.DataColumn columnFN;
            
            private global::System.Data.DataColumn columnLN;
            
            private global::System.Data.DataColumn columnMN;
            
            private global::System.Data.DataColumn columnTC;
            
            private global::System.Data.DataColumn columnG;
            
            private global::System.Data.DataColumn columnMS;
            
            private global::System.Data.DataColumn columnN;
            
            private global::System.Data.DataColumn columnCAS;
            
            private global::System.Data.DataColumn columnCAC;
            
            private global::System.Data.DataColumn columnCACO;
            
            private global::System.Data.DataColumn columnCAR;
            
            private global::System.Data.DataColumn columnPN;
            
            private global::System.Data.DataColumn columnPT;
            
            private global::System.Data.DataColumn columnCIA;
            
            private global::System.Data.DataColumn columnDI;
            
            private global::System.Data.DataColumn columnDE;
            
            private global::System.Data.DataColumn columnCOB;
            
            private global::System.Data.DataColumn columnCB;
            
            private global::System.Data.DataColumn columnDB;
            
            private global::System.Data.DataColumn columnFAN;
            
            private global::System.Data.DataColumn columnMNR;
            
            private global::System.Data.DataColumn columnRT;
            
            private global::System.Data.DataColumn columnRR;
            
            private global::System.Data.DataColumn columnDSN;
            
            private global::System.Data.DataColumn columnEL;
            
            private global::System.Data.DataColumn columnVT;
            
            /// <summary>
            /// II is the table's primary key. InitClass makes it an int column that auto-increments
            /// from 1, refuses DBNull and must be unique, and FindByII searches on it.
            /// </summary>
            private global::System.Data.DataColumn columnII;
            
            private global::System.Data.DataColumn columnMIG;
            
            private global::System.Data.DataColumn columnIM;
            
            private global::System.Data.DataColumn columnCIAT;
            
            private global::System.Data.DataColumn columnCACN;
            
            private global::System.Data.DataColumn columnCIAN;
            
            private global::System.Data.DataColumn columnCBN;
            
            private global::System.Data.DataColumn columnOID;
            
            private global::System.Data.DataColumn columnMOFA;
            
            private global::System.Data.DataColumn columnJ;
            
            private global::System.Data.DataColumn columnAFN;
            
            private global::System.Data.DataColumn columnALN;
            
            private global::System.Data.DataColumn columnAFAN;
            
            private global::System.Data.DataColumn columnAMN;
            
            private global::System.Data.DataColumn columnTL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERSDataTable() {
                this.TableName = "MUTAMERS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MUTAMERSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each setting is copied only when it differs from the owning dataset's value. A
                // table that merely inherited a setting therefore keeps inheriting it from
                // whichever dataset it joins, instead of freezing the old dataset's value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString culture names, so two separate
                // CultureInfo objects for the same culture count as equal, and nothing is copied
                // in that case.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // Prefix and MinimumCapacity are copied whatever their values, because they are
                // not inherited from the dataset.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MUTAMERSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNColumn {
                get {
                    // SN is at index 0 of the column collection, which is also its position in any
                    // ItemArray of a row.
                    return this.columnSN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNColumn {
                // FN is at index 1, the first column that the AddMUTAMERSRow overload fills from a
                // parameter.
                get {
                    return this.columnFN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNColumn {
                get {
                    return this.columnLN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MNColumn {
                get {
                    return this.columnMN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCColumn {
                get {
                    return this.columnTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GColumn {
                get {
                    return this.columnG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSColumn {
                get {
                    return this.columnMS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NColumn {
                get {
                    return this.columnN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CASColumn {
                get {
                    return this.columnCAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CACColumn {
                get {
                    return this.columnCAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CACOColumn {
                get {
                    return this.columnCACO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARColumn {
                get {
                    return this.columnCAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PNColumn {
                get {
                    return this.columnPN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTColumn {
                get {
                    return this.columnPT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIAColumn {
                get {
                    return this.columnCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIColumn {
                get {
                    return this.columnDI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEColumn {
                get {
                    return this.columnDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COBColumn {
                get {
                    return this.columnCOB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBColumn {
                get {
                    return this.columnCB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBColumn {
                get {
                    return this.columnDB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FANColumn {
                get {
                    return this.columnFAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MNRColumn {
                get {
                    return this.columnMNR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTColumn {
                get {
                    return this.columnRT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRColumn {
                get {
                    return this.columnRR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSNColumn {
                get {
                    return this.columnDSN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELColumn {
                get {
                    return this.columnEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VTColumn {
                get {
                    return this.columnVT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IIColumn {
                get {
                    // II is at index 27 and is the only column covered by the table's primary key
                    // constraint.
                    return this.columnII;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIGColumn {
                get {
                    return this.columnMIG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMColumn {
                get {
                    return this.columnIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIATColumn {
                get {
                    return this.columnCIAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CACNColumn {
                get {
                    return this.columnCACN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIANColumn {
                get {
                    return this.columnCIAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBNColumn {
                get {
                    return this.columnCBN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OIDColumn {
                get {
                    return this.columnOID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOFAColumn {
                get {
                    return this.columnMOFA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JColumn {
                get {
                    return this.columnJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AFNColumn {
                get {
                    return this.columnAFN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALNColumn {
                get {
                    return this.columnALN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AFANColumn {
                get {
                    return this.columnAFAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMNColumn {
                get {
                    return this.columnAMN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLColumn {
                get {
                    // TL is at index 41, the last of the 42 columns and the last value in the
                    // AddMUTAMERSRow array.
                    return this.columnTL;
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
            public MUTAMERSRow this[int index] {
                get {
                    return ((MUTAMERSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the untyped RowChanging handlers have run. An
            /// exception thrown by a handler propagates out of the add or edit that caused the
            /// event.
            /// </summary>
            public event MUTAMERSRowChangeEventHandler MUTAMERSRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged once the change is in place. e.Action tells adds, edits,
            /// commits and rollbacks apart.
            /// </summary>
            public event MUTAMERSRowChangeEventHandler MUTAMERSRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting, before the row changes to the Deleted state.
            /// </summary>
            public event MUTAMERSRowChangeEventHandler MUTAMERSRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted. By then the row is in the Deleted state, so handlers can
            /// read e.Row.RowState but not the row's current column values.
            /// </summary>
            public event MUTAMERSRowChangeEventHandler MUTAMERSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMUTAMERSRow(MUTAMERSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERSRow AddMUTAMERSRow(string FN, string LN, string MN, short TC, int G, short MS, int N, string CAS, string CAC, int CACO, string CAR, string PN, short PT, int CIA, string DI, string DE, int COB, string CB, string DB, string FAN, short MNR, long RT, short RR, short DSN, short EL, short VT, int MIG, bool IM, string CIAT, string CACN, string CIAN, string CBN, string OID, long MOFA, string J, string AFN, string ALN, string AFAN, string AMN, string TL) {
                MUTAMERSRow rowMUTAMERSRow = ((MUTAMERSRow)(this.NewRow()));
                // Positions in this array are column indexes. Index 0 (SN) and index 27 (II) are
                // null, which tells ItemArray to leave those auto-incremented columns to the
                // table. On a fresh table the first call yields SN 0 and II 1, and the second SN 1
                // and II 2. Inserting a column in InitClass shifts every later index, and this
                // array then has to follow the new order.
                object[] columnValuesArray = new object[] {
                        null,
                        FN,
                        LN,
                        MN,
                        TC,
                        G,
                        MS,
                        N,
                        CAS,
                        CAC,
                        CACO,
                        CAR,
                        PN,
                        PT,
                        CIA,
                        DI,
                        DE,
                        COB,
                        CB,
                        DB,
                        FAN,
                        MNR,
                        RT,
                        RR,
                        DSN,
                        EL,
                        VT,
                        null,
                        MIG,
                        IM,
                        CIAT,
                        CACN,
                        CIAN,
                        CBN,
                        OID,
                        MOFA,
                        J,
                        AFN,
                        ALN,
                        AFAN,
                        AMN,
                        TL};
                // The array is applied in one assignment. Each entry is converted to and checked
                // against the column at the same index, so the array has to list the 42 columns in
                // InitClass order.
                rowMUTAMERSRow.ItemArray = columnValuesArray;
                // Only this Add attaches the row and raises the typed Changing and Changed events
                // with action Add. If it throws, for example on a duplicate II, the exception
                // propagates and the table keeps its previous rows.
                this.Rows.Add(rowMUTAMERSRow);
                return rowMUTAMERSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERSRow FindByII(int II) {
                return ((MUTAMERSRow)(this.Rows.Find(new object[] {
                            II})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MUTAMERSDataTable cln = ((MUTAMERSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MUTAMERSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSN = base.Columns["SN"];
                this.columnFN = base.Columns["FN"];
                this.columnLN = base.Columns["LN"];
                this.columnMN = base.Columns["MN"];
                this.columnTC = base.Columns["TC"];
                this.columnG = base.Columns["G"];
                this.columnMS = base.Columns["MS"];
                this.columnN = base.Columns["N"];
                this.columnCAS = base.Columns["CAS"];
                this.columnCAC = base.Columns["CAC"];
                this.columnCACO = base.Columns["CACO"];
                this.columnCAR = base.Columns["CAR"];
                this.columnPN = base.Columns["PN"];
                this.columnPT = base.Columns["PT"];
                this.columnCIA = base.Columns["CIA"];
                this.columnDI = base.Columns["DI"];
                this.columnDE = base.Columns["DE"];
                this.columnCOB = base.Columns["COB"];
                this.columnCB = base.Columns["CB"];
                this.columnDB = base.Columns["DB"];
                this.columnFAN = base.Columns["FAN"];
                this.columnMNR = base.Columns["MNR"];
                this.columnRT = base.Columns["RT"];
                this.columnRR = base.Columns["RR"];
                this.columnDSN = base.Columns["DSN"];
                this.columnEL = base.Columns["EL"];
                this.columnVT = base.Columns["VT"];
                this.columnII = base.Columns["II"];
                this.columnMIG = base.Columns["MIG"];
                this.columnIM = base.Columns["IM"];
                this.columnCIAT = base.Columns["CIAT"];
                this.columnCACN = base.Columns["CACN"];
                this.columnCIAN = base.Columns["CIAN"];
                this.columnCBN = base.Columns["CBN"];
                this.columnOID = base.Columns["OID"];
                this.columnMOFA = base.Columns["MOFA"];
                this.columnJ = base.Columns["J"];
                this.columnAFN = base.Columns["AFN"];
                this.columnALN = base.Columns["ALN"];
                this.columnAFAN = base.Columns["AFAN"];
                this.columnAMN = base.Columns["AMN"];
                this.columnTL = base.Columns["TL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SN is a long column, while II is an int.
                this.columnSN = new global::System.Data.DataColumn("SN", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSN);
                this.columnFN = new global::System.Data.DataColumn("FN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFN);
                this.columnLN = new global::System.Data.DataColumn("LN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN);
                this.columnMN = new global::System.Data.DataColumn("MN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN);
                // TC is the first of the eight short columns (TC, MS, PT, MNR, RR, DSN, EL, VT).
                // Their stored values are boxed Int16, which the row getters unbox with an exact
                // (short) cast.
                this.columnTC = new global::System.Data.DataColumn("TC", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC);
                this.columnG = new global::System.Data.DataColumn("G", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG);
                this.columnMS = new global::System.Data.DataColumn("MS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMS);
                this.columnN = new global::System.Data.DataColumn("N", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN);
                this.columnCAS = new global::System.Data.DataColumn("CAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAS);
                this.columnCAC = new global::System.Data.DataColumn("CAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAC);
                this.columnCACO = new global::System.Data.DataColumn("CACO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACO);
                this.columnCAR = new global::System.Data.DataColumn("CAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAR);
                this.columnPN = new global::System.Data.DataColumn("PN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPN);
                this.columnPT = new global::System.Data.DataColumn("PT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPT);
                this.columnCIA = new global::System.Data.DataColumn("CIA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIA);
                this.columnDI = new global::System.Data.DataColumn("DI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDI);
                this.columnDE = new global::System.Data.DataColumn("DE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDE);
                this.columnCOB = new global::System.Data.DataColumn("COB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOB);
                this.columnCB = new global::System.Data.DataColumn("CB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCB);
                this.columnDB = new global::System.Data.DataColumn("DB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDB);
                this.columnFAN = new global::System.Data.DataColumn("FAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAN);
                this.columnMNR = new global::System.Data.DataColumn("MNR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMNR);
                this.columnRT = new global::System.Data.DataColumn("RT", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRT);
                this.columnRR = new global::System.Data.DataColumn("RR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRR);
                this.columnDSN = new global::System.Data.DataColumn("DSN", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSN);
                this.columnEL = new global::System.Data.DataColumn("EL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEL);
                this.columnVT = new global::System.Data.DataColumn("VT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVT);
                this.columnII = new global::System.Data.DataColumn("II", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnII);
                this.columnMIG = new global::System.Data.DataColumn("MIG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIG);
                // IM is the only bool column. A DBNull in it makes the getter throw instead of
                // returning false.
                this.columnIM = new global::System.Data.DataColumn("IM", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIM);
                this.columnCIAT = new global::System.Data.DataColumn("CIAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIAT);
                this.columnCACN = new global::System.Data.DataColumn("CACN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACN);
                this.columnCIAN = new global::System.Data.DataColumn("CIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIAN);
                this.columnCBN = new global::System.Data.DataColumn("CBN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBN);
                this.columnOID = new global::System.Data.DataColumn("OID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOID);
                this.columnMOFA = new global::System.Data.DataColumn("MOFA", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOFA);
                this.columnJ = new global::System.Data.DataColumn("J", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ);
                this.columnAFN = new global::System.Data.DataColumn("AFN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFN);
                this.columnALN = new global::System.Data.DataColumn("ALN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALN);
                this.columnAFAN = new global::System.Data.DataColumn("AFAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFAN);
                this.columnAMN = new global::System.Data.DataColumn("AMN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMN);
                this.columnTL = new global::System.Data.DataColumn("TL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTL);
                // The true argument makes this constraint the table's primary key on II, which
                // FindByII's call to Rows.Find requires. While the dataset's EnforceConstraints is
                // true, as its InitClass sets it, a second row with an II already present raises
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("GALMEBEX_MUTAMER_DATAKey1", new global::System.Data.DataColumn[] {
                                this.columnII}, true));
                // AutoIncrement with the default seed 0 and step 1 numbers SN 0, 1, 2 in
                // row-creation order. ReadOnly marks SN so the framework refuses edits of the
                // value through the row's setter.
                this.columnSN.AutoIncrement = true;
                this.columnSN.ReadOnly = true;
                // II starts at seed 1 with the default step 1. The first new row gets 1 and the
                // next 2, one ahead of SN's numbering.
                this.columnII.AutoIncrement = true;
                this.columnII.AutoIncrementSeed = 1;
                // With DBNull refused, a valid row always carries an II value. The II row property
                // relies on this and reads the column without the DBNull guard that the other
                // properties use.
                this.columnII.AllowDBNull = false;
                this.columnII.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERSRow NewMUTAMERSRow() {
                return ((MUTAMERSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MUTAMERSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MUTAMERSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MUTAMERSRowChanged != null)) {
                    this.MUTAMERSRowChanged(this, new MUTAMERSRowChangeEvent(((MUTAMERSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MUTAMERSRowChanging != null)) {
                    this.MUTAMERSRowChanging(this, new MUTAMERSRowChangeEvent(((MUTAMERSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MUTAMERSRowDeleted != null)) {
                    this.MUTAMERSRowDeleted(this, new MUTAMERSRowChangeEvent(((MUTAMERSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MUTAMERSRowDeleting != null)) {
                    this.MUTAMERSRowDeleting(this, new MUTAMERSRowChangeEvent(((MUTAMERSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMUTAMERSRow(MUTAMERSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset is built only to obtain its namespace and its schema, and it
                // runs the full InitClass on every call.
                DataSetMutamers ds = new DataSetMutamers();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 together with MaxOccurs decimal.MaxValue lets zero or more schema
                // elements appear; decimal.MaxValue is the XmlSchema object model's value for
                // unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates the matched content only when a schema for it is
                // available and accepts it otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram element must appear exactly once: MinOccurs is 1 here, and
                // MaxOccurs stays at its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue ties the attribute to the namespace set in the dataset's InitClass,
                // so a document carrying another namespace value does not validate against this
                // type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The second fixed attribute carries the table class name.
                attribute2.FixedValue = "MUTAMERSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable writes the dataset schema to XML and parses it back into
                // an XmlSchema object.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already holds schemas for this target
                // namespace. Otherwise the schema is simply added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds this schema's serialized bytes, and s2 is reused for each candidate
                    // in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema that xs holds for the target namespace, serializing
                        // each one to s2 for a byte comparison against s1.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2, so bytes from an earlier, longer candidate
                            // cannot linger after a shorter one is written.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Unequal lengths rule a candidate out at once. For example, a
                            // 2048-byte s1 against a 2050-byte s2 is skipped without reading a
                            // single byte.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because writing left their positions at
                                // the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads the two streams byte by byte in step and stops at the
                                // first pair that differs or when s1 is exhausted. The loop body
                                // is empty; all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 at its end counts as a match, and the type is returned
                                // without adding a second copy of the schema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return on a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or none compared equal. In the
                // second case xs ends up holding more than one schema for that namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MUTAMERSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cast once when the row is created and used by every accessor
            /// to reach the cached columns. A row does not move between tables, so this reference
            /// matches Table for the row's lifetime.
            /// </summary>
            private MUTAMERSDataTable tableMUTAMERS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MUTAMERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder comes from the table's NewRow machinery, so Table is already set
                // here. The cast succeeds because rows are built through MUTAMERSDataTable's
                // NewRowFromBuilder.
                this.tableMUTAMERS = ((MUTAMERSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SN {
                get {
                    try {
                        return ((long)(this[this.tableMUTAMERS.SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the same DataRow indexer, so the value goes through the
                    // column's type conversion and the row's change events. Because SNColumn is
                    // ReadOnly, the framework can refuse this write.
                    this[this.tableMUTAMERS.SNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.FNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string is the way back from DBNull, and SetFNNull goes the other
                    // way. Like every setter, this one turns an Unchanged row into Modified.
                    this[this.tableMUTAMERS.FNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.LNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.LNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.MNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.MNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TC {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS.TCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TC\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    // The parameter is a short, so callers pass values from -32768 to 32767. A
                    // wider value has to be cast first, and in the default unchecked context
                    // (short)40000 wraps to -25536.
                    this[this.tableMUTAMERS.TCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G {
                get {
                    try {
                        return ((int)(this[this.tableMUTAMERS.GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MS {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS.MSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MS\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.MSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N {
                get {
                    try {
                        return ((int)(this[this.tableMUTAMERS.NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAS {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.CASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAS\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.CASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAC {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.CACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAC\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.CACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CACO {
                get {
                    try {
                        return ((int)(this[this.tableMUTAMERS.CACOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CACO\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.CACOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAR {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.CARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAR\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.CARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.PNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.PNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PT {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS.PTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.PTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CIA {
                get {
                    try {
                        return ((int)(this[this.tableMUTAMERS.CIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIA\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.CIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DI {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.DIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DI\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.DIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DE {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DE\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.DEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COB {
                get {
                    try {
                        return ((int)(this[this.tableMUTAMERS.COBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COB\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.COBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CB {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.CBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CB\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.CBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DB {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.DBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DB\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.DBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.FANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.FANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MNR {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS.MNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MNR\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.MNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long RT {
                get {
                    try {
                        return ((long)(this[this.tableMUTAMERS.RTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RT\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.RTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RR {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS.RRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RR\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.RRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DSN {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS.DSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DSN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.DSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EL {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS.ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EL\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.ELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short VT {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS.VTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VT\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.VTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int II {
                get {
                    return ((int)(this[this.tableMUTAMERS.IIColumn]));
                }
                set {
                    // On a row already in the table, assigning an II that another row uses breaks
                    // the primary key and throws ConstraintException while constraints are
                    // enforced.
                    this[this.tableMUTAMERS.IIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MIG {
                get {
                    try {
                        return ((int)(this[this.tableMUTAMERS.MIGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIG\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.MIGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IM {
                get {
                    try {
                        return ((bool)(this[this.tableMUTAMERS.IMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IM\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.IMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIAT {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.CIATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIAT\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.CIATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CACN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.CACNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CACN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.CACNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIAN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.CIANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIAN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.CIANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CBN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.CBNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CBN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.CBNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OID {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.OIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OID\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.OIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MOFA {
                get {
                    try {
                        return ((long)(this[this.tableMUTAMERS.MOFAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOFA\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.MOFAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string J {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.JColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'J\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.JColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.AFNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AFN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.AFNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.ALNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.ALNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFAN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.AFANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AFAN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.AFANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.AMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMN\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.AMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TL {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TL\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNNull() {
                return this.IsNull(this.tableMUTAMERS.SNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNNull() {
                this[this.tableMUTAMERS.SNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNNull() {
                return this.IsNull(this.tableMUTAMERS.FNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNNull() {
                this[this.tableMUTAMERS.FNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNNull() {
                return this.IsNull(this.tableMUTAMERS.LNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNNull() {
                this[this.tableMUTAMERS.LNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNNull() {
                return this.IsNull(this.tableMUTAMERS.MNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNNull() {
                this[this.tableMUTAMERS.MNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCNull() {
                return this.IsNull(this.tableMUTAMERS.TCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCNull() {
                this[this.tableMUTAMERS.TCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNull() {
                return this.IsNull(this.tableMUTAMERS.GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNull() {
                this[this.tableMUTAMERS.GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSNull() {
                return this.IsNull(this.tableMUTAMERS.MSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSNull() {
                this[this.tableMUTAMERS.MSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNull() {
                return this.IsNull(this.tableMUTAMERS.NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNull() {
                this[this.tableMUTAMERS.NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASNull() {
                return this.IsNull(this.tableMUTAMERS.CASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASNull() {
                this[this.tableMUTAMERS.CASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACNull() {
                return this.IsNull(this.tableMUTAMERS.CACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACNull() {
                this[this.tableMUTAMERS.CACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACONull() {
                return this.IsNull(this.tableMUTAMERS.CACOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACONull() {
                this[this.tableMUTAMERS.CACOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARNull() {
                return this.IsNull(this.tableMUTAMERS.CARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARNull() {
                this[this.tableMUTAMERS.CARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNNull() {
                return this.IsNull(this.tableMUTAMERS.PNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNNull() {
                this[this.tableMUTAMERS.PNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTNull() {
                return this.IsNull(this.tableMUTAMERS.PTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTNull() {
                this[this.tableMUTAMERS.PTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIANull() {
                return this.IsNull(this.tableMUTAMERS.CIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIANull() {
                this[this.tableMUTAMERS.CIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDINull() {
                return this.IsNull(this.tableMUTAMERS.DIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDINull() {
                this[this.tableMUTAMERS.DIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDENull() {
                return this.IsNull(this.tableMUTAMERS.DEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDENull() {
                this[this.tableMUTAMERS.DEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOBNull() {
                return this.IsNull(this.tableMUTAMERS.COBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOBNull() {
                this[this.tableMUTAMERS.COBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBNull() {
                return this.IsNull(this.tableMUTAMERS.CBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBNull() {
                this[this.tableMUTAMERS.CBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBNull() {
                return this.IsNull(this.tableMUTAMERS.DBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBNull() {
                this[this.tableMUTAMERS.DBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFANNull() {
                return this.IsNull(this.tableMUTAMERS.FANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFANNull() {
                this[this.tableMUTAMERS.FANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNRNull() {
                return this.IsNull(this.tableMUTAMERS.MNRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNRNull() {
                this[this.tableMUTAMERS.MNRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTNull() {
                return this.IsNull(this.tableMUTAMERS.RTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTNull() {
                this[this.tableMUTAMERS.RTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRNull() {
                return this.IsNull(this.tableMUTAMERS.RRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRNull() {
                this[this.tableMUTAMERS.RRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSNNull() {
                return this.IsNull(this.tableMUTAMERS.DSNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSNNull() {
                this[this.tableMUTAMERS.DSNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsELNull() {
                return this.IsNull(this.tableMUTAMERS.ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetELNull() {
                this[this.tableMUTAMERS.ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTNull() {
                return this.IsNull(this.tableMUTAMERS.VTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTNull() {
                this[this.tableMUTAMERS.VTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIGNull() {
                return this.IsNull(this.tableMUTAMERS.MIGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIGNull() {
                this[this.tableMUTAMERS.MIGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMNull() {
                return this.IsNull(this.tableMUTAMERS.IMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMNull() {
                this[this.tableMUTAMERS.IMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIATNull() {
                return this.IsNull(this.tableMUTAMERS.CIATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIATNull() {
                this[this.tableMUTAMERS.CIATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACNNull() {
                return this.IsNull(this.tableMUTAMERS.CACNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACNNull() {
                this[this.tableMUTAMERS.CACNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIANNull() {
                return this.IsNull(this.tableMUTAMERS.CIANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIANNull() {
                this[this.tableMUTAMERS.CIANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBNNull() {
                return this.IsNull(this.tableMUTAMERS.CBNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBNNull() {
                this[this.tableMUTAMERS.CBNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOIDNull() {
                return this.IsNull(this.tableMUTAMERS.OIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOIDNull() {
                this[this.tableMUTAMERS.OIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOFANull() {
                return this.IsNull(this.tableMUTAMERS.MOFAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOFANull() {
                this[this.tableMUTAMERS.MOFAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJNull() {
                return this.IsNull(this.tableMUTAMERS.JColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJNull() {
                this[this.tableMUTAMERS.JColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAFNNull() {
                return this.IsNull(this.tableMUTAMERS.AFNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAFNNull() {
                this[this.tableMUTAMERS.AFNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALNNull() {
                return this.IsNull(this.tableMUTAMERS.ALNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALNNull() {
                this[this.tableMUTAMERS.ALNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAFANNull() {
                return this.IsNull(this.tableMUTAMERS.AFANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAFANNull() {
                this[this.tableMUTAMERS.AFANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMNNull() {
                return this.IsNull(this.tableMUTAMERS.AMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMNNull() {
                this[this.tableMUTAMERS.AMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLNull() {
                return this.IsNull(this.tableMUTAMERS.TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLNull() {
                this[this.tableMUTAMERS.TLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MUTAMERSRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Argument object for the typed row events. The row and the action are fixed at
            /// construction and exposed read-only.
            /// </summary>
            private MUTAMERSRow eventRow;
            
            /// <summary>
            /// The DataRowAction reported by the base event, stored unchanged.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERSRowChangeEvent(MUTAMERSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERSRow Row {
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
        /// The dataset's handle on its single typed table, set by InitClass or by InitVars, which
        /// looks the table up under the name MUTAMERS. It is null whenever Tables holds no table of
        /// that name.
        /// </summary>
        private MUTAMERSDataTable tableMUTAMERS;

        /// <summary>
        /// Backing field for the SchemaSerializationMode override. The IncludeSchema default means
        /// serialized output carries the schema alongside the data.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetMutamers() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetMutamers(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In binary form the base constructor has already restored the tables, and the typed
            // table's own serialization constructor has already bound its columns. InitVars(false)
            // therefore only picks up the table reference before the handlers are attached.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The XML form stores the schema as a string under the XmlSchema key.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // The schema is read into a plain DataSet first. The typed table is created from
                // that DataSet's MUTAMERS table and added before Merge, so Merge adds the columns
                // to this typed table instead of creating a plain one.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["MUTAMERS"] != null)) {
                    base.Tables.Add(new MUTAMERSDataTable(ds.Tables["MUTAMERS"]));
                }
                // Dataset-level settings come from the serialized schema, so the restored instance
                // carries the serialized name, prefix, namespace, locale, case rule and constraint
                // setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges is false and missing schema items are added. ds was filled only
                // from a schema and holds no rows, so this Merge contributes columns and
                // constraints.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds both the table field and its column fields once the merged columns exist.
                this.InitVars();
            }
            else {
                // ExcludeSchema: the schema text is read straight into this instance.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Rows are loaded only at this point, after the schema exists on either branch.
            this.GetSerializationData(info, context);
            // Handlers are attached last, after loading, as in the public constructor.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MUTAMERSDataTable MUTAMERS {
            get {
                return this.tableMUTAMERS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetMutamers cln = ((DataSetMutamers)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["MUTAMERS"] != null)) {
                    base.Tables.Add(new MUTAMERSDataTable(ds.Tables["MUTAMERS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Here ds was filled by ReadXml, so Merge copies rows as well as schema into the
                // typed table. InitVars then binds the table and its columns.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an included schema, the reader's content is read into this instance's
                // existing tables, and InitVars rebinds the fields afterwards.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableMUTAMERS = ((MUTAMERSDataTable)(base.Tables["MUTAMERS"]));
            if ((initTable == true)) {
                if ((this.tableMUTAMERS != null)) {
                    this.tableMUTAMERS.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetMutamers";
            this.Prefix = "";
            this.Namespace = "http://www.sytaza.com/DataSetMutamers.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            // Enforced constraints make the primary key on II reject duplicates as rows are added
            // or edited.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMUTAMERS = new MUTAMERSDataTable();
            base.Tables.Add(this.tableMUTAMERS);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMUTAMERS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetMutamers ds = new DataSetMutamers();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // Unlike the table provider, MinOccurs and MaxOccurs stay at their defaults of 1, so
            // the type takes exactly one such element.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Emptied before each candidate, so leftover bytes from a longer earlier
                        // schema do not affect the length check.
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                // A match means the schema is already in xs, so nothing is added.
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no schema for the namespace compared equal, including when xs held none
            // for it.
            xs.Add(dsSchema);
            return type;
        }
    }
}

#pragma warning restore 1591
