/*
 * A site's sensor readings with the outcome of the read.
 */
using System;
using System.Collections.ObjectModel;

namespace QuanoVia
{
    public class TSiteDataWithResult
    {
        public decimal SiteID { get; set; }
        public string SiteName { get; set; }
        public ObservableCollection<TSensorData> SensorList { get; set; }
        public string Result { get; set; }
    }
}
