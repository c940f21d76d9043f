namespace TurkeyOffline2011.DAL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetLookups : global::System.Data.DataSet {
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class SELDARIO_ROLE_DESCRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SELDARIO_ROLE_DESCRow Row {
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

        public delegate void SELDARIO_CONSULATE_ROLERowChangeEventHandler(object sender, SELDARIO_CONSULATE_ROLERowChangeEvent e);
        public delegate void SELDARIO_EDUCATIONRowChangeEventHandler(object sender, SELDARIO_EDUCATIONRowChangeEvent e);
        public delegate void SELDARIO_GENDERRowChangeEventHandler(object sender, SELDARIO_GENDERRowChangeEvent e);
        public delegate void SELDARIO_PASSPORT_TYPESRowChangeEventHandler(object sender, SELDARIO_PASSPORT_TYPESRowChangeEvent e);
        public delegate void SELDARIO_RELATIONSHIPSRowChangeEventHandler(object sender, SELDARIO_RELATIONSHIPSRowChangeEvent e);
        public delegate void SELDARIO_ROLE_DESCRowChangeEventHandler(object sender, SELDARIO_ROLE_DESCRowChangeEvent e);
        public delegate void SELDARIO_SOCIAL_STATERowChangeEventHandler(object sender, SELDARIO_SOCIAL_STATERowChangeEvent e);
        public delegate void SELDARIO_TITLESRowChangeEventHandler(object sender, SELDARIO_TITLESRowChangeEvent e);
        public delegate void CONFIGURATIONSRowChangeEventHandler(object sender, CONFIGURATIONSRowChangeEvent e);
        public delegate void GALMEBEX_CITY_CODESRowChangeEventHandler(object sender, GALMEBEX_CITY_CODESRowChangeEvent e);
        public delegate void GALMEBEX_NATIONALITIESRowChangeEventHandler(object sender, GALMEBEX_NATIONALITIESRowChangeEvent e);
        public delegate void GALMEBEX_PACKAGESRowChangeEventHandler(object sender, GALMEBEX_PACKAGESRowChangeEvent e);
        public delegate void GALMEBEX_PACKAGE_DETAILSRowChangeEventHandler(object sender, GALMEBEX_PACKAGE_DETAILSRowChangeEvent e);
    }
}
