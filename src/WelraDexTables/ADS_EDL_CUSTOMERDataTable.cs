namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_EDL_CUSTOMERDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_EDL_CUSTOMERDataTable() {
                this.TableName = "ADS_EDL_CUSTOMER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMERIDColumn {
                get {
                    return this.columnCUSTOMERID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
            }
        }
    }
}
