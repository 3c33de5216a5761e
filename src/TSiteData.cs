/*
 * Groups a site's id and name with the observable list of its sensors' readings.
 */
using System.Collections.ObjectModel;

namespace QuanoVia
{
    public class TSiteData
    {
        public decimal SiteID { get; set; }
        public string SiteName { get; set; }
        public ObservableCollection<TSensorData> SensorList { get; set; }
    }
}
