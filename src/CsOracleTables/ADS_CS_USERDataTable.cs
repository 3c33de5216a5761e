/*
 * Describes the ADS_CS_USER table as six typed columns on a DataTable nested in CsOracle. The
 * constructor names the table and runs InitClass between BeginInit and EndInit; InitClass builds
 * each column, keeps it in a field and adds it to base.Columns. InitVars later rebinds those
 * fields by name to columns already present. CUSTOMERIDColumn returns the customer-id field as
 * either method left it.
 */
namespace QuanoVia {
    public partial class CsOracle {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_CS_USERDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The column fields track base.Columns and remain null until InitClass or InitVars
            /// runs.
            /// </summary>
            private global::System.Data.DataColumn columnUSERID;
            
            private global::System.Data.DataColumn columnUSERNAME;
            
            /// <summary>
            /// PASSWORD is a plain string column. The table stores whatever text is written to it
            /// without changing it.
            /// </summary>
            private global::System.Data.DataColumn columnPASSWORD;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            /// <summary>
            /// TIMEZONE is kept as text. The table itself never parses or checks it.
            /// </summary>
            private global::System.Data.DataColumn columnTIMEZONE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_CS_USERDataTable() {
                // The name is assigned before BeginInit, so it is already set during column
                // creation.
                this.TableName = "ADS_CS_USER";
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
                // A name missing from the collection gives null through the string indexer, so the
                // matching field ends up null with no exception.
                this.columnUSERID = base.Columns["USERID"];
                this.columnUSERNAME = base.Columns["USERNAME"];
                this.columnPASSWORD = base.Columns["PASSWORD"];
                this.columnNAME = base.Columns["NAME"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnTIMEZONE = base.Columns["TIMEZONE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The add order sets the ordinals, from USERID at 0 to TIMEZONE at 5. Repeating
                // InitClass on one table throws on the duplicate USERID.
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERID);
                this.columnUSERNAME = new global::System.Data.DataColumn("USERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERNAME);
                this.columnPASSWORD = new global::System.Data.DataColumn("PASSWORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSWORD);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnTIMEZONE = new global::System.Data.DataColumn("TIMEZONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIMEZONE);
            }
        }
    }
}
