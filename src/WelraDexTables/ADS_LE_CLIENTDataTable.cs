/*
 * Defines a typed table with one fixed row shape of eleven columns: CLIENTID and CUSTOMERID hold
 * long values and the other nine hold strings. The constructor names the table and runs InitClass
 * between BeginInit and EndInit, which creates the columns and adds them in an order that fixes
 * their positions. Each column is also kept in a private field. InitVars re-reads those fields
 * from the table's own collection by name, and CUSTOMERIDColumn returns the CUSTOMERID field.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_LE_CLIENTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each field refers to the same DataColumn object held in base.Columns, so reading
            /// through the field or by name reaches one column.
            /// </summary>
            private global::System.Data.DataColumn columnCLIENTID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnADDRESS1;
            
            private global::System.Data.DataColumn columnADDRESS2;
            
            private global::System.Data.DataColumn columnSTATE;
            
            private global::System.Data.DataColumn columnZIPCODE;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columnPHONE;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnCITY;
            
            private global::System.Data.DataColumn columnCOUNTRY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_LE_CLIENTDataTable() {
                // The name is set before any column exists; the table uses it inside a DataSet and
                // when written as XML.
                this.TableName = "ADS_LE_CLIENT";
                // BeginInit and EndInit bracket the column setup, so the table treats these
                // additions as part of its initialization rather than as ordinary edits.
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
                this.columnCLIENTID = base.Columns["CLIENTID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnADDRESS1 = base.Columns["ADDRESS1"];
                this.columnADDRESS2 = base.Columns["ADDRESS2"];
                this.columnSTATE = base.Columns["STATE"];
                this.columnZIPCODE = base.Columns["ZIPCODE"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnPHONE = base.Columns["PHONE"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnCITY = base.Columns["CITY"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression means values are stored, not computed. MappingType.Element
                // makes each column a child element in XML output. No key, default or AllowDBNull
                // setting is made, so every column accepts DBNull and repeated values. Adding in
                // this order gives CLIENTID ordinal 0, CUSTOMERID 8 and COUNTRY 10.
                this.columnCLIENTID = new global::System.Data.DataColumn("CLIENTID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnADDRESS1 = new global::System.Data.DataColumn("ADDRESS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS1);
                this.columnADDRESS2 = new global::System.Data.DataColumn("ADDRESS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS2);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnZIPCODE = new global::System.Data.DataColumn("ZIPCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZIPCODE);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnPHONE = new global::System.Data.DataColumn("PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE);
                // CUSTOMERID is typed long like CLIENTID, so a row value that cannot convert to
                // Int64 is rejected when assigned.
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnCITY = new global::System.Data.DataColumn("CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY);
            }
        }
    }
}
