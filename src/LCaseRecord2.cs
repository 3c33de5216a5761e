/*
 * A law-office case with its action log, newest entry first.
 */
using System.Collections.Generic;

namespace QuanoVia
{
    public class LCaseRecord2 : LCaseRecord
    {
        public List<LActionRecord> CaseActionRecords { get; set; }
    }
}
