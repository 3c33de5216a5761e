/*
 * The messages an alarm pass wants delivered, with its summary or error.
 */
using System;
using System.Collections.Generic;

namespace QuanoVia
{
    public class TAlarmSendResult
    {
        public List<TAlarmSendRecord> AlarmList { get; set; }
        public string Result { get; set; }
    }
}
