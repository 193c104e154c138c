/*
 * Holds one extended channel's settings: receive and transmit frequency strings, names, group
 * enables, scan memory, power and scrambler values, and up to three label characters kept in raw
 * byte fields. CH1 to CH3 translate between those bytes and chars, with 0xff in storage standing
 * for an empty slot, and CH joins the non-empty characters into one label. RGChannelData derives
 * from this class and reuses the protected byte fields.
 */
using System;
using System.Windows.Forms;

namespace SOLSAVO
{
    class EXPChannelData
    {

        /// <summary>
        /// Raw label characters; 0xff marks an empty slot. They are protected so that
        /// RGChannelData's constructor can reset them.
        /// </summary>
        protected byte ch1;
        protected byte ch2;
        protected byte ch3;

        internal int Index
        {
            set;
            get;
        }
        internal string FrequencyRX
        {
            set;
            get;
        }
        internal string FrequencyTX
        {
            set;
            get;
        }
        /// <summary>
        /// Joins the non-empty characters CH1, CH2, CH3 in order; a space goes before CH3 only when
        /// CH1 is present and CH2 is empty, e.g. '1', empty, 'A' gives "1 A", while '1', '6', 'A'
        /// gives "16A" and all empty gives "".
        /// </summary>
        internal string CH
        {
            get
            {
                var returnValue = String.Empty;
                var isEmpty1 = false;
                if (!String.IsNullOrEmpty(CH1.ToString()) && CH1 != 0)
                {
                    returnValue += CH1.ToString();
                }
                else
                {
                    isEmpty1 = true;
                }
                var isEmpty2 = false;
                if (!String.IsNullOrEmpty(CH2.ToString()) && CH2 != 0)
                {
                    returnValue += CH2.ToString();
                }
                else
                {
                    isEmpty2 = true;
                }
                if (!String.IsNullOrEmpty(CH3.ToString()) && CH3 != 0)
                {
                    if (isEmpty1 == false && isEmpty2 == true)
                    {
                        returnValue += " ";
                    }
                    returnValue += CH3.ToString();
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Reads 0xff back as char 0, and the setter stores char 0 as 0xff, so assigning either 0
        /// or (char)0xff reads back as empty; any other char must fit in a byte, since
        /// Convert.ToByte throws OverflowException above 255.
        /// </summary>
        internal char CH1
        {
            get
            {
                if (ch1 == 0xff)
                {
                    return ((char)0);
                }
                else
                {
                    return Convert.ToChar(ch1);
                }
            }
            set
            {
                if (value == 0)
                {
                    ch1 = 0xff;
                }
                else
                {
                    ch1 = Convert.ToByte(value);
                }
            }
        }
        /// <summary>
        /// Same mapping rules as CH1, applied to ch2.
        /// </summary>
        internal char CH2
        {
            get
            {
                if (ch2 == 0xff)
                {
                    return ((char)0);
                }
                else
                {
                    return Convert.ToChar(ch2);
                }
            }
            set
            {
                if (value == 0)
                {
                    ch2 = 0xff;
                }
                else
                {
                    ch2 = Convert.ToByte(value);
                }
            }
        }
        /// <summary>
        /// Same mapping rules as CH1, applied to ch3.
        /// </summary>
        internal char CH3
        {
            get
            {
                if (ch3 == 0xff)
                {
                    return ((char)0);
                }
                else
                {
                    return Convert.ToChar(ch3);
                }
            }
            set
            {
                if (value == 0)
                {
                    ch3 = 0xff;
                }
                else
                {
                    ch3 = Convert.ToByte(value);
                }
            }
        }
        internal string ChannelName
        {
            get;
            set;
        }
        internal string ChannelNameUser
        {
            get;
            set;
        }
        internal int LowPowerOnly
        {
            get;
            set;
        }
        internal byte PowerUp
        {
            get;
            set;
        }
        internal bool Enable
        {
            get;
            set;
        }
        internal byte SCANMemory
        {
            get;
            set;
        }
        internal bool ChGroup1Enable
        {
            get;
            set;
        }
        internal bool ChGroup2Enable
        {
            get;
            set;
        }
        internal bool ChGroup3Enable
        {
            get;
            set;
        }
        internal byte ScramblerOnOff
        {
            get;
            set;
        }
        internal byte ScramblerType
        {
            get;
            set;
        }
        internal int ScramblerCode
        {
            get;
            set;
        }

        // Constructor
        internal EXPChannelData()
        {
            // All three label bytes start at 0xff, so CH starts as an empty string; LowPowerOnly,
            // PowerUp and SCANMemory are not set here and keep their default 0.
            Index = 0;
            this.ch1 = 0xff;
            this.ch2 = 0xff;
            this.ch3 = 0xff;
            Enable = false;
            FrequencyRX = String.Empty;
            FrequencyTX = String.Empty;
            ChannelName = String.Empty;
            ChannelNameUser = String.Empty;
            ChGroup1Enable = false;
            ChGroup2Enable = false;
            ChGroup3Enable = false;
            ScramblerOnOff = 0;
            ScramblerType = 0;
            ScramblerCode = 0;
        }
    }
}
