/*
 * Defines the keys and entry type of DataManager's memory map. DataManagerID names each mapped
 * setting, and MemoryMapTableData ties one DataManagerConvType to a memory position, a size, an
 * optional bit position and a CheckDelegate predicate. GetMemoryPosition and GetMemorySize look an
 * ID up in _MemoryMapTable and return -1 when the table has no entry for it, so they give real
 * values only for IDs the table already holds.
 */
using System;
using System.Security.Cryptography;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Security.Permissions;
using System.Text.RegularExpressions;

using SOLSAVO;

namespace SOLSAVO
{
    internal partial class DataManager
    {
        /// <summary>
        /// Signature of the per-entry check held in MemoryMapTableData.CheckMethod: it receives
        /// only a DataManagerID and answers true or false.
        /// </summary>
        internal delegate bool CheckDelegate(DataManagerID id);

        /// <summary>
        /// Conversion kinds assigned to MemoryMapTableData.DataType. Members take consecutive
        /// implicit values from 0 (Int is 0, Bit is 1, BitReverse is 2), so inserting or reordering
        /// a member shifts the number of every member after it.
        /// </summary>
        internal enum DataManagerConvType
        {
            Int,
            Bit,
            BitReverse,
            DSCShipBeep,
            IndividualDirectory,
            IndividualMMSI,
            IndividualName,
            GroupDirectory,
            GroupMMSI,
            GroupName,
            GMGroupDirectory,
            WaypointDirectory,
            LastWaypoint,
            RouteDirectory,
            LastRoute,
            CHGroupName,
            Frequency,
            GPSTimeSetup,
            /// <summary>
            /// Each channel-group list kind has a plain and an ALL variant, and the weather list
            /// follows the same pairing.
            /// </summary>
            ListChannelGroup1,
            ListChannelGroup2,
            ListChannelGroup3,
            ListChannelGroup1ALL,
            ListChannelGroup2ALL,
            ListChannelGroup3ALL,
            ListWeatherChannel,
            ListWeatherChannelALL,
            ChannelName,
            ScanMem,
            ChannelEnableBit,
            ChannelData,
            UserMMSI,
            ATISCode,
            TransmittedLogs,
            RXDistressLogs,
            RXOtherCallLogs,
            String,
            ListEXPChannels,
            EXPChannnelsExt,
            ListRGChannels,
            RGChannnelsExt,
            FMDataDirectory,
            SerialNumber,
            ProductionDate
        };

        /// <summary>
        /// Key for entries in _MemoryMapTable. Values are implicit and consecutive, from
        /// HeaderModelCode at 0 to FooterModelCode as the last member, so adding a member renumbers
        /// every member that follows it, FooterModelCode included.
        /// </summary>
        internal enum DataManagerID
        {
            HeaderModelCode,
            Destination,
            FWSpec,
            Region,

            UserMMSI,
            UserMMSIRegistrationCount,
            UserMMSIUnregistrationCount,
            IndividualReply,
            IndividualAck,
            DSCOtherSetup2,
            IndividualRing,
            PositionReply,
            PositionReplyEnable,
            AutoPOSPolling,
            AutoPOSTime,
            CHSwitchTimer,
            NoACTTimer,
            POSFixWait,

            Individual,
            Group,
            POSRequest,
            POSReport,
            Polling,
            TestCall,
            AllShips,
            Geographic,

            IndividualDirectory,
            IndividualMMSI,
            IndividualName,
            GroupDirectory,
            GroupMMSI,
            GroupName,

            GMInterval,
            GMGroupDirectory,
            LastGMGroup,

            DisplayRange,
            ArrivalRange,
            RoutingOperation,
            WaypointDirectory,
            RouteDirectory,
            LastWPTAddress,
            LastWaypoint,
            LastViaAddress,
            LastRouteAddress,
            LastRoute,

            SCANType,
            SCANResumeTime,
            NoiseCancelTX,
            NoiseCancelRX,
            NoiseCancelRXLevel,
            AFPitchCONT,
            VOX,
            VOXLEVEL,
            VOXDelayTime,
            WeatherAlert,
            MultiWatch,

