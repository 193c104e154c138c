/*
 * Builds the table that links each DataManagerID to a MemoryMapTableData entry. Each entry holds a
 * conversion type, two numbers that place the value, a check method and, for Bit entries, a bit
 * position. The log entries show that the third number is a byte count, for example 80 bytes × 80
 * = 6400. List-type entries such as IndividualDirectory, ChannelGroup1 and FMDataDirectory use 0
 * and 0 instead. Many IDs share one check method, such as checkPresetCH or checkChannelName. The
 * header and footer model codes both use checkModel.
 */
using System;
using System.IO.Ports;
using System.Timers;
using System.Windows.Forms;
using System.Collections.Generic;

namespace SOLSAVO
{
    partial class DataManager
    {
        #region メモリマップテーブル

        // メモリマップテーブルを構築します。
        private void createMemoryMapTable()
        {
            // The table is rebuilt from scratch each time this runs. A duplicate DataManagerID
            // would make the dictionary initializer throw ArgumentException. Bit flags share one
            // byte and differ only by bit number; for example, byte 189 holds eight flags numbered
            // 7 down to 0. Two-byte entries sit next to each other. The ten group 1 presets run
            // from 512 to 530, and LastPresetCHGroup1 follows at 532, which is 512 + 10×2. Groups
            // 2 and 3 repeat this layout 32 and 64 higher. The dealer and user names are
            // contiguous, with 4352 + 1536 = 5888.
            _MemoryMapTable = new Dictionary<DataManagerID, MemoryMapTableData>()
            {
                // ヘッダモデルコード
                { DataManagerID.HeaderModelCode,                            new MemoryMapTableData(DataManagerConvType.Int,                     0,      2,      checkModel) },
                // Destination
                { DataManagerID.Destination,                                new MemoryMapTableData(DataManagerConvType.Int,                     31,     1,      checkDestination) },
                // FW ID
                { DataManagerID.FWSpec,                                     new MemoryMapTableData(DataManagerConvType.Int,                     47,     1,      checkFWSpec) },
                // Region
                { DataManagerID.Region,                                     new MemoryMapTableData(DataManagerConvType.Int,                     271,    1,      checkRegion) },

                // ユーザーMMSI
                { DataManagerID.UserMMSI,                                   new MemoryMapTableData(DataManagerConvType.UserMMSI,                176,    5,      checkUserMMSI) },
                { DataManagerID.UserMMSIRegistrationCount,                  new MemoryMapTableData(DataManagerConvType.Int,                     181,    1,      checkUserMMSIRegistrationCount) },
                { DataManagerID.UserMMSIUnregistrationCount,                new MemoryMapTableData(DataManagerConvType.Int,                     206,    1,      checkUserMMSIUnregistrationCount) },
                { DataManagerID.IndividualReply,                            new MemoryMapTableData(DataManagerConvType.Bit,                     196,    1,      checkIndividualReply,           7) },
                { DataManagerID.IndividualAck,                              new MemoryMapTableData(DataManagerConvType.Bit,                     196,    1,      checkIndividualAck,             6) },
                { DataManagerID.IndividualRing,                             new MemoryMapTableData(DataManagerConvType.Int,                     198,    1,      checkIndividualRing) },
                { DataManagerID.PositionReplyEnable,                        new MemoryMapTableData(DataManagerConvType.Bit,                     195,    1,      checkPositionReplyEnable,       2) },
                { DataManagerID.PositionReply,                              new MemoryMapTableData(DataManagerConvType.Bit,                     196,    1,      checkPositionReply,             5) },
                { DataManagerID.AutoPOSPolling,                             new MemoryMapTableData(DataManagerConvType.Int,                     225,    1,      checkAutoPOSPolling) },
                { DataManagerID.AutoPOSTime,                                new MemoryMapTableData(DataManagerConvType.Int,                     226,    1,      checkAutoPOSTime) },
                { DataManagerID.CHSwitchTimer,                              new MemoryMapTableData(DataManagerConvType.Int,                     201,    1,      checkCHSwitchTimer) },
                { DataManagerID.NoACTTimer,                                 new MemoryMapTableData(DataManagerConvType.Int,                     200,    1,      checkNoACTTimer) },
                { DataManagerID.POSFixWait,                                 new MemoryMapTableData(DataManagerConvType.Int,                     202,    1,      checkPOSFixWait) },
                { DataManagerID.Individual,                                 new MemoryMapTableData(DataManagerConvType.Bit,                     197,    1,      checkIndividual,                7) },
                { DataManagerID.AllShips,                                   new MemoryMapTableData(DataManagerConvType.Bit,                     197,    1,      checkAllShips,                  6) },
                { DataManagerID.Group,                                      new MemoryMapTableData(DataManagerConvType.Bit,                     197,    1,      checkGroup,                     5) },
                { DataManagerID.POSRequest,                                 new MemoryMapTableData(DataManagerConvType.Bit,                     197,    1,      checkPOSRequest,                4) },
                { DataManagerID.POSReport,                                  new MemoryMapTableData(DataManagerConvType.Bit,                     197,    1,      checkPOSReport,                 3) },
                { DataManagerID.Geographic,                                 new MemoryMapTableData(DataManagerConvType.Bit,                     197,    1,      checkGeographic,                2) },
                { DataManagerID.Polling,                                    new MemoryMapTableData(DataManagerConvType.Bit,                     197,    1,      checkPolling,                   1) },
                { DataManagerID.TestCall,                                   new MemoryMapTableData(DataManagerConvType.Bit,                     197,    1,      checkTestCall,                  0) },

                // Individualディレクトリ
                { DataManagerID.IndividualDirectory,                        new MemoryMapTableData(DataManagerConvType.IndividualDirectory,     0,      0,      checkIndividualDirectory) },
                { DataManagerID.IndividualMMSI,                             new MemoryMapTableData(DataManagerConvType.IndividualMMSI,          16896,  533,    checkIndividualMMSI) },
                { DataManagerID.IndividualName,                             new MemoryMapTableData(DataManagerConvType.IndividualName,          17664,  1599,   checkIndividualName) },

                // グループディレクトリ
                { DataManagerID.GroupDirectory,                             new MemoryMapTableData(DataManagerConvType.GroupDirectory,          0,      0,      checkGroupDirectory) },
                { DataManagerID.GroupMMSI,                                  new MemoryMapTableData(DataManagerConvType.GroupMMSI,               20480,  106,    checkGroupMMSI) },
                { DataManagerID.GroupName,                                  new MemoryMapTableData(DataManagerConvType.GroupName,               20736,  319,    checkGroupName) },
                { DataManagerID.GMInterval,                                 new MemoryMapTableData(DataManagerConvType.Int,                     242,    1,      checkGMInterval) },
                { DataManagerID.GMGroupDirectory,                           new MemoryMapTableData(DataManagerConvType.GMGroupDirectory,        21760,  639,    checkGMGroupDirectory) },
                { DataManagerID.LastGMGroup,                                new MemoryMapTableData(DataManagerConvType.Int,                     243,    1,      checkLastGMGroup) },
                // ルーティング
                { DataManagerID.DisplayRange,                               new MemoryMapTableData(DataManagerConvType.Int,                     74,     1,      checkDisplayRange) },
                { DataManagerID.ArrivalRange,                               new MemoryMapTableData(DataManagerConvType.Int,                     76,     1,      checkArrivalRange) },
                { DataManagerID.RoutingOperation,                           new MemoryMapTableData(DataManagerConvType.Int,                     77,     1,      checkRoutingOperation) },
                { DataManagerID.LastWPTAddress,                             new MemoryMapTableData(DataManagerConvType.Int,                     75,     1,      checkLastWPTAddress) },
                { DataManagerID.LastWaypoint,                               new MemoryMapTableData(DataManagerConvType.LastWaypoint,            1248,   7,      checkLastWaypoint) },
                { DataManagerID.LastViaAddress,                             new MemoryMapTableData(DataManagerConvType.Int,                     79,     1,      checkLastViaAddress) },
                { DataManagerID.WaypointDirectory,                          new MemoryMapTableData(DataManagerConvType.WaypointDirectory,       55040,  7983,   checkWaypointDirectory) },
                { DataManagerID.RouteDirectory,                             new MemoryMapTableData(DataManagerConvType.RouteDirectory,          50944,  5760,   checkRouteDirectory) },
                { DataManagerID.LastRouteAddress,                           new MemoryMapTableData(DataManagerConvType.Int,                     78,     1,      checkLastRouteAddress) },
                { DataManagerID.LastRoute,                                  new MemoryMapTableData(DataManagerConvType.LastRoute,               1264,   7,      checkLastRoute) },

                // フラグ設定
                { DataManagerID.SCANType,                                   new MemoryMapTableData(DataManagerConvType.Int,                     54,     1,      checkSCANType) },
                { DataManagerID.SCANResumeTime,                             new MemoryMapTableData(DataManagerConvType.Int,                     55,     1,      checkSCANResumeTime) },
                { DataManagerID.NoiseCancelTX,                              new MemoryMapTableData(DataManagerConvType.Int,                     69,     1,      checkNoiseCancelTX) },
                { DataManagerID.NoiseCancelRX,                              new MemoryMapTableData(DataManagerConvType.Int,                     67,     1,      checkNoiseCancelRX) },
                { DataManagerID.NoiseCancelRXLevel,                         new MemoryMapTableData(DataManagerConvType.Int,                     68,     1,      checkNoiseCancelRXLevel) },
                { DataManagerID.AFPitchCONT,                                new MemoryMapTableData(DataManagerConvType.Int,                     61,     1,      checkAFPitchCONT) },
                { DataManagerID.VOX,                                        new MemoryMapTableData(DataManagerConvType.Int,                     64,     1,      checkVOX) },
                { DataManagerID.VOXLEVEL,                                   new MemoryMapTableData(DataManagerConvType.Int,                     65,     1,      checkVOXLEVEL) },
                { DataManagerID.VOXDelayTime,                               new MemoryMapTableData(DataManagerConvType.Int,                     66,     1,      checkVOXDelayTime) },
                { DataManagerID.WeatherAlert,                               new MemoryMapTableData(DataManagerConvType.Int,                     56,     1,      checkWeatherAlert) },
                { DataManagerID.MultiWatch,                                 new MemoryMapTableData(DataManagerConvType.Int,                     52,     1,      checkMultiWatch) },

                // CHグループ設定
                { DataManagerID.LastPresetCHGroup1,                         new MemoryMapTableData(DataManagerConvType.Int,                     532,    1,      checkLastPresetCH) },
                { DataManagerID.LastPresetCHGroup2,                         new MemoryMapTableData(DataManagerConvType.Int,                     564,    1,      checkLastPresetCH) },
                { DataManagerID.LastPresetCHGroup3,                         new MemoryMapTableData(DataManagerConvType.Int,                     596,    1,      checkLastPresetCH) },

                { DataManagerID.CHG1GroupName,                              new MemoryMapTableData(DataManagerConvType.CHGroupName,             115,    4,      checkCHGroupName) },
                { DataManagerID.CHG1PriorityCH,                             new MemoryMapTableData(DataManagerConvType.Int,                     32,     2,      checkPriorityCH) },
                { DataManagerID.CHG1SubCH,                                  new MemoryMapTableData(DataManagerConvType.Int,                     38,     2,      checkSubCH) },
                { DataManagerID.CHG1PresetCH1,                              new MemoryMapTableData(DataManagerConvType.Int,                     512,    2,      checkPresetCH) },
                { DataManagerID.CHG1PresetCH2,                              new MemoryMapTableData(DataManagerConvType.Int,                     514,    2,      checkPresetCH) },
                { DataManagerID.CHG1PresetCH3,                              new MemoryMapTableData(DataManagerConvType.Int,                     516,    2,      checkPresetCH) },
                { DataManagerID.CHG1PresetCH4,                              new MemoryMapTableData(DataManagerConvType.Int,                     518,    2,      checkPresetCH) },
                { DataManagerID.CHG1PresetCH5,                              new MemoryMapTableData(DataManagerConvType.Int,                     520,    2,      checkPresetCH) },
                { DataManagerID.CHG1PresetCH6,                              new MemoryMapTableData(DataManagerConvType.Int,                     522,    2,      checkPresetCH) },
                { DataManagerID.CHG1PresetCH7,                              new MemoryMapTableData(DataManagerConvType.Int,                     524,    2,      checkPresetCH) },
                { DataManagerID.CHG1PresetCH8,                              new MemoryMapTableData(DataManagerConvType.Int,                     526,    2,      checkPresetCH) },
                { DataManagerID.CHG1PresetCH9,                              new MemoryMapTableData(DataManagerConvType.Int,                     528,    2,      checkPresetCH) },
                { DataManagerID.CHG1PresetCH10,                             new MemoryMapTableData(DataManagerConvType.Int,                     530,    2,      checkPresetCH) },

                { DataManagerID.CHG2GroupName,                              new MemoryMapTableData(DataManagerConvType.CHGroupName,             131,    4,      checkCHGroupName) },
                { DataManagerID.CHG2PriorityCH,                             new MemoryMapTableData(DataManagerConvType.Int,                     34,     2,      checkPriorityCH) },
                { DataManagerID.CHG2SubCH,                                  new MemoryMapTableData(DataManagerConvType.Int,                     40,     2,      checkSubCH) },
                { DataManagerID.CHG2PresetCH1,                              new MemoryMapTableData(DataManagerConvType.Int,                     544,    2,      checkPresetCH) },
                { DataManagerID.CHG2PresetCH2,                              new MemoryMapTableData(DataManagerConvType.Int,                     546,    2,      checkPresetCH) },
                { DataManagerID.CHG2PresetCH3,                              new MemoryMapTableData(DataManagerConvType.Int,                     548,    2,      checkPresetCH) },
                { DataManagerID.CHG2PresetCH4,                              new MemoryMapTableData(DataManagerConvType.Int,                     550,    2,      checkPresetCH) },
                { DataManagerID.CHG2PresetCH5,                              new MemoryMapTableData(DataManagerConvType.Int,                     552,    2,      checkPresetCH) },
                { DataManagerID.CHG2PresetCH6,                              new MemoryMapTableData(DataManagerConvType.Int,                     554,    2,      checkPresetCH) },
                { DataManagerID.CHG2PresetCH7,                              new MemoryMapTableData(DataManagerConvType.Int,                     556,    2,      checkPresetCH) },
                { DataManagerID.CHG2PresetCH8,                              new MemoryMapTableData(DataManagerConvType.Int,                     558,    2,      checkPresetCH) },
                { DataManagerID.CHG2PresetCH9,                              new MemoryMapTableData(DataManagerConvType.Int,                     560,    2,      checkPresetCH) },
                { DataManagerID.CHG2PresetCH10,                             new MemoryMapTableData(DataManagerConvType.Int,                     562,    2,      checkPresetCH) },

                { DataManagerID.CHG3GroupName,                              new MemoryMapTableData(DataManagerConvType.CHGroupName,             147,    4,      checkCHGroupName) },
                { DataManagerID.CHG3PriorityCH,                             new MemoryMapTableData(DataManagerConvType.Int,                     36,     2,      checkPriorityCH) },
                { DataManagerID.CHG3SubCH,                                  new MemoryMapTableData(DataManagerConvType.Int,                     42,     2,      checkSubCH) },
                { DataManagerID.CHG3PresetCH1,                              new MemoryMapTableData(DataManagerConvType.Int,                     576,    2,      checkPresetCH) },
                { DataManagerID.CHG3PresetCH2,                              new MemoryMapTableData(DataManagerConvType.Int,                     578,    2,      checkPresetCH) },
                { DataManagerID.CHG3PresetCH3,                              new MemoryMapTableData(DataManagerConvType.Int,                     580,    2,      checkPresetCH) },
                { DataManagerID.CHG3PresetCH4,                              new MemoryMapTableData(DataManagerConvType.Int,                     582,    2,      checkPresetCH) },
                { DataManagerID.CHG3PresetCH5,                              new MemoryMapTableData(DataManagerConvType.Int,                     584,    2,      checkPresetCH) },
                { DataManagerID.CHG3PresetCH6,                              new MemoryMapTableData(DataManagerConvType.Int,                     586,    2,      checkPresetCH) },
                { DataManagerID.CHG3PresetCH7,                              new MemoryMapTableData(DataManagerConvType.Int,                     588,    2,      checkPresetCH) },
                { DataManagerID.CHG3PresetCH8,                              new MemoryMapTableData(DataManagerConvType.Int,                     590,    2,      checkPresetCH) },
                { DataManagerID.CHG3PresetCH9,                              new MemoryMapTableData(DataManagerConvType.Int,                     592,    2,      checkPresetCH) },
                { DataManagerID.CHG3PresetCH10,                             new MemoryMapTableData(DataManagerConvType.Int,                     594,    2,      checkPresetCH) },

                // チャンネル
                { DataManagerID.ChannelGroup1,                              new MemoryMapTableData(DataManagerConvType.ListChannelGroup1,       0,      0,      checkChannelGroup) },
                { DataManagerID.ChannelGroup1DealerName,                    new MemoryMapTableData(DataManagerConvType.ChannelName,             4352,   1536,   checkChannelName) },
                { DataManagerID.ChannelGroup1UserName,                      new MemoryMapTableData(DataManagerConvType.ChannelName,             5888,   1536,   checkChannelName) },
                { DataManagerID.ChannelGroup1ScanMem,                       new MemoryMapTableData(DataManagerConvType.ScanMem,                 400,    CHANNEL_BITS_SIZE,      checkScanMem) },
                { DataManagerID.ChannelGroup2,                              new MemoryMapTableData(DataManagerConvType.ListChannelGroup2,       0,      0,      checkChannelGroup) },
                { DataManagerID.ChannelGroup2DealerName,                    new MemoryMapTableData(DataManagerConvType.ChannelName,             7424,   1536,   checkChannelName) },
                { DataManagerID.ChannelGroup2UserName,                      new MemoryMapTableData(DataManagerConvType.ChannelName,             8960,   1536,   checkChannelName) },
                { DataManagerID.ChannelGroup2ScanMem,                       new MemoryMapTableData(DataManagerConvType.ScanMem,                 432,    CHANNEL_BITS_SIZE,      checkScanMem) },
                { DataManagerID.ChannelGroup3,                              new MemoryMapTableData(DataManagerConvType.ListChannelGroup3,       0,      0,      checkChannelGroup) },
                { DataManagerID.ChannelGroup3DealerName,                    new MemoryMapTableData(DataManagerConvType.ChannelName,             10496,  1536,   checkChannelName) },
                { DataManagerID.ChannelGroup3UserName,                      new MemoryMapTableData(DataManagerConvType.ChannelName,             12032,  1536,   checkChannelName) },
                { DataManagerID.ChannelGroup3ScanMem,                       new MemoryMapTableData(DataManagerConvType.ScanMem,                 464,    CHANNEL_BITS_SIZE,      checkScanMem) },
                { DataManagerID.WeatherChannel,                             new MemoryMapTableData(DataManagerConvType.ListWeatherChannel,      0,      0,      checkWeatherChannel) },
                { DataManagerID.WeatherChannelDealerName,                   new MemoryMapTableData(DataManagerConvType.ChannelName,             15872,  160,    checkChannelName) },
                { DataManagerID.WeatherChannelUserName,                     new MemoryMapTableData(DataManagerConvType.ChannelName,             16128,  160,    checkChannelName) },
                { DataManagerID.WeatherChannelScanMem,                      new MemoryMapTableData(DataManagerConvType.ScanMem,                 496,    2,      checkScanMem) },

                // FM stoarage data
                { DataManagerID.FMDataDirectory,                            new MemoryMapTableData(DataManagerConvType.FMDataDirectory,         0,      0,      checkFMDataDirectory) },
                { DataManagerID.FMCHData,                                   new MemoryMapTableData(DataManagerConvType.String,                  1280,   320,    checkFMChannelData) },
                { DataManagerID.FMLastFrequency,                            new MemoryMapTableData(DataManagerConvType.String,                  22,     3,      checkFMLastFrequency) },
                { DataManagerID.FMLastPresetChannel,                        new MemoryMapTableData(DataManagerConvType.Int,                     25,     1,      checkFMLastPresetChannel) },

                // Preference settings
                { DataManagerID.UnitPower,                                  new MemoryMapTableData(DataManagerConvType.Int,                     80,     1,      checkUnitPower) },
                { DataManagerID.PowerSave,                                  new MemoryMapTableData(DataManagerConvType.Int,                     81,     1,      checkPowerSave) },
                { DataManagerID.LocationFormat,                             new MemoryMapTableData(DataManagerConvType.Int,                     82,     1,      checkLocationFormat) },
                { DataManagerID.TimeSetup,                                  new MemoryMapTableData(DataManagerConvType.GPSTimeSetup,            83,     1,      checkGPSTimeSetup) },
                { DataManagerID.UnitsOfMeasureSetupDistance,                new MemoryMapTableData(DataManagerConvType.Int,                     85,     1,      checkUnitOfMeasureSetupDistance) },
                { DataManagerID.UnitsOfMeasureSetupSpeed,                   new MemoryMapTableData(DataManagerConvType.Int,                     84,     1,      checkUnitOfMeasureSetupSpeed) },
                { DataManagerID.UnitsOfMeasureSetupAltitude,                new MemoryMapTableData(DataManagerConvType.Int,                     86,     1,      checkUnitOfMeasureSetupAltitude) },
                { DataManagerID.Pinning,                                    new MemoryMapTableData(DataManagerConvType.Int,                     87,     1,      checkPinning) },
                { DataManagerID.DifferentialGPS,                            new MemoryMapTableData(DataManagerConvType.Int,                     88,     1,      checkDifferentialGPS) },
                { DataManagerID.MagneticVariation,                          new MemoryMapTableData(DataManagerConvType.Int,                     92,     1,      checkMagneticVariation) },
                { DataManagerID.LoggerInterval,                             new MemoryMapTableData(DataManagerConvType.Int,                     91,     1,      checkLoggerInterval) },
                { DataManagerID.Direction,                                  new MemoryMapTableData(DataManagerConvType.Int,                     89,     1,      checkDirection) },
                { DataManagerID.GLL,                                        new MemoryMapTableData(DataManagerConvType.Bit,                     90,     1,      checkGLL,                   0) },
                { DataManagerID.GGA,                                        new MemoryMapTableData(DataManagerConvType.Bit,                     90,     1,      checkGGA,                   1) },
                { DataManagerID.GSA,                                        new MemoryMapTableData(DataManagerConvType.Bit,                     90,     1,      checkGSA,                   2) },
                { DataManagerID.GSV,                                        new MemoryMapTableData(DataManagerConvType.Bit,                     90,     1,      checkGSV,                   3) },
                { DataManagerID.RMC,                                        new MemoryMapTableData(DataManagerConvType.Bit,                     90,     1,      checkRMC,                   4) },
                { DataManagerID.DSCDSE,                                     new MemoryMapTableData(DataManagerConvType.Bit,                     90,     1,      checkDSCDSE,                5) },
                { DataManagerID.DisplayMode,                                new MemoryMapTableData(DataManagerConvType.Int,                     71,     1,      checkDisplayMode) },
                { DataManagerID.Dimmer,                                     new MemoryMapTableData(DataManagerConvType.Int,                     48,     1,      checkDimmer) },
                { DataManagerID.Lamp,                                       new MemoryMapTableData(DataManagerConvType.Int,                     60,     1,      checkLamp) },
                { DataManagerID.Contrast,                                   new MemoryMapTableData(DataManagerConvType.Int,                     49,     1,      checkContrast) },
                { DataManagerID.KeyBeep,                                    new MemoryMapTableData(DataManagerConvType.Int,                     50,     1,      checkKeyBeep) },
                { DataManagerID.BatterySave,                                new MemoryMapTableData(DataManagerConvType.Int,                     57,     1,      checkBatterySave) },
                { DataManagerID.EmergencyLED,                               new MemoryMapTableData(DataManagerConvType.Int,                     58,     1,      checkEmergencyLED) },
                { DataManagerID.WaterHazardLED,                             new MemoryMapTableData(DataManagerConvType.Int,                     59,     1,      checkWaterHazardLED) },
                { DataManagerID.KeyTimer,                                   new MemoryMapTableData(DataManagerConvType.Int,                     97,     1,      checkKeyTimer) },
                { DataManagerID.SoftKeyGroup1_1,                            new MemoryMapTableData(DataManagerConvType.Int,                     98,     1,      checkSoftKey) },
                { DataManagerID.SoftKeyGroup1_2,                            new MemoryMapTableData(DataManagerConvType.Int,                     99,     1,      checkSoftKey) },
                { DataManagerID.SoftKeyGroup1_3,                            new MemoryMapTableData(DataManagerConvType.Int,                     100,    1,      checkSoftKey) },
                { DataManagerID.SoftKeyGroup2_1,                            new MemoryMapTableData(DataManagerConvType.Int,                     101,    1,      checkSoftKey) },
                { DataManagerID.SoftKeyGroup2_2,                            new MemoryMapTableData(DataManagerConvType.Int,                     102,    1,      checkSoftKey) },
                { DataManagerID.SoftKeyGroup2_3,                            new MemoryMapTableData(DataManagerConvType.Int,                     103,    1,      checkSoftKey) },
                { DataManagerID.SoftKeyGroup3_1,                            new MemoryMapTableData(DataManagerConvType.Int,                     104,    1,      checkSoftKey) },
                { DataManagerID.SoftKeyGroup3_2,                            new MemoryMapTableData(DataManagerConvType.Int,                     105,    1,      checkSoftKey) },
                { DataManagerID.SoftKeyGroup3_3,                            new MemoryMapTableData(DataManagerConvType.Int,                     106,    1,      checkSoftKey) },
                { DataManagerID.SoftKeyGroup4_1,                            new MemoryMapTableData(DataManagerConvType.Int,                     107,    1,      checkSoftKey) },
                { DataManagerID.SoftKeyGroup4_2,                            new MemoryMapTableData(DataManagerConvType.Int,                     108,    1,      checkSoftKey) },
                { DataManagerID.SoftKeyGroup4_3,                            new MemoryMapTableData(DataManagerConvType.Int,                     109,    1,      checkSoftKey) },
                { DataManagerID.LastSoftKeyGroup,                           new MemoryMapTableData(DataManagerConvType.Int,                     96,     1,      checkLastSoftKeyGroup) },

                // ATIS信号運用コード設定
                { DataManagerID.ATISCode,                                   new MemoryMapTableData(DataManagerConvType.ATISCode,                182,    5,      checkATISCode) },
                { DataManagerID.ATISCodeRegistrationCount,                  new MemoryMapTableData(DataManagerConvType.Int,                     187,    1,      checkATISCodeRegistrationCount) },
                { DataManagerID.ATISCodeUnregistrationCount,                new MemoryMapTableData(DataManagerConvType.Int,                     207,    1,      checkATISCodeUnregistrationCount) },
                { DataManagerID.UsableATISCHGroup1,                         new MemoryMapTableData(DataManagerConvType.Int,                     114,    1,      checkUsableATISCHGroup) },
                { DataManagerID.UsableATISCHGroup2,                         new MemoryMapTableData(DataManagerConvType.Int,                     130,    1,      checkUsableATISCHGroup) },
                { DataManagerID.UsableATISCHGroup3,                         new MemoryMapTableData(DataManagerConvType.Int,                     146,    1,      checkUsableATISCHGroup) },

                // Log Data
                { DataManagerID.TransmittedLogs,                            new MemoryMapTableData(DataManagerConvType.TransmittedLogs, 32768, 6400, checkTransmittedLogs) },   // 80bytes * 80count
                { DataManagerID.RXDistressLogs,                             new MemoryMapTableData(DataManagerConvType.RXDistressLogs, 45568, 3200, checkRXDistressLogs) },     // 80bytes * 40count
                { DataManagerID.RXOtherCallLogs,                            new MemoryMapTableData(DataManagerConvType.RXOtherCallLogs, 39168, 6400, checkRXOtherCallLogs) },   // 80bytes * 80count

                // 製造記録
                { DataManagerID.SerialNumber,                               new MemoryMapTableData(DataManagerConvType.SerialNumber,            624,    8,      checkSerialNumber) },
                { DataManagerID.ProductionDate,                             new MemoryMapTableData(DataManagerConvType.ProductionDate,          632,    8,      checkProductionDate) },

                { DataManagerID.UsableCHGroup1,                             new MemoryMapTableData(DataManagerConvType.Int,                     112,    1,      checkUsableCHGroup) },
                { DataManagerID.UsableCHGroup2,                             new MemoryMapTableData(DataManagerConvType.Int,                     128,    1,      checkUsableCHGroup) },
                { DataManagerID.UsableCHGroup3,                             new MemoryMapTableData(DataManagerConvType.Int,                     144,    1,      checkUsableCHGroup) },
                //切り替え操作
                { DataManagerID.TxPoDisplay,                                new MemoryMapTableData(DataManagerConvType.Int,                     10,     1,      checkTxPoDisplay) },
                { DataManagerID.Scan,                                       new MemoryMapTableData(DataManagerConvType.Int,                     53,     1,      checkScan) },
                { DataManagerID.DualWatch,                                  new MemoryMapTableData(DataManagerConvType.Int,                     51,     1,      checkDualWatch) },
                { DataManagerID.UICChannelGroup,                            new MemoryMapTableData(DataManagerConvType.Int,                     8,      1,      checkUICChannelGroup) },
                { DataManagerID.ChannelDisplayMode,                         new MemoryMapTableData(DataManagerConvType.Int,                     3,      1,      checkChannelDisplayMode) },
                { DataManagerID.FactoryResetDisplay,                        new MemoryMapTableData(DataManagerConvType.Int,                     28,     1,      checkFactoryResetDisplay) },
                { DataManagerID.RegionModeDisplay,                          new MemoryMapTableData(DataManagerConvType.Int,                     29,     1,      checkRegionModeDisplay) },
                { DataManagerID.Scrambler,                                  new MemoryMapTableData(DataManagerConvType.Int,                     30,     1,      checkScrambler) },

                // VHF functions
                { DataManagerID.IndividualReplyMenu,                        new MemoryMapTableData(DataManagerConvType.Bit,                     195,    1,      checkIndividualReplyMenu,   4) },
                { DataManagerID.IndividualACKMenu,                          new MemoryMapTableData(DataManagerConvType.Bit,                     195,    1,      checkIndividualACKMenu,     3) },
                { DataManagerID.ALLShipCallDistressEnable,                  new MemoryMapTableData(DataManagerConvType.Bit,                     190,    1,      checkALLShipsCallDistressEnable,    7) },
                { DataManagerID.ALLShipCallUrgencyEnable,                   new MemoryMapTableData(DataManagerConvType.Bit,                     190,    1,      checkALLShipsCallUrgencyEnable,     6) },
                { DataManagerID.ALLShipCallSafetyEnable,                    new MemoryMapTableData(DataManagerConvType.Bit,                     190,    1,      checkALLShipsCallSafetyEnable,      5) },
                { DataManagerID.ALLShipCallRoutineEnable,                   new MemoryMapTableData(DataManagerConvType.Bit,                     190,    1,      checkALLShipsCallRoutineEnable,     4) },
                { DataManagerID.ALLShipCallDistressPower,                   new MemoryMapTableData(DataManagerConvType.Bit,                     190,    1,      checkALLShipsCallDistressPower,     3) },
                { DataManagerID.ALLShipCallUrgencyPower,                    new MemoryMapTableData(DataManagerConvType.Bit,                     190,    1,      checkALLShipsCallUrgencyPower,      2) },
                { DataManagerID.ALLShipCallSafetyPower,                     new MemoryMapTableData(DataManagerConvType.Bit,                     190,    1,      checkALLShipsCallSafetyPower,       1) },
                { DataManagerID.ALLShipCallRoutinePower,                    new MemoryMapTableData(DataManagerConvType.Bit,                     190,    1,      checkALLShipsCallRoutinePower,      0) },
                { DataManagerID.IndividualCallDistressEnable,               new MemoryMapTableData(DataManagerConvType.Bit,                     189,    1,      checkIndividualCallDistressEnable,  7) },
                { DataManagerID.IndividualCallUrgencyEnable,                new MemoryMapTableData(DataManagerConvType.Bit,                     189,    1,      checkIndividualCallUrgencyEnable,   6) },
                { DataManagerID.IndividualCallSafetyEnable,                 new MemoryMapTableData(DataManagerConvType.Bit,                     189,    1,      checkIndividualCallSafetyEnable,    5) },
                { DataManagerID.IndividualCallRoutineEnable,                new MemoryMapTableData(DataManagerConvType.Bit,                     189,    1,      checkIndividualCallRoutineEnable,   4) },
                { DataManagerID.IndividualCallDistressPower,                new MemoryMapTableData(DataManagerConvType.Bit,                     189,    1,      checkIndividualCallDistressPower,   3) },
                { DataManagerID.IndividualCallUrgencyPower,                 new MemoryMapTableData(DataManagerConvType.Bit,                     189,    1,      checkIndividualCallUrgencyPower,    2) },
                { DataManagerID.IndividualCallSafetyPower,                  new MemoryMapTableData(DataManagerConvType.Bit,                     189,    1,      checkIndividualCallSafetyPower,     1) },
                { DataManagerID.IndividualCallRoutinePower,                 new MemoryMapTableData(DataManagerConvType.Bit,                     189,    1,      checkIndividualCallRoutinePower,    0) },
                { DataManagerID.GroupCallDistressEnable,                    new MemoryMapTableData(DataManagerConvType.Bit,                     191,    1,      checkGroupCallDistressEnable,       7) },
                { DataManagerID.GroupCallUrgencyEnable,                     new MemoryMapTableData(DataManagerConvType.Bit,                     191,    1,      checkGroupCallUrgencyEnable,        6) },
                { DataManagerID.GroupCallSafetyEnable,                      new MemoryMapTableData(DataManagerConvType.Bit,                     191,    1,      checkGroupCallSafetyEnable,         5) },
                { DataManagerID.GroupCallRoutineEnable,                     new MemoryMapTableData(DataManagerConvType.Bit,                     191,    1,      checkGroupCallRoutineEnable,        4) },
                { DataManagerID.GroupCallDistressPower,                     new MemoryMapTableData(DataManagerConvType.Bit,                     191,    1,      checkGroupCallDistressPower,        3) },
                { DataManagerID.GroupCallUrgencyPower,                      new MemoryMapTableData(DataManagerConvType.Bit,                     191,    1,      checkGroupCallUrgencyPower,         2) },
                { DataManagerID.GroupCallSafetyPower,                       new MemoryMapTableData(DataManagerConvType.Bit,                     191,    1,      checkGroupCallSafetyPower,          1) },
                { DataManagerID.GroupCallRoutinePower,                      new MemoryMapTableData(DataManagerConvType.Bit,                     191,    1,      checkGroupCallRoutinePower,         0) },
                { DataManagerID.PositionRequestCallDistressEnable,          new MemoryMapTableData(DataManagerConvType.Bit,                     192,    1,      checkPositionRequestCallDistressEnable,     7) },
                { DataManagerID.PositionRequestCallUrgencyEnable,           new MemoryMapTableData(DataManagerConvType.Bit,                     192,    1,      checkPositionRequestCallUrgencyEnable,      6) },
                { DataManagerID.PositionRequestCallSafetyEnable,            new MemoryMapTableData(DataManagerConvType.Bit,                     192,    1,      checkPositionRequestCallSafetyEnable,       5) },
                { DataManagerID.PositionRequestCallRoutineEnable,           new MemoryMapTableData(DataManagerConvType.Bit,                     192,    1,      checkPositionRequestCallRoutineEnable,      4) },
                { DataManagerID.PositionRequestCallDistressPower,           new MemoryMapTableData(DataManagerConvType.Bit,                     192,    1,      checkPositionRequestCallDistressPower,      3) },
                { DataManagerID.PositionRequestCallUrgencyPower,            new MemoryMapTableData(DataManagerConvType.Bit,                     192,    1,      checkPositionRequestCallUrgencyPower,       2) },
                { DataManagerID.PositionRequestCallSafetyPower,             new MemoryMapTableData(DataManagerConvType.Bit,                     192,    1,      checkPositionRequestCallSafetyPower,        1) },
                { DataManagerID.PositionRequestCallRoutinePower,            new MemoryMapTableData(DataManagerConvType.Bit,                     192,    1,      checkPositionRequestCallRoutinePower,       0) },
                { DataManagerID.PositionReportCallDistressEnable,           new MemoryMapTableData(DataManagerConvType.Bit,                     193,    1,      checkPositionReportCallDistressEnable,      7) },
                { DataManagerID.PositionReportCallUrgencyEnable,            new MemoryMapTableData(DataManagerConvType.Bit,                     193,    1,      checkPositionReportCallUrgencyEnable,       6) },
                { DataManagerID.PositionReportCallSafetyEnable,             new MemoryMapTableData(DataManagerConvType.Bit,                     193,    1,      checkPositionReportCallSafetyEnable,        5) },
                { DataManagerID.PositionReportCallRoutineEnable,            new MemoryMapTableData(DataManagerConvType.Bit,                     193,    1,      checkPositionReportCallRoutineEnable,       4) },
                { DataManagerID.PositionReportCallDistressPower,            new MemoryMapTableData(DataManagerConvType.Bit,                     193,    1,      checkPositionReportCallDistressPower,       3) },
                { DataManagerID.PositionReportCallUrgencyPower,             new MemoryMapTableData(DataManagerConvType.Bit,                     193,    1,      checkPositionReportCallUrgencyPower,        2) },
                { DataManagerID.PositionReportCallSafetyPower,              new MemoryMapTableData(DataManagerConvType.Bit,                     193,    1,      checkPositionReportCallSafetyPower,         1) },
                { DataManagerID.PositionReportCallRoutinePower,             new MemoryMapTableData(DataManagerConvType.Bit,                     193,    1,      checkPositionReportCallRoutinePower,        0) },
                { DataManagerID.TestCallDistressEnable,                     new MemoryMapTableData(DataManagerConvType.Bit,                     194,    1,      checkTestCallDistressEnable,        7) },
                { DataManagerID.TestCallUrgencyEnable,                      new MemoryMapTableData(DataManagerConvType.Bit,                     194,    1,      checkTestCallUrgencyEnable,         6) },
                { DataManagerID.TestCallSafetyEnable,                       new MemoryMapTableData(DataManagerConvType.Bit,                     194,    1,      checkTestCallSafetyEnable,          5) },
                { DataManagerID.TestCallRoutineEnable,                      new MemoryMapTableData(DataManagerConvType.Bit,                     194,    1,      checkTestCallRoutineEnable,         4) },
                { DataManagerID.TestCallDistressPower,                      new MemoryMapTableData(DataManagerConvType.Bit,                     194,    1,      checkTestCallDistressPower,         3) },
                { DataManagerID.TestCallUrgencyPower,                       new MemoryMapTableData(DataManagerConvType.Bit,                     194,    1,      checkTestCallUrgencyPower,          2) },
                { DataManagerID.TestCallSafetyPower,                        new MemoryMapTableData(DataManagerConvType.Bit,                     194,    1,      checkTestCallSafetyPower,           1) },
                { DataManagerID.TestCallRoutinePower,                       new MemoryMapTableData(DataManagerConvType.Bit,                     194,    1,      checkTestCallRoutinePower,          0) },
                { DataManagerID.RecvALLShipsCallDistressEnable,             new MemoryMapTableData(DataManagerConvType.Bit,                     233,    1,      checkRecvALLShipsCallDistressEnable,    7) },
                { DataManagerID.RecvALLShipsCallUrgencyEnable,              new MemoryMapTableData(DataManagerConvType.Bit,                     233,    1,      checkRecvALLShipsCallUrgencyEnable,     6) },
                { DataManagerID.RecvALLShipsCallSafetyEnable,               new MemoryMapTableData(DataManagerConvType.Bit,                     233,    1,      checkRecvALLShipsCallSafetyEnable,      5) },
                { DataManagerID.RecvALLShipsCallRoutineEnable,              new MemoryMapTableData(DataManagerConvType.Bit,                     233,    1,      checkRecvALLShipsCallRoutineEnable,     4) },
                { DataManagerID.RecvIndividualCallDistressEnable,           new MemoryMapTableData(DataManagerConvType.Bit,                     232,    1,      checkRecvIndividualCallDistressEnable,  7) },
                { DataManagerID.RecvIndividualCallUrgencyEnable,            new MemoryMapTableData(DataManagerConvType.Bit,                     232,    1,      checkRecvIndividualCallUrgencyEnable,   6) },
                { DataManagerID.RecvIndividualCallSafetyEnable,             new MemoryMapTableData(DataManagerConvType.Bit,                     232,    1,      checkRecvIndividualCallSafetyEnable,    5) },
                { DataManagerID.RecvIndividualCallRoutineEnable,            new MemoryMapTableData(DataManagerConvType.Bit,                     232,    1,      checkRecvIndividualCallRoutineEnable,   4) },
                { DataManagerID.RecvGroupCallDistressEnable,                new MemoryMapTableData(DataManagerConvType.Bit,                     234,    1,      checkRecvGroupCallDistressEnable,       7) },
                { DataManagerID.RecvGroupCallUrgencyEnable,                 new MemoryMapTableData(DataManagerConvType.Bit,                     234,    1,      checkRecvGroupCallUrgencyEnable,        6) },
                { DataManagerID.RecvGroupCallSafetyEnable,                  new MemoryMapTableData(DataManagerConvType.Bit,                     234,    1,      checkRecvGroupCallSafetyEnable,         5) },
                { DataManagerID.RecvGroupCallRoutineEnable,                 new MemoryMapTableData(DataManagerConvType.Bit,                     234,    1,      checkRecvGroupCallRoutineEnable,        4) },
                { DataManagerID.RecvPositionRequestCallDistressEnable,      new MemoryMapTableData(DataManagerConvType.Bit,                     235,    1,      checkRecvPositionRequestCallDistressEnable, 7) },
                { DataManagerID.RecvPositionRequestCallUrgencyEnable,       new MemoryMapTableData(DataManagerConvType.Bit,                     235,    1,      checkRecvPositionRequestCallUrgencyEnable,  6) },
                { DataManagerID.RecvPositionRequestCallSafetyEnable,        new MemoryMapTableData(DataManagerConvType.Bit,                     235,    1,      checkRecvPositionRequestCallSafetyEnable,   5) },
                { DataManagerID.RecvPositionRequestCallRoutineEnable,       new MemoryMapTableData(DataManagerConvType.Bit,                     235,    1,      checkRecvPositionRequestCallRoutineEnable,  4) },
                { DataManagerID.RecvPositionReportCallDistressEnable,       new MemoryMapTableData(DataManagerConvType.Bit,                     236,    1,      checkRecvPositionReportCallDistressEnable,  7) },
                { DataManagerID.RecvPositionReportCallUrgencyEnable,        new MemoryMapTableData(DataManagerConvType.Bit,                     236,    1,      checkRecvPositionReportCallUrgencyEnable,   6) },
                { DataManagerID.RecvPositionReportCallSafetyEnable,         new MemoryMapTableData(DataManagerConvType.Bit,                     236,    1,      checkRecvPositionReportCallSafetyEnable,    5) },
                { DataManagerID.RecvPositionReportCallRoutineEnable,        new MemoryMapTableData(DataManagerConvType.Bit,                     236,    1,      checkRecvPositionReportCallRoutineEnable,   4) },
                { DataManagerID.RecvTestCallDistressEnable,                 new MemoryMapTableData(DataManagerConvType.Bit,                     238,    1,      checkRecvTestCallDistressEnable,            7) },
                { DataManagerID.RecvTestCallUrgencyEnable,                  new MemoryMapTableData(DataManagerConvType.Bit,                     238,    1,      checkRecvTestCallUrgencyEnable,             6) },
                { DataManagerID.RecvTestCallSafetyEnable,                   new MemoryMapTableData(DataManagerConvType.Bit,                     238,    1,      checkRecvTestCallSafetyEnable,              5) },
                { DataManagerID.RecvTestCallRoutineEnable,                  new MemoryMapTableData(DataManagerConvType.Bit,                     238,    1,      checkRecvTestCallRoutineEnable,             4) },
                { DataManagerID.RecvPollingCallDistressEnable,              new MemoryMapTableData(DataManagerConvType.Bit,                     237,    1,      checkRecvPollingCallDistressEnable,         7) },
                { DataManagerID.RecvPollingCallUrgencyEnable,               new MemoryMapTableData(DataManagerConvType.Bit,                     237,    1,      checkRecvPollingCallUrgencyEnable,          6) },
                { DataManagerID.RecvPollingCallSafetyEnable,                new MemoryMapTableData(DataManagerConvType.Bit,                     237,    1,      checkRecvPollingCallSafetyEnable,           5) },
                { DataManagerID.RecvPollingCallRoutineEnable,               new MemoryMapTableData(DataManagerConvType.Bit,                     237,    1,      checkRecvPollingCallRoutineEnable,          4) },

                { DataManagerID.ATISEnable,                                 new MemoryMapTableData(DataManagerConvType.Int,                     162,    1,      checkATISEnable) },

                // チャンネル運用
                { DataManagerID.LastChannel,                                new MemoryMapTableData(DataManagerConvType.Int,                     16,     2,      checkLastChannel) },
                { DataManagerID.MarineEXPChannel,                           new MemoryMapTableData(DataManagerConvType.Int,                     18,     2,      checkMarineEXPChannel) },

                { DataManagerID.ChannelGroup1ALL,                           new MemoryMapTableData(DataManagerConvType.ListChannelGroup1ALL,    0,      0,      checkChannelGroupALL) },
                { DataManagerID.ChannelGroup1EnableBit,                     new MemoryMapTableData(DataManagerConvType.ChannelEnableBit,        288,    CHANNEL_BITS_SIZE,      checkChannelEnableBit) },
                { DataManagerID.ChannelGroup1Data,                          new MemoryMapTableData(DataManagerConvType.ChannelData,             1792,   384,    checkChannelTXPO) },
                { DataManagerID.ChannelGroup2ALL,                           new MemoryMapTableData(DataManagerConvType.ListChannelGroup2ALL,    0,      0,      checkChannelGroupALL) },
                { DataManagerID.ChannelGroup2EnableBit,                     new MemoryMapTableData(DataManagerConvType.ChannelEnableBit,        320,    CHANNEL_BITS_SIZE,      checkChannelEnableBit) },
                { DataManagerID.ChannelGroup2Data,                          new MemoryMapTableData(DataManagerConvType.ChannelData,             2304,   384,    checkChannelTXPO) },
                { DataManagerID.ChannelGroup3ALL,                           new MemoryMapTableData(DataManagerConvType.ListChannelGroup3ALL,    0,      0,      checkChannelGroupALL) },
                { DataManagerID.ChannelGroup3EnableBit,                     new MemoryMapTableData(DataManagerConvType.ChannelEnableBit,        352,    CHANNEL_BITS_SIZE,      checkChannelEnableBit) },
                { DataManagerID.ChannelGroup3Data,                          new MemoryMapTableData(DataManagerConvType.ChannelData,             2816,   384,    checkChannelTXPO) },

                // リモートガンチャンネル
                { DataManagerID.ListRGChannels,                             new MemoryMapTableData(DataManagerConvType.ListRGChannels,          0,      0,      checkListRGChannels) },
                { DataManagerID.RGEnableBit,                                new MemoryMapTableData(DataManagerConvType.BitReverse,             386,    3,      checkRGEnableBit) },
                { DataManagerID.RGCHData,                                   new MemoryMapTableData(DataManagerConvType.String,                  3328,   320,    checkRGChannelData) },
                { DataManagerID.RGChannelName,                              new MemoryMapTableData(DataManagerConvType.ChannelName,             13824,  320,    checkChannelName) },
                { DataManagerID.RGChannelNameUser,                          new MemoryMapTableData(DataManagerConvType.ChannelName,             14336,  320,    checkChannelName) },
                { DataManagerID.RGChannelScanMem,                           new MemoryMapTableData(DataManagerConvType.ScanMem,                 498,    3,      checkScanMem) },

                // WX functions
                { DataManagerID.WeatherChannelALL,                          new MemoryMapTableData(DataManagerConvType.ListWeatherChannelALL,   0,      0,      checkWeatherChannelALL) },
                { DataManagerID.WeatherChannelEnableBit,                    new MemoryMapTableData(DataManagerConvType.ChannelEnableBit,        384,    2,      checkChannelEnableBit) },
                { DataManagerID.LastWeatherChannel,                         new MemoryMapTableData(DataManagerConvType.Int,                     20,     2,      checkLastWeatherChannel) },

                // 拡張
                { DataManagerID.ListEXPChannels,                            new MemoryMapTableData(DataManagerConvType.ListEXPChannels,          0,     0,      checkListEXPChannels) },
                { DataManagerID.EXPEnableBit,                               new MemoryMapTableData(DataManagerConvType.BitReverse,              389,   4,      checkEXPEnableBit) },
                { DataManagerID.EXPCHGroupName,                             new MemoryMapTableData(DataManagerConvType.CHGroupName,             163,   4,      checkCHGroupName) },
                { DataManagerID.EXPCHData,                                  new MemoryMapTableData(DataManagerConvType.String,                  3840,  480,    checkEXPChannelData) },
                { DataManagerID.EXPChannelName,                             new MemoryMapTableData(DataManagerConvType.ChannelName,             14848, 480,    checkChannelName) },
                { DataManagerID.EXPChannelNameUser,                         new MemoryMapTableData(DataManagerConvType.ChannelName,             15360, 480,    checkChannelName) },
                { DataManagerID.EXPChannelScanMem,                          new MemoryMapTableData(DataManagerConvType.ScanMem,                 501,   4,      checkScanMem) },

                // フッタモデルコード
                { DataManagerID.FooterModelCode,                            new MemoryMapTableData(DataManagerConvType.Int,                     65534,  2,      checkModel) },

            };
        }

        #endregion
    }

}
