/*
 * Lays out the ADS_CS_ORDER table as sixteen typed columns on a DataTable nested in CsOracle:
 * numeric ids, four DateTime columns and text fields. The constructor names the table, then wraps
 * InitClass in BeginInit and EndInit; InitClass creates each column, records it in a private field
 * and adds it to base.Columns in a fixed order. InitVars rebinds the same fields by name to
 * columns the collection already holds, so the two methods must agree on every name.
 * CUSTOMERIDColumn returns whatever the customer-id field currently refers to.
 */
namespace QuanoVia {
    public partial class CsOracle {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_CS_ORDERDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The column fields mirror base.Columns one to one and stay null until InitClass or
            /// InitVars sets them.
            /// </summary>
            private global::System.Data.DataColumn columnORDERID;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnORDERNUMBER;
            
            /// <summary>
            /// The field and the column both use the name ODERDATE. Any code that reads this column
            /// by name must use that exact spelling.
            /// </summary>
            private global::System.Data.DataColumn columnODERDATE;
            
            private global::System.Data.DataColumn columnRECDATE;
            
            private global::System.Data.DataColumn columnSHIPDATE;
            
            private global::System.Data.DataColumn columnVALIDUNTIL;
            
            /// <summary>
            /// EMPLOYEEID holds a long id and SALESPERSON a separate text value. The table keeps no
            /// link between the two.
            /// </summary>
            private global::System.Data.DataColumn columnEMPLOYEEID;
            
            private global::System.Data.DataColumn columnSALESPERSON;
            
            private global::System.Data.DataColumn columnCUST_PO;
            
            private global::System.Data.DataColumn columnSHIPFROM;
            
            private global::System.Data.DataColumn columnSHIPVIA;
            
            /// <summary>
            /// CUSTOMERNUMBER is typed long while ORDERNUMBER is a string. A value like "00123"
            /// therefore keeps its leading zeros only as an order number.
            /// </summary>
            private global::System.Data.DataColumn columnCUSTOMERNUMBER;
            
            private global::System.Data.DataColumn columnCUSTOMER;
            
            private global::System.Data.DataColumn columnCUSTOMERNAME;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_CS_ORDERDataTable() {
                // The table name is set before the columns exist, so it is already in place when
                // InitClass runs.
                this.TableName = "ADS_CS_ORDER";
                this.BeginInit();
                this.InitClass();
                // EndInit completes the setup deferred by BeginInit once all sixteen columns are
                // present.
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
                // Each lookup by name returns null if the column is absent, so a partial schema
                // leaves only the matching fields null. The method does not fail in that case.
                this.columnORDERID = base.Columns["ORDERID"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnORDERNUMBER = base.Columns["ORDERNUMBER"];
                // The lookup string must match the column name InitClass gave, ODERDATE, or this
                // field ends up null.
                this.columnODERDATE = base.Columns["ODERDATE"];
                this.columnRECDATE = base.Columns["RECDATE"];
                this.columnSHIPDATE = base.Columns["SHIPDATE"];
                this.columnVALIDUNTIL = base.Columns["VALIDUNTIL"];
                this.columnEMPLOYEEID = base.Columns["EMPLOYEEID"];
                this.columnSALESPERSON = base.Columns["SALESPERSON"];
                this.columnCUST_PO = base.Columns["CUST_PO"];
                this.columnSHIPFROM = base.Columns["SHIPFROM"];
                this.columnSHIPVIA = base.Columns["SHIPVIA"];
                this.columnCUSTOMERNUMBER = base.Columns["CUSTOMERNUMBER"];
                this.columnCUSTOMER = base.Columns["CUSTOMER"];
                this.columnCUSTOMERNAME = base.Columns["CUSTOMERNAME"];
                this.columnSTATUS = base.Columns["STATUS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The add order fixes the ordinals: ORDERID is 0, CUSTOMERID 1 and STATUS 15.
                // Calling this method again on the same table throws on the first duplicate name.
                this.columnORDERID = new global::System.Data.DataColumn("ORDERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDERID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnORDERNUMBER = new global::System.Data.DataColumn("ORDERNUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDERNUMBER);
                // ODERDATE, RECDATE, SHIPDATE and VALIDUNTIL are the four DateTime columns. A
                // value stored in any of them must be a DateTime or convertible to one.
                this.columnODERDATE = new global::System.Data.DataColumn("ODERDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODERDATE);
                this.columnRECDATE = new global::System.Data.DataColumn("RECDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECDATE);
                this.columnSHIPDATE = new global::System.Data.DataColumn("SHIPDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPDATE);
                this.columnVALIDUNTIL = new global::System.Data.DataColumn("VALIDUNTIL", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDUNTIL);
                // Element mapping means the column is written as a child XML element, and the null
                // expression means its value is stored as given rather than computed.
                this.columnEMPLOYEEID = new global::System.Data.DataColumn("EMPLOYEEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPLOYEEID);
                this.columnSALESPERSON = new global::System.Data.DataColumn("SALESPERSON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALESPERSON);
                this.columnCUST_PO = new global::System.Data.DataColumn("CUST_PO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_PO);
                this.columnSHIPFROM = new global::System.Data.DataColumn("SHIPFROM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPFROM);
                this.columnSHIPVIA = new global::System.Data.DataColumn("SHIPVIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIPVIA);
                // The customer is carried three ways: CUSTOMERID and CUSTOMERNUMBER as longs,
                // CUSTOMER and CUSTOMERNAME as text. Nothing in the table keeps them consistent
                // with one another.
                this.columnCUSTOMERNUMBER = new global::System.Data.DataColumn("CUSTOMERNUMBER", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERNUMBER);
                this.columnCUSTOMER = new global::System.Data.DataColumn("CUSTOMER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMER);
                this.columnCUSTOMERNAME = new global::System.Data.DataColumn("CUSTOMERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERNAME);
                // STATUS is the last column added, so it sits at ordinal 15.
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
            }
        }
    }
}
