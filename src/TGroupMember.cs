/*
 * Holds one entry of a TGroup's GroupMembers list, identified by id and number.
 */
namespace QuanoVia
{
    // A sensor in a sensor group.
    public class TGroupMember
    {
        public long SensorID { get; set; }
        public long SensorNumber { get; set; }
        public string SensorName { get; set; }
        public string SensorDescription { get; set; }
        public int DisplayOrder { get; set; }
    }
}
