/*
 * Defines a typed table of seven columns: CONTACTID, LECUSTOMERID and CUSTOMERID hold long values,
 * and NAME, POSITION, EMAIL and PHONE hold strings. The constructor names the table and builds the
 * columns through InitClass between BeginInit and EndInit. Each column is also kept in a field,
 * which InitVars can rebind by name. CUSTOMERIDColumn returns the CUSTOMERID field.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_LE_CUSTOMER_CONTACTDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCONTACTID;
            
            private global::System.Data.DataColumn columnLECUSTOMERID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnPOSITION;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columnPHONE;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_LE_CUSTOMER_CONTACTDataTable() {
                // The name is set before the columns are created and is the name the table carries
                // in a DataSet or XML.
                this.TableName = "ADS_LE_CUSTOMER_CONTACT";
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
                this.columnCONTACTID = base.Columns["CONTACTID"];
                this.columnLECUSTOMERID = base.Columns["LECUSTOMERID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnPOSITION = base.Columns["POSITION"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnPHONE = base.Columns["PHONE"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of adding fixes CONTACTID at ordinal 0, LECUSTOMERID at 1 and
                // CUSTOMERID at 6.
                this.columnCONTACTID = new global::System.Data.DataColumn("CONTACTID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACTID);
                // LECUSTOMERID is long, the same type as the column of that name in the customer
                // table. This class declares no relation, so nothing checks that the values match
                // a row there.
                this.columnLECUSTOMERID = new global::System.Data.DataColumn("LECUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLECUSTOMERID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnPOSITION = new global::System.Data.DataColumn("POSITION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSITION);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnPHONE = new global::System.Data.DataColumn("PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
            }
        }
    }
}
