using System;
using System.Windows.Forms;

namespace SOLSAVO
{
    // The data type for Group directory
    class GroupData
    {
        // Group Index
        internal int Index
        {
            set;
            get;
        }
        
        // Group name of Group directory
        internal string GroupName
        {
            set;
            get;
        }

        // MMSI of Group directory
        internal string MMSI
        {
            set;
            get;
        }

        // MMSI Enable/Disable
        internal bool Enable
        {
            set;
            get;
        }

        // Constructor
        internal GroupData()
        {
            Index = 0;
            this.GroupName = "";
            this.MMSI = "";
            Enable = false;
        }
    }
}
