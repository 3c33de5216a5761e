/*
 * Describes the ADS_CS_PRODUCTION_RECORD table as twenty-seven typed columns on a DataTable nested
 * in CsOracle, covering order and item text, lengths and weight as doubles, ids as longs, counts
 * as ints and one DateTime. Constructing the table sets its name and runs InitClass inside
 * BeginInit and EndInit; InitClass creates each column, stores it in a private field and adds it
 * to base.Columns in a fixed order. InitVars points the same fields at columns already in the
 * collection, matching by name. CUSTOMERIDColumn returns the customer-id field as it stands after
 * either method.
 */
namespace QuanoVia {
    public partial class CsOracle {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_CS_PRODUCTION_RECORDDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Every column field mirrors one entry of base.Columns and is null until InitClass or
            /// InitVars assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnRECORDID;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnORDERNUMBER;
            
            private global::System.Data.DataColumn columnCUSTOMER;
            
            private global::System.Data.DataColumn columnREFERENCE;
            
            private global::System.Data.DataColumn columnITEM;
            
            private global::System.Data.DataColumn columnQUANTITY;
            
            /// <summary>
            /// LENGTH_FEET, LENGTH_INCH and LENGTH are three independent double columns. None has
            /// an expression, so the table never derives LENGTH from the other two; whoever fills
            /// the row sets each one.
            /// </summary>
            private global::System.Data.DataColumn columnLENGTH_FEET;
            
            private global::System.Data.DataColumn columnLENGTH_INCH;
            
            private global::System.Data.DataColumn columnLENGTH;
            
            private global::System.Data.DataColumn columnUNIT;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnCOLOR;
            
            /// <summary>
            /// The column is named WEIGTH both here and in the quoted names. Code that reads it by
            /// name must use that spelling.
            /// </summary>
            private global::System.Data.DataColumn columnWEIGTH;
            
            private global::System.Data.DataColumn columnSALESID;
            
            private global::System.Data.DataColumn columnSALESREP;
            
            private global::System.Data.DataColumn columnPRODUCT_EMPLOYEE;
            
            /// <summary>
            /// PRODUCT_EMPLOYEE holds a long id and PR_EMPLOYEE_NAME a text value. The table keeps
            /// no link between the two.
            /// </summary>
            private global::System.Data.DataColumn columnPR_EMPLOYEE_NAME;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            /// <summary>
            /// LENGTH_USED and LENGTH_DISCARDED are plain stored doubles. The table does not check
            /// them against LENGTH or against each other.
            /// </summary>
            private global::System.Data.DataColumn columnLENGTH_USED;
            
            private global::System.Data.DataColumn columnLENGTH_DISCARDED;
            
            private global::System.Data.DataColumn columnMACHINEID;
            
            private global::System.Data.DataColumn columnORDERLINE;
            
            private global::System.Data.DataColumn columnMACHINENAME;
            
            /// <summary>
            /// TESTRUN_OK and TESTRUN_FAIL are int columns, so fractional values cannot be stored
            /// in them, unlike QUANTITY.
            /// </summary>
            private global::System.Data.DataColumn columnTESTRUN_OK;
            
            private global::System.Data.DataColumn columnTESTRUN_FAIL;
            
