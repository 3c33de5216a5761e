/*
 * Builds the typed ADS_TMON_LOG table with three columns, LOGID, SITEID and LOGDATE. InitClass
 * creates them once, inside the constructor's BeginInit/EndInit pair, and stores each in a private
 * field. InitVars rebinds the fields by name, and the LOGIDColumn and SITEIDColumn getters return
 * two of them.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_LOGDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// LOGID is decimal, the same type as LOGID in ADS_TMON_LOG_RECDataTable and
            /// ADS_TMON_LOG_VIEWDataTable, so LOGID values compare across these tables without
            /// conversion.
            /// </summary>
            private global::System.Data.DataColumn columnLOGID;
            
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnLOGDATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_LOGDataTable() {
                this.TableName = "ADS_TMON_LOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGIDColumn {
                get {
                    return this.columnLOGID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITEIDColumn {
                get {
                    return this.columnSITEID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLOGID = base.Columns["LOGID"];
                this.columnSITEID = base.Columns["SITEID"];
                this.columnLOGDATE = base.Columns["LOGDATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLOGID = new global::System.Data.DataColumn("LOGID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGID);
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                // LOGDATE is DateTime. Values assigned to it are converted to DateTime, and a
                // value that cannot convert raises an exception instead of being stored.
                this.columnLOGDATE = new global::System.Data.DataColumn("LOGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGDATE);
            }
        }
    }
}
