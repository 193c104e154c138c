/*
 * Validates the values stored under DataManagerID keys for the receive-call category enables, the
 * ATIS setting, and the channel, scrambler, EXP and RG entries. Every check reads the current
 * value through GetData and reports its verdict as a bool. The bool-typed checks require a boxed
 * bool, convert it to 0 or 1 with Convert.ToInt32, and test that number against the matching enum
 * with Enum.IsDefined. The ATIS check requires a boxed Int32 instead. The remaining checks only
 * require that GetData completes; they catch any exception and ignore the value.
 */
using System;
using static SOLSAVO.YCE19Utility;

namespace SOLSAVO
{
    partial class DataManager
    {
        /// <summary>
        /// Returns true only when the stored value is a bool whose 0/1 form is a defined
        /// RecvCallDistressEnable value. For example, true becomes 1, so it passes only if the enum
        /// has a member equal to 1. A null or non-bool value returns false.
        /// </summary>
        private bool checkRecvIndividualCallDistressEnable(DataManagerID id)
        {
            // GetData is outside any try block, so an exception from the lookup reaches the caller
            // instead of becoming false.
            object data = GetData(id);

            // The type test also rejects null, because a null reference is never a bool.
            if (data is bool)
            {
                // Convert.ToInt32 maps false to 0 and true to 1. Enum.IsDefined throws when the
                // boxed int's type does not match the enum's underlying type, so this relies on
                // RecvCallDistressEnable being int-based.
                if (!System.Enum.IsDefined(typeof(RecvCallDistressEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same pattern as the distress check, applied to the individual-call urgency id and
        /// RecvCallUrgencyEnable.
        /// </summary>
        private bool checkRecvIndividualCallUrgencyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // A stored false passes only if RecvCallUrgencyEnable has a member equal to 0.
                if (!System.Enum.IsDefined(typeof(RecvCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual-call safety setting, validated against RecvCallSafetyEnable in the same 0/1
        /// way.
        /// </summary>
        private bool checkRecvIndividualCallSafetyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallSafetyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual-call routine setting, validated against RecvCallRoutineEnable. It is the last
        /// of the four category checks for this call type.
        /// </summary>
        private bool checkRecvIndividualCallRoutineEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallRoutineEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group-call counterpart of the individual distress check. It reuses
        /// RecvCallDistressEnable, so both ids accept exactly the same values.
        /// </summary>
        private bool checkRecvGroupCallDistressEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallDistressEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group-call urgency check. It shares RecvCallUrgencyEnable with every other call type's
        /// urgency check.
        /// </summary>
        private bool checkRecvGroupCallUrgencyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group-call safety check against RecvCallSafetyEnable. A non-bool value, such as a boxed
        /// int 1, fails the type test even though its number would be defined.
        /// </summary>
        private bool checkRecvGroupCallSafetyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallSafetyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group-call routine check against RecvCallRoutineEnable.
        /// </summary>
        private bool checkRecvGroupCallRoutineEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallRoutineEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position-request calls use the same four category enums as the other call types. Only
        /// the id passed to GetData differs.
        /// </summary>
        private bool checkRecvPositionRequestCallDistressEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallDistressEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position-request urgency check. Returns false for null or non-bool data.
        /// </summary>
        private bool checkRecvPositionRequestCallUrgencyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position-request safety check against RecvCallSafetyEnable.
        /// </summary>
        private bool checkRecvPositionRequestCallSafetyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallSafetyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position-request routine check against RecvCallRoutineEnable.
        /// </summary>
        private bool checkRecvPositionRequestCallRoutineEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallRoutineEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position-report distress check. Like all the bool checks, it lets a GetData exception
        /// propagate.
        /// </summary>
        private bool checkRecvPositionReportCallDistressEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallDistressEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position-report urgency check against RecvCallUrgencyEnable.
        /// </summary>
        private bool checkRecvPositionReportCallUrgencyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position-report safety check against RecvCallSafetyEnable.
        /// </summary>
        private bool checkRecvPositionReportCallSafetyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallSafetyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position-report routine check against RecvCallRoutineEnable.
        /// </summary>
        private bool checkRecvPositionReportCallRoutineEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallRoutineEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test-call distress check against RecvCallDistressEnable.
        /// </summary>
        private bool checkRecvTestCallDistressEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallDistressEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test-call urgency check against RecvCallUrgencyEnable.
        /// </summary>
        private bool checkRecvTestCallUrgencyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test-call safety check against RecvCallSafetyEnable.
        /// </summary>
        private bool checkRecvTestCallSafetyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallSafetyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Test-call routine check against RecvCallRoutineEnable.
        /// </summary>
        private bool checkRecvTestCallRoutineEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallRoutineEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Polling-call distress check. It is the last call type in the per-category set.
        /// </summary>
        private bool checkRecvPollingCallDistressEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallDistressEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Polling-call urgency check against RecvCallUrgencyEnable.
        /// </summary>
        private bool checkRecvPollingCallUrgencyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Polling-call safety check against RecvCallSafetyEnable.
        /// </summary>
        private bool checkRecvPollingCallSafetyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallSafetyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Polling-call routine check against RecvCallRoutineEnable.
        /// </summary>
        private bool checkRecvPollingCallRoutineEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RecvCallRoutineEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Unlike the bool checks, the stored value must already be a boxed Int32, and it is passed
        /// to IsDefined without conversion. A stored bool therefore fails the type test and returns
        /// false.
        /// </summary>
        private bool checkATISEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is Int32)
            {
                // A stored int that equals no declared ATISEnable member returns false.
                if (!System.Enum.IsDefined(typeof(ATISEnable), data))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Passes whenever GetData returns for this id, whatever the value, null included. The
        /// result is discarded, so no type or range is checked.
        /// </summary>
        private bool checkChannelTXPO(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                // The bare catch turns any exception from the lookup into false, so this check
                // never throws.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lookup-only check for the channel PUP id. It succeeds or fails exactly as the TXPO check
        /// does.
        /// </summary>
        private bool checkChannelPUP(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lookup-only check for the channel SMPDUP id.
        /// </summary>
        private bool checkChannelSMPDUP(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Only the lookup is tested, so a frequency value of any type or magnitude passes.
        /// </summary>
        private bool checkChannelFrequency(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Lookup-only check for the inter-ship channel id. The stored value is not inspected.
        /// </summary>
        private bool checkChannelInterShipCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lookup-only check for the channel status icon id.
        /// </summary>
        private bool checkChannelStatusIcon(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lookup-only check, so any channel number passes, including a negative one or null.
        /// </summary>
        private bool checkChannelNo(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Scrambler on/off is not tested as a bool here, unlike the receive-call enables. Any
        /// value passes if the lookup succeeds.
        /// </summary>
        private bool checkScramblerOnOff(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lookup-only check for the scrambler type id. No enum membership is tested.
        /// </summary>
        private bool checkScramblerType(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lookup-only check, so a scrambler code of any length or content passes.
        /// </summary>
        private bool checkScramblerCode(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// An empty list, null, or any other object passes. Only a throwing lookup yields false.
        /// </summary>
        private bool checkListEXPChannels(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Follows the bool pattern with EXPEnableBit. It therefore throws, rather than returning
        /// false, when GetData fails, while the neighbouring EXP checks catch such failures.
        /// </summary>
        private bool checkEXPEnableBit(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // true becomes 1 and false becomes 0 before the EXPEnableBit membership test.
                if (!System.Enum.IsDefined(typeof(EXPEnableBit), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Lookup-only check for the EXP channel data id.
        /// </summary>
        private bool checkEXPChannelData(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Lookup-only check for the EXP channel extension id.
        /// </summary>
        private bool checkEXPChannnelExt(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Lookup-only check for the RG channel list id. Its contents are not inspected.
        /// </summary>
        private bool checkListRGChannels(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Lookup-only check for the RG channel data id.
        /// </summary>
        private bool checkRGChannelData(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// RG counterpart of the EXP enable-bit check, tested against RGEnableBit. Null or non-bool
        /// data returns false, and a lookup exception propagates.
        /// </summary>
        private bool checkRGEnableBit(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!System.Enum.IsDefined(typeof(RGEnableBit), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Lookup-only check for the RG channel extension id. Any exception from GetData yields
        /// false.
        /// </summary>
        private bool checkRGChannnelExt(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }
    }
}
