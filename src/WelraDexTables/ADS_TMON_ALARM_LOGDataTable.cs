/*
 * Defines the ADS_TMON_ALARM_LOG DataTable, the widest in this set with 22 columns, nested in
 * WelraDex. Its constructor names the table and runs InitClass between BeginInit and EndInit,
 * creating every column with a fixed CLR type and keeping a reference in a private field. InitVars
 * reads those same fields back by name from the Columns collection, so both methods must use
 * identical name strings. Only CUSTOMERID and SITEID get public accessors; the remaining twenty
 * columns are reached through Columns by name or ordinal.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_ALARM_LOGDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// ALARMLOGID is the first column added, so it sits at ordinal 0 of every row, and it
            /// is decimal while most id columns here are long.
            /// </summary>
            private global::System.Data.DataColumn columnALARMLOGID;
            
            /// <summary>
            /// The five DateTime columns are ALARMTIME, ALARMEND, ACKTIME, CLEARTIME and
            /// ALARMLOGTIME.
            /// </summary>
            private global::System.Data.DataColumn columnALARMTIME;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnSENSORID;
            
            private global::System.Data.DataColumn columnGROUPID;
            
            /// <summary>
            /// LIMIT and VALUE are the only double columns, so they hold binary floating-point
            /// values; a limit such as 0.1 is not held exactly, and an equality test between LIMIT
            /// and VALUE can miss.
            /// </summary>
            private global::System.Data.DataColumn columnLIMIT;
            
            private global::System.Data.DataColumn columnVALUE;
            
            /// <summary>
            /// ALARMSTATUS, ACKNOWLEDGED, ALARMCLEARED and NOTIFYCLEARED are string columns, not
            /// booleans, so any check on them compares text.
            /// </summary>
            private global::System.Data.DataColumn columnALARMSTATUS;
            
            private global::System.Data.DataColumn columnALARMEND;
            
            private global::System.Data.DataColumn columnACKNOWLEDGED;
            
            /// <summary>
            /// ACKUSERID and CLRUSERID are long, the same type as the USERID column of the user
            /// table.
            /// </summary>
            private global::System.Data.DataColumn columnACKUSERID;
            
            private global::System.Data.DataColumn columnALARMCLEARED;
            
            private global::System.Data.DataColumn columnCLRUSERID;
            
            /// <summary>
            /// ALARMGROUPID is long here, while the alarm group table types its ALARMGROUPID as
            /// decimal.
            /// </summary>
            private global::System.Data.DataColumn columnALARMGROUPID;
            
            private global::System.Data.DataColumn columnACKTIME;
            
            private global::System.Data.DataColumn columnCLEARTIME;
            
            private global::System.Data.DataColumn columnNOTIFYCLEARED;
            
            /// <summary>
            /// ALARMTYPE has the same name and long type as the ALARMTYPE column of the alarm type
            /// table.
            /// </summary>
            private global::System.Data.DataColumn columnALARMTYPE;
            
            private global::System.Data.DataColumn columnALARMNAME;
            
            /// <summary>
            /// ALARMTIMEZONE is a plain string column, and nothing in this class applies it to the
            /// DateTime columns.
            /// </summary>
            private global::System.Data.DataColumn columnALARMTIMEZONE;
            
            private global::System.Data.DataColumn columnALARMLOGTIME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_ALARM_LOGDataTable() {
                this.TableName = "ADS_TMON_ALARM_LOG";
                // All 22 additions in InitClass run inside this BeginInit/EndInit pair.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns whatever InitClass or the latest InitVars stored; after InitVars on a
            /// collection with no CUSTOMERID column, it returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMERIDColumn {
                get {
                    return this.columnCUSTOMERID;
                }
            }
            
            /// <summary>
            /// Works like CUSTOMERIDColumn and is null under the same condition if SITEID is
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITEIDColumn {
                get {
                    return this.columnSITEID;
                }
            }
            
            /// <summary>
            /// Every lookup is by name, so the order of these lines does not matter, but each
            /// string must match InitClass; a name the collection lacks yields null for that field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnALARMLOGID = base.Columns["ALARMLOGID"];
                this.columnALARMTIME = base.Columns["ALARMTIME"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnSITEID = base.Columns["SITEID"];
                this.columnSENSORID = base.Columns["SENSORID"];
                this.columnGROUPID = base.Columns["GROUPID"];
                this.columnLIMIT = base.Columns["LIMIT"];
                this.columnVALUE = base.Columns["VALUE"];
                this.columnALARMSTATUS = base.Columns["ALARMSTATUS"];
                this.columnALARMEND = base.Columns["ALARMEND"];
                this.columnACKNOWLEDGED = base.Columns["ACKNOWLEDGED"];
                this.columnACKUSERID = base.Columns["ACKUSERID"];
                this.columnALARMCLEARED = base.Columns["ALARMCLEARED"];
                this.columnCLRUSERID = base.Columns["CLRUSERID"];
                this.columnALARMGROUPID = base.Columns["ALARMGROUPID"];
                this.columnACKTIME = base.Columns["ACKTIME"];
                this.columnCLEARTIME = base.Columns["CLEARTIME"];
                this.columnNOTIFYCLEARED = base.Columns["NOTIFYCLEARED"];
                this.columnALARMTYPE = base.Columns["ALARMTYPE"];
                this.columnALARMNAME = base.Columns["ALARMNAME"];
                this.columnALARMTIMEZONE = base.Columns["ALARMTIMEZONE"];
                this.columnALARMLOGTIME = base.Columns["ALARMLOGTIME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The additions run in declaration order and give ordinals 0 to 21. For example,
                // LIMIT is at 6 and VALUE at 7, so row.ItemArray[6] is the limit.
                this.columnALARMLOGID = new global::System.Data.DataColumn("ALARMLOGID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMLOGID);
                this.columnALARMTIME = new global::System.Data.DataColumn("ALARMTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMTIME);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                this.columnSENSORID = new global::System.Data.DataColumn("SENSORID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSORID);
                this.columnGROUPID = new global::System.Data.DataColumn("GROUPID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPID);
                this.columnLIMIT = new global::System.Data.DataColumn("LIMIT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMIT);
                this.columnVALUE = new global::System.Data.DataColumn("VALUE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALUE);
                this.columnALARMSTATUS = new global::System.Data.DataColumn("ALARMSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMSTATUS);
                this.columnALARMEND = new global::System.Data.DataColumn("ALARMEND", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMEND);
                this.columnACKNOWLEDGED = new global::System.Data.DataColumn("ACKNOWLEDGED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACKNOWLEDGED);
                // ACKUSERID is at ordinal 11 and CLRUSERID at 13, with the string ALARMCLEARED
                // between them at 12.
                this.columnACKUSERID = new global::System.Data.DataColumn("ACKUSERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACKUSERID);
                this.columnALARMCLEARED = new global::System.Data.DataColumn("ALARMCLEARED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMCLEARED);
                this.columnCLRUSERID = new global::System.Data.DataColumn("CLRUSERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLRUSERID);
                this.columnALARMGROUPID = new global::System.Data.DataColumn("ALARMGROUPID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMGROUPID);
                this.columnACKTIME = new global::System.Data.DataColumn("ACKTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACKTIME);
                this.columnCLEARTIME = new global::System.Data.DataColumn("CLEARTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLEARTIME);
                this.columnNOTIFYCLEARED = new global::System.Data.DataColumn("NOTIFYCLEARED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTIFYCLEARED);
                // ALARMTYPE lands at ordinal 18, right after NOTIFYCLEARED at 17.
                this.columnALARMTYPE = new global::System.Data.DataColumn("ALARMTYPE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMTYPE);
                this.columnALARMNAME = new global::System.Data.DataColumn("ALARMNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMNAME);
                this.columnALARMTIMEZONE = new global::System.Data.DataColumn("ALARMTIMEZONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMTIMEZONE);
                // ALARMLOGTIME is added last, at ordinal 21. A new column appended after it would
                // take 22 without moving the others, while inserting one earlier would shift every
                // later ordinal.
                this.columnALARMLOGTIME = new global::System.Data.DataColumn("ALARMLOGTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMLOGTIME);
            }
        }
    }
}
