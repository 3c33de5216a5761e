/*
 * Defines the TSUSER table: USERID and CUSTOMERID as long, CUSTOMERNUMBER as decimal, and LOGIN,
 * PASSWORD and NAME as strings. The constructor names the table and calls InitClass between
 * BeginInit and EndInit to create, add and cache the six columns. InitVars re-binds the cached
 * fields by name, and CUSTOMERIDColumn returns the cached CUSTOMERID field.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TSUSERDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUSERID;
            
            /// <summary>
            /// CUSTOMERID matches the name and long type of the CUSTOMERID columns in
            /// CUSTOMERDataTable and MOBILEDataTable, while CUSTOMERNUMBER is a separate decimal
            /// column.
            /// </summary>
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnCUSTOMERNUMBER;
            
            private global::System.Data.DataColumn columnLOGIN;
            
            private global::System.Data.DataColumn columnPASSWORD;
            
            private global::System.Data.DataColumn columnNAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TSUSERDataTable() {
                this.TableName = "TSUSER";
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
                this.columnUSERID = base.Columns["USERID"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnCUSTOMERNUMBER = base.Columns["CUSTOMERNUMBER"];
                this.columnLOGIN = base.Columns["LOGIN"];
                this.columnPASSWORD = base.Columns["PASSWORD"];
                this.columnNAME = base.Columns["NAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                // Decimal keeps base-10 digits exactly, so 1234567890123 reads back unchanged. A
                // value that is not numeric throws ArgumentException when set. Reading it back as
                // a long needs a conversion, because unboxing with (long)row[2] throws
                // InvalidCastException.
                this.columnCUSTOMERNUMBER = new global::System.Data.DataColumn("CUSTOMERNUMBER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERNUMBER);
                this.columnLOGIN = new global::System.Data.DataColumn("LOGIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGIN);
                this.columnPASSWORD = new global::System.Data.DataColumn("PASSWORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSWORD);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
            }
        }
    }
}
