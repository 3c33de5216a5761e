/*
 * Defines the four-column ADS_TMON_ALARM_GROUP_MEMBER DataTable nested in WelraDex, built in its
 * constructor by InitClass and rebound by name in InitVars. Like the display group member table,
 * it exposes no column through a property, so callers reach its columns only through Columns.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_ALARM_GROUP_MEMBERDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// RECID, ALARMGROUPID and USERID are long columns; ALARMDELIVERY is the only string.
            /// </summary>
            private global::System.Data.DataColumn columnRECID;
            
            private global::System.Data.DataColumn columnALARMGROUPID;
            
            private global::System.Data.DataColumn columnUSERID;
            
            private global::System.Data.DataColumn columnALARMDELIVERY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_ALARM_GROUP_MEMBERDataTable() {
                this.TableName = "ADS_TMON_ALARM_GROUP_MEMBER";
                // BeginInit and EndInit bracket InitClass so the columns are added as one
                // initialization pass.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each lookup is by name and must match InitClass; the order of these lines does not
            /// matter, but a name absent from Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRECID = base.Columns["RECID"];
                this.columnALARMGROUPID = base.Columns["ALARMGROUPID"];
                this.columnUSERID = base.Columns["USERID"];
                this.columnALARMDELIVERY = base.Columns["ALARMDELIVERY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRECID = new global::System.Data.DataColumn("RECID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECID);
                // ALARMGROUPID is long here, whereas the alarm group table types its ALARMGROUPID
                // as decimal. The additions give RECID ordinal 0 and ALARMDELIVERY ordinal 3.
                this.columnALARMGROUPID = new global::System.Data.DataColumn("ALARMGROUPID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMGROUPID);
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERID);
                this.columnALARMDELIVERY = new global::System.Data.DataColumn("ALARMDELIVERY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMDELIVERY);
            }
        }
    }
}
