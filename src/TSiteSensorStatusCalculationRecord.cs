/*
 * Pairs a sensor number with a plain list of its readings.
 */
using System.Collections.Generic;

namespace QuanoVia
{
    public class TSiteSensorStatusCalculationRecord
    {
        public long SensorNumber { get; set; }
        public List<TValueRecord> ValueList { get; set; }
    }
}