            private global::System.Data.DataColumn columnRECDATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_CS_PRODUCTION_RECORDDataTable() {
                // The table name is set first and stays fixed while the columns are built.
                this.TableName = "ADS_CS_PRODUCTION_RECORD";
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
                // The indexer returns null for a name not in the collection, so a schema missing
                // RECORDID leaves this field null. The method does not throw.
                this.columnRECORDID = base.Columns["RECORDID"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnORDERNUMBER = base.Columns["ORDERNUMBER"];
                this.columnCUSTOMER = base.Columns["CUSTOMER"];
                this.columnREFERENCE = base.Columns["REFERENCE"];
                this.columnITEM = base.Columns["ITEM"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnLENGTH_FEET = base.Columns["LENGTH_FEET"];
                this.columnLENGTH_INCH = base.Columns["LENGTH_INCH"];
                // The quoted names must match those InitClass uses exactly; a mismatch here
                // quietly yields a null field.
                this.columnLENGTH = base.Columns["LENGTH"];
                this.columnUNIT = base.Columns["UNIT"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnCOLOR = base.Columns["COLOR"];
                this.columnWEIGTH = base.Columns["WEIGTH"];
                this.columnSALESID = base.Columns["SALESID"];
                this.columnSALESREP = base.Columns["SALESREP"];
                this.columnPRODUCT_EMPLOYEE = base.Columns["PRODUCT_EMPLOYEE"];
                this.columnPR_EMPLOYEE_NAME = base.Columns["PR_EMPLOYEE_NAME"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnLENGTH_USED = base.Columns["LENGTH_USED"];
                this.columnLENGTH_DISCARDED = base.Columns["LENGTH_DISCARDED"];
                this.columnMACHINEID = base.Columns["MACHINEID"];
                this.columnORDERLINE = base.Columns["ORDERLINE"];
                this.columnMACHINENAME = base.Columns["MACHINENAME"];
                this.columnTESTRUN_OK = base.Columns["TESTRUN_OK"];
                this.columnTESTRUN_FAIL = base.Columns["TESTRUN_FAIL"];
                this.columnRECDATE = base.Columns["RECDATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Adding in this order makes RECORDID ordinal 0, LENGTH ordinal 9 and RECDATE
                // ordinal 26. A second call on the same table throws on the duplicate name
                // RECORDID.
                this.columnRECORDID = new global::System.Data.DataColumn("RECORDID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnORDERNUMBER = new global::System.Data.DataColumn("ORDERNUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDERNUMBER);
                this.columnCUSTOMER = new global::System.Data.DataColumn("CUSTOMER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMER);
                this.columnREFERENCE = new global::System.Data.DataColumn("REFERENCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFERENCE);
                this.columnITEM = new global::System.Data.DataColumn("ITEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM);
                // QUANTITY is a double, so part quantities such as 2.5 are kept rather than
                // truncated.
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                // The null argument means no expression, so this column holds whatever value is
                // written to it.
                this.columnLENGTH_FEET = new global::System.Data.DataColumn("LENGTH_FEET", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLENGTH_FEET);
                this.columnLENGTH_INCH = new global::System.Data.DataColumn("LENGTH_INCH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLENGTH_INCH);
                // For example, a row may hold LENGTH_FEET 10, LENGTH_INCH 6 and any LENGTH at all,
                // because the table computes none of them.
                this.columnLENGTH = new global::System.Data.DataColumn("LENGTH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLENGTH);
                this.columnUNIT = new global::System.Data.DataColumn("UNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnCOLOR = new global::System.Data.DataColumn("COLOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLOR);
                // Element mapping writes WEIGTH as a child element when the table is saved as XML.
                this.columnWEIGTH = new global::System.Data.DataColumn("WEIGTH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEIGTH);
                this.columnSALESID = new global::System.Data.DataColumn("SALESID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALESID);
                this.columnSALESREP = new global::System.Data.DataColumn("SALESREP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALESREP);
                this.columnPRODUCT_EMPLOYEE = new global::System.Data.DataColumn("PRODUCT_EMPLOYEE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCT_EMPLOYEE);
                this.columnPR_EMPLOYEE_NAME = new global::System.Data.DataColumn("PR_EMPLOYEE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR_EMPLOYEE_NAME);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                // LENGTH_USED and LENGTH_DISCARDED are added back to back at ordinals 19 and 20.
                this.columnLENGTH_USED = new global::System.Data.DataColumn("LENGTH_USED", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLENGTH_USED);
                this.columnLENGTH_DISCARDED = new global::System.Data.DataColumn("LENGTH_DISCARDED", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLENGTH_DISCARDED);
                this.columnMACHINEID = new global::System.Data.DataColumn("MACHINEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACHINEID);
                // ORDERLINE is an int, whereas ORDERNUMBER is a string, so line numbers compare
                // and sort numerically.
                this.columnORDERLINE = new global::System.Data.DataColumn("ORDERLINE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDERLINE);
                this.columnMACHINENAME = new global::System.Data.DataColumn("MACHINENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACHINENAME);
                // The two test-run counts are added consecutively, at ordinals 24 and 25.
                this.columnTESTRUN_OK = new global::System.Data.DataColumn("TESTRUN_OK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTESTRUN_OK);
                this.columnTESTRUN_FAIL = new global::System.Data.DataColumn("TESTRUN_FAIL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTESTRUN_FAIL);
                // RECDATE is the only DateTime column in this table and is the last one added.
                this.columnRECDATE = new global::System.Data.DataColumn("RECDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECDATE);
            }
        }
    }
}
