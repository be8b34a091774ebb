/*
 * Throws an exception with the number as its message for any nonzero code.
 */
namespace WaveLib
{
    using System;
    internal class WaveOutHelper
    {
        public static void Try(int err)
        {
            if (err != 0)
            {
                throw new Exception(err.ToString());
            }
        }
    }
}
