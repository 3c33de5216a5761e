/*
 * Defines the DT_RSF_AUCTION table: twenty columns mixing long keys, three DateTime columns, two
 * double columns, one int column and strings. The constructor names the table and calls InitClass
 * between BeginInit and EndInit. InitClass creates each column, adds it to Columns and caches it
 * in a field, and InitVars later re-reads the same fields by name. In this file only CUSTOMERID
 * has a public accessor.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DT_RSF_AUCTIONDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Cached column objects, one per column that InitClass creates. They stay meaningful
            /// only while they are the instances held in Columns, which InitVars restores by name.
            /// </summary>
            private global::System.Data.DataColumn columnRECID;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnRECDATE;
            
            private global::System.Data.DataColumn columnAUCTIONDATE;
            
            private global::System.Data.DataColumn columnLONDUNARDATE;
            
            private global::System.Data.DataColumn columnFISKTEGUND;
            
            private global::System.Data.DataColumn columnSTAEDA_TEXT;
            
            /// <summary>
            /// STAEDA is a long while STAEDA_TEXT is a string. No expression ties the two, so
            /// setting one never changes the other.
            /// </summary>
            private global::System.Data.DataColumn columnSTAEDA;
            
            private global::System.Data.DataColumn columnSKIP;
            
            private global::System.Data.DataColumn columnVEIDARFAERI;
            
            private global::System.Data.DataColumn columnSTAERD;
            
            private global::System.Data.DataColumn columnALDUR;
            
            private global::System.Data.DataColumn columnSTADSETNING;
            
            private global::System.Data.DataColumn columnWEIGHT;
            
            private global::System.Data.DataColumn columnEINING;
            
            private global::System.Data.DataColumn columnVERD;
            
            private global::System.Data.DataColumn columnKAUPANDI;
            
            private global::System.Data.DataColumn columnLONDUN;
            
            private global::System.Data.DataColumn columnLINE;
            
            private global::System.Data.DataColumn columnFRAGANGUR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DT_RSF_AUCTIONDataTable() {
                this.TableName = "DT_RSF_AUCTION";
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
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnRECDATE = base.Columns["RECDATE"];
                this.columnAUCTIONDATE = base.Columns["AUCTIONDATE"];
                this.columnLONDUNARDATE = base.Columns["LONDUNARDATE"];
                this.columnFISKTEGUND = base.Columns["FISKTEGUND"];
                this.columnSTAEDA_TEXT = base.Columns["STAEDA_TEXT"];
                this.columnSTAEDA = base.Columns["STAEDA"];
                this.columnSKIP = base.Columns["SKIP"];
                this.columnVEIDARFAERI = base.Columns["VEIDARFAERI"];
                this.columnSTAERD = base.Columns["STAERD"];
                this.columnALDUR = base.Columns["ALDUR"];
                this.columnSTADSETNING = base.Columns["STADSETNING"];
                this.columnWEIGHT = base.Columns["WEIGHT"];
                this.columnEINING = base.Columns["EINING"];
                this.columnVERD = base.Columns["VERD"];
                this.columnKAUPANDI = base.Columns["KAUPANDI"];
                this.columnLONDUN = base.Columns["LONDUN"];
                this.columnLINE = base.Columns["LINE"];
                this.columnFRAGANGUR = base.Columns["FRAGANGUR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRECID = new global::System.Data.DataColumn("RECID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                // RECDATE, AUCTIONDATE and LONDUNARDATE keep the default DateTimeMode of
                // UnspecifiedLocal, so no time zone is attached to their values.
                this.columnRECDATE = new global::System.Data.DataColumn("RECDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECDATE);
                this.columnAUCTIONDATE = new global::System.Data.DataColumn("AUCTIONDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUCTIONDATE);
                this.columnLONDUNARDATE = new global::System.Data.DataColumn("LONDUNARDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONDUNARDATE);
                // String columns get no MaxLength, which stays at -1, so text of any length is
                // accepted.
                this.columnFISKTEGUND = new global::System.Data.DataColumn("FISKTEGUND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFISKTEGUND);
                this.columnSTAEDA_TEXT = new global::System.Data.DataColumn("STAEDA_TEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAEDA_TEXT);
                // A string that parses as a number, such as "5", converts to long on assignment.
                // Text like "five" throws ArgumentException.
                this.columnSTAEDA = new global::System.Data.DataColumn("STAEDA", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAEDA);
                this.columnSKIP = new global::System.Data.DataColumn("SKIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKIP);
                this.columnVEIDARFAERI = new global::System.Data.DataColumn("VEIDARFAERI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEIDARFAERI);
                this.columnSTAERD = new global::System.Data.DataColumn("STAERD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAERD);
                this.columnALDUR = new global::System.Data.DataColumn("ALDUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALDUR);
                this.columnSTADSETNING = new global::System.Data.DataColumn("STADSETNING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTADSETNING);
                // WEIGHT and VERD are double, so arithmetic on them is binary floating point: 0.1
                // + 0.2 gives 0.30000000000000004, not 0.3.
                this.columnWEIGHT = new global::System.Data.DataColumn("WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEIGHT);
                this.columnEINING = new global::System.Data.DataColumn("EINING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEINING);
                this.columnVERD = new global::System.Data.DataColumn("VERD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERD);
                this.columnKAUPANDI = new global::System.Data.DataColumn("KAUPANDI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAUPANDI);
                this.columnLONDUN = new global::System.Data.DataColumn("LONDUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONDUN);
                // LINE is the only int column in the table. Assigning a value above 2147483647
                // fails the conversion and throws instead of wrapping.
                this.columnLINE = new global::System.Data.DataColumn("LINE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINE);
                this.columnFRAGANGUR = new global::System.Data.DataColumn("FRAGANGUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAGANGUR);
            }
        }
    }
}
