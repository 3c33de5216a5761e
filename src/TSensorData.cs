/*
 * Holds one sensor's id, number, name and readings in a collection that raises change events.
 */
using System.Collections.ObjectModel;

namespace QuanoVia
{
    public class TSensorData
    {
        public decimal SensorID { get; set; }
        public decimal SensorNumber { get; set; }
        public string SensorName { get; set; }
        public ObservableCollection<TValueRecord> ValueList { get; set; }
    }
}
