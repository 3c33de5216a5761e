/*
 * Describes the ADS_TMON_SITE_SENSOR_LINK table in WelraDex as five columns: long LINKID and
 * SITEID, decimal LINKED_SENSORID, and double XP and YP. The constructor builds them through
 * InitClass, InitVars can rebind the fields by name, and only SITEIDColumn is public.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_SITE_SENSOR_LINKDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// These cached references match the contents of Columns only until the columns change
            /// without a following InitVars call.
            /// </summary>
            private global::System.Data.DataColumn columnLINKID;
            
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnLINKED_SENSORID;
            
            private global::System.Data.DataColumn columnXP;
            
            private global::System.Data.DataColumn columnYP;
            
            /// <summary>
            /// InitClass adds the five columns between BeginInit and EndInit, after the table name
            /// is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_SITE_SENSOR_LINKDataTable() {
                this.TableName = "ADS_TMON_SITE_SENSOR_LINK";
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
            /// A missing name leaves the matching field null, because the DataColumnCollection name
            /// indexer returns null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLINKID = base.Columns["LINKID"];
                this.columnSITEID = base.Columns["SITEID"];
                this.columnLINKED_SENSORID = base.Columns["LINKED_SENSORID"];
                this.columnXP = base.Columns["XP"];
                this.columnYP = base.Columns["YP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals follow Add order: LINKID 0, SITEID 1, LINKED_SENSORID 2, XP 3, YP 4.
                // Each column has a null expression, so it is stored rather than computed, and is
                // written as an XML element.
                this.columnLINKID = new global::System.Data.DataColumn("LINKID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINKID);
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                // LINKED_SENSORID is decimal, the same type as SENSORID in the sensor and
                // sensor-log tables, so values compare without conversion.
                this.columnLINKED_SENSORID = new global::System.Data.DataColumn("LINKED_SENSORID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINKED_SENSORID);
                this.columnXP = new global::System.Data.DataColumn("XP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXP);
                this.columnYP = new global::System.Data.DataColumn("YP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYP);
            }
        }
    }
}
