/*
 * Defines the in-memory layout of the ADS_CS_ITEM table: six typed columns on a DataTable nested
 * inside CsOracle. The constructor names the table and, between BeginInit and EndInit, runs
 * InitClass, which builds each column, adds it to base.Columns and keeps a reference in a private
 * field. InitVars does the reverse, pointing the fields at columns already in the collection by
 * name. CUSTOMERIDColumn hands out whichever column the field holds at that moment.
 */
namespace QuanoVia {
    public partial class CsOracle {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_CS_ITEMDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each column field refers to the DataColumn of the same name in base.Columns. It
            /// stays null until InitClass or InitVars assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnITEMID;
            
            private global::System.Data.DataColumn columnITEM;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnUNIT;
            
            private global::System.Data.DataColumn columnCOLOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_CS_ITEMDataTable() {
                this.TableName = "ADS_CS_ITEM";
                // BeginInit holds back finishing steps such as constraint and expression setup
                // until EndInit, so columns can be added one at a time without a half-built table
                // being processed.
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
                // The string indexer of DataColumnCollection returns null for an absent name, so a
                // schema without ITEMID leaves this field null instead of throwing.
                this.columnITEMID = base.Columns["ITEMID"];
                this.columnITEM = base.Columns["ITEM"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnUNIT = base.Columns["UNIT"];
                this.columnCOLOR = base.Columns["COLOR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns get ordinals in the order they are added, so ITEMID is ordinal 0 and
                // COLOR ordinal 5. Running InitClass a second time on the same table would throw
                // on the duplicate name ITEMID.
                this.columnITEMID = new global::System.Data.DataColumn("ITEMID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEMID);
                this.columnITEM = new global::System.Data.DataColumn("ITEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnUNIT = new global::System.Data.DataColumn("UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT);
                this.columnCOLOR = new global::System.Data.DataColumn("COLOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLOR);
            }
        }
    }
}
