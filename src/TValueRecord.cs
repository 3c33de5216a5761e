/*
 * Pairs one reading's log time with its decimal value.
 */
using System;

namespace QuanoVia
{
    public class TValueRecord
    {
        public DateTime LogDate { get; set; }
        public decimal Value { get; set; }
    }
}
