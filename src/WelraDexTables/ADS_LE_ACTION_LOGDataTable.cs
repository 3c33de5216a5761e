/*
 * Defines a typed seven-column table named ADS_LE_ACTION_LOG with two IDs, two dates, two text
 * fields and a customer ID. The constructor builds the columns through InitClass, and InitVars
 * rebinds the private fields by column name. Only LOGIDColumn and CUSTOMERIDColumn expose columns;
 * the rest are reached through Columns.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_LE_ACTION_LOGDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// LOGID is decimal, while CASEID and CUSTOMERID are long, so code mixing these IDs
            /// needs explicit conversion.
            /// </summary>
            private global::System.Data.DataColumn columnLOGID;
            
            private global::System.Data.DataColumn columnCASEID;
            
            private global::System.Data.DataColumn columnLOGDATE;
            
            private global::System.Data.DataColumn columnACTION;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            /// <summary>
            /// CUSTOMERID uses the same long type as CUSTOMERID in ADS_EDL_CUSTOMER and
            /// ADS_LE_CASE, so values compare directly across those tables.
            /// </summary>
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnRECDATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_LE_ACTION_LOGDataTable() {
                this.TableName = "ADS_LE_ACTION_LOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGIDColumn {
                // Set by the constructor; InitVars replaces it with null if the collection has no
                // LOGID column.
                get {
                    return this.columnLOGID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMERIDColumn {
                get {
                    return this.columnCUSTOMERID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup returns null for an absent name, so a schema without one of these
                // columns leaves its field null without an error.
                this.columnLOGID = base.Columns["LOGID"];
                this.columnCASEID = base.Columns["CASEID"];
                this.columnLOGDATE = base.Columns["LOGDATE"];
                this.columnACTION = base.Columns["ACTION"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnRECDATE = base.Columns["RECDATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // No AllowDBNull change or primary key is set, so LOGID may be DBNull and may
                // repeat across rows.
                this.columnLOGID = new global::System.Data.DataColumn("LOGID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGID);
                this.columnCASEID = new global::System.Data.DataColumn("CASEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASEID);
                this.columnLOGDATE = new global::System.Data.DataColumn("LOGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGDATE);
                this.columnACTION = new global::System.Data.DataColumn("ACTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTION);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                // LOGDATE and RECDATE are separate DateTime columns with no default value, so a
                // new row holds DBNull in both until assigned.
                this.columnRECDATE = new global::System.Data.DataColumn("RECDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECDATE);
            }
        }
    }
}
