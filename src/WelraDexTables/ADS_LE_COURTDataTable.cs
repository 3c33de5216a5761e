/*
 * Defines a typed table of thirteen columns: COURTID and CUSTOMERID hold long values and the other
 * eleven, including JUDGE and COUNTY, hold strings. The constructor sets the table name and builds
 * the columns through InitClass inside a BeginInit/EndInit pair. Each column is also kept in a
 * private field, and InitVars can later rebind those fields by name. CUSTOMERIDColumn is the only
 * public member shown that hands out a column.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_LE_COURTDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each field points at the column object in base.Columns, so both views stay in step
            /// until the collection itself is changed.
            /// </summary>
            private global::System.Data.DataColumn columnCOURTID;
            
            private global::System.Data.DataColumn columnCOURTNAME;
            
            private global::System.Data.DataColumn columnADDRESS1;
            
            private global::System.Data.DataColumn columnADDRESS2;
            
            private global::System.Data.DataColumn columnCITY;
            
            private global::System.Data.DataColumn columnSTATE;
            
            private global::System.Data.DataColumn columnZIPCODE;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnCOUNTRY;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columnPHONE;
            
            private global::System.Data.DataColumn columnJUDGE;
            
            private global::System.Data.DataColumn columnCOUNTY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_LE_COURTDataTable() {
                // The name is set before the columns so the table carries it during initialization
                // and in any DataSet or XML it joins.
                this.TableName = "ADS_LE_COURT";
                // BeginInit and EndInit wrap the column setup so the additions count as
                // initialization, not as edits to a finished table.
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
                this.columnCOURTID = base.Columns["COURTID"];
                this.columnCOURTNAME = base.Columns["COURTNAME"];
                this.columnADDRESS1 = base.Columns["ADDRESS1"];
                this.columnADDRESS2 = base.Columns["ADDRESS2"];
                this.columnCITY = base.Columns["CITY"];
                this.columnSTATE = base.Columns["STATE"];
                this.columnZIPCODE = base.Columns["ZIPCODE"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnPHONE = base.Columns["PHONE"];
                this.columnJUDGE = base.Columns["JUDGE"];
                this.columnCOUNTY = base.Columns["COUNTY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in declaration order, so COURTID sits at ordinal 0, CITY at 4,
                // CUSTOMERID at 7 and COUNTY at 12. CITY comes earlier here than in the client
                // table, so code that reads by position cannot be shared between the two.
                this.columnCOURTID = new global::System.Data.DataColumn("COURTID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOURTID);
                this.columnCOURTNAME = new global::System.Data.DataColumn("COURTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOURTNAME);
                this.columnADDRESS1 = new global::System.Data.DataColumn("ADDRESS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS1);
                this.columnADDRESS2 = new global::System.Data.DataColumn("ADDRESS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDRESS2);
                this.columnCITY = new global::System.Data.DataColumn("CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnZIPCODE = new global::System.Data.DataColumn("ZIPCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZIPCODE);
                // CUSTOMERID is long, matching the type of the same-named column in the other
                // tables. No relation or constraint between tables is declared in this class.
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnPHONE = new global::System.Data.DataColumn("PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE);
                this.columnJUDGE = new global::System.Data.DataColumn("JUDGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJUDGE);
                // The last column added, COUNTY, takes ordinal 12. Every column is left nullable
                // with no default value.
                this.columnCOUNTY = new global::System.Data.DataColumn("COUNTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTY);
            }
        }
    }
}
