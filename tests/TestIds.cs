using System;
using System.Threading;

namespace QuanoVia.Tests
{
    // Customer and other ids that no earlier run has used, so tests share one database.
    static class TestIds
    {
        private static long _last = (DateTime.UtcNow.Ticks / TimeSpan.TicksPerMillisecond) % 1000000000L * 100;

        public static long Next()
        {
            return Interlocked.Increment(ref _last);
        }
    }
}
