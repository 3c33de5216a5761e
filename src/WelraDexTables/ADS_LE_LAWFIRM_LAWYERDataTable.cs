/*
 * Defines a typed table of seven columns: LAWYERID, FIRMID and CUSTOMERID hold long values, and
 * NAME, EMAIL, PHONE and NOTES hold strings. The constructor names the table and builds the
 * columns through InitClass between BeginInit and EndInit. InitVars can rebind the column fields
 * by name, and CUSTOMERIDColumn returns the CUSTOMERID field.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_LE_LAWFIRM_LAWYERDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLAWYERID;
            
            private global::System.Data.DataColumn columnFIRMID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columnPHONE;
            
            private global::System.Data.DataColumn columnNOTES;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_LE_LAWFIRM_LAWYERDataTable() {
                // The name is set before the columns exist and is the name the table carries in a
                // DataSet or XML.
                this.TableName = "ADS_LE_LAWFIRM_LAWYER";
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
                this.columnLAWYERID = base.Columns["LAWYERID"];
                this.columnFIRMID = base.Columns["FIRMID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnPHONE = base.Columns["PHONE"];
                this.columnNOTES = base.Columns["NOTES"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of adding gives LAWYERID ordinal 0, FIRMID 1 and CUSTOMERID 6.
                this.columnLAWYERID = new global::System.Data.DataColumn("LAWYERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAWYERID);
                // FIRMID is long, the same type as FIRMID in the law-firm table. This class adds
                // no relation or constraint, so a row's value is not checked against that table.
                this.columnFIRMID = new global::System.Data.DataColumn("FIRMID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnPHONE = new global::System.Data.DataColumn("PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE);
                this.columnNOTES = new global::System.Data.DataColumn("NOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTES);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
            }
        }
    }
}