            LastPresetCHGroup1,
            LastPresetCHGroup2,
            LastPresetCHGroup3,

            /// <summary>
            /// Each channel group owns thirteen consecutive IDs (group name, priority channel, sub
            /// channel, ten presets), so CHG2GroupName is CHG1GroupName + 13 and CHG3GroupName is
            /// CHG1GroupName + 26.
            /// </summary>
            CHG1GroupName,
            CHG1PriorityCH,
            CHG1SubCH,
            CHG1PresetCH1,
            CHG1PresetCH2,
            CHG1PresetCH3,
            CHG1PresetCH4,
            CHG1PresetCH5,
            CHG1PresetCH6,
            CHG1PresetCH7,
            CHG1PresetCH8,
            CHG1PresetCH9,
            CHG1PresetCH10,
            CHG2GroupName,
            CHG2PriorityCH,
            CHG2SubCH,
            CHG2PresetCH1,
            CHG2PresetCH2,
            CHG2PresetCH3,
            CHG2PresetCH4,
            CHG2PresetCH5,
            CHG2PresetCH6,
            CHG2PresetCH7,
            CHG2PresetCH8,
            CHG2PresetCH9,
            CHG2PresetCH10,
            CHG3GroupName,
            CHG3PriorityCH,
            CHG3SubCH,
            CHG3PresetCH1,
            CHG3PresetCH2,
            CHG3PresetCH3,
            CHG3PresetCH4,
            CHG3PresetCH5,
            CHG3PresetCH6,
            CHG3PresetCH7,
            CHG3PresetCH8,
            CHG3PresetCH9,
            CHG3PresetCH10,

            /// <summary>
            /// Four blocks of four IDs share one order (list, dealer name, user name, scan memory)
            /// for groups 1 to 3 and the weather list, so ChannelGroup2 is ChannelGroup1 + 4.
            /// </summary>
            ChannelGroup1,
            ChannelGroup1DealerName,
            ChannelGroup1UserName,
            ChannelGroup1ScanMem,
            ChannelGroup2,
            ChannelGroup2DealerName,
            ChannelGroup2UserName,
            ChannelGroup2ScanMem,
            ChannelGroup3,
            ChannelGroup3DealerName,
            ChannelGroup3UserName,
            ChannelGroup3ScanMem,
            WeatherChannel,
            WeatherChannelDealerName,
            WeatherChannelUserName,
            WeatherChannelScanMem,

            UnitPower,
            PowerSave,
            LocationFormat,
            TimeSetup,
            UnitsOfMeasureSetupDistance,
            UnitsOfMeasureSetupSpeed,
            UnitsOfMeasureSetupAltitude,
            Pinning,
            DifferentialGPS,
            MagneticVariation,
            LoggerInterval,
            Direction,

            GLL,
            GGA,
            GSA,
            GSV,
            RMC,
            DSCDSE,

            DisplayMode,
            Dimmer,
            Lamp,
            Contrast,
            KeyBeep,
            BatterySave,
            EmergencyLED,
            WaterHazardLED,

            KeyTimer,
            /// <summary>
            /// Soft keys are numbered group then slot, four groups of three, so SoftKeyGroup2_1
            /// follows SoftKeyGroup1_3 directly and LastSoftKeyGroup closes the block.
            /// </summary>
            SoftKeyGroup1_1,
            SoftKeyGroup1_2,
            SoftKeyGroup1_3,
            SoftKeyGroup2_1,
            SoftKeyGroup2_2,
            SoftKeyGroup2_3,
            SoftKeyGroup3_1,
            SoftKeyGroup3_2,
            SoftKeyGroup3_3,
            SoftKeyGroup4_1,
            SoftKeyGroup4_2,
            SoftKeyGroup4_3,
            LastSoftKeyGroup,

            ATISCode,
            ATISCodeRegistrationCount,
            ATISCodeUnregistrationCount,
            UsableATISCHGroup1,
            UsableATISCHGroup2,
            UsableATISCHGroup3,

