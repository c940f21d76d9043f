namespace TurkeyOffline2011.Windows.Admin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data. AppConfig creates it; it holds no table.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dsConfig : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsConfig() {
            this.DataSetName = "dsConfig";
        }
    }
}
