/*
 * Describes the ADS_TMON_SITE table inside WelraDex as ten typed columns: six are long and four
 * are string. The constructor names the table and has InitClass build and add every column.
 * InitVars can later point the cached fields at whatever columns of those names the collection
 * then holds. Only SITEID and CUSTOMERID have public accessors, so other columns are reached
 * through Columns by name. The fields and the collection must agree, so adding or renaming a
 * column needs a matching change in both InitClass and InitVars.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_SITEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Holds a cached reference to the SITEID column, set by InitClass and reset by
            /// InitVars; every column field below follows the same pattern.
            /// </summary>
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnSITE_TYPE;
            
            private global::System.Data.DataColumn columnPICTURE_LAYOUT;
            
            private global::System.Data.DataColumn columnDEVICEID;
            
            private global::System.Data.DataColumn columnTIMEZONE;
            
            private global::System.Data.DataColumn columnCLIENTALARMGROUP;
            
            private global::System.Data.DataColumn columnMAINTENANCEALARMGROUP;
            
            private global::System.Data.DataColumn columnADMINALARMGROUP;
            
            /// <summary>
            /// InitClass runs between BeginInit and EndInit, the ISupportInitialize pair that
            /// DataTable implements, so all ten columns are added while the table is marked as
            /// initializing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_SITEDataTable() {
                this.TableName = "ADS_TMON_SITE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached field rather than searching Columns, so it reflects the last
            /// InitClass or InitVars call and is null if InitVars found no SITEID column.
            /// </summary>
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
            
            /// <summary>
            /// Looks up each name in Columns and stores the result. The DataColumnCollection name
            /// indexer returns null for a missing name, so a column absent from the collection
            /// leaves its field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSITEID = base.Columns["SITEID"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnSITE_TYPE = base.Columns["SITE_TYPE"];
                this.columnPICTURE_LAYOUT = base.Columns["PICTURE_LAYOUT"];
                this.columnDEVICEID = base.Columns["DEVICEID"];
                this.columnTIMEZONE = base.Columns["TIMEZONE"];
                this.columnCLIENTALARMGROUP = base.Columns["CLIENTALARMGROUP"];
                this.columnMAINTENANCEALARMGROUP = base.Columns["MAINTENANCEALARMGROUP"];
                this.columnADMINALARMGROUP = base.Columns["ADMINALARMGROUP"];
            }
            
            /// <summary>
            /// Each column gets a null expression, which makes it a stored rather than a computed
            /// column, and MappingType.Element, which writes it as an XML element when the table
            /// goes to XML. Other DataColumn defaults are kept, so DBNull and duplicate values are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Add order fixes the ordinals: SITEID is 0, CUSTOMERID 1, NAME 2, and so on up to
                // ADMINALARMGROUP at 9. Any code that indexes Columns or ItemArray by position
                // depends on this order.
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnSITE_TYPE = new global::System.Data.DataColumn("SITE_TYPE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITE_TYPE);
                this.columnPICTURE_LAYOUT = new global::System.Data.DataColumn("PICTURE_LAYOUT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPICTURE_LAYOUT);
                this.columnDEVICEID = new global::System.Data.DataColumn("DEVICEID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVICEID);
                this.columnTIMEZONE = new global::System.Data.DataColumn("TIMEZONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIMEZONE);
                // The three alarm-group columns are all long, like SITEID and CUSTOMERID.
                this.columnCLIENTALARMGROUP = new global::System.Data.DataColumn("CLIENTALARMGROUP", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTALARMGROUP);
                this.columnMAINTENANCEALARMGROUP = new global::System.Data.DataColumn("MAINTENANCEALARMGROUP", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAINTENANCEALARMGROUP);
                this.columnADMINALARMGROUP = new global::System.Data.DataColumn("ADMINALARMGROUP", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADMINALARMGROUP);
            }
        }
    }
}
