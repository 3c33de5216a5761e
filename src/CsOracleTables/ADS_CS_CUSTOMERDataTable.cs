/*
 * Describes the in-memory shape of customer rows: five typed columns added in a fixed order when
 * the table is constructed. The constructor names the table and creates the columns inside
 * BeginInit and EndInit. InitVars instead reads the column fields back by name from columns that
 * already exist. Only the CUSTOMERID column is exposed through a property.
 */
namespace QuanoVia {
    public partial class CsOracle {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_CS_CUSTOMERDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each field refers to the same DataColumn object that sits in Columns, so callers of
            /// the column property avoid a lookup by name.
            /// </summary>
            private global::System.Data.DataColumn columnCUSTOMERNUMBER;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnCUSTOMER;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnRECDATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_CS_CUSTOMERDataTable() {
                // The name is set before the columns are created, and then InitClass runs between
                // BeginInit and EndInit.
                this.TableName = "ADS_CS_CUSTOMER";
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
                // The string indexer of Columns returns null for a missing name, so a table
                // lacking, say, RECDATE leaves columnRECDATE null instead of throwing.
                this.columnCUSTOMERNUMBER = base.Columns["CUSTOMERNUMBER"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnCUSTOMER = base.Columns["CUSTOMER"];
                this.columnNAME = base.Columns["NAME"];
                this.columnRECDATE = base.Columns["RECDATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of these Add calls sets each column's ordinal position, from
                // CUSTOMERNUMBER at 0 to RECDATE at 4. Values stored later are converted to the
                // declared types, Int64 for the two number columns and DateTime for RECDATE.
                this.columnCUSTOMERNUMBER = new global::System.Data.DataColumn("CUSTOMERNUMBER", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERNUMBER);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnCUSTOMER = new global::System.Data.DataColumn("CUSTOMER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMER);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnRECDATE = new global::System.Data.DataColumn("RECDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECDATE);
            }
        }
    }
}
