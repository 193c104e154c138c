using System;

namespace SOLSAVO
{
    // The data type for a weather channel
    class WeatherChannelData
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
