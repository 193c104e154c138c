/*
 * Reuses EXPChannelData's fields for an RG channel; the base constructor runs first, so ch3 and
 * the scrambler values, which are not reset here, keep the base defaults.
 */
using System;
using System.Windows.Forms;

namespace SOLSAVO
{
    class RGChannelData : EXPChannelData
    {
        // Constructor
        internal RGChannelData()
        {
            Index = 0;
            this.ch1 = 0xff;
            this.ch2 = 0xff;
            Enable = false;
            FrequencyRX = String.Empty;
            FrequencyTX = String.Empty;
            ChannelName = String.Empty;
            ChannelNameUser = String.Empty;
            ChGroup1Enable = false;
            ChGroup2Enable = false;
            ChGroup3Enable = false;
        }
    }
}
