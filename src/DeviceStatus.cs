namespace QuanoVia
{
    // A device of the device API (Hologram) and its network state.
    public class DeviceStatus
    {
        public string id { get; set; }
        public string name { get; set; }
        public string state { get; set; }
    }
}
