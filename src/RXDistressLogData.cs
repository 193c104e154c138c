using System;

namespace SOLSAVO
{
    // The data type for a received distress-call log record
    class RXDistressLogData
    {
        /// <summary>
        /// The record's raw bytes as stored in the memory image.
        /// </summary>
        internal byte[] LogByteData
        {
            set;
            get;
        }
    }
}
