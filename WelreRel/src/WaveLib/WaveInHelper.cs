/*
 * Throws an exception whose message is the code for any nonzero status; zero passes.
 */
using System;

namespace WaveLib {
    class WaveInHelper {

        public static void Try(int err) {
            if (err != 0)
                throw new Exception(err.ToString());
        }
    }
}
