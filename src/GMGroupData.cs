using System;
using System.Windows.Forms;

namespace SOLSAVO
{
    // The data type for Geographic Multi Group directory
    class GMGroupData
    {
        // GM Group Index
        internal int Index
        {
            set;
            get;
        }

        // Group name of Group directory
        internal string GMName
        {
            set;
            get;
        }

        // MMSI of Group directory
        internal string GMID
        {
            set;
            get;
        }

        /// <summary>
        /// The array length is fixed when the object is created, from
        /// YCE19Utility.MaxGMGroupDirectoryMemberCount.
        /// </summary>
        internal string[] MemberIDArray = new string[YCE19Utility.MaxGMGroupDirectoryMemberCount];
        
        // MMSI Enable/Disable
        internal bool Enable
        {
            set;
            get;
        }

        // Constructor
        internal GMGroupData()
        {
            Index = 0;
            this.GMName = "";
            this.GMID = "";
            Enable = false;
            // Replaces the default null elements with empty strings so every member slot can be
            // read as a string without a null check.
            for (int index = 0; index < MemberIDArray.Length; index++)
            {
                MemberIDArray[index] = String.Empty;
            }           
        }
    }
}
