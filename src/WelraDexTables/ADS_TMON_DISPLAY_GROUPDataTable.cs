/*
 * Defines the five-column ADS_TMON_DISPLAY_GROUP DataTable nested in WelraDex. The constructor
 * names it and runs InitClass to create and register the columns, and InitVars rebinds the private
 * fields by name from an existing Columns collection. SITEID and CUSTOMERID both have public
 * accessors; GROUPID, GROUP_NAME and DISPLAY_ORDER do not.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_DISPLAY_GROUPDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// GROUPID is decimal here and in the display group member table, but long in the alarm
            /// log and error log tables.
            /// </summary>
            private global::System.Data.DataColumn columnGROUPID;
            
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnGROUP_NAME;
            
            /// <summary>
            /// DISPLAY_ORDER is long, so sorting on it is numeric: 2 comes before 10, which a text
            /// sort would reverse.
            /// </summary>
            private global::System.Data.DataColumn columnDISPLAY_ORDER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_DISPLAY_GROUPDataTable() {
                this.TableName = "ADS_TMON_DISPLAY_GROUP";
                // BeginInit and EndInit wrap InitClass so the five columns are added in one
                // initialization pass.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the stored SITEID column; it is null after InitVars on a collection that
            /// lacks that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITEIDColumn {
                get {
                    return this.columnSITEID;
                }
            }
            
            /// <summary>
            /// Same as SITEIDColumn, for CUSTOMERID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMERIDColumn {
                get {
                    return this.columnCUSTOMERID;
                }
            }
            
            /// <summary>
            /// The names GROUP_NAME and DISPLAY_ORDER carry underscores, unlike DISPLAYORDER in the
            /// member table, so each lookup must use the spelling given here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGROUPID = base.Columns["GROUPID"];
                this.columnSITEID = base.Columns["SITEID"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnGROUP_NAME = base.Columns["GROUP_NAME"];
                this.columnDISPLAY_ORDER = base.Columns["DISPLAY_ORDER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // In declaration order, GROUPID is ordinal 0, CUSTOMERID 2 and DISPLAY_ORDER 4.
                this.columnGROUPID = new global::System.Data.DataColumn("GROUPID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPID);
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnGROUP_NAME = new global::System.Data.DataColumn("GROUP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUP_NAME);
                this.columnDISPLAY_ORDER = new global::System.Data.DataColumn("DISPLAY_ORDER", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPLAY_ORDER);
            }
        }
    }
}
