/*
 * Describes the in-memory shape of employee rows: three typed columns, EMPLOYEEID, NAME and
 * CUSTOMERID, created when the table is constructed. Construction works the same way as for the
 * customer table, with column setup placed between BeginInit and EndInit. CUSTOMERID is the only
 * column exposed through a property.
 */
namespace QuanoVia {
    public partial class CsOracle {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_CS_EMPLOYEEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// These fields cache the column objects so that CUSTOMERIDColumn can return its column
            /// directly.
            /// </summary>
            private global::System.Data.DataColumn columnEMPLOYEEID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_CS_EMPLOYEEDataTable() {
                this.TableName = "ADS_CS_EMPLOYEE";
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
            
            /// <summary>
            /// Binds each field by name to a column already in Columns; a name that is not found
            /// leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEMPLOYEEID = base.Columns["EMPLOYEEID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The columns get ordinals 0 to 2 in this order. EMPLOYEEID and CUSTOMERID hold
                // Int64 values and NAME holds strings.
                this.columnEMPLOYEEID = new global::System.Data.DataColumn("EMPLOYEEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPLOYEEID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
            }
        }
    }
}
