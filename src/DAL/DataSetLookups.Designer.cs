#pragma warning disable 1591

namespace TurkeyOffline2011.DAL {
    
    
    public partial class DataSetLookups : global::System.Data.DataSet {
        public partial class GALMEBEX_PACKAGE_DETAILSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY_NO2_NAME {
                get {
                    try {
                        return ((string)(this[this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO2_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_NO2_NAME\' in table \'GALMEBEX_PACKAGE_DETAILS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO2_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALMEBEX_PACKAGESRow GALMEBEX_PACKAGESRow {
                get {
                    return ((GALMEBEX_PACKAGESRow)(this.GetParentRow(this.Table.ParentRelations["Package_Details"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Package_Details"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NO2Null() {
                return this.IsNull(this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NO2Null() {
                this[this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPD_DURATIONNull() {
                return this.IsNull(this.tableGALMEBEX_PACKAGE_DETAILS.PD_DURATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPD_DURATIONNull() {
                this[this.tableGALMEBEX_PACKAGE_DETAILS.PD_DURATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPD_PRICENull() {
                return this.IsNull(this.tableGALMEBEX_PACKAGE_DETAILS.PD_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPD_PRICENull() {
                this[this.tableGALMEBEX_PACKAGE_DETAILS.PD_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSR_NAMENull() {
                return this.IsNull(this.tableGALMEBEX_PACKAGE_DETAILS.SR_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSR_NAMENull() {
                this[this.tableGALMEBEX_PACKAGE_DETAILS.SR_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NO1_NAME_ARNull() {
                return this.IsNull(this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO1_NAME_ARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NO1_NAME_ARNull() {
                this[this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO1_NAME_ARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NO2_NAME_LANull() {
                return this.IsNull(this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO2_NAME_LAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NO2_NAME_LANull() {
                this[this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO2_NAME_LAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NO2_NAME_LA1Null() {
                return this.IsNull(this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO2_NAME_LA1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NO2_NAME_LA1Null() {
                this[this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO2_NAME_LA1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NO1_NAME_LANull() {
                return this.IsNull(this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO1_NAME_LAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NO1_NAME_LANull() {
                this[this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO1_NAME_LAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NO1_NAMENull() {
                return this.IsNull(this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO1_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NO1_NAMENull() {
                this[this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO1_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NO2_NAMENull() {
                return this.IsNull(this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO2_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NO2_NAMENull() {
                this[this.tableGALMEBEX_PACKAGE_DETAILS.CITY_NO2_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GALMEBEX_CITY_CODESRow : global::System.Data.DataRow {
            
            private GALMEBEX_CITY_CODESDataTable tableGALMEBEX_CITY_CODES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GALMEBEX_CITY_CODESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGALMEBEX_CITY_CODES = ((GALMEBEX_CITY_CODESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CITY_CODE {
                get {
                    try {
                        return ((decimal)(this[this.tableGALMEBEX_CITY_CODES.CITY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_CODE\' in table \'GALMEBEX_CITY_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_CITY_CODES.CITY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY_NAME_AR {
                get {
                    try {
                        return ((string)(this[this.tableGALMEBEX_CITY_CODES.CITY_NAME_ARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_NAME_AR\' in table \'GALMEBEX_CITY_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_CITY_CODES.CITY_NAME_ARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY_SHORT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableGALMEBEX_CITY_CODES.CITY_SHORT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_SHORT_NAME\' in table \'GALMEBEX_CITY_CODES\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_CITY_CODES.CITY_SHORT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CITY_EMBASSY_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableGALMEBEX_CITY_CODES.CITY_EMBASSY_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_EMBASSY_NO\' in table \'GALMEBEX_CITY_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_CITY_CODES.CITY_EMBASSY_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COUNTRY_CODE {
                get {
                    try {
                        return ((decimal)(this[this.tableGALMEBEX_CITY_CODES.COUNTRY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY_CODE\' in table \'GALMEBEX_CITY_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_CITY_CODES.COUNTRY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY_NAME_LA {
                get {
                    try {
                        return ((string)(this[this.tableGALMEBEX_CITY_CODES.CITY_NAME_LAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_NAME_LA\' in table \'GALMEBEX_CITY_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_CITY_CODES.CITY_NAME_LAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY_NAME_AR1 {
                get {
                    try {
                        return ((string)(this[this.tableGALMEBEX_CITY_CODES.CITY_NAME_AR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY_NAME_AR1\' in table \'GALMEBEX_CITY_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_CITY_CODES.CITY_NAME_AR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_CODENull() {
                return this.IsNull(this.tableGALMEBEX_CITY_CODES.CITY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_CODENull() {
                this[this.tableGALMEBEX_CITY_CODES.CITY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NAME_ARNull() {
                return this.IsNull(this.tableGALMEBEX_CITY_CODES.CITY_NAME_ARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NAME_ARNull() {
                this[this.tableGALMEBEX_CITY_CODES.CITY_NAME_ARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_SHORT_NAMENull() {
                return this.IsNull(this.tableGALMEBEX_CITY_CODES.CITY_SHORT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_SHORT_NAMENull() {
                this[this.tableGALMEBEX_CITY_CODES.CITY_SHORT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_EMBASSY_NONull() {
                return this.IsNull(this.tableGALMEBEX_CITY_CODES.CITY_EMBASSY_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_EMBASSY_NONull() {
                this[this.tableGALMEBEX_CITY_CODES.CITY_EMBASSY_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRY_CODENull() {
                return this.IsNull(this.tableGALMEBEX_CITY_CODES.COUNTRY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRY_CODENull() {
                this[this.tableGALMEBEX_CITY_CODES.COUNTRY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NAME_LANull() {
                return this.IsNull(this.tableGALMEBEX_CITY_CODES.CITY_NAME_LAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NAME_LANull() {
                this[this.tableGALMEBEX_CITY_CODES.CITY_NAME_LAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY_NAME_AR1Null() {
                return this.IsNull(this.tableGALMEBEX_CITY_CODES.CITY_NAME_AR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY_NAME_AR1Null() {
                this[this.tableGALMEBEX_CITY_CODES.CITY_NAME_AR1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_EDUCATIONRow : global::System.Data.DataRow {
            
            private SELDARIO_EDUCATIONDataTable tableSELDARIO_EDUCATION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SELDARIO_EDUCATIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSELDARIO_EDUCATION = ((SELDARIO_EDUCATIONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short E_CODE {
                get {
                    return ((short)(this[this.tableSELDARIO_EDUCATION.E_CODEColumn]));
                }
                set {
                    this[this.tableSELDARIO_EDUCATION.E_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string E_NAME_AR {
                get {
                    try {
                        return ((string)(this[this.tableSELDARIO_EDUCATION.E_NAME_ARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_NAME_AR\' in table \'SELDARIO_EDUCATION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSELDARIO_EDUCATION.E_NAME_ARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string E_NAME_LA {
                get {
                    try {
                        return ((string)(this[this.tableSELDARIO_EDUCATION.E_NAME_LAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_NAME_LA\' in table \'SELDARIO_EDUCATION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSELDARIO_EDUCATION.E_NAME_LAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string E_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSELDARIO_EDUCATION.E_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E_NAME\' in table \'SELDARIO_EDUCATION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSELDARIO_EDUCATION.E_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_NAME_ARNull() {
                return this.IsNull(this.tableSELDARIO_EDUCATION.E_NAME_ARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_NAME_ARNull() {
                this[this.tableSELDARIO_EDUCATION.E_NAME_ARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_NAME_LANull() {
                return this.IsNull(this.tableSELDARIO_EDUCATION.E_NAME_LAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_NAME_LANull() {
                this[this.tableSELDARIO_EDUCATION.E_NAME_LAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE_NAMENull() {
                return this.IsNull(this.tableSELDARIO_EDUCATION.E_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE_NAMENull() {
                this[this.tableSELDARIO_EDUCATION.E_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SELDARIO_PASSPORT_TYPESRow : global::System.Data.DataRow {
            
            private SELDARIO_PASSPORT_TYPESDataTable tableSELDARIO_PASSPORT_TYPES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SELDARIO_PASSPORT_TYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSELDARIO_PASSPORT_TYPES = ((SELDARIO_PASSPORT_TYPESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PT_CODE {
                get {
                    return ((short)(this[this.tableSELDARIO_PASSPORT_TYPES.PT_CODEColumn]));
                }
                set {
                    this[this.tableSELDARIO_PASSPORT_TYPES.PT_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PT_NAME_LA {
                get {
                    return ((string)(this[this.tableSELDARIO_PASSPORT_TYPES.PT_NAME_LAColumn]));
                }
                set {
                    this[this.tableSELDARIO_PASSPORT_TYPES.PT_NAME_LAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PT_NAME_AR {
                get {
                    try {
                        return ((string)(this[this.tableSELDARIO_PASSPORT_TYPES.PT_NAME_ARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_NAME_AR\' in table \'SELDARIO_PASSPORT_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSELDARIO_PASSPORT_TYPES.PT_NAME_ARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSELDARIO_PASSPORT_TYPES.PT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PT_NAME\' in table \'SELDARIO_PASSPORT_TYPES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSELDARIO_PASSPORT_TYPES.PT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPT_NAME_ARNull() {
                return this.IsNull(this.tableSELDARIO_PASSPORT_TYPES.PT_NAME_ARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPT_NAME_ARNull() {
                this[this.tableSELDARIO_PASSPORT_TYPES.PT_NAME_ARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPT_NAMENull() {
                return this.IsNull(this.tableSELDARIO_PASSPORT_TYPES.PT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPT_NAMENull() {
                this[this.tableSELDARIO_PASSPORT_TYPES.PT_NAMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GALMEBEX_NATIONALITIESRow : global::System.Data.DataRow {
            
            private GALMEBEX_NATIONALITIESDataTable tableGALMEBEX_NATIONALITIES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GALMEBEX_NATIONALITIESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGALMEBEX_NATIONALITIES = ((GALMEBEX_NATIONALITIESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NT_NO {
                get {
                    return ((decimal)(this[this.tableGALMEBEX_NATIONALITIES.NT_NOColumn]));
                }
                set {
                    this[this.tableGALMEBEX_NATIONALITIES.NT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NT_NAME_AR {
                get {
                    try {
                        return ((string)(this[this.tableGALMEBEX_NATIONALITIES.NT_NAME_ARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NT_NAME_AR\' in table \'GALMEBEX_NATIONALITIES\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_NATIONALITIES.NT_NAME_ARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NT_MOI_NO {
                get {
                    try {
                        return ((decimal)(this[this.tableGALMEBEX_NATIONALITIES.NT_MOI_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NT_MOI_NO\' in table \'GALMEBEX_NATIONALITIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_NATIONALITIES.NT_MOI_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NT_MOFA_NO {
                get {
                    try {
                        return ((string)(this[this.tableGALMEBEX_NATIONALITIES.NT_MOFA_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NT_MOFA_NO\' in table \'GALMEBEX_NATIONALITIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_NATIONALITIES.NT_MOFA_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NT_NAME_LA {
                get {
                    try {
                        return ((string)(this[this.tableGALMEBEX_NATIONALITIES.NT_NAME_LAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NT_NAME_LA\' in table \'GALMEBEX_NATIONALITIES\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_NATIONALITIES.NT_NAME_LAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableGALMEBEX_NATIONALITIES.NT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NT_NAME\' in table \'GALMEBEX_NATIONALITIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_NATIONALITIES.NT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NT_NAME1 {
                get {
                    try {
                        return ((string)(this[this.tableGALMEBEX_NATIONALITIES.NT_NAME1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NT_NAME1\' in table \'GALMEBEX_NATIONALITIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_NATIONALITIES.NT_NAME1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NT_NAME2 {
                get {
                    try {
                        return ((string)(this[this.tableGALMEBEX_NATIONALITIES.NT_NAME2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NT_NAME2\' in table \'GALMEBEX_NATIONALITIES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALMEBEX_NATIONALITIES.NT_NAME2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNT_NAME_ARNull() {
                return this.IsNull(this.tableGALMEBEX_NATIONALITIES.NT_NAME_ARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNT_NAME_ARNull() {
                this[this.tableGALMEBEX_NATIONALITIES.NT_NAME_ARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNT_MOI_NONull() {
                return this.IsNull(this.tableGALMEBEX_NATIONALITIES.NT_MOI_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNT_MOI_NONull() {
                this[this.tableGALMEBEX_NATIONALITIES.NT_MOI_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNT_MOFA_NONull() {
                return this.IsNull(this.tableGALMEBEX_NATIONALITIES.NT_MOFA_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNT_MOFA_NONull() {
                this[this.tableGALMEBEX_NATIONALITIES.NT_MOFA_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNT_NAME_LANull() {
                return this.IsNull(this.tableGALMEBEX_NATIONALITIES.NT_NAME_LAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNT_NAME_LANull() {
                this[this.tableGALMEBEX_NATIONALITIES.NT_NAME_LAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNT_NAMENull() {
                return this.IsNull(this.tableGALMEBEX_NATIONALITIES.NT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNT_NAMENull() {
                this[this.tableGALMEBEX_NATIONALITIES.NT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNT_NAME1Null() {
                return this.IsNull(this.tableGALMEBEX_NATIONALITIES.NT_NAME1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNT_NAME1Null() {
                this[this.tableGALMEBEX_NATIONALITIES.NT_NAME1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNT_NAME2Null() {
                return this.IsNull(this.tableGALMEBEX_NATIONALITIES.NT_NAME2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNT_NAME2Null() {
                this[this.tableGALMEBEX_NATIONALITIES.NT_NAME2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SELDARIO_TITLESRow : global::System.Data.DataRow {
            
            private SELDARIO_TITLESDataTable tableSELDARIO_TITLES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SELDARIO_TITLESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSELDARIO_TITLES = ((SELDARIO_TITLESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal T_CODE {
                get {
                    return ((decimal)(this[this.tableSELDARIO_TITLES.T_CODEColumn]));
                }
                set {
                    this[this.tableSELDARIO_TITLES.T_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T_NAME_AR {
                get {
                    try {
                        return ((string)(this[this.tableSELDARIO_TITLES.T_NAME_ARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_NAME_AR\' in table \'SELDARIO_TITLES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSELDARIO_TITLES.T_NAME_ARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T_NAME_LA {
                get {
                    try {
                        return ((string)(this[this.tableSELDARIO_TITLES.T_NAME_LAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_NAME_LA\' in table \'SELDARIO_TITLES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSELDARIO_TITLES.T_NAME_LAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSELDARIO_TITLES.T_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_NAME\' in table \'SELDARIO_TITLES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSELDARIO_TITLES.T_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_NAME_ARNull() {
                return this.IsNull(this.tableSELDARIO_TITLES.T_NAME_ARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_NAME_ARNull() {
                this[this.tableSELDARIO_TITLES.T_NAME_ARColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
