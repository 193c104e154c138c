using System;

namespace SOLSAVO
{
    // The data type for a transmitted-call log record
    class TransmittedLogData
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
