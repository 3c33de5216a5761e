/*
 * Defines a typed table of three columns: LECUSTOMERID and CUSTOMERID hold long values and NAME
 * holds a string. The constructor names the table and builds the columns through InitClass inside
 * a BeginInit/EndInit pair. InitVars rebinds the column fields by name, and CUSTOMERIDColumn
 * returns one of them.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_LE_CUSTOMERDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLECUSTOMERID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_LE_CUSTOMERDataTable() {
                // The table name is set first and is the name used in a DataSet or XML.
                this.TableName = "ADS_LE_CUSTOMER";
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
                this.columnLECUSTOMERID = base.Columns["LECUSTOMERID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of adding gives LECUSTOMERID ordinal 0, NAME 1 and CUSTOMERID 2. No
                // key is set, so repeated LECUSTOMERID values are accepted.
                this.columnLECUSTOMERID = new global::System.Data.DataColumn("LECUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLECUSTOMERID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
            }
        }
    }
}
