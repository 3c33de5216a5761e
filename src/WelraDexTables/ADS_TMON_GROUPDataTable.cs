/*
 * Builds the typed ADS_TMON_GROUP table. The constructor names the table, then runs InitClass
 * between BeginInit and EndInit. InitClass creates eighteen DataColumn objects, appends each to
 * Columns and keeps a reference to it in a private field. InitVars later points those same fields
 * back at whatever columns the collection holds under the same names. After construction every
 * field is set, but InitVars can leave a field null when no column of that name exists, and
 * SITEIDColumn or CUSTOMERIDColumn would then return null.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_GROUPDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each field refers to the very DataColumn object that sits in base.Columns, not a
            /// copy. The string names used in InitClass and InitVars must agree for the rebinding
            /// to find each column again.
            /// </summary>
            private global::System.Data.DataColumn columnGROUPID;
            
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnGROUP_NAME;
            
            /// <summary>
            /// The six threshold columns, SETPOINT_HIGH/LOW, WARNING_HIGH/LOW and ALARM_HIGH/LOW,
            /// are typed double, while the two grace-period columns are typed long.
            /// </summary>
            private global::System.Data.DataColumn columnSETPOINT_HIGH;
            
            private global::System.Data.DataColumn columnSETPOINT_LOW;
            
            private global::System.Data.DataColumn columnWARNING_HIGH;
            
            private global::System.Data.DataColumn columnWARNING_LOW;
            
            private global::System.Data.DataColumn columnWARNING_GRACE_PERIOD;
            
            private global::System.Data.DataColumn columnALARM_HIGH;
            
            private global::System.Data.DataColumn columnALARM_LOW;
            
            private global::System.Data.DataColumn columnALARM_GRACE_PERIOD;
            
            private global::System.Data.DataColumn columnDISPLAY_ORDER;
            
            private global::System.Data.DataColumn columnSENSOR_CLASS;
            
            private global::System.Data.DataColumn columnALARMMONITORING;
            
            private global::System.Data.DataColumn columnWARNINGMONITORING;
            
            private global::System.Data.DataColumn columnREPORTMONITORING;
            
            private global::System.Data.DataColumn columnSKIPOFFALARMS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_GROUPDataTable() {
                // A DataSet's Tables indexer finds this table by this name. Adding a second table
                // with the same name and namespace to one DataSet throws DuplicateNameException.
                this.TableName = "ADS_TMON_GROUP";
                // Creating the columns between BeginInit and EndInit makes the DataTable hold back
                // its initialization work until every column is in place. InitClass must run only
                // once per instance, since adding a column whose name is already in Columns throws
                // DuplicateNameException.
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
                this.columnGROUPID = base.Columns["GROUPID"];
                this.columnSITEID = base.Columns["SITEID"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnGROUP_NAME = base.Columns["GROUP_NAME"];
                this.columnSETPOINT_HIGH = base.Columns["SETPOINT_HIGH"];
                this.columnSETPOINT_LOW = base.Columns["SETPOINT_LOW"];
                this.columnWARNING_HIGH = base.Columns["WARNING_HIGH"];
                this.columnWARNING_LOW = base.Columns["WARNING_LOW"];
                this.columnWARNING_GRACE_PERIOD = base.Columns["WARNING_GRACE_PERIOD"];
                this.columnALARM_HIGH = base.Columns["ALARM_HIGH"];
                this.columnALARM_LOW = base.Columns["ALARM_LOW"];
                this.columnALARM_GRACE_PERIOD = base.Columns["ALARM_GRACE_PERIOD"];
                this.columnDISPLAY_ORDER = base.Columns["DISPLAY_ORDER"];
                this.columnSENSOR_CLASS = base.Columns["SENSOR_CLASS"];
                this.columnALARMMONITORING = base.Columns["ALARMMONITORING"];
                this.columnWARNINGMONITORING = base.Columns["WARNINGMONITORING"];
                this.columnREPORTMONITORING = base.Columns["REPORTMONITORING"];
                this.columnSKIPOFFALARMS = base.Columns["SKIPOFFALARMS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column gets a name, a CLR type, a null expression so it stores values
                // rather than computing them, and MappingType.Element so XML output writes it as a
                // child element. GROUPID is decimal here, while ADS_TMON_GROUP_SENSORDataTable
                // types GROUPID as long. Add order fixes ordinals: GROUPID is 0 and SKIPOFFALARMS
                // is 17.
                this.columnGROUPID = new global::System.Data.DataColumn("GROUPID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUPID);
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnGROUP_NAME = new global::System.Data.DataColumn("GROUP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUP_NAME);
                this.columnSETPOINT_HIGH = new global::System.Data.DataColumn("SETPOINT_HIGH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETPOINT_HIGH);
                this.columnSETPOINT_LOW = new global::System.Data.DataColumn("SETPOINT_LOW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETPOINT_LOW);
                this.columnWARNING_HIGH = new global::System.Data.DataColumn("WARNING_HIGH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARNING_HIGH);
                this.columnWARNING_LOW = new global::System.Data.DataColumn("WARNING_LOW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARNING_LOW);
                // WARNING_GRACE_PERIOD and ALARM_GRACE_PERIOD are long. A value that cannot
                // convert to long, such as the text "abc", raises an exception and is not stored.
                this.columnWARNING_GRACE_PERIOD = new global::System.Data.DataColumn("WARNING_GRACE_PERIOD", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARNING_GRACE_PERIOD);
                this.columnALARM_HIGH = new global::System.Data.DataColumn("ALARM_HIGH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARM_HIGH);
                this.columnALARM_LOW = new global::System.Data.DataColumn("ALARM_LOW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARM_LOW);
                this.columnALARM_GRACE_PERIOD = new global::System.Data.DataColumn("ALARM_GRACE_PERIOD", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARM_GRACE_PERIOD);
                this.columnDISPLAY_ORDER = new global::System.Data.DataColumn("DISPLAY_ORDER", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPLAY_ORDER);
                this.columnSENSOR_CLASS = new global::System.Data.DataColumn("SENSOR_CLASS", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_CLASS);
                // ALARMMONITORING, WARNINGMONITORING, REPORTMONITORING and SKIPOFFALARMS are typed
                // string, so whatever is written to them is stored as text with no boolean
                // conversion.
                this.columnALARMMONITORING = new global::System.Data.DataColumn("ALARMMONITORING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMMONITORING);
                this.columnWARNINGMONITORING = new global::System.Data.DataColumn("WARNINGMONITORING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARNINGMONITORING);
                this.columnREPORTMONITORING = new global::System.Data.DataColumn("REPORTMONITORING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPORTMONITORING);
                this.columnSKIPOFFALARMS = new global::System.Data.DataColumn("SKIPOFFALARMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKIPOFFALARMS);
            }
        }
    }
}
