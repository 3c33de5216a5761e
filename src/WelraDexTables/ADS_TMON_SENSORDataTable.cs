/*
 * Builds the typed ADS_TMON_SENSOR table with five columns: long SENSORID and CUSTOMERID, a string
 * serial number and ROM code, and an int SENSOR_TYPE. The constructor names the table and runs
 * InitClass between BeginInit and EndInit, which creates the columns and holds them in private
 * fields. InitVars rebinds those fields by name, and CUSTOMERIDColumn returns one of them.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_SENSORDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// SENSORID is long here, while ADS_TMON_GROUP_SENSORDataTable stores SENSORID as
            /// decimal. Matching rows across the two tables therefore compares values of different
            /// types unless one side is converted.
            /// </summary>
            private global::System.Data.DataColumn columnSENSORID;
            
            private global::System.Data.DataColumn columnCUSTOMERID;
            
            private global::System.Data.DataColumn columnSENSOR_SERIAL_NUMBER;
            
            /// <summary>
            /// SENSOR_ROMCODE and SENSOR_SERIAL_NUMBER are strings, so leading zeros and letters
            /// are kept exactly as written.
            /// </summary>
            private global::System.Data.DataColumn columnSENSOR_ROMCODE;
            
            private global::System.Data.DataColumn columnSENSOR_TYPE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_SENSORDataTable() {
                this.TableName = "ADS_TMON_SENSOR";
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
                this.columnSENSORID = base.Columns["SENSORID"];
                this.columnCUSTOMERID = base.Columns["CUSTOMERID"];
                this.columnSENSOR_SERIAL_NUMBER = base.Columns["SENSOR_SERIAL_NUMBER"];
                this.columnSENSOR_ROMCODE = base.Columns["SENSOR_ROMCODE"];
                this.columnSENSOR_TYPE = base.Columns["SENSOR_TYPE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSENSORID = new global::System.Data.DataColumn("SENSORID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSORID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnSENSOR_SERIAL_NUMBER = new global::System.Data.DataColumn("SENSOR_SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_SERIAL_NUMBER);
                this.columnSENSOR_ROMCODE = new global::System.Data.DataColumn("SENSOR_ROMCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_ROMCODE);
                // SENSOR_TYPE is the only int column in these tables. A long larger than
                // int.MaxValue (2147483647), such as 3000000000, cannot be stored in it and raises
                // an exception.
                this.columnSENSOR_TYPE = new global::System.Data.DataColumn("SENSOR_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_TYPE);
            }
        }
    }
}
