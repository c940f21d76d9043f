namespace TurkeyOffline2011.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DS_REPORT")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DS_REPORT : global::System.Data.DataSet {
		private DS_REPORT.MUTAMERSDataTable tableMUTAMERS;

		private DS_REPORT.MUTAMERS_SECDataTable tableMUTAMERS_SEC;

		private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DS_REPORT() {
			this.BeginInit();
			this.InitClass();
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler1;
			base.Relations.CollectionChanged += schemaChangedHandler1;
			this.EndInit();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected DS_REPORT(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context, false) {
			if ((this.IsBinarySerialized(info, context) == true)) {
				this.InitVars(false);
				global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
				this.Tables.CollectionChanged += schemaChangedHandler1;
				this.Relations.CollectionChanged += schemaChangedHandler1;
				return;
			}
			string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
			if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
				global::System.Data.DataSet ds = new global::System.Data.DataSet();
				ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
				if ((ds.Tables["MUTAMERS"] != null)) {
					base.Tables.Add(new MUTAMERSDataTable(ds.Tables["MUTAMERS"]));
				}
				if ((ds.Tables["MUTAMERS_SEC"] != null)) {
					base.Tables.Add(new MUTAMERS_SECDataTable(ds.Tables["MUTAMERS_SEC"]));
				}
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
				this.InitVars();
			}
			else {
				this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
			}
			this.GetSerializationData(info, context);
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
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public MUTAMERS_SECDataTable MUTAMERS_SEC {
			get {
				return this.tableMUTAMERS_SEC;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
		[global::System.ComponentModel.Browsable(true)]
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
			DS_REPORT cln = ((DS_REPORT)(base.Clone()));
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
				if ((ds.Tables["MUTAMERS_SEC"] != null)) {
					base.Tables.Add(new MUTAMERS_SECDataTable(ds.Tables["MUTAMERS_SEC"]));
				}
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
				this.InitVars();
			}
			else {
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
			this.tableMUTAMERS_SEC = ((MUTAMERS_SECDataTable)(base.Tables["MUTAMERS_SEC"]));
			if ((initTable == true)) {
				if ((this.tableMUTAMERS_SEC != null)) {
					this.tableMUTAMERS_SEC.InitVars();
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.DataSetName = "DS_REPORT";
			this.Prefix = "";
			this.Namespace = "http://tempuri.org/DS_REPORT.xsd";
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			this.tableMUTAMERS = new MUTAMERSDataTable();
			base.Tables.Add(this.tableMUTAMERS);
			this.tableMUTAMERS_SEC = new MUTAMERS_SECDataTable();
			base.Tables.Add(this.tableMUTAMERS_SEC);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeMUTAMERS() {
			return false;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeMUTAMERS_SEC() {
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
			DS_REPORT ds = new DS_REPORT();
			global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
			global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
			global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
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
			xs.Add(dsSchema);
			return type;
		}
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MUTAMERSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columnREL;
            
            private global::System.Data.DataColumn columnNAT;
            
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
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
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
                    return this.columnSN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNColumn {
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
            public global::System.Data.DataColumn RELColumn {
                get {
                    return this.columnREL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NATColumn {
                get {
                    return this.columnNAT;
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
            
            public event MUTAMERSRowChangeEventHandler MUTAMERSRowChanging;

            public event MUTAMERSRowChangeEventHandler MUTAMERSRowChanged;

            public event MUTAMERSRowChangeEventHandler MUTAMERSRowDeleting;

            public event MUTAMERSRowChangeEventHandler MUTAMERSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMUTAMERSRow(MUTAMERSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERSRow AddMUTAMERSRow(string FN, string LN, string MN, short TC, int G, short MS, int N, string CAS, string CAC, int CACO, string CAR, string PN, short PT, int CIA, string DI, string DE, int COB, string CB, string DB, string FAN, short MNR, long RT, short RR, short DSN, short EL, short VT, int MIG, bool IM, string CIAT, string CACN, string CIAN, string CBN, string OID, long MOFA, string J, string AFN, string ALN, string AFAN, string AMN, string REL, string NAT) {
                MUTAMERSRow rowMUTAMERSRow = ((MUTAMERSRow)(this.NewRow()));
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
                        REL,
                        NAT};
                rowMUTAMERSRow.ItemArray = columnValuesArray;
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
                this.columnREL = base.Columns["REL"];
                this.columnNAT = base.Columns["NAT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSN = new global::System.Data.DataColumn("SN", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSN);
                this.columnFN = new global::System.Data.DataColumn("FN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFN);
                this.columnLN = new global::System.Data.DataColumn("LN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN);
                this.columnMN = new global::System.Data.DataColumn("MN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN);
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
                this.columnREL = new global::System.Data.DataColumn("REL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREL);
                this.columnNAT = new global::System.Data.DataColumn("NAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("GALMEBEX_MUTAMER_DATAKey1", new global::System.Data.DataColumn[] {
                                this.columnII}, true));
                this.columnSN.AutoIncrement = true;
                this.columnSN.ReadOnly = true;
                this.columnII.AutoIncrement = true;
                this.columnII.AutoIncrementSeed = 1;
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
                DS_REPORT ds = new DS_REPORT();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MUTAMERSDataTable";
                type.Attributes.Add(attribute2);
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class MUTAMERS_SECDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columnREL;
            
            private global::System.Data.DataColumn columnJOB;
            
            private global::System.Data.DataColumn columnBirthPlace;
            
            private global::System.Data.DataColumn columnBirthCity;
            
            private global::System.Data.DataColumn columnIssueCity;
            
            private global::System.Data.DataColumn columnNAT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERS_SECDataTable() {
                this.TableName = "MUTAMERS_SEC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MUTAMERS_SECDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MUTAMERS_SECDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNColumn {
                get {
                    return this.columnSN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNColumn {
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
            public global::System.Data.DataColumn RELColumn {
                get {
                    return this.columnREL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JOBColumn {
                get {
                    return this.columnJOB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthPlaceColumn {
                get {
                    return this.columnBirthPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthCityColumn {
                get {
                    return this.columnBirthCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueCityColumn {
                get {
                    return this.columnIssueCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NATColumn {
                get {
                    return this.columnNAT;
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
            public MUTAMERS_SECRow this[int index] {
                get {
                    return ((MUTAMERS_SECRow)(this.Rows[index]));
                }
            }
            
            public event MUTAMERS_SECRowChangeEventHandler MUTAMERS_SECRowChanging;

            public event MUTAMERS_SECRowChangeEventHandler MUTAMERS_SECRowChanged;

            public event MUTAMERS_SECRowChangeEventHandler MUTAMERS_SECRowDeleting;

            public event MUTAMERS_SECRowChangeEventHandler MUTAMERS_SECRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMUTAMERS_SECRow(MUTAMERS_SECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERS_SECRow AddMUTAMERS_SECRow(string FN, string LN, string MN, short TC, int G, short MS, int N, string CAS, string CAC, int CACO, string CAR, string PN, short PT, int CIA, string DI, string DE, int COB, string CB, string DB, string FAN, short MNR, long RT, short RR, short DSN, short EL, short VT, int MIG, bool IM, string CIAT, string CACN, string CIAN, string CBN, string OID, long MOFA, string J, string AFN, string ALN, string AFAN, string AMN, string REL, string JOB, string BirthPlace, string BirthCity, string IssueCity, string NAT) {
                MUTAMERS_SECRow rowMUTAMERS_SECRow = ((MUTAMERS_SECRow)(this.NewRow()));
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
                        REL,
                        JOB,
                        BirthPlace,
                        BirthCity,
                        IssueCity,
                        NAT};
                rowMUTAMERS_SECRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMUTAMERS_SECRow);
                return rowMUTAMERS_SECRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERS_SECRow FindByII(int II) {
                return ((MUTAMERS_SECRow)(this.Rows.Find(new object[] {
                            II})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MUTAMERS_SECDataTable cln = ((MUTAMERS_SECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MUTAMERS_SECDataTable();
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
                this.columnREL = base.Columns["REL"];
                this.columnJOB = base.Columns["JOB"];
                this.columnBirthPlace = base.Columns["BirthPlace"];
                this.columnBirthCity = base.Columns["BirthCity"];
                this.columnIssueCity = base.Columns["IssueCity"];
                this.columnNAT = base.Columns["NAT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSN = new global::System.Data.DataColumn("SN", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSN);
                this.columnFN = new global::System.Data.DataColumn("FN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFN);
                this.columnLN = new global::System.Data.DataColumn("LN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN);
                this.columnMN = new global::System.Data.DataColumn("MN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMN);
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
                this.columnREL = new global::System.Data.DataColumn("REL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREL);
                this.columnJOB = new global::System.Data.DataColumn("JOB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB);
                this.columnBirthPlace = new global::System.Data.DataColumn("BirthPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthPlace);
                this.columnBirthCity = new global::System.Data.DataColumn("BirthCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthCity);
                this.columnIssueCity = new global::System.Data.DataColumn("IssueCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueCity);
                this.columnNAT = new global::System.Data.DataColumn("NAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("GALMEBEX_MUTAMER_DATAKey1", new global::System.Data.DataColumn[] {
                                this.columnII}, true));
                this.columnSN.AutoIncrement = true;
                this.columnSN.ReadOnly = true;
                this.columnII.AutoIncrement = true;
                this.columnII.AutoIncrementSeed = 1;
                this.columnII.AllowDBNull = false;
                this.columnII.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERS_SECRow NewMUTAMERS_SECRow() {
                return ((MUTAMERS_SECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MUTAMERS_SECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MUTAMERS_SECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MUTAMERS_SECRowChanged != null)) {
                    this.MUTAMERS_SECRowChanged(this, new MUTAMERS_SECRowChangeEvent(((MUTAMERS_SECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MUTAMERS_SECRowChanging != null)) {
                    this.MUTAMERS_SECRowChanging(this, new MUTAMERS_SECRowChangeEvent(((MUTAMERS_SECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MUTAMERS_SECRowDeleted != null)) {
                    this.MUTAMERS_SECRowDeleted(this, new MUTAMERS_SECRowChangeEvent(((MUTAMERS_SECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MUTAMERS_SECRowDeleting != null)) {
                    this.MUTAMERS_SECRowDeleting(this, new MUTAMERS_SECRowChangeEvent(((MUTAMERS_SECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMUTAMERS_SECRow(MUTAMERS_SECRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DS_REPORT ds = new DS_REPORT();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MUTAMERS_SECDataTable";
                type.Attributes.Add(attribute2);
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MUTAMERSRow : global::System.Data.DataRow {
            
            private MUTAMERSDataTable tableMUTAMERS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MUTAMERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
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
            public string REL {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.RELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REL\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.RELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAT {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS.NATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAT\' in table \'MUTAMERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS.NATColumn] = value;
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
            public bool IsRELNull() {
                return this.IsNull(this.tableMUTAMERS.RELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELNull() {
                this[this.tableMUTAMERS.RELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNATNull() {
                return this.IsNull(this.tableMUTAMERS.NATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNATNull() {
                this[this.tableMUTAMERS.NATColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MUTAMERS_SECRow : global::System.Data.DataRow {
            
            private MUTAMERS_SECDataTable tableMUTAMERS_SEC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MUTAMERS_SECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMUTAMERS_SEC = ((MUTAMERS_SECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SN {
                get {
                    try {
                        return ((long)(this[this.tableMUTAMERS_SEC.SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.SNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.FNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.FNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.LNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.LNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.MNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.MNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TC {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS_SEC.TCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TC\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.TCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int G {
                get {
                    try {
                        return ((int)(this[this.tableMUTAMERS_SEC.GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MS {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS_SEC.MSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MS\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.MSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N {
                get {
                    try {
                        return ((int)(this[this.tableMUTAMERS_SEC.NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAS {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.CASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAS\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.CASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAC {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.CACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAC\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.CACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CACO {
                get {
                    try {
                        return ((int)(this[this.tableMUTAMERS_SEC.CACOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CACO\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.CACOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAR {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.CARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAR\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.CARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.PNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.PNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PT {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS_SEC.PTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.PTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CIA {
                get {
                    try {
                        return ((int)(this[this.tableMUTAMERS_SEC.CIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIA\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.CIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DI {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.DIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DI\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.DIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DE {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DE\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.DEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COB {
                get {
                    try {
                        return ((int)(this[this.tableMUTAMERS_SEC.COBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COB\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.COBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CB {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.CBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CB\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.CBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DB {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.DBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DB\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.DBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.FANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.FANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MNR {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS_SEC.MNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MNR\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.MNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long RT {
                get {
                    try {
                        return ((long)(this[this.tableMUTAMERS_SEC.RTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RT\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.RTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RR {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS_SEC.RRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RR\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.RRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DSN {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS_SEC.DSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DSN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.DSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EL {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS_SEC.ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EL\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.ELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short VT {
                get {
                    try {
                        return ((short)(this[this.tableMUTAMERS_SEC.VTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VT\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.VTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int II {
                get {
                    return ((int)(this[this.tableMUTAMERS_SEC.IIColumn]));
                }
                set {
                    this[this.tableMUTAMERS_SEC.IIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MIG {
                get {
                    try {
                        return ((int)(this[this.tableMUTAMERS_SEC.MIGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIG\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.MIGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IM {
                get {
                    try {
                        return ((bool)(this[this.tableMUTAMERS_SEC.IMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IM\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.IMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIAT {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.CIATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIAT\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.CIATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CACN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.CACNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CACN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.CACNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIAN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.CIANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIAN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.CIANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CBN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.CBNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CBN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.CBNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OID {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.OIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OID\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.OIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MOFA {
                get {
                    try {
                        return ((long)(this[this.tableMUTAMERS_SEC.MOFAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOFA\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.MOFAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string J {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.JColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'J\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.JColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.AFNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AFN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.AFNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.ALNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.ALNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFAN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.AFANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AFAN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.AFANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AMN {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.AMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMN\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.AMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REL {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.RELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REL\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.RELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JOB {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.JOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JOB\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.JOBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BirthPlace {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.BirthPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthPlace\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.BirthPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BirthCity {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.BirthCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthCity\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.BirthCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueCity {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.IssueCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueCity\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.IssueCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAT {
                get {
                    try {
                        return ((string)(this[this.tableMUTAMERS_SEC.NATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAT\' in table \'MUTAMERS_SEC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMUTAMERS_SEC.NATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.SNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNNull() {
                this[this.tableMUTAMERS_SEC.SNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.FNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNNull() {
                this[this.tableMUTAMERS_SEC.FNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.LNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNNull() {
                this[this.tableMUTAMERS_SEC.LNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.MNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNNull() {
                this[this.tableMUTAMERS_SEC.MNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.TCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCNull() {
                this[this.tableMUTAMERS_SEC.TCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNull() {
                this[this.tableMUTAMERS_SEC.GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.MSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSNull() {
                this[this.tableMUTAMERS_SEC.MSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNull() {
                this[this.tableMUTAMERS_SEC.NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.CASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASNull() {
                this[this.tableMUTAMERS_SEC.CASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.CACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACNull() {
                this[this.tableMUTAMERS_SEC.CACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACONull() {
                return this.IsNull(this.tableMUTAMERS_SEC.CACOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACONull() {
                this[this.tableMUTAMERS_SEC.CACOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.CARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARNull() {
                this[this.tableMUTAMERS_SEC.CARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.PNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNNull() {
                this[this.tableMUTAMERS_SEC.PNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.PTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTNull() {
                this[this.tableMUTAMERS_SEC.PTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIANull() {
                return this.IsNull(this.tableMUTAMERS_SEC.CIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIANull() {
                this[this.tableMUTAMERS_SEC.CIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDINull() {
                return this.IsNull(this.tableMUTAMERS_SEC.DIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDINull() {
                this[this.tableMUTAMERS_SEC.DIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDENull() {
                return this.IsNull(this.tableMUTAMERS_SEC.DEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDENull() {
                this[this.tableMUTAMERS_SEC.DEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOBNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.COBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOBNull() {
                this[this.tableMUTAMERS_SEC.COBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.CBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBNull() {
                this[this.tableMUTAMERS_SEC.CBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.DBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBNull() {
                this[this.tableMUTAMERS_SEC.DBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFANNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.FANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFANNull() {
                this[this.tableMUTAMERS_SEC.FANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNRNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.MNRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNRNull() {
                this[this.tableMUTAMERS_SEC.MNRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.RTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTNull() {
                this[this.tableMUTAMERS_SEC.RTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.RRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRNull() {
                this[this.tableMUTAMERS_SEC.RRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSNNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.DSNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSNNull() {
                this[this.tableMUTAMERS_SEC.DSNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsELNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetELNull() {
                this[this.tableMUTAMERS_SEC.ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.VTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTNull() {
                this[this.tableMUTAMERS_SEC.VTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMIGNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.MIGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMIGNull() {
                this[this.tableMUTAMERS_SEC.MIGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.IMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMNull() {
                this[this.tableMUTAMERS_SEC.IMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIATNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.CIATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIATNull() {
                this[this.tableMUTAMERS_SEC.CIATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCACNNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.CACNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCACNNull() {
                this[this.tableMUTAMERS_SEC.CACNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIANNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.CIANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIANNull() {
                this[this.tableMUTAMERS_SEC.CIANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBNNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.CBNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBNNull() {
                this[this.tableMUTAMERS_SEC.CBNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOIDNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.OIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOIDNull() {
                this[this.tableMUTAMERS_SEC.OIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOFANull() {
                return this.IsNull(this.tableMUTAMERS_SEC.MOFAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOFANull() {
                this[this.tableMUTAMERS_SEC.MOFAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.JColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJNull() {
                this[this.tableMUTAMERS_SEC.JColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAFNNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.AFNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAFNNull() {
                this[this.tableMUTAMERS_SEC.AFNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALNNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.ALNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALNNull() {
                this[this.tableMUTAMERS_SEC.ALNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAFANNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.AFANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAFANNull() {
                this[this.tableMUTAMERS_SEC.AFANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMNNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.AMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMNNull() {
                this[this.tableMUTAMERS_SEC.AMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.RELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELNull() {
                this[this.tableMUTAMERS_SEC.RELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJOBNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.JOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJOBNull() {
                this[this.tableMUTAMERS_SEC.JOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthPlaceNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.BirthPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthPlaceNull() {
                this[this.tableMUTAMERS_SEC.BirthPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthCityNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.BirthCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthCityNull() {
                this[this.tableMUTAMERS_SEC.BirthCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueCityNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.IssueCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueCityNull() {
                this[this.tableMUTAMERS_SEC.IssueCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNATNull() {
                return this.IsNull(this.tableMUTAMERS_SEC.NATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNATNull() {
                this[this.tableMUTAMERS_SEC.NATColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MUTAMERSRowChangeEvent : global::System.EventArgs {
            
            private MUTAMERSRow eventRow;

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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MUTAMERS_SECRowChangeEvent : global::System.EventArgs {
            
            private MUTAMERS_SECRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERS_SECRowChangeEvent(MUTAMERS_SECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MUTAMERS_SECRow Row {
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

		public delegate void MUTAMERSRowChangeEventHandler(object sender, MUTAMERSRowChangeEvent e);

		public delegate void MUTAMERS_SECRowChangeEventHandler(object sender, MUTAMERS_SECRowChangeEvent e);
    }
}

#pragma warning restore 1591
