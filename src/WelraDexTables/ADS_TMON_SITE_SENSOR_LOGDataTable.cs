/*
 * Describes the ADS_TMON_SITE_SENSOR_LOG table in WelraDex as six columns: decimal SENSORID and
 * LOGID, long SITEID and SENSOR_NUMBER, DateTime LOGDATE and double VALUE. The constructor has
 * InitClass build the columns, and InitVars can rebind the cached fields by name. SITEID and LOGID
 * are the only columns with public accessors.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_SITE_SENSOR_LOGDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSENSORID;
            
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnSENSOR_NUMBER;
            
            private global::System.Data.DataColumn columnLOGID;
            
            private global::System.Data.DataColumn columnLOGDATE;
            
            private global::System.Data.DataColumn columnVALUE;
            
            /// <summary>
            /// Adds the columns between BeginInit and EndInit, so all six exist once construction
            /// finishes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_SITE_SENSOR_LOGDataTable() {
                this.TableName = "ADS_TMON_SITE_SENSOR_LOG";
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
            
            /// <summary>
            /// Returns the cached field, so it is null if the last InitVars call found no LOGID
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGIDColumn {
                get {
                    return this.columnLOGID;
                }
            }
            
            /// <summary>
            /// Uses the same order as InitClass, and any name absent from Columns sets its field to
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSENSORID = base.Columns["SENSORID"];
                this.columnSITEID = base.Columns["SITEID"];
                this.columnSENSOR_NUMBER = base.Columns["SENSOR_NUMBER"];
                this.columnLOGID = base.Columns["LOGID"];
                this.columnLOGDATE = base.Columns["LOGDATE"];
                this.columnVALUE = base.Columns["VALUE"];
            }
            
            /// <summary>
            /// Ordinals follow Add order: SENSORID 0, SITEID 1, SENSOR_NUMBER 2, LOGID 3, LOGDATE
            /// 4, VALUE 5. Every column keeps DataColumn defaults, so each one, LOGID included,
            /// accepts DBNull and duplicates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSENSORID = new global::System.Data.DataColumn("SENSORID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSORID);
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                this.columnSENSOR_NUMBER = new global::System.Data.DataColumn("SENSOR_NUMBER", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_NUMBER);
                this.columnLOGID = new global::System.Data.DataColumn("LOGID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGID);
                // LOGDATE holds System.DateTime values, and its DateTimeMode is left at the
                // DataColumn default, UnspecifiedLocal.
                this.columnLOGDATE = new global::System.Data.DataColumn("LOGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGDATE);
                // VALUE is double, so readings are stored as binary floating point rather than
                // decimal.
                this.columnVALUE = new global::System.Data.DataColumn("VALUE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALUE);
            }
        }
    }
}
