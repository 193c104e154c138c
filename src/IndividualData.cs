using System;
using System.Windows.Forms;

namespace SOLSAVO
{
    // The data type for Individual directory
    class IndividualData
    {
        // Individual Index
        internal int Index
        {
            set;
            get;
        }

        // Individual name of Individual directory
        internal string IndividualName
        {
            set;
            get;
        }

        // MMSI of Individual directory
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
        internal IndividualData()
        {
            Index = 0;
            this.IndividualName = "";
            this.MMSI = "";
            Enable = false;
        }
    }
}
