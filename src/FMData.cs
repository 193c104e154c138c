/*
 * Holds one FM entry (index, frequency, name and an enable byte), created with empty strings and
 * marked disabled.
 */
using System;
using System.Windows.Forms;

namespace SOLSAVO
{
    // The data type for FM Data
    class FMData
    {
        // Index
        internal int Index
        {
            set;
            get;
        }
        internal string Frequency
        {
            set;
            get;
        }
        internal string NAME
        {
            set;
            get;
        }
        internal byte Enable
        {
            set;
            get;
        }

        // Constructor
        internal FMData()
        {
            Index = 0;
            this.Frequency = "";
            this.NAME = "";
            // The enum member is cast because Enable is declared as byte rather than as
            // FMDataEnable.
            this.Enable = (byte)YCE19Utility.FMDataEnable.DISABLE;
        }
    }
}
