/*
 * Defines a typed 25-column table named ADS_LE_CASE that holds a flat row of IDs, names, dates and
 * contact text. InitClass is called once from the constructor and creates the columns in a fixed
 * order: eight long IDs, two DateTime columns and fifteen strings. InitVars rebinds each private
 * field by looking up the same names, so renaming a column means changing both methods together.
 * Only CUSTOMERIDColumn exposes a column; the rest are reached through Columns.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_LE_CASEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// CASEID is long here as in ADS_LE_ACTION_LOG, so case IDs from the two tables compare
            /// without conversion.
            /// </summary>
            private global::System.Data.DataColumn columnCASEID;
            
            private global::System.Data.DataColumn columnCLIENTID;
            
            private global::System.Data.DataColumn columnCLIENTNAME;
            
            private global::System.Data.DataColumn columnPLAINTIFF;
            
            private global::System.Data.DataColumn columnCOURTID;
            
            private global::System.Data.DataColumn columnCOURTNAME;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnLASTACTION;
            
            /// <summary>
            /// CASEDATE and TRIALDATE are the only DateTime columns; with no default value set, a
            /// new row holds DBNull in both until assigned.
            /// </summary>
            private global::System.Data.DataColumn columnCASEDATE;
            
            private global::System.Data.DataColumn columnTRIALDATE;
            
            /// <summary>
            /// AIC and A are plain string columns with no constraint.
            /// </summary>
            private global::System.Data.DataColumn columnAIC;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnP_ATTOURNEY;
            
            /// <summary>
            /// P_ATT_EMAIL and P_ATT_PHONE are plain strings; the table checks nothing about them
            /// beyond type.
            /// </summary>
            private global::System.Data.DataColumn columnP_ATT_EMAIL;
            
            private global::System.Data.DataColumn columnP_ATT_PHONE;
            
            /// <summary>
            /// CASENUMBER is a string separate from the long CASEID, so it keeps any letters,
            /// separators or leading zeros as given.
            /// </summary>
            private global::System.Data.DataColumn columnCASENUMBER;
            
            /// <summary>
            /// LECUSTOMERID and CUSTOMERID are two distinct long columns; CUSTOMERIDColumn returns
            /// only the latter.
            /// </summary>
            private global::System.Data.DataColumn columnLECUSTOMERID;
            
            private global::System.Data.DataColumn columnCUSTOMERNAME;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnDOCUMENTFOLDER;
            
            private global::System.Data.DataColumn columnP_LAW_FIRM;
            
            /// <summary>
            /// P_FIRMID and P_LAWYERID are long IDs stored beside the P_LAW_FIRM and P_ATTOURNEY
            /// text, and nothing in the table ties each ID to its name.
            /// </summary>
            private global::System.Data.DataColumn columnP_FIRMID;
            
            private global::System.Data.DataColumn columnP_LAWYERID;
            
            /// <summary>
            /// CUST_CONTACTID is a long paired in the same loose way with the CUST_CONTACT_NAME
            /// string.
            /// </summary>
            private global::System.Data.DataColumn columnCUST_CONTACTID;
            
            private global::System.Data.DataColumn columnCUST_CONTACT_NAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_LE_CASEDataTable() {
                this.TableName = "ADS_LE_CASE";
                this.BeginInit();
                this.InitClass();
                // BeginInit and EndInit bracket all 25 column additions as one initialization
                // step.
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOMERIDColumn {
                // Set by the constructor; InitVars replaces it with null if the collection has no
                // CUSTOMERID column.
                get {
                    return this.columnCUSTOMERID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups use the names given in InitClass. A DataColumnCollection lookup matches
                // exactly first, then case-insensitively, and returns null when neither finds the
                // name.
                this.columnCASEID = base.Columns["CASEID"];
                this.columnCLIENTID = base.Columns["CLIENTID"];
                this.columnCLIENTNAME = base.Columns["CLIENTNAME"];
                this.columnPLAINTIFF = base.Columns["PLAINTIFF"];
                this.columnCOURTID = base.Columns["COURTID"];
                this.columnCOURTNAME = base.Columns["COURTNAME"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnLASTACTION = base.Columns["LASTACTION"];
                this.columnCASEDATE = base.Columns["CASEDATE"];
                this.columnTRIALDATE = base.Columns["TRIALDATE"];
                this.columnAIC = base.Columns["AIC"];
                this.columnA = base.Columns["A"];
                this.columnP_ATTOURNEY = base.Columns["P_ATTOURNEY"];
                this.columnP_ATT_EMAIL = base.Columns["P_ATT_EMAIL"];
                this.columnP_ATT_PHONE = base.Columns["P_ATT_PHONE"];
                this.columnCASENUMBER = base.Columns["CASENUMBER"];
                this.columnLECUSTOMERID = base.Columns["LECUSTOMERID"];
                this.columnCUSTOMERNAME = base.Columns["CUSTOMERNAME"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnDOCUMENTFOLDER = base.Columns["DOCUMENTFOLDER"];
                this.columnP_LAW_FIRM = base.Columns["P_LAW_FIRM"];
                this.columnP_FIRMID = base.Columns["P_FIRMID"];
                this.columnP_LAWYERID = base.Columns["P_LAWYERID"];
                this.columnCUST_CONTACTID = base.Columns["CUST_CONTACTID"];
                this.columnCUST_CONTACT_NAME = base.Columns["CUST_CONTACT_NAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of these Add calls fixes each column's ordinal: CASEID is 0,
                // CUSTOMERID is 18 and CUST_CONTACT_NAME is 24, which matters to any code reading
                // row values by index.
                this.columnCASEID = new global::System.Data.DataColumn("CASEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASEID);
                // A long column rejects a value that does not convert to Int64, such as text or a
                // number past its range, by throwing when the row value is set.
                this.columnCLIENTID = new global::System.Data.DataColumn("CLIENTID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTID);
                this.columnCLIENTNAME = new global::System.Data.DataColumn("CLIENTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTNAME);
                this.columnPLAINTIFF = new global::System.Data.DataColumn("PLAINTIFF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAINTIFF);
                this.columnCOURTID = new global::System.Data.DataColumn("COURTID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOURTID);
                this.columnCOURTNAME = new global::System.Data.DataColumn("COURTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOURTNAME);
                // STATUS and LASTACTION hold free text; no list of allowed values is enforced.
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnLASTACTION = new global::System.Data.DataColumn("LASTACTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTACTION);
                this.columnCASEDATE = new global::System.Data.DataColumn("CASEDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASEDATE);
                this.columnTRIALDATE = new global::System.Data.DataColumn("TRIALDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRIALDATE);
                this.columnAIC = new global::System.Data.DataColumn("AIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAIC);
                this.columnA = new global::System.Data.DataColumn("A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnP_ATTOURNEY = new global::System.Data.DataColumn("P_ATTOURNEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_ATTOURNEY);
                this.columnP_ATT_EMAIL = new global::System.Data.DataColumn("P_ATT_EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_ATT_EMAIL);
                this.columnP_ATT_PHONE = new global::System.Data.DataColumn("P_ATT_PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_ATT_PHONE);
                this.columnCASENUMBER = new global::System.Data.DataColumn("CASENUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASENUMBER);
                this.columnLECUSTOMERID = new global::System.Data.DataColumn("LECUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLECUSTOMERID);
                this.columnCUSTOMERNAME = new global::System.Data.DataColumn("CUSTOMERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERNAME);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                // DOCUMENTFOLDER is only text here; nothing in the table checks its content.
                this.columnDOCUMENTFOLDER = new global::System.Data.DataColumn("DOCUMENTFOLDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENTFOLDER);
                this.columnP_LAW_FIRM = new global::System.Data.DataColumn("P_LAW_FIRM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_LAW_FIRM);
                this.columnP_FIRMID = new global::System.Data.DataColumn("P_FIRMID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_FIRMID);
                this.columnP_LAWYERID = new global::System.Data.DataColumn("P_LAWYERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_LAWYERID);
                this.columnCUST_CONTACTID = new global::System.Data.DataColumn("CUST_CONTACTID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_CONTACTID);
                this.columnCUST_CONTACT_NAME = new global::System.Data.DataColumn("CUST_CONTACT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                // A second Add with a name already present throws DuplicateNameException, so
                // InitClass must not run twice on the same table.
                base.Columns.Add(this.columnCUST_CONTACT_NAME);
            }
        }
    }
}
