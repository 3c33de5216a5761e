/*
 * Defines the three-column ADS_TMON_ALARM_GROUP DataTable nested in WelraDex. The constructor
 * names it and builds the columns with InitClass, and InitVars rebinds the private column fields
 * by name from an existing Columns collection. Only CUSTOMERID has a public accessor.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_ALARM_GROUPDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnALARMGROUPID;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnGROUPNAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_ALARM_GROUPDataTable() {
                this.TableName = "ADS_TMON_ALARM_GROUP";
                // Running InitClass between BeginInit and EndInit treats the three column
                // additions as one initialization step.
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
            /// InitVars depends on the names ALARMGROUPID, CUSTOMERID and GROUPNAME being spelled
            /// exactly as in InitClass; a missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnALARMGROUPID = base.Columns["ALARMGROUPID"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnGROUPNAME = base.Columns["GROUPNAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ALARMGROUPID is decimal here, while the ALARMGROUPID columns of the group member
                // and alarm log tables are long, so moving values between these tables crosses the
                // two types. The additions give ordinals 0 to 2 in declaration order.
                this.columnALARMGROUPID = new global::System.Data.DataColumn("ALARMGROUPID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMGROUPID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnGROUPNAME = new global::System.Data.DataColumn("GROUPNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPNAME);
            }
        }
    }
}
