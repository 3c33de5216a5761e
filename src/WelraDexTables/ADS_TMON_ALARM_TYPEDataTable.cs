/*
 * Defines the six-column ADS_TMON_ALARM_TYPE DataTable nested in WelraDex. Its constructor names
 * it and builds the columns through InitClass, and InitVars rebinds the private fields by name
 * from an existing Columns collection. Only CUSTOMERID is exposed through a property.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_ALARM_TYPEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// ALARMTYPEID and ALARMTYPE are separate long columns; the alarm log table also has a
            /// long ALARMTYPE column and no ALARMTYPEID.
            /// </summary>
            private global::System.Data.DataColumn columnALARMTYPEID;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnALARMTYPE;
            
            private global::System.Data.DataColumn columnALARMNAME;
            
            /// <summary>
            /// ALARMTEXT and CLEARTEXT are string columns, and this class sets no MaxLength on
            /// them.
            /// </summary>
            private global::System.Data.DataColumn columnALARMTEXT;
            
            private global::System.Data.DataColumn columnCLEARTEXT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_ALARM_TYPEDataTable() {
                this.TableName = "ADS_TMON_ALARM_TYPE";
                // BeginInit precedes InitClass and EndInit follows it, so the six additions form
                // one initialization pass.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// After InitVars on a collection without a CUSTOMERID column, this returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMERIDColumn {
                get {
                    return this.columnCUSTOMERID;
                }
            }
            
            /// <summary>
            /// These names must match the ones InitClass gives; a missing name leaves its field
            /// null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnALARMTYPEID = base.Columns["ALARMTYPEID"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnALARMTYPE = base.Columns["ALARMTYPE"];
                this.columnALARMNAME = base.Columns["ALARMNAME"];
                this.columnALARMTEXT = base.Columns["ALARMTEXT"];
                this.columnCLEARTEXT = base.Columns["CLEARTEXT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The additions give ALARMTYPEID ordinal 0 and CLEARTEXT ordinal 5. Each column
                // has a null expression, so values are stored rather than computed, and
                // MappingType.Element writes each one as a child element when the table is written
                // to XML.
                this.columnALARMTYPEID = new global::System.Data.DataColumn("ALARMTYPEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMTYPEID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnALARMTYPE = new global::System.Data.DataColumn("ALARMTYPE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMTYPE);
                this.columnALARMNAME = new global::System.Data.DataColumn("ALARMNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMNAME);
                this.columnALARMTEXT = new global::System.Data.DataColumn("ALARMTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALARMTEXT);
                this.columnCLEARTEXT = new global::System.Data.DataColumn("CLEARTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLEARTEXT);
            }
        }
    }
}
