/*
 * Defines a typed two-column table named ADS_EDL_CUSTOMER with a long CUSTOMERID and a string
 * DEFAULT_TIMEZONE. The constructor builds the columns once through InitClass. InitVars rebinds
 * the private fields by name to columns already in the collection.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_EDL_CUSTOMERDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnDEFAULT_TIMEZONE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_EDL_CUSTOMERDataTable() {
                this.TableName = "ADS_EDL_CUSTOMER";
                // BeginInit and EndInit bracket the column setup as one initialization step of the
                // table.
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
                // The string indexer returns null for a name not in the collection, so a missing
                // column leaves the field, and CUSTOMERIDColumn, null.
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnDEFAULT_TIMEZONE = base.Columns["DEFAULT_TIMEZONE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                // No key or AllowDBNull change is set, so rows may repeat and may hold DBNull in
                // either column.
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnDEFAULT_TIMEZONE = new global::System.Data.DataColumn("DEFAULT_TIMEZONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT_TIMEZONE);
            }
        }
    }
}
