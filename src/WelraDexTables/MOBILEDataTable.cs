/*
 * Defines the MOBILE table with twenty-two columns: long ids and codes, strings, DateTime stamps
 * and doubles. The constructor names the table and runs InitClass between BeginInit and EndInit;
 * InitClass creates every column, adds it to Columns and caches it in a field. InitVars re-reads
 * the same fields from Columns by name, and CUSTOMERIDColumn returns the cached CUSTOMERID field.
 * CUSTOMERID has the same name and long type as CUSTOMERID in CUSTOMERDataTable, though no
 * relation between the two is declared here.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MOBILEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Column fields are filled by InitClass and refreshed by InitVars. Code using them
            /// should expect null after InitVars if the table lacks a column of that name.
            /// </summary>
            private global::System.Data.DataColumn columnMOBILEID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnLOCALID;
            
            private global::System.Data.DataColumn columnGLOBALID;
            
            private global::System.Data.DataColumn columnTYPE;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnCOMSYSTEM;
            
            private global::System.Data.DataColumn columnCONTACTDATE;
            
            private global::System.Data.DataColumn columnFIRSTUPDATE;
            
            private global::System.Data.DataColumn columnUPDATERATE;
            
            private global::System.Data.DataColumn columnENABLED;
            
            private global::System.Data.DataColumn columnREGISTRATION;
            
            private global::System.Data.DataColumn columnNATIONALITY;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnCAPACITY1;
            
            private global::System.Data.DataColumn columnCAPACITY2;
            
            private global::System.Data.DataColumn columnAVG_SPEED;
            
            private global::System.Data.DataColumn columnPICTURE;
            
            private global::System.Data.DataColumn columnMODDATE;
            
            private global::System.Data.DataColumn columnRECDATE;
            
            private global::System.Data.DataColumn columnVOICE;
            
            private global::System.Data.DataColumn columnCUST_ICON;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MOBILEDataTable() {
                this.TableName = "MOBILE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMERIDColumn {
                get {
                    return this.columnCUSTOMERID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMOBILEID = base.Columns["MOBILEID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnLOCALID = base.Columns["LOCALID"];
                this.columnGLOBALID = base.Columns["GLOBALID"];
                this.columnTYPE = base.Columns["TYPE"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnCOMSYSTEM = base.Columns["COMSYSTEM"];
                this.columnCONTACTDATE = base.Columns["CONTACTDATE"];
                this.columnFIRSTUPDATE = base.Columns["FIRSTUPDATE"];
                this.columnUPDATERATE = base.Columns["UPDATERATE"];
                this.columnENABLED = base.Columns["ENABLED"];
                this.columnREGISTRATION = base.Columns["REGISTRATION"];
                this.columnNATIONALITY = base.Columns["NATIONALITY"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCAPACITY1 = base.Columns["CAPACITY1"];
                this.columnCAPACITY2 = base.Columns["CAPACITY2"];
                this.columnAVG_SPEED = base.Columns["AVG_SPEED"];
                this.columnPICTURE = base.Columns["PICTURE"];
                this.columnMODDATE = base.Columns["MODDATE"];
                this.columnRECDATE = base.Columns["RECDATE"];
                this.columnVOICE = base.Columns["VOICE"];
                this.columnCUST_ICON = base.Columns["CUST_ICON"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMOBILEID = new global::System.Data.DataColumn("MOBILEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOBILEID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                // LOCALID and GLOBALID are strings, not numbers, so "007" and "7" are different
                // values and sorting on them is by text.
                this.columnLOCALID = new global::System.Data.DataColumn("LOCALID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCALID);
                this.columnGLOBALID = new global::System.Data.DataColumn("GLOBALID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLOBALID);
                // TYPE and COMSYSTEM are long. A value that does not convert to long is rejected
                // with ArgumentException when set on a row.
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnCOMSYSTEM = new global::System.Data.DataColumn("COMSYSTEM", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMSYSTEM);
                this.columnCONTACTDATE = new global::System.Data.DataColumn("CONTACTDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACTDATE);
                // FIRSTUPDATE and UPDATERATE hold doubles, not DateTime or TimeSpan values, so
                // their unit is left entirely to the code that reads them.
                this.columnFIRSTUPDATE = new global::System.Data.DataColumn("FIRSTUPDATE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRSTUPDATE);
                this.columnUPDATERATE = new global::System.Data.DataColumn("UPDATERATE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATERATE);
                // ENABLED is a string, not a bool. A filter expression must compare it with a
                // quoted literal, and any text, including an empty string, is accepted.
                this.columnENABLED = new global::System.Data.DataColumn("ENABLED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENABLED);
                this.columnREGISTRATION = new global::System.Data.DataColumn("REGISTRATION", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGISTRATION);
                this.columnNATIONALITY = new global::System.Data.DataColumn("NATIONALITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNATIONALITY);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                // CAPACITY1 and CAPACITY2 are strings, so sorting on them is textual: "10" comes
                // before "9".
                this.columnCAPACITY1 = new global::System.Data.DataColumn("CAPACITY1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPACITY1);
                this.columnCAPACITY2 = new global::System.Data.DataColumn("CAPACITY2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPACITY2);
                // AVG_SPEED is a double, so sums and averages carry binary rounding; for example,
                // 0.1 + 0.2 gives 0.30000000000000004.
                this.columnAVG_SPEED = new global::System.Data.DataColumn("AVG_SPEED", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAVG_SPEED);
                this.columnPICTURE = new global::System.Data.DataColumn("PICTURE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPICTURE);
                // MODDATE and RECDATE, like CONTACTDATE and REGISTRATION, keep the default
                // UnspecifiedLocal DateTimeMode, so no time zone is attached to their values.
                this.columnMODDATE = new global::System.Data.DataColumn("MODDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODDATE);
                this.columnRECDATE = new global::System.Data.DataColumn("RECDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECDATE);
                // VOICE and CUST_ICON, like PICTURE, have no MaxLength set, which stays at -1, so
                // strings of any length are stored.
                this.columnVOICE = new global::System.Data.DataColumn("VOICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOICE);
                this.columnCUST_ICON = new global::System.Data.DataColumn("CUST_ICON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_ICON);
            }
        }
    }
}
