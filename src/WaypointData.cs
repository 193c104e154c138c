using System;

namespace SOLSAVO
{
    // The data type for Waypoint directory
    class WaypointData
    {
        /// <summary>
        /// Waypoint number (its slot in the directory); routes refer to waypoints by it.
        /// </summary>
        internal int Number
        {
            set;
            get;
        }

        // Waypoint name
        internal string WPTName
        {
            set;
            get;
        }

        // Constructor
        internal WaypointData()
        {
            Number = 0;
            WPTName = "";
        }
    }
}
