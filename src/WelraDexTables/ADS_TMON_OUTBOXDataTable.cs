/*
 * Builds the typed ADS_TMON_OUTBOX table, with nine columns per message row: long ids, counters
 * and codes, string MESSAGE and STATUS, and a DateTime MSGDATE. The constructor names the table
 * and calls InitClass between BeginInit and EndInit to build the columns and keep them in private
 * fields. InitVars rebinds those fields by name, and SITEIDColumn is the only getter this part
 * exposes.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_OUTBOXDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// OUTBOXID is long. Nothing here sets AutoIncrement, Unique or a primary key, so a new
            /// row holds DBNull in this column until a value is assigned.
            /// </summary>
            private global::System.Data.DataColumn columnOUTBOXID;
            
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnMESSAGE;
            
            /// <summary>
            /// STATUS holds text, while SENT and RESULT hold long values. Comparisons against them
            /// must use the matching type, since the string "1" does not equal the long 1.
            /// </summary>
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnMSGDATE;
            
            /// <summary>
            /// RETRIES is a long column, and the table itself neither increments nor caps it.
            /// </summary>
            private global::System.Data.DataColumn columnRETRIES;
            
            private global::System.Data.DataColumn columnMSGTYPE;
            
            private global::System.Data.DataColumn columnSENT;
            
            private global::System.Data.DataColumn columnRESULT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_OUTBOXDataTable() {
                this.TableName = "ADS_TMON_OUTBOX";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITEIDColumn {
                get {
                    return this.columnSITEID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOUTBOXID = base.Columns["OUTBOXID"];
                this.columnSITEID = base.Columns["SITEID"];
                this.columnMESSAGE = base.Columns["MESSAGE"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnMSGDATE = base.Columns["MSGDATE"];
                this.columnRETRIES = base.Columns["RETRIES"];
                this.columnMSGTYPE = base.Columns["MSGTYPE"];
                this.columnSENT = base.Columns["SENT"];
                this.columnRESULT = base.Columns["RESULT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Add order sets ordinals 0 to 8, from OUTBOXID to RESULT. Every column allows
                // DBNull by default, so a message row can be added with only some fields filled.
                this.columnOUTBOXID = new global::System.Data.DataColumn("OUTBOXID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTBOXID);
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                this.columnMESSAGE = new global::System.Data.DataColumn("MESSAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESSAGE);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnMSGDATE = new global::System.Data.DataColumn("MSGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSGDATE);
                this.columnRETRIES = new global::System.Data.DataColumn("RETRIES", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETRIES);
                this.columnMSGTYPE = new global::System.Data.DataColumn("MSGTYPE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSGTYPE);
                this.columnSENT = new global::System.Data.DataColumn("SENT", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENT);
                this.columnRESULT = new global::System.Data.DataColumn("RESULT", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULT);
            }
        }
    }
}
