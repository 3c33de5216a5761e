/*
 * Declares the ADS_TMON_LOG_VIEW_2 table, which the constructor names and wraps in
 * BeginInit/EndInit. InitClass creates no columns and InitVars binds none, so a new instance
 * starts with zero columns and no typed column fields.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_LOG_VIEW_2DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_LOG_VIEW_2DataTable() {
                this.TableName = "ADS_TMON_LOG_VIEW_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
        }
    }
}
