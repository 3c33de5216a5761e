/*
 * Defines a typed table named ADS_TMON_USER_SITE with four columns: RECID, USERID and SITEID as
 * long, and ROLE as string. The constructor builds the columns through InitClass between BeginInit
 * and EndInit and caches each DataColumn in a field. InitVars later re-reads those fields from the
 * Columns collection by name, and SITEIDColumn hands out the cached SITEID field.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_USER_SITEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// These fields hold cached column objects. They are only useful while they are the
            /// same instances held in Columns, which InitVars re-establishes.
            /// </summary>
            private global::System.Data.DataColumn columnRECID;
            
            private global::System.Data.DataColumn columnUSERID;
            
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnROLE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_USER_SITEDataTable() {
                this.TableName = "ADS_TMON_USER_SITE";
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
                this.columnRECID = base.Columns["RECID"];
                this.columnUSERID = base.Columns["USERID"];
                this.columnSITEID = base.Columns["SITEID"];
                this.columnROLE = base.Columns["ROLE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRECID = new global::System.Data.DataColumn("RECID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECID);
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERID);
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                this.columnROLE = new global::System.Data.DataColumn("ROLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE);
            }
        }
    }
}