            TransmittedLogs,
            RXDistressLogs,
            RXOtherCallLogs,
            SerialNumber,
            ProductionDate,
            UsableCHGroup1,
            UsableCHGroup2,
            UsableCHGroup3,
            TxPoDisplay,
            Scan,
            DualWatch,
            UICChannelGroup,
            ChannelDisplayMode,
            FactoryResetDisplay,
            RegionModeDisplay,
            Scrambler,
            /// <summary>
            /// Two members share this line but still get separate consecutive values,
            /// IndividualACKMenu being IndividualReplyMenu + 1.
            /// </summary>
            IndividualReplyMenu, IndividualACKMenu,

            /// <summary>
            /// Each outgoing call kind from here through TestCall has eight IDs: enables for
            /// Distress, Urgency, Safety and Routine, then powers in the same order, so a Power ID
            /// is its Enable ID + 4, e.g. ALLShipCallDistressPower = ALLShipCallDistressEnable + 4.
            /// </summary>
            ALLShipCallDistressEnable,
            ALLShipCallUrgencyEnable,
            ALLShipCallSafetyEnable,
            ALLShipCallRoutineEnable,
            ALLShipCallDistressPower,
            ALLShipCallUrgencyPower,
            ALLShipCallSafetyPower,
            ALLShipCallRoutinePower,

            IndividualCallDistressEnable,
            IndividualCallUrgencyEnable,
            IndividualCallSafetyEnable,
            IndividualCallRoutineEnable,
            IndividualCallDistressPower,
            IndividualCallUrgencyPower,
            IndividualCallSafetyPower,
            IndividualCallRoutinePower,

            GroupCallDistressEnable,
            GroupCallUrgencyEnable,
            GroupCallSafetyEnable,
            GroupCallRoutineEnable,
            GroupCallDistressPower,
            GroupCallUrgencyPower,
            GroupCallSafetyPower,
            GroupCallRoutinePower,

            PositionRequestCallDistressEnable,
            PositionRequestCallUrgencyEnable,
            PositionRequestCallSafetyEnable,
            PositionRequestCallRoutineEnable,
            PositionRequestCallDistressPower,
            PositionRequestCallUrgencyPower,
            PositionRequestCallSafetyPower,
            PositionRequestCallRoutinePower,

            PositionReportCallDistressEnable,
            PositionReportCallUrgencyEnable,
            PositionReportCallSafetyEnable,
            PositionReportCallRoutineEnable,
            PositionReportCallDistressPower,
            PositionReportCallUrgencyPower,
            PositionReportCallSafetyPower,
            PositionReportCallRoutinePower,

            TestCallDistressEnable,
            TestCallUrgencyEnable,
            TestCallSafetyEnable,
            TestCallRoutineEnable,
            TestCallDistressPower,
            TestCallUrgencyPower,
            TestCallSafetyPower,
            TestCallRoutinePower,

            /// <summary>
            /// Receive-side blocks carry only the four priority enables and no power entries, so
            /// each block is four IDs long instead of eight.
            /// </summary>
            RecvALLShipsCallDistressEnable,
            RecvALLShipsCallUrgencyEnable,
            RecvALLShipsCallSafetyEnable,
            RecvALLShipsCallRoutineEnable,

            RecvIndividualCallDistressEnable,
            RecvIndividualCallUrgencyEnable,
            RecvIndividualCallSafetyEnable,
            RecvIndividualCallRoutineEnable,

            RecvGroupCallDistressEnable,
            RecvGroupCallUrgencyEnable,
            RecvGroupCallSafetyEnable,
            RecvGroupCallRoutineEnable,

            RecvPositionRequestCallDistressEnable,
            RecvPositionRequestCallUrgencyEnable,
            RecvPositionRequestCallSafetyEnable,
            RecvPositionRequestCallRoutineEnable,

            RecvPositionReportCallDistressEnable,
            RecvPositionReportCallUrgencyEnable,
            RecvPositionReportCallSafetyEnable,
            RecvPositionReportCallRoutineEnable,

            RecvTestCallDistressEnable,
            RecvTestCallUrgencyEnable,
            RecvTestCallSafetyEnable,
            RecvTestCallRoutineEnable,

            RecvPollingCallDistressEnable,
            RecvPollingCallUrgencyEnable,
            RecvPollingCallSafetyEnable,
            RecvPollingCallRoutineEnable,
            ATISEnable,

