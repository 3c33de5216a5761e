/*
 * Describes the ADS_TMON_USER table in WelraDex as fourteen columns: USERID and CUSTOMERID are
 * long, MODDATE and RECDATE are DateTime, and every other field, ENABLED included, is string. The
 * constructor has InitClass build and add them all. InitVars can later point the cached fields at
 * same-named columns, and only CUSTOMERIDColumn is exposed, so the other columns are reached
 * through Columns by name.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_USERDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Holds the cached column references, set by InitClass and reset by InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnUSERID;
            
            private global::System.Data.DataColumn columnUSERNAME;
            
            private global::System.Data.DataColumn columnPASSWORD;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnENABLED;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columnMODDATE;
            
            private global::System.Data.DataColumn columnRECDATE;
            
            private global::System.Data.DataColumn columnTIMEZONE;
            
            private global::System.Data.DataColumn columnPHONE;
            
            private global::System.Data.DataColumn columnROLE;
            
            private global::System.Data.DataColumn columnCOMPANYNAME;
            
            /// <summary>
            /// Sets TableName, then adds all fourteen columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_USERDataTable() {
                this.TableName = "ADS_TMON_USER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached field, which is null if the last InitVars call found no
            /// CUSTOMERID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMERIDColumn {
                get {
                    return this.columnCUSTOMERID;
                }
            }
            
            /// <summary>
            /// Rebinds every field by name in InitClass order, and a name missing from Columns
            /// leaves its field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUSERID = base.Columns["USERID"];
                this.columnUSERNAME = base.Columns["USERNAME"];
                this.columnPASSWORD = base.Columns["PASSWORD"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnENABLED = base.Columns["ENABLED"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnMODDATE = base.Columns["MODDATE"];
                this.columnRECDATE = base.Columns["RECDATE"];
                this.columnTIMEZONE = base.Columns["TIMEZONE"];
                this.columnPHONE = base.Columns["PHONE"];
                this.columnROLE = base.Columns["ROLE"];
                this.columnCOMPANYNAME = base.Columns["COMPANYNAME"];
            }
            
            /// <summary>
            /// Each column gets a null expression, so it is stored rather than computed, and
            /// MappingType.Element for XML output. Defaults are otherwise kept, so USERID and
            /// USERNAME accept duplicate values and DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Add order sets the ordinals: USERID 0, USERNAME 1, PASSWORD 2, CUSTOMERID 3, and
                // so on up to COMPANYNAME at 13.
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERID);
                this.columnUSERNAME = new global::System.Data.DataColumn("USERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERNAME);
                this.columnPASSWORD = new global::System.Data.DataColumn("PASSWORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSWORD);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                // ENABLED holds text rather than a boolean, so code reading it must compare
                // strings; casting the stored value to bool throws InvalidCastException.
                this.columnENABLED = new global::System.Data.DataColumn("ENABLED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENABLED);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                // MODDATE and RECDATE are the only DateTime columns here, and both keep the
                // default DateTimeMode.
                this.columnMODDATE = new global::System.Data.DataColumn("MODDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODDATE);
                this.columnRECDATE = new global::System.Data.DataColumn("RECDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECDATE);
                // TIMEZONE is string here, as in ADS_TMON_SITE, so both tables store it with the
                // same type.
                this.columnTIMEZONE = new global::System.Data.DataColumn("TIMEZONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIMEZONE);
                this.columnPHONE = new global::System.Data.DataColumn("PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE);
                // ROLE is a single string per user row here, while ADS_TMON_USER_ROLE keeps ROLE
                // in separate rows keyed by USERID.
                this.columnROLE = new global::System.Data.DataColumn("ROLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE);
                this.columnCOMPANYNAME = new global::System.Data.DataColumn("COMPANYNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANYNAME);
            }
        }
    }
}
