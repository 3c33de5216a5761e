/*
 * Describes the ADS_CS_MACHINE table as six typed columns on a DataTable nested in CsOracle.
 * Construction sets the table name and then runs InitClass inside a BeginInit/EndInit pair;
 * InitClass creates every column, stores it in its field and adds it to the collection. InitVars
 * rebinds those fields by name to columns that are already present. The fields are the shared
 * state, and CUSTOMERIDColumn exposes one of them.
 */
namespace QuanoVia {
    public partial class CsOracle {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_CS_MACHINEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Holds the MACHINEID column of base.Columns. It is null until InitClass or InitVars
            /// assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnMACHINEID;
            
            private global::System.Data.DataColumn columnMACHINETYPE;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnSERIALNUMBER;
            
            private global::System.Data.DataColumn columnPHONENUMBER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_CS_MACHINEDataTable() {
                this.TableName = "ADS_CS_MACHINE";
                this.BeginInit();
                this.InitClass();
                // Ends the initialization begun two lines above. InitClass must sit between the
                // two calls so the finished column set is completed in one step.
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
                // Lookups go by column name, so renaming a field here is harmless, but the quoted
                // names must stay equal to those InitClass uses or the indexer yields null.
                this.columnMACHINEID = base.Columns["MACHINEID"];
                this.columnMACHINETYPE = base.Columns["MACHINETYPE"];
                this.columnNAME = base.Columns["NAME"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnSERIALNUMBER = base.Columns["SERIALNUMBER"];
                this.columnPHONENUMBER = base.Columns["PHONENUMBER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression makes each column a plain stored value rather than a computed
                // one. MappingType.Element writes it as a child element when the table is
                // serialized to XML.
                this.columnMACHINEID = new global::System.Data.DataColumn("MACHINEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACHINEID);
                this.columnMACHINETYPE = new global::System.Data.DataColumn("MACHINETYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACHINETYPE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                // CUSTOMERID is typed long here, as in every other table in this document, so
                // values taken from one table compare directly with those of another.
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnSERIALNUMBER = new global::System.Data.DataColumn("SERIALNUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIALNUMBER);
                // Being a string, PHONENUMBER keeps leading zeros and symbols that a numeric
                // column would drop.
                this.columnPHONENUMBER = new global::System.Data.DataColumn("PHONENUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONENUMBER);
            }
        }
    }
}
