/*
 * Holds three integer GPS time settings (Area, Format, Offset), each starting at 0 and accepting
 * any int on assignment.
 */
using System.Windows.Forms;

namespace SOLSAVO
{
    // The data type for GPS Time Setup
    class GPSTimeSetupData
    {
        // Constructor
        internal GPSTimeSetupData()
        {
            this.Area = 0;
            this.Format = 0;
            this.Offset = 0;
        }

        internal int Area
        {
            set;
            get;
        }
        internal int Offset
        {
            set;
            get;
        }
        internal int Format
        {
            set;
            get;
        }
    }
}
