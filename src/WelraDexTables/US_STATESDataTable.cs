/*
 * Defines the US_STATES table: a decimal US_STATEID column and string CODE and NAME columns.
 * InitClass creates and caches them during construction, and InitVars re-binds them by name.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class US_STATESDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUS_STATEID;
            
            private global::System.Data.DataColumn columnCODE;
            
            private global::System.Data.DataColumn columnNAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public US_STATESDataTable() {
                this.TableName = "US_STATES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUS_STATEID = base.Columns["US_STATEID"];
                this.columnCODE = base.Columns["CODE"];
                this.columnNAME = base.Columns["NAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // US_STATEID is decimal, unlike the long ID columns of the other tables, and it
                // sits at ordinal 0. Reading it with (long)row[0] throws InvalidCastException; it
                // must be unboxed as decimal first.
                this.columnUS_STATEID = new global::System.Data.DataColumn("US_STATEID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUS_STATEID);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
            }
        }
    }
}
