/*
 * The state of one monitoring agent.
 */
using System;

namespace QuanoVia
{
    public class TMonitorStatusRecord
    {
        public long MonitorID { get; set; }
        public string MonitorName { get; set; }
        public string MonitorType { get; set; }
        /// <summary>
        /// MonitorState is free text; the class defines no set of states.
        /// </summary>
        public string MonitorState { get; set; }
        /// <summary>
        /// SessionStart and LastUpdate are DateTime, not text, and hold DateTime.MinValue when left
        /// unset.
        /// </summary>
        public DateTime SessionStart { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}
