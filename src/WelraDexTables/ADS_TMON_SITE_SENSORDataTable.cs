/*
 * Describes the ADS_TMON_SITE_SENSOR table in WelraDex as sixteen typed columns, which InitClass
 * builds once from the constructor and InitVars can rebind by name afterwards. The types are
 * mixed: SENSORID, X and Y are decimal; SITEID, SENSOR_NUMBER and SENSOR_CLASS are long;
 * SENSOR_TYPE and SENSOR_LEG are int; offset, scale, XP and YP are double; the text fields are
 * string. Only SITEIDColumn is exposed as a property, so every other column is reached through
 * Columns by name.
 */
namespace QuanoVia {
    public partial class WelraDex {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ADS_TMON_SITE_SENSORDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// SENSORID is decimal while SITEID below is long, so code that compares or copies
            /// these ids must keep each column's own type.
            /// </summary>
            private global::System.Data.DataColumn columnSENSORID;
            
            private global::System.Data.DataColumn columnSITEID;
            
            private global::System.Data.DataColumn columnSENSOR_NUMBER;
            
            private global::System.Data.DataColumn columnSENSOR_SERIAL_NUMBER;
            
            private global::System.Data.DataColumn columnSENSOR_NAME;
            
            private global::System.Data.DataColumn columnSENSOR_TYPE;
            
            private global::System.Data.DataColumn columnSENSOR_LEG;
            
            private global::System.Data.DataColumn columnSENSOR_OFFSET;
            
            private global::System.Data.DataColumn columnSENSOR_SCALE;
            
            private global::System.Data.DataColumn columnSENSOR_DESCRIPTION;
            
            private global::System.Data.DataColumn columnX;
            
            private global::System.Data.DataColumn columnY;
            
            private global::System.Data.DataColumn columnSENSOR_CLASS;
            
            private global::System.Data.DataColumn columnMONITOR;
            
            private global::System.Data.DataColumn columnXP;
            
            private global::System.Data.DataColumn columnYP;
            
            /// <summary>
            /// Names the table, then adds all sixteen columns inside BeginInit and EndInit so they
            /// are in place before the constructor returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ADS_TMON_SITE_SENSORDataTable() {
                this.TableName = "ADS_TMON_SITE_SENSOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached field: either the column InitClass created or, after InitVars,
            /// whatever column named SITEID the collection held, which may be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITEIDColumn {
                get {
                    return this.columnSITEID;
                }
            }
            
            /// <summary>
            /// Rebinds all sixteen fields by name in the same order InitClass adds them. Any name
            /// missing from Columns gives null for that field, because the name indexer returns
            /// null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSENSORID = base.Columns["SENSORID"];
                this.columnSITEID = base.Columns["SITEID"];
                this.columnSENSOR_NUMBER = base.Columns["SENSOR_NUMBER"];
                this.columnSENSOR_SERIAL_NUMBER = base.Columns["SENSOR_SERIAL_NUMBER"];
                this.columnSENSOR_NAME = base.Columns["SENSOR_NAME"];
                this.columnSENSOR_TYPE = base.Columns["SENSOR_TYPE"];
                this.columnSENSOR_LEG = base.Columns["SENSOR_LEG"];
                this.columnSENSOR_OFFSET = base.Columns["SENSOR_OFFSET"];
                this.columnSENSOR_SCALE = base.Columns["SENSOR_SCALE"];
                this.columnSENSOR_DESCRIPTION = base.Columns["SENSOR_DESCRIPTION"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this.columnSENSOR_CLASS = base.Columns["SENSOR_CLASS"];
                this.columnMONITOR = base.Columns["MONITOR"];
                this.columnXP = base.Columns["XP"];
                this.columnYP = base.Columns["YP"];
            }
            
            /// <summary>
            /// Each DataColumn gets a null expression, so its values are stored per row, and
            /// MappingType.Element for XML output. No default value, AllowDBNull or Unique setting
            /// is changed, so every column accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Add order sets the ordinals: SENSORID is 0, SITEID 1, SENSOR_NUMBER 2, and so on
                // up to YP at 15. Reordering these pairs changes any positional access through
                // ItemArray.
                this.columnSENSORID = new global::System.Data.DataColumn("SENSORID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSORID);
                this.columnSITEID = new global::System.Data.DataColumn("SITEID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITEID);
                this.columnSENSOR_NUMBER = new global::System.Data.DataColumn("SENSOR_NUMBER", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_NUMBER);
                this.columnSENSOR_SERIAL_NUMBER = new global::System.Data.DataColumn("SENSOR_SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_SERIAL_NUMBER);
                this.columnSENSOR_NAME = new global::System.Data.DataColumn("SENSOR_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_NAME);
                // SENSOR_TYPE and SENSOR_LEG are Int32, unlike the Int64 id columns, so a long
                // value outside the int range, such as 3000000000, cannot be stored in them.
                this.columnSENSOR_TYPE = new global::System.Data.DataColumn("SENSOR_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_TYPE);
                this.columnSENSOR_LEG = new global::System.Data.DataColumn("SENSOR_LEG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_LEG);
                // SENSOR_OFFSET and SENSOR_SCALE are double, while X and Y further down are
                // decimal, and C# needs an explicit conversion to combine the two in arithmetic.
                this.columnSENSOR_OFFSET = new global::System.Data.DataColumn("SENSOR_OFFSET", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_OFFSET);
                this.columnSENSOR_SCALE = new global::System.Data.DataColumn("SENSOR_SCALE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_SCALE);
                this.columnSENSOR_DESCRIPTION = new global::System.Data.DataColumn("SENSOR_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_DESCRIPTION);
                // X and Y are decimal while XP and YP are double, so the two coordinate pairs do
                // not share a type, and values moved between them need an explicit cast.
                this.columnX = new global::System.Data.DataColumn("X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnSENSOR_CLASS = new global::System.Data.DataColumn("SENSOR_CLASS", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSENSOR_CLASS);
                this.columnMONITOR = new global::System.Data.DataColumn("MONITOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONITOR);
                // XP and YP have the same names and double type as the matching columns of
                // ADS_TMON_SITE_SENSOR_LINK.
                this.columnXP = new global::System.Data.DataColumn("XP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXP);
                this.columnYP = new global::System.Data.DataColumn("YP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYP);
            }
        }
    }
}
