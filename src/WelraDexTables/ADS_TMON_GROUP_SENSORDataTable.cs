/*
 * Builds the typed ADS_TMON_GROUP_SENSOR table, whose seven columns hold a GROUPID and a SENSORID
 * with a site, a customer, a display order and a sensor number. The constructor names the table
 * and runs InitClass between BeginInit and EndInit to create the columns and keep them in private
 * fields. InitVars rebinds those fields by name, and the SITEIDColumn and CUSTOMERIDColumn getters
 * return two of them.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_GROUP_SENSORDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// RECID is long and added first, so its ordinal is 0. Nothing here makes it unique or
            /// a primary key, so the table accepts duplicate RECID values.
            /// </summary>
            private global::System.Data.DataColumn columnRECID;
            
            private global::System.Data.DataColumn columnGROUPID;
            
            private global::System.Data.DataColumn columnSENSORID;
            
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnDISPLAY_ORDER;
            
            private global::System.Data.DataColumn columnSENSOR_NUMBER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_GROUP_SENSORDataTable() {
                this.TableName = "ADS_TMON_GROUP_SENSOR";
                // Calling InitClass a second time on the same instance would throw
                // DuplicateNameException, because every column name would already be in Columns.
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
            public global::System.Data.DataColumn CUSTOMERIDColumn {
                get {
                    return this.columnCUSTOMERID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRECID = base.Columns["RECID"];
                this.columnGROUPID = base.Columns["GROUPID"];
                this.columnSENSORID = base.Columns["SENSORID"];
                this.columnSITEID = base.Columns["SITEID"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnDISPLAY_ORDER = base.Columns["DISPLAY_ORDER"];
                this.columnSENSOR_NUMBER = base.Columns["SENSOR_NUMBER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRECID = new global::System.Data.DataColumn("RECID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECID);
                // GROUPID is long and SENSORID is decimal here. ADS_TMON_GROUPDataTable types
                // GROUPID as decimal and ADS_TMON_SENSORDataTable types SENSORID as long, so
                // moving ids between these tables passes through a numeric conversion.
                this.columnGROUPID = new global::System.Data.DataColumn("GROUPID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPID);
                this.columnSENSORID = new global::System.Data.DataColumn("SENSORID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSORID);
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnDISPLAY_ORDER = new global::System.Data.DataColumn("DISPLAY_ORDER", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPLAY_ORDER);
                this.columnSENSOR_NUMBER = new global::System.Data.DataColumn("SENSOR_NUMBER", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_NUMBER);
            }
        }
    }
}
