/*
 * Defines a typed table of ten columns mixing four types. RECID holds a decimal, USERID, CUSTOID
 * and CUSTOMERID hold long values, REMINDERDATE, CONFIRMDATE and RECDATE hold DateTime values, and
 * ACTION, DESCRIPTION and STATUS hold strings. The constructor names the table and builds the
 * columns through InitClass inside a BeginInit/EndInit pair. InitVars rebinds the column fields by
 * name, and CUSTOMERIDColumn exposes the CUSTOMERID field.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_LE_REMINDERDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnRECID;
            
            private global::System.Data.DataColumn columnUSERID;
            
            private global::System.Data.DataColumn columnCUSTOID;
            
            private global::System.Data.DataColumn columnACTION;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnREMINDERDATE;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnCONFIRMDATE;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnRECDATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_LE_REMINDERDataTable() {
                // The table name is assigned first and is the name the table uses in a DataSet and
                // in XML.
                this.TableName = "ADS_LE_REMINDER";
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
                this.columnRECID = base.Columns["RECID"];
                this.columnUSERID = base.Columns["USERID"];
                this.columnCUSTOID = base.Columns["CUSTOID"];
                this.columnACTION = base.Columns["ACTION"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnREMINDERDATE = base.Columns["REMINDERDATE"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnCONFIRMDATE = base.Columns["CONFIRMDATE"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnRECDATE = base.Columns["RECDATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // RECID is decimal, unlike the long identifiers in the other tables. It holds
                // whole values such as 42 as 42m and also accepts values outside the Int64 range.
                this.columnRECID = new global::System.Data.DataColumn("RECID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECID);
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERID);
                this.columnCUSTOID = new global::System.Data.DataColumn("CUSTOID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOID);
                this.columnACTION = new global::System.Data.DataColumn("ACTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTION);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                // Three columns use DateTime. A value that cannot convert to DateTime is rejected
                // when assigned to the row. Since no AllowDBNull setting is made, a date column
                // can also hold DBNull.
                this.columnREMINDERDATE = new global::System.Data.DataColumn("REMINDERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMINDERDATE);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnCONFIRMDATE = new global::System.Data.DataColumn("CONFIRMDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIRMDATE);
                // CUSTOMERID is added after CONFIRMDATE, so its ordinal is 8 and RECDATE, added
                // last, is 9.
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnRECDATE = new global::System.Data.DataColumn("RECDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECDATE);
            }
        }
    }
}
