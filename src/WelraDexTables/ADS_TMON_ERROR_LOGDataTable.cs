/*
 * Defines the ten-column ADS_TMON_ERROR_LOG DataTable nested in WelraDex. Its constructor names
 * the table and runs InitClass inside BeginInit/EndInit to create each typed column and keep a
 * reference in a private field. InitVars reads those fields back by name from the Columns
 * collection, so both methods must share the same name strings. CUSTOMERID and SITEID are the only
 * columns with public accessors.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_ERROR_LOGDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// RECID is decimal here, while the RECID columns of both group member tables are long.
            /// </summary>
            private global::System.Data.DataColumn columnRECID;
            
            /// <summary>
            /// LOGDATE is the only DateTime column in this table.
            /// </summary>
            private global::System.Data.DataColumn columnLOGDATE;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnUSERID;
            
            /// <summary>
            /// ERRORKEY, MODULE and ERRORMESSAGE are the table's three string columns.
            /// </summary>
            private global::System.Data.DataColumn columnERRORKEY;
            
            private global::System.Data.DataColumn columnMODULE;
            
            private global::System.Data.DataColumn columnERRORMESSAGE;
            
            /// <summary>
            /// SITEID, GROUPID and SENSORID are long, the same type as the columns of those names
            /// in the alarm log.
            /// </summary>
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnGROUPID;
            
            private global::System.Data.DataColumn columnSENSORID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_ERROR_LOGDataTable() {
                this.TableName = "ADS_TMON_ERROR_LOG";
                // BeginInit before InitClass and EndInit after it keep the ten additions inside
                // one initialization pass.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the field InitClass or InitVars set; it is null if InitVars ran on a
            /// collection without CUSTOMERID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMERIDColumn {
                get {
                    return this.columnCUSTOMERID;
                }
            }
            
            /// <summary>
            /// Behaves like CUSTOMERIDColumn, for SITEID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITEIDColumn {
                get {
                    return this.columnSITEID;
                }
            }
            
            /// <summary>
            /// The lookups are by name, so their order does not matter, but each string must match
            /// InitClass; a name missing from Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRECID = base.Columns["RECID"];
                this.columnLOGDATE = base.Columns["LOGDATE"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnUSERID = base.Columns["USERID"];
                this.columnERRORKEY = base.Columns["ERRORKEY"];
                this.columnMODULE = base.Columns["MODULE"];
                this.columnERRORMESSAGE = base.Columns["ERRORMESSAGE"];
                this.columnSITEID = base.Columns["SITEID"];
                this.columnGROUPID = base.Columns["GROUPID"];
                this.columnSENSORID = base.Columns["SENSORID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The additions give ordinals RECID 0 through SENSORID 9, so SITEID, GROUPID and
                // SENSORID sit at 7, 8 and 9. In the alarm log they sit at 3, 5 and 4, so the two
                // tables cannot share positional indexes for these columns.
                this.columnRECID = new global::System.Data.DataColumn("RECID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECID);
                this.columnLOGDATE = new global::System.Data.DataColumn("LOGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGDATE);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERID);
                this.columnERRORKEY = new global::System.Data.DataColumn("ERRORKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERRORKEY);
                this.columnMODULE = new global::System.Data.DataColumn("MODULE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODULE);
                this.columnERRORMESSAGE = new global::System.Data.DataColumn("ERRORMESSAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERRORMESSAGE);
                // SITEID is added after ERRORMESSAGE at ordinal 6, so it takes ordinal 7.
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                this.columnGROUPID = new global::System.Data.DataColumn("GROUPID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPID);
                this.columnSENSORID = new global::System.Data.DataColumn("SENSORID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSORID);
            }
        }
    }
}
