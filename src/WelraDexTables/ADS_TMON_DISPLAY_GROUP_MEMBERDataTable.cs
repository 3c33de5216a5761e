/*
 * Defines the four-column ADS_TMON_DISPLAY_GROUP_MEMBER DataTable nested in WelraDex. The
 * constructor names it and builds the columns in InitClass, and InitVars rebinds the private
 * fields by name. No column has a public accessor, so callers use Columns.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_DISPLAY_GROUP_MEMBERDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnRECID;
            
            /// <summary>
            /// DISPLAYGROUPID is long while GROUPID in the same row is decimal, so the two group
            /// ids in one row have different CLR types.
            /// </summary>
            private global::System.Data.DataColumn columnDISPLAYGROUPID;
            
            private global::System.Data.DataColumn columnGROUPID;
            
            /// <summary>
            /// DISPLAYORDER has no underscore, unlike DISPLAY_ORDER in the display group table.
            /// </summary>
            private global::System.Data.DataColumn columnDISPLAYORDER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_DISPLAY_GROUP_MEMBERDataTable() {
                this.TableName = "ADS_TMON_DISPLAY_GROUP_MEMBER";
                // Column setup runs between BeginInit and EndInit as one initialization pass.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The lookups must match InitClass's names exactly; a missing name leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRECID = base.Columns["RECID"];
                this.columnDISPLAYGROUPID = base.Columns["DISPLAYGROUPID"];
                this.columnGROUPID = base.Columns["GROUPID"];
                this.columnDISPLAYORDER = base.Columns["DISPLAYORDER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The additions give ordinals RECID 0, DISPLAYGROUPID 1, GROUPID 2 and
                // DISPLAYORDER 3.
                this.columnRECID = new global::System.Data.DataColumn("RECID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECID);
                this.columnDISPLAYGROUPID = new global::System.Data.DataColumn("DISPLAYGROUPID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPLAYGROUPID);
                this.columnGROUPID = new global::System.Data.DataColumn("GROUPID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPID);
                this.columnDISPLAYORDER = new global::System.Data.DataColumn("DISPLAYORDER", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPLAYORDER);
            }
        }
    }
}
