/*
 * Builds the typed ADS_TMON_MONITOR_STATUS table with seven columns: a long MONITORID, string
 * columns for name, type, state and command, and two DateTime columns. The constructor names the
 * table and runs InitClass between BeginInit and EndInit, which creates the columns and stores
 * them in private fields that InitVars later rebinds by name. No public column getter is declared
 * in this part, so other code reaches these columns through Columns by name or by ordinal.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_MONITOR_STATUSDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnMONITORID;
            
            private global::System.Data.DataColumn columnMONITORNAME;
            
            /// <summary>
            /// MONITORTYPE, MONITORSTATE and COMMAND are plain strings, so the table enforces no
            /// fixed set of values and stores any text as given.
            /// </summary>
            private global::System.Data.DataColumn columnMONITORTYPE;
            
            private global::System.Data.DataColumn columnMONITORSTATE;
            
            /// <summary>
            /// SESSIONSTART and LASTUPDATE are DateTime columns, and nothing here converts between
            /// local time and UTC.
            /// </summary>
            private global::System.Data.DataColumn columnSESSIONSTART;
            
            private global::System.Data.DataColumn columnLASTUPDATE;
            
            private global::System.Data.DataColumn columnCOMMAND;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_MONITOR_STATUSDataTable() {
                this.TableName = "ADS_TMON_MONITOR_STATUS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMONITORID = base.Columns["MONITORID"];
                this.columnMONITORNAME = base.Columns["MONITORNAME"];
                this.columnMONITORTYPE = base.Columns["MONITORTYPE"];
                this.columnMONITORSTATE = base.Columns["MONITORSTATE"];
                this.columnSESSIONSTART = base.Columns["SESSIONSTART"];
                this.columnLASTUPDATE = base.Columns["LASTUPDATE"];
                this.columnCOMMAND = base.Columns["COMMAND"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals follow Add order, so MONITORID is 0 and COMMAND is 6.
                this.columnMONITORID = new global::System.Data.DataColumn("MONITORID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONITORID);
                this.columnMONITORNAME = new global::System.Data.DataColumn("MONITORNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONITORNAME);
                this.columnMONITORTYPE = new global::System.Data.DataColumn("MONITORTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONITORTYPE);
                this.columnMONITORSTATE = new global::System.Data.DataColumn("MONITORSTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONITORSTATE);
                this.columnSESSIONSTART = new global::System.Data.DataColumn("SESSIONSTART", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSESSIONSTART);
                this.columnLASTUPDATE = new global::System.Data.DataColumn("LASTUPDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTUPDATE);
                this.columnCOMMAND = new global::System.Data.DataColumn("COMMAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMAND);
            }
        }
    }
}
