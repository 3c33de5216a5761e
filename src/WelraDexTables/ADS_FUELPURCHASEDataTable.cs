/*
 * Defines a typed sixteen-column table named ADS_FUELPURCHASE. InitClass runs once from the
 * constructor; it creates every column with its .NET type and adds it in a fixed order, so
 * RECORDID sits at ordinal 0 and RECDATE at ordinal 15. InitVars later reassigns each private
 * field by looking its column up by name. It therefore depends on the names matching those used in
 * InitClass, not on their order. No column properties are exposed, so callers reach columns
 * through Columns.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_FUELPURCHASEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// RECORDID is text, not a number, so sorting or comparing it follows string rules:
            /// "10" sorts before "9".
            /// </summary>
            private global::System.Data.DataColumn columnRECORDID;
            
            private global::System.Data.DataColumn columnMOBILEID;
            
            /// <summary>
            /// PURCHASEDATE and RECDATE are the two DateTime columns; every other field here is
            /// string or decimal.
            /// </summary>
            private global::System.Data.DataColumn columnPURCHASEDATE;
            
            private global::System.Data.DataColumn columnSITENAME;
            
            private global::System.Data.DataColumn columnCITY;
            
            private global::System.Data.DataColumn columnSTATE;
            
            private global::System.Data.DataColumn columnACCOUNTNAME;
            
            private global::System.Data.DataColumn columnACCOUNTNUMBER;
            
            private global::System.Data.DataColumn columnCARDNUMBER;
            
            private global::System.Data.DataColumn columnMOBILENAME;
            
            /// <summary>
            /// QUANTITY and the four price columns below use decimal, which holds base-ten values
            /// exactly, so a value such as 3.10 is stored without binary rounding.
            /// </summary>
            private global::System.Data.DataColumn columnQUANTITY;
            
            private global::System.Data.DataColumn columnRETAILPRICE;
            
            private global::System.Data.DataColumn columnDISCOUNTPRICE;
            
            private global::System.Data.DataColumn columnDISCOUNTPERGALLON;
            
            private global::System.Data.DataColumn columnPURCHASEPRICE;
            
            private global::System.Data.DataColumn columnRECDATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_FUELPURCHASEDataTable() {
                this.TableName = "ADS_FUELPURCHASE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookup by name: DataColumnCollection tries an exact match first and then a
                // case-insensitive one. It returns null if neither exists, which leaves that field
                // null without an error.
                this.columnRECORDID = base.Columns["RECORDID"];
                this.columnMOBILEID = base.Columns["MOBILEID"];
                this.columnPURCHASEDATE = base.Columns["PURCHASEDATE"];
                this.columnSITENAME = base.Columns["SITENAME"];
                this.columnCITY = base.Columns["CITY"];
                this.columnSTATE = base.Columns["STATE"];
                this.columnACCOUNTNAME = base.Columns["ACCOUNTNAME"];
                this.columnACCOUNTNUMBER = base.Columns["ACCOUNTNUMBER"];
                this.columnCARDNUMBER = base.Columns["CARDNUMBER"];
                this.columnMOBILENAME = base.Columns["MOBILENAME"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnRETAILPRICE = base.Columns["RETAILPRICE"];
                this.columnDISCOUNTPRICE = base.Columns["DISCOUNTPRICE"];
                this.columnDISCOUNTPERGALLON = base.Columns["DISCOUNTPERGALLON"];
                this.columnPURCHASEPRICE = base.Columns["PURCHASEPRICE"];
                this.columnRECDATE = base.Columns["RECDATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is created with no expression and MappingType.Element, so each
                // holds stored data and is written as an XML element.
                this.columnRECORDID = new global::System.Data.DataColumn("RECORDID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDID);
                // MOBILEID is decimal while MOBILENAME is string; a value set into a decimal
                // column must convert to decimal, or the assignment throws.
                this.columnMOBILEID = new global::System.Data.DataColumn("MOBILEID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOBILEID);
                this.columnPURCHASEDATE = new global::System.Data.DataColumn("PURCHASEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPURCHASEDATE);
                this.columnSITENAME = new global::System.Data.DataColumn("SITENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITENAME);
                this.columnCITY = new global::System.Data.DataColumn("CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnACCOUNTNAME = new global::System.Data.DataColumn("ACCOUNTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNTNAME);
                this.columnACCOUNTNUMBER = new global::System.Data.DataColumn("ACCOUNTNUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNTNUMBER);
                // CARDNUMBER and ACCOUNTNUMBER are strings, so any leading zeros or separators are
                // kept as given.
                this.columnCARDNUMBER = new global::System.Data.DataColumn("CARDNUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARDNUMBER);
                this.columnMOBILENAME = new global::System.Data.DataColumn("MOBILENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOBILENAME);
                // No AllowDBNull change, default value or primary key is set on any column, so new
                // rows hold DBNull until assigned and duplicate rows are accepted.
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnRETAILPRICE = new global::System.Data.DataColumn("RETAILPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETAILPRICE);
                this.columnDISCOUNTPRICE = new global::System.Data.DataColumn("DISCOUNTPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCOUNTPRICE);
                this.columnDISCOUNTPERGALLON = new global::System.Data.DataColumn("DISCOUNTPERGALLON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISCOUNTPERGALLON);
                this.columnPURCHASEPRICE = new global::System.Data.DataColumn("PURCHASEPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPURCHASEPRICE);
                this.columnRECDATE = new global::System.Data.DataColumn("RECDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                // Adding a column whose name is already in the collection throws
                // DuplicateNameException, so InitClass can run only once per table.
                base.Columns.Add(this.columnRECDATE);
            }
        }
    }
}
