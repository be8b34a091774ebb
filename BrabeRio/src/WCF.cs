/*
 * Creates one shared CALMEVIOClient the first time Service is read. A double-checked lock on sync
 * makes concurrent first callers get the same instance. Nothing here replaces or resets it
 * afterwards.
 */
using BrabeRio.CALMEVIOService;

namespace BrabeRio
{
    public static class WCF
    {
        private static object sync = new object();
        private static CALMEVIOClient _Service;

        public static CALMEVIOClient Service
        {
            get
            {
                if (_Service == null)
                {
                    lock (sync)
                    {
                        if (_Service == null)
                        {
                            _Service = new CALMEVIOClient();
                        }
                    }
                }

                return _Service;
            }
        }
    }
}
