/*
 * One message to deliver, by e-mail or text, to one recipient.
 */
using System;

namespace QuanoVia
{
    public class TAlarmSendRecord
    {
        public string SendType { get; set; }
        public string SendAddress { get; set; }
        public string Phone { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        public string TextMessage { get; set; }
        public bool AdminMessage { get; set; }
    }
}
