using System;

namespace SOLSAVO
{
    // The data type for a channel of a channel group
    class ChannelData
    {
        /// <summary>
        /// Scan-memory flag of the channel (a YCE19Utility.SCANMemory value).
        /// </summary>
        internal byte SCANMemory
        {
            set;
            get;
        }
    }
}
