using System;

namespace SOLSAVO
{
    // The data type for a received other-call log record
    class RXOtherCallLogData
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
