namespace QuanoVia
{
    // The device list the device API (Hologram) answers with, as Newtonsoft.Json reads it:
    // data[i].id, .name, .links.cellular[0].state, .lastsession.active and .radio_access_technology.
    public class DeviceList
    {
        public bool success { get; set; }
        public Device[] data { get; set; }

        public class Device
        {
            public long id { get; set; }
            public string name { get; set; }
            public DeviceLinks links { get; set; }
            public DeviceSession lastsession { get; set; }
        }

        public class DeviceLinks
        {
            public CellularLink[] cellular { get; set; }
        }

        public class CellularLink
        {
            public string state { get; set; }
        }

        public class DeviceSession
        {
            public bool active { get; set; }
            public string radio_access_technology { get; set; }
        }
    }
}
