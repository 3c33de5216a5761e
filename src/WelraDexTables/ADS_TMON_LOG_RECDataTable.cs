/*
 * Builds the typed ADS_TMON_LOG_REC table, where each row holds a decimal LOGID, a long SENSOR and
 * a double VALUE. InitClass creates the columns during the constructor's BeginInit/EndInit pair
 * and keeps them in private fields, which InitVars rebinds by name. Only LOGID gets a public
 * getter in this part.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_LOG_RECDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLOGID;
            
            private global::System.Data.DataColumn columnSENSOR;
            
            private global::System.Data.DataColumn columnVALUE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_LOG_RECDataTable() {
                this.TableName = "ADS_TMON_LOG_REC";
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
            internal void InitVars() {
                // If a name no longer exists in Columns, the indexer yields null for that field,
                // and LOGIDColumn would return null.
                this.columnLOGID = base.Columns["LOGID"];
                this.columnSENSOR = base.Columns["SENSOR"];
                this.columnVALUE = base.Columns["VALUE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLOGID = new global::System.Data.DataColumn("LOGID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGID);
                this.columnSENSOR = new global::System.Data.DataColumn("SENSOR", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR);
                // VALUE is double, so readings carry binary floating-point precision; a decimal
                // such as 0.1 is kept as the nearest double, not exactly.
                this.columnVALUE = new global::System.Data.DataColumn("VALUE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALUE);
            }
        }
    }
}
