/*
 * Describes the ADS_TMON_USER_LOG table in WelraDex as ten columns: decimal LOGID; long
 * CUSTOMERID, USERID and SITEID; DateTime LOGDATE; and string USERNAME, NAME, ACTION, LOGDATA and
 * DEVICE. The constructor builds every column through InitClass, and InitVars can rebind the
 * fields by name. LOGIDColumn, CUSTOMERIDColumn and SITEIDColumn are the only public accessors.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_USER_LOGDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// LOGID is decimal, like LOGID in ADS_TMON_SITE_SENSOR_LOG, while the other ids in
            /// this table are long.
            /// </summary>
            private global::System.Data.DataColumn columnLOGID;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnUSERID;
            
            private global::System.Data.DataColumn columnUSERNAME;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnACTION;
            
            private global::System.Data.DataColumn columnLOGDATA;
            
            private global::System.Data.DataColumn columnLOGDATE;
            
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnDEVICE;
            
            /// <summary>
            /// Adds the ten columns between BeginInit and EndInit, after the table name is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_USER_LOGDataTable() {
                this.TableName = "ADS_TMON_USER_LOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each accessor returns its cached field, so it is null if the last InitVars call
            /// found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGIDColumn {
                get {
                    return this.columnLOGID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMERIDColumn {
                get {
                    return this.columnCUSTOMERID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITEIDColumn {
                get {
                    return this.columnSITEID;
                }
            }
            
            /// <summary>
            /// Looks up each name in Columns in InitClass order, and any name the collection lacks
            /// yields null for that field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLOGID = base.Columns["LOGID"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnUSERID = base.Columns["USERID"];
                this.columnUSERNAME = base.Columns["USERNAME"];
                this.columnNAME = base.Columns["NAME"];
                this.columnACTION = base.Columns["ACTION"];
                this.columnLOGDATA = base.Columns["LOGDATA"];
                this.columnLOGDATE = base.Columns["LOGDATE"];
                this.columnSITEID = base.Columns["SITEID"];
                this.columnDEVICE = base.Columns["DEVICE"];
            }
            
            /// <summary>
            /// Each column gets a null expression, so it is stored rather than computed, and
            /// MappingType.Element for XML output. DataColumn defaults are otherwise kept, so
            /// DBNull is accepted everywhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals follow Add order: LOGID 0, CUSTOMERID 1, USERID 2, USERNAME 3, NAME 4,
                // ACTION 5, LOGDATA 6, LOGDATE 7, SITEID 8, DEVICE 9.
                this.columnLOGID = new global::System.Data.DataColumn("LOGID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERID);
                // USERNAME and NAME reuse column names from ADS_TMON_USER with the same string
                // type, so values copy across without conversion.
                this.columnUSERNAME = new global::System.Data.DataColumn("USERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERNAME);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnACTION = new global::System.Data.DataColumn("ACTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTION);
                this.columnLOGDATA = new global::System.Data.DataColumn("LOGDATA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGDATA);
                this.columnLOGDATE = new global::System.Data.DataColumn("LOGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGDATE);
                // SITEID is long, the same type used for SITEID in the site, sensor, link and
                // sensor-log tables.
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                this.columnDEVICE = new global::System.Data.DataColumn("DEVICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVICE);
            }
        }
    }
}