            LastChannel,
            MarineEXPChannel,
            /// <summary>
            /// For groups 1 to 3 the IDs come in triples of ALL, EnableBit and Data; the weather
            /// list keeps ALL and EnableBit but has LastWeatherChannel where Data would be.
            /// </summary>
            ChannelGroup1ALL,
            ChannelGroup1EnableBit,
            ChannelGroup1Data,
            ChannelGroup2ALL,
            ChannelGroup2EnableBit,
            ChannelGroup2Data,
            ChannelGroup3ALL,
            ChannelGroup3EnableBit,
            ChannelGroup3Data,
            ListRGChannels,
            RGEnableBit,
            RGCHData,
            RGChannelName,
            RGChannelNameUser,
            RGChannelScanMem,
            WeatherChannelALL,
            WeatherChannelEnableBit,
            LastWeatherChannel,
            ListEXPChannels,
            EXPEnableBit,
            EXPCHGroupName,
            EXPCHData,
            EXPChannelName,
            EXPChannelNameUser,
            EXPChannelScanMem,
            DeviceInstance,
            SystemInstance,
            /// <summary>
            /// Four members share this line and number consecutively; FooterModelCode after them
            /// holds the highest value in the enum.
            /// </summary>
            FMDataDirectory, FMCHData, FMLastFrequency, FMLastPresetChannel,
            FooterModelCode
        };

        /// <summary>
        /// One memory-map entry. Every property has a setter, so an entry can be changed after
        /// construction, and the change is seen through every reference to the same instance.
        /// </summary>
        internal class MemoryMapTableData
        {
            /// <summary>
            /// Conversion kind for this entry; the class holds only the label, no conversion logic
            /// of its own.
            /// </summary>
            internal DataManagerConvType DataType
            {
                set;
                get;
            }
            /// <summary>
            /// Position as passed to the constructor, which GetMemoryPosition returns unchanged.
            /// </summary>
            internal int MemoryPosition
            {
                set;
                get;
            }
            internal int Size
            {
                set;
                get;
            }
            /// <summary>
            /// Stored as given; neither constructor tests it, so it may be null.
            /// </summary>
            internal CheckDelegate CheckMethod
            {
                set;
                get;
            }
            /// <summary>
            /// Bit index for bit-based kinds; 0 unless the five-argument constructor supplies
            /// another value.
            /// </summary>
            internal int BitPosition
            {
                set;
                get;
            }
            internal MemoryMapTableData(DataManagerConvType dataType, int memoryPosition, int size, CheckDelegate checkMethod)
            {
                DataType = dataType;
                MemoryPosition = memoryPosition;
                Size = size;
                CheckMethod = checkMethod;
                BitPosition = 0; // For Bit and ChannelEnableBit Data Type 
            }
            /// <summary>
            /// The chained constructor runs first and sets BitPosition to 0; this body then
            /// overwrites it, so the bitPosition argument is the value that remains.
            /// </summary>
            internal MemoryMapTableData(DataManagerConvType dataType, int memoryPosition, int size, CheckDelegate checkMethod, int bitPosition)
            : this(dataType, memoryPosition, size, checkMethod)
            {
                // For ChannelEnableBit Data Type.
                BitPosition = bitPosition;
            }
        }

        /// <summary>
        /// Returns the stored MemoryPosition for id, or -1 when id has no entry, so a negative
        /// result means the ID is unmapped rather than a real position.
        /// </summary>
        public int GetMemoryPosition(DataManagerID id)
        {
            // Membership is tested first so that a missing ID yields -1 instead of reaching the
            // indexer.
            if (!_MemoryMapTable.ContainsKey(id))
            {
                return -1;
            }
            return _MemoryMapTable[id].MemoryPosition;
        }

        /// <summary>
        /// Same lookup as GetMemoryPosition but returns Size, with the same -1 for an ID absent
        /// from the table.
        /// </summary>
        public int GetMemorySize(DataManagerID id)
        {
            if (!_MemoryMapTable.ContainsKey(id))
            {
                return -1;
            }
            return _MemoryMapTable[id].Size;
        }
    }
}
