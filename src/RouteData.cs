using System;

namespace SOLSAVO
{
    // The data type for Route directory
    class RouteData
    {
        // Route Index
        internal int Index
        {
            set;
            get;
        }

        // Route name
        internal string RouteName
        {
            set;
            get;
        }

        /// <summary>
        /// Waypoint numbers of the route's slots; 255 marks an empty slot.
        /// </summary>
        internal int[] MemberNumberArray
        {
            set;
            get;
        }

        // Route Enable/Disable
        internal bool Enable
        {
            set;
            get;
        }

        // Constructor
        internal RouteData()
        {
            Index = 0;
            RouteName = "";
            MemberNumberArray = new int[YCE19Utility.MaxRouteDirectoryMemberCount];
            for (int i = 0; i < MemberNumberArray.Length; i++)
            {
                MemberNumberArray[i] = 255;
            }
            Enable = false;
        }
    }
}
