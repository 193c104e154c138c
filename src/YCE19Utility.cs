/*
 * Collects the shared definitions and helpers of the YCE19 editor in one static class. The enums
 * and lookup tables map each value stored in the radio's memory image to the text shown in a
 * dropdown, and the constants fix record counts, serial timing and display strings. It also holds
 * program-wide state: the main frame used for status text and the DataManager being edited. Both
 * stay null until other code sets them. Settings persist under a per-user registry key through
 * GetRegistoryData and SetRegistoryData, default images are opened per region as embedded
 * resources, and serial replies are judged through SerialResultTable, keyed by the command that
 * was sent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace SOLSAVO
{
    /// <summary>
    /// YCE19共通ユーティリティ
    /// </summary>
    public static class YCE19Utility
    {
        #region 列挙型

        /// <summary>
        /// 起動モード(版)
        /// </summary>
        public enum StartupMode
        {
            /// <summary>
            /// This is the only member, and its value is 0, so a StartupMode field left at its
            /// default already equals YCE19.
            /// </summary>
            YCE19 = 0
        }

        /// <summary>
        /// 保存する設定の種類
        /// </summary>
        internal enum RegistoryDataType
        {
            /// <summary>
            /// Each member's name, through ToString, becomes the registry value name under
            /// RegistoryKeyName in both GetRegistoryData and SetRegistoryData, so renaming a member
            /// hides any setting already saved under the old name.
            /// </summary>
            COMPort,
            /// <summary>
            /// The print bitmask, whose bit numbers are the PrintOptionNumber values, is meant to
            /// be kept here; passed as a uint it is saved as a DWORD and read back as an int.
            /// </summary>
            PrintOption
        }

        /// <summary>
        /// Configuration画面のリセット対象
        /// </summary>
        internal enum RESET_MODE
        {
            /// <summary>
            /// The members follow the same order as WriteMode's Reset members, counting from 0 here
            /// and from 1 there, so DSC_GMSETUP (0) lines up by name with ResetDSCGMSetup (1); keep
            /// both lists in step when adding a target.
            /// </summary>
            DSC_GMSETUP,
            CHSETUP,
            WAYPOINT_GPS,
            FMSETUP,
            CONFIGURATION,
            /// <summary>
            /// FACTORY is the last member, with the implicit value 5.
            /// </summary>
            FACTORY
        }

        /// <summary>
        /// 無線機への書込みモード(書き込む範囲)
        /// </summary>
        public enum WriteMode
        {
            /// <summary>
            /// Implicit values run from 0 (Normal) to 6 (ResetFactory) in declaration order, so
            /// inserting a member shifts every later value.
            /// </summary>
            Normal,
            ResetDSCGMSetup,
            ResetCHSetup,
            ResetWaypointGPSSetup,
            ResetFMSetup,
            ResetConfiguration,
            /// <summary>
            /// Last member, with the implicit value 6.
            /// </summary>
            ResetFactory
        }

        /// <summary>
        /// 無線機からの読込みモード(読み込む範囲)
        /// </summary>
        internal enum ReadMode
        {
            /// <summary>
            /// Implicit values run 0, 1, 2 in declaration order, so reordering the members changes
            /// any value that has been saved or compared as a number.
            /// </summary>
            Normal,
            Reset,
            ATISCode
        }

        /// <summary>
        /// 印刷項目(値 = 保存するビットマスクのビット番号、0から連番)
        /// </summary>
        internal enum PrintOptionNumber
        {
            /// <summary>
            /// Each value is a bit position, not a mask: Channel is bit 0 (mask 1) and Comment is
            /// bit 10 (mask 1024), so selecting all eleven items gives the mask 2047 (0x7FF).
            /// </summary>
            Channel = 0,
            IndividualDirectory = 1,
            GroupDirectory = 2,
            GMGroup = 3,
            FMSetup = 4,
            AtisSelect = 5,
            CheckATIS = 6,
            MonitorATIS = 7,
            AdvancedSetup = 8,
            Configuration = 9,
            /// <summary>
            /// This is the highest bit in use; a new item would take bit 11 and still fit easily in
            /// the DWORD that SetRegistoryData stores.
            /// </summary>
            Comment = 10
        }

        /// <summary>
        /// 仕向け(値 = 無線機の地域コード、名前 = 仕向け名)
        /// </summary>
        internal enum Region
        {
            /// <summary>
            /// The numbers are the radio's region codes and are copied into
            /// IniFileInfoList._regionCode, while the names feed GetIniFileStream, so USA opens the
            /// resource "YCE19.Ini.USA.bin".
            /// </summary>
            USA = 0,
            /// <summary>
            /// Region code 1; its name selects "YCE19.Ini.EU.bin".
            /// </summary>
            EU = 1
        }

        /// <summary>
        /// FMプリセットの有効状態
        /// </summary>
        internal enum FMDataEnable
        {
            /// <summary>
            /// The value is stored as the preset's raw 0/1 flag.
            /// </summary>
            DISABLE = 0,
            ENABLE = 1
        }

        /// <summary>
        /// スクランブラー機能(ScramblerDefaultEnableはENABLEとして扱う)
        /// </summary>
        internal enum Scrambler
        {
            /// <summary>
            /// A stored 2 (ScramblerDefaultEnable) has no member here; the summary counts it as
            /// ENABLE, so casting a raw value to Scrambler can yield a value that isn't defined.
            /// </summary>
            DISABLE = 0,
            ENABLE = 1
        }

        #endregion

        #region 列挙型(画面・チェック用の設定値)

        // 以下は名前がドロップダウンの表示、値が保存値。bool設定は false = 0, true = 1。
        /// <summary>SCAN mode</summary>
        internal enum Scan { OFF = 0, ON = 1 }
        /// <summary>Dual watch</summary>
        internal enum DualWatch { OFF = 0, ON = 1 }
        /// <summary>Channel group 1/2/3 usable</summary>
        internal enum UsableCHGroup { DISABLE = 0, ENABLE = 1 }
        /// <summary>Factory reset button shown</summary>
        internal enum FactoryResetDisplay { OFF = 0, ON = 1 }
        /// <summary>Region mode shown</summary>
        internal enum RegionModeDisplay { OFF = 0, ON = 1 }
        /// <summary>Channel display mode</summary>
        internal enum ChannelDisplayMode { NUMBER = 0, NAME = 1 }
        /// <summary>ATIS functions</summary>
        internal enum ATISEnable { DISABLE = 0, ENABLE = 1 }
        /// <summary>EXP channel enable bit</summary>
        internal enum EXPEnableBit { DISABLE = 0, ENABLE = 1 }
        /// <summary>RG channel enable bit</summary>
        internal enum RGEnableBit { DISABLE = 0, ENABLE = 1 }
        /// <summary>Per-channel scan memory (same type as the channels' SCANMemory)</summary>
        internal enum SCANMemory : byte { OFF = 0, ON = 1 }

        /// <summary>GPS time: shown as UTC or local time</summary>
        internal enum TimeSetupArea { UTC = 0, LOCAL = 1 }
        /// <summary>Altitude unit</summary>
        internal enum UnitsOfMeasureSetupAltitude { FEET = 0, METERS = 1 }
        /// <summary>Position pinning</summary>
        internal enum Pinning { OFF = 0, ON = 1 }
        /// <summary>Differential GPS</summary>
        internal enum DifferentialGPS { OFF = 0, ON = 1 }
        /// <summary>Magnetic variation</summary>
        internal enum MagneticVariation { OFF = 0, ON = 1 }
        /// <summary>NMEA output GLL</summary>
        internal enum GLL { OFF = 0, ON = 1 }
        /// <summary>NMEA output GGA</summary>
        internal enum GGA { OFF = 0, ON = 1 }
        /// <summary>NMEA output GSA</summary>
        internal enum GSA { OFF = 0, ON = 1 }
        /// <summary>NMEA output GSV</summary>
        internal enum GSV { OFF = 0, ON = 1 }
        /// <summary>NMEA output RMC</summary>
        internal enum RMC { OFF = 0, ON = 1 }
        /// <summary>NMEA output DSC/DSE</summary>
        internal enum DSCDSE { OFF = 0, ON = 1 }

        /// <summary>Individual call auto reply</summary>
        internal enum IndividualReply { OFF = 0, ON = 1 }
        /// <summary>Position reply enabled</summary>
        internal enum PositionReplyEnable { OFF = 0, ON = 1 }
        /// <summary>Position reply</summary>
        internal enum PositionReply { OFF = 0, ON = 1 }
        /// <summary>DSC menu: Individual</summary>
        internal enum Individual { OFF = 0, ON = 1 }
        /// <summary>DSC menu: All Ships</summary>
        internal enum AllShips { OFF = 0, ON = 1 }
        /// <summary>DSC menu: Group</summary>
        internal enum Group { OFF = 0, ON = 1 }
        /// <summary>DSC menu: Position request</summary>
        internal enum POSRequest { OFF = 0, ON = 1 }
        /// <summary>DSC menu: Position report</summary>
        internal enum POSReport { OFF = 0, ON = 1 }
        /// <summary>DSC menu: Geographic</summary>
        internal enum Geographic { OFF = 0, ON = 1 }
        /// <summary>DSC menu: Polling</summary>
        internal enum Polling { OFF = 0, ON = 1 }
        /// <summary>DSC menu: Test call</summary>
        internal enum TestCall { OFF = 0, ON = 1 }
        /// <summary>Individual reply menu</summary>
        internal enum IndividualReplyMenu { OFF = 0, ON = 1 }
        /// <summary>Individual ACK menu</summary>
        internal enum IndividualACKMenu { OFF = 0, ON = 1 }
        /// <summary>All Ships call: Distress priority allowed</summary>
        internal enum ALLShipsCallDistressEnable { OFF = 0, ON = 1 }
        /// <summary>All Ships call: Distress TX power</summary>
        internal enum ALLShipsCallDistressPower { LOW = 0, HIGH = 1 }
        /// <summary>All Ships call: Urgency priority allowed</summary>
        internal enum ALLShipsCallUrgencyEnable { OFF = 0, ON = 1 }
        /// <summary>All Ships call: Urgency TX power</summary>
        internal enum ALLShipsCallUrgencyPower { LOW = 0, HIGH = 1 }
        /// <summary>All Ships call: Safety priority allowed</summary>
        internal enum ALLShipsCallSafetyEnable { OFF = 0, ON = 1 }
        /// <summary>All Ships call: Safety TX power</summary>
        internal enum ALLShipsCallSafetyPower { LOW = 0, HIGH = 1 }
        /// <summary>All Ships call: Routine priority allowed</summary>
        internal enum ALLShipsCallRoutineEnable { OFF = 0, ON = 1 }
        /// <summary>All Ships call: Routine TX power</summary>
        internal enum ALLShipsCallRoutinePower { LOW = 0, HIGH = 1 }
        /// <summary>Individual call: Distress priority allowed</summary>
        internal enum IndividualCallDistressEnable { OFF = 0, ON = 1 }
        /// <summary>Individual call: Distress TX power</summary>
        internal enum IndividualCallDistressPower { LOW = 0, HIGH = 1 }
        /// <summary>Individual call: Urgency priority allowed</summary>
        internal enum IndividualCallUrgencyEnable { OFF = 0, ON = 1 }
        /// <summary>Individual call: Urgency TX power</summary>
        internal enum IndividualCallUrgencyPower { LOW = 0, HIGH = 1 }
        /// <summary>Individual call: Safety priority allowed</summary>
        internal enum IndividualCallSafetyEnable { OFF = 0, ON = 1 }
        /// <summary>Individual call: Safety TX power</summary>
        internal enum IndividualCallSafetyPower { LOW = 0, HIGH = 1 }
        /// <summary>Individual call: Routine priority allowed</summary>
        internal enum IndividualCallRoutineEnable { OFF = 0, ON = 1 }
        /// <summary>Individual call: Routine TX power</summary>
        internal enum IndividualCallRoutinePower { LOW = 0, HIGH = 1 }
        /// <summary>Group call: Distress priority allowed</summary>
        internal enum GroupCallDistressEnable { OFF = 0, ON = 1 }
        /// <summary>Group call: Distress TX power</summary>
        internal enum GroupCallDistressPower { LOW = 0, HIGH = 1 }
        /// <summary>Group call: Urgency priority allowed</summary>
        internal enum GroupCallUrgencyEnable { OFF = 0, ON = 1 }
        /// <summary>Group call: Urgency TX power</summary>
        internal enum GroupCallUrgencyPower { LOW = 0, HIGH = 1 }
        /// <summary>Group call: Safety priority allowed</summary>
        internal enum GroupCallSafetyEnable { OFF = 0, ON = 1 }
        /// <summary>Group call: Safety TX power</summary>
        internal enum GroupCallSafetyPower { LOW = 0, HIGH = 1 }
        /// <summary>Group call: Routine priority allowed</summary>
        internal enum GroupCallRoutineEnable { OFF = 0, ON = 1 }
        /// <summary>Group call: Routine TX power</summary>
        internal enum GroupCallRoutinePower { LOW = 0, HIGH = 1 }
        /// <summary>Position Request call: Distress priority allowed</summary>
        internal enum PositionRequestCallDistressEnable { OFF = 0, ON = 1 }
        /// <summary>Position Request call: Distress TX power</summary>
        internal enum PositionRequestCallDistressPower { LOW = 0, HIGH = 1 }
        /// <summary>Position Request call: Urgency priority allowed</summary>
        internal enum PositionRequestCallUrgencyEnable { OFF = 0, ON = 1 }
        /// <summary>Position Request call: Urgency TX power</summary>
        internal enum PositionRequestCallUrgencyPower { LOW = 0, HIGH = 1 }
        /// <summary>Position Request call: Safety priority allowed</summary>
        internal enum PositionRequestCallSafetyEnable { OFF = 0, ON = 1 }
        /// <summary>Position Request call: Safety TX power</summary>
        internal enum PositionRequestCallSafetyPower { LOW = 0, HIGH = 1 }
        /// <summary>Position Request call: Routine priority allowed</summary>
        internal enum PositionRequestCallRoutineEnable { OFF = 0, ON = 1 }
        /// <summary>Position Request call: Routine TX power</summary>
        internal enum PositionRequestCallRoutinePower { LOW = 0, HIGH = 1 }
        /// <summary>Position Report call: Distress priority allowed</summary>
        internal enum PositionReportCallDistressEnable { OFF = 0, ON = 1 }
        /// <summary>Position Report call: Distress TX power</summary>
        internal enum PositionReportCallDistressPower { LOW = 0, HIGH = 1 }
        /// <summary>Position Report call: Urgency priority allowed</summary>
        internal enum PositionReportCallUrgencyEnable { OFF = 0, ON = 1 }
        /// <summary>Position Report call: Urgency TX power</summary>
        internal enum PositionReportCallUrgencyPower { LOW = 0, HIGH = 1 }
        /// <summary>Position Report call: Safety priority allowed</summary>
        internal enum PositionReportCallSafetyEnable { OFF = 0, ON = 1 }
        /// <summary>Position Report call: Safety TX power</summary>
        internal enum PositionReportCallSafetyPower { LOW = 0, HIGH = 1 }
        /// <summary>Position Report call: Routine priority allowed</summary>
        internal enum PositionReportCallRoutineEnable { OFF = 0, ON = 1 }
        /// <summary>Position Report call: Routine TX power</summary>
        internal enum PositionReportCallRoutinePower { LOW = 0, HIGH = 1 }
        /// <summary>Test call: Distress priority allowed</summary>
        internal enum TestCallDistressEnable { OFF = 0, ON = 1 }
        /// <summary>Test call: Distress TX power</summary>
        internal enum TestCallDistressPower { LOW = 0, HIGH = 1 }
        /// <summary>Test call: Urgency priority allowed</summary>
        internal enum TestCallUrgencyEnable { OFF = 0, ON = 1 }
        /// <summary>Test call: Urgency TX power</summary>
        internal enum TestCallUrgencyPower { LOW = 0, HIGH = 1 }
        /// <summary>Test call: Safety priority allowed</summary>
        internal enum TestCallSafetyEnable { OFF = 0, ON = 1 }
        /// <summary>Test call: Safety TX power</summary>
        internal enum TestCallSafetyPower { LOW = 0, HIGH = 1 }
        /// <summary>Test call: Routine priority allowed</summary>
        internal enum TestCallRoutineEnable { OFF = 0, ON = 1 }
        /// <summary>Test call: Routine TX power</summary>
        internal enum TestCallRoutinePower { LOW = 0, HIGH = 1 }
        /// <summary>Receive filter: Distress priority accepted</summary>
        internal enum RecvCallDistressEnable { OFF = 0, ON = 1 }
        /// <summary>Receive filter: Urgency priority accepted</summary>
        internal enum RecvCallUrgencyEnable { OFF = 0, ON = 1 }
        /// <summary>Receive filter: Safety priority accepted</summary>
        internal enum RecvCallSafetyEnable { OFF = 0, ON = 1 }
        /// <summary>Receive filter: Routine priority accepted</summary>
        internal enum RecvCallRoutineEnable { OFF = 0, ON = 1 }

        #endregion

        #region 定数

        /// <summary>無線機メモリイメージのサイズ(byte)</summary>
        internal const int MemoryMapSize = 65536;
        /// <summary>メッセージボックスのキャプション</summary>
        internal const string CaptionStart = "YCE19";

        /// <summary>応答待ち時間(ms)</summary>
        internal const int Timeout = 1000;
        /// <summary>送信の試行回数</summary>
        internal const int RetryCount = 3;
        /// <summary>再送間隔の基準(ms)</summary>
        internal const int RetryInterval = 100;

        /// <summary>
        /// ルートの経由点数。ルート1件32byte(名前16byte + 経由点の航路点番号16byte、255 = 空き)で、
        /// 航路点ディレクトリの手前まで128件。
        /// </summary>
        internal const int MaxRouteDirectoryMemberCount = 16;
        /// <summary>
        /// GMグループのメンバー数。グループ1件57byte(名前12byte + グループMMSI 5byte + メンバーMMSI 5byte×8)で、
        /// GMGroupDirectory(639byte)に11件。
        /// </summary>
        internal const int MaxGMGroupDirectoryMemberCount = 8;
        /// <summary>FMプリセットの最大数(16byte×20件)</summary>
        internal const int MaxFMDataCount = 20;
        /// <summary>送信ログの件数</summary>
        internal const int MaxTransmittedLogDataCount = 80;
        /// <summary>遭難受信ログの件数</summary>
        internal const int MaxRXDistressLogDataCount = 40;
        /// <summary>その他受信ログの件数</summary>
        internal const int MaxRXOtherCallDataCount = 80;

        /// <summary>初期値の「有効」を表すスクランブラー保存値(Scramblerの値ではない)</summary>
        internal const int ScramblerDefaultEnable = 2;

        /// <summary>SoftKeyのマルチウォッチのキー({0}にDUAL/TRIPLEが入る)</summary>
        internal const int SOFTKEY_MULTIWATCH_VALUE = 3;
        /// <summary>
        /// This text fills the "{0} WATCH" entry under SoftKey key 3: string.Format("{0} WATCH",
        /// SOFTKEY_DUAL) gives "DUAL WATCH".
        /// </summary>
        internal const string SOFTKEY_DUAL = "DUAL";
        /// <summary>
        /// The same format with this text gives "TRIPLE WATCH", which matches the MultiWatch key 1
        /// text.
        /// </summary>
        internal const string SOFTKEY_TRIPLE = "TRIPLE";
        /// <summary>機能の割当てなし</summary>
        internal const string SOFTKEY_NON = "NONE";
        /// <summary>MultiWatchのデュアルウォッチの表示</summary>
        internal const string MultiWatchDual = "DUAL";
        /// <summary>
        /// These are the texts of LastSoftKeyGroup keys 1 to 4; key 0 there is the literal "NONE",
        /// which has the same text as SOFTKEY_NON but is a separate literal.
        /// </summary>
        internal const string LASTSOFTKEYGROUP_GROUP1 = "GROUP 1";
        internal const string LASTSOFTKEYGROUP_GROUP2 = "GROUP 2";
        internal const string LASTSOFTKEYGROUP_GROUP3 = "GROUP 3";
        internal const string LASTSOFTKEYGROUP_GROUP4 = "GROUP 4";
        /// <summary>
        /// These are the texts of UICChannelGroup keys 0 to 2. They match LASTSOFTKEYGROUP_GROUP1
        /// to 3 string for string, so a display text alone can't tell which table it came from.
        /// </summary>
        internal const string UIC_CHANNEL_GROUP_GROUP1 = "GROUP 1";
        internal const string UIC_CHANNEL_GROUP_GROUP2 = "GROUP 2";
        internal const string UIC_CHANNEL_GROUP_GROUP3 = "GROUP 3";

        #endregion

        #region 選択肢テーブル(キー = 保存値、値 = 表示文字列)

        /// <summary>
        /// In every table here the keys start at 0 and have no gaps, so when items are added in key
        /// order, a dropdown's selected index equals the stored value; key 1 here shows "AUTO".
        /// </summary>
        internal static readonly Dictionary<int, string> IndividualAck = new Dictionary<int, string> { { 0, "MANUAL" }, { 1, "AUTO" } };
        /// <summary>
        /// The seconds grow in steps of 5, so seconds = (key + 1) × 5: key 2 shows "15 sec".
        /// </summary>
        internal static readonly Dictionary<int, string> IndividualRing = new Dictionary<int, string> { { 0, "5 sec" }, { 1, "10 sec" }, { 2, "15 sec" }, { 3, "20 sec" } };
        internal static readonly Dictionary<int, string> AutoPOSPolling = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        /// <summary>
        /// The steps are not linear; key 3 is 3 minutes and key 4 jumps to 5 minutes, so no formula
        /// replaces the lookup.
        /// </summary>
        internal static readonly Dictionary<int, string> AutoPOSTime = new Dictionary<int, string> { { 0, "30 sec" }, { 1, "1 min" }, { 2, "2 min" }, { 3, "3 min" }, { 4, "5 min" } };
        /// <summary>
        /// Key 0 switches the timer off, so the first time step sits at key 1 (10 seconds), not at
        /// key 0.
        /// </summary>
        internal static readonly Dictionary<int, string> CHSwitchTimer = new Dictionary<int, string> { { 0, "OFF" }, { 1, "10 sec" }, { 2, "30 sec" }, { 3, "1 min" }, { 4, "2 min" } };
        /// <summary>
        /// Six entries; key 5 is the longest, 15 minutes, and key 0 is OFF.
        /// </summary>
        internal static readonly Dictionary<int, string> NoACTTimer = new Dictionary<int, string> { { 0, "OFF" }, { 1, "1 min" }, { 2, "3 min" }, { 3, "5 min" }, { 4, "10 min" }, { 5, "15 min" } };
        internal static readonly Dictionary<int, string> POSFixWait = new Dictionary<int, string> { { 0, "15 sec" }, { 1, "30 sec" }, { 2, "1 min" }, { 3, "2 min" } };
        internal static readonly Dictionary<int, string> GMInterval = new Dictionary<int, string> { { 0, "OFF" }, { 1, "30 sec" }, { 2, "1 min" }, { 3, "2 min" }, { 4, "5 min" } };
        /// <summary>
        /// This table and ArrivalRange use the same key range 0 to 4 but different distances, so
        /// key 0 means 0.5 NM here and 0.05 NM there.
        /// </summary>
        internal static readonly Dictionary<int, string> DisplayRange = new Dictionary<int, string> { { 0, "0.5 NM" }, { 1, "1 NM" }, { 2, "2 NM" }, { 3, "5 NM" }, { 4, "10 NM" } };
        internal static readonly Dictionary<int, string> ArrivalRange = new Dictionary<int, string> { { 0, "0.05 NM" }, { 1, "0.1 NM" }, { 2, "0.2 NM" }, { 3, "0.5 NM" }, { 4, "1 NM" } };
        /// <summary>
        /// The order is the reverse of IndividualAck, which has 0 as MANUAL; here 0 is AUTO, so the
        /// two can't share one index-to-text mapping.
        /// </summary>
        internal static readonly Dictionary<int, string> RoutingOperation = new Dictionary<int, string> { { 0, "AUTO" }, { 1, "MANUAL" } };
        internal static readonly Dictionary<int, string> SCANResumeTime = new Dictionary<int, string> { { 0, "1 sec" }, { 1, "2 sec" }, { 2, "3 sec" }, { 3, "5 sec" } };
        internal static readonly Dictionary<int, string> NoiseCancelTX = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> NoiseCancelRX = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        /// <summary>
        /// The displayed level is key + 1, so the stored 0 shows "1" and the stored 3 shows "4".
        /// </summary>
        internal static readonly Dictionary<int, string> NoiseCancelRXLevel = new Dictionary<int, string> { { 0, "1" }, { 1, "2" }, { 2, "3" }, { 3, "4" } };
        /// <summary>
        /// The order isn't ascending: 0 is NORMAL, 1 is HIGH and 2 is LOW, so a larger key doesn't
        /// mean a higher pitch.
        /// </summary>
        internal static readonly Dictionary<int, string> AFPitchCONT = new Dictionary<int, string> { { 0, "NORMAL" }, { 1, "HIGH" }, { 2, "LOW" } };
        internal static readonly Dictionary<int, string> VOX = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        internal static readonly Dictionary<int, string> VOXLEVEL = new Dictionary<int, string> { { 0, "LOW" }, { 1, "MID" }, { 2, "HIGH" } };
        internal static readonly Dictionary<int, string> VOXDelayTime = new Dictionary<int, string> { { 0, "0.5 sec" }, { 1, "1 sec" }, { 2, "1.5 sec" }, { 3, "2 sec" } };
        internal static readonly Dictionary<int, string> WeatherAlert = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        /// <summary>
        /// Key 0 uses MultiWatchDual so its text matches SOFTKEY_DUAL ("DUAL"), and key 1's literal
        /// matches SOFTKEY_TRIPLE.
        /// </summary>
        internal static readonly Dictionary<int, string> MultiWatch = new Dictionary<int, string> { { 0, MultiWatchDual }, { 1, "TRIPLE" } };

        internal static readonly Dictionary<int, string> UnitPower = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        /// <summary>
        /// This table and BatterySave both store percentages, but the steps differ: key 2 is 75%
        /// here and 70% in BatterySave.
        /// </summary>
        internal static readonly Dictionary<int, string> PowerSave = new Dictionary<int, string> { { 0, "OFF" }, { 1, "50%" }, { 2, "75%" }, { 3, "90%" } };
        /// <summary>
        /// The key picks the coordinate text layout; 0 and 1 differ only in the number of decimal
        /// places of the minutes.
        /// </summary>
        internal static readonly Dictionary<int, string> LocationFormat = new Dictionary<int, string> { { 0, "ddd mm.mmm" }, { 1, "ddd mm.mmmm" }, { 2, "ddd mm ss" } };
        internal static readonly Dictionary<int, string> TimeSetupFormat = new Dictionary<int, string> { { 0, "24 HOUR" }, { 1, "12 HOUR" } };
        /// <summary>UTCからの時差。キーkが(k - 24) × 30分(0 = -12:00, 24 = 00:00, 48 = +12:00)</summary>
        internal static readonly Dictionary<int, string> TimeSetupOffset = createTimeSetupOffset();
        /// <summary>
        /// This table and the speed table below both list nautical, statute and metric units at
        /// keys 0, 1 and 2.
        /// </summary>
        internal static readonly Dictionary<int, string> UnitsOfMeasureSetupDistance = new Dictionary<int, string> { { 0, "NM" }, { 1, "SM" }, { 2, "KM" } };
        internal static readonly Dictionary<int, string> UnitsOfMeasureSetupSpeed = new Dictionary<int, string> { { 0, "KTS" }, { 1, "MPH" }, { 2, "KM/H" } };
        internal static readonly Dictionary<int, string> LoggerInterval = new Dictionary<int, string> { { 0, "5 sec" }, { 1, "15 sec" }, { 2, "30 sec" }, { 3, "1 min" } };
        internal static readonly Dictionary<int, string> Direction = new Dictionary<int, string> { { 0, "NORTH UP" }, { 1, "COURSE UP" } };

        /// <summary>
        /// Key 0 is DAY and key 1 is NIGHT.
        /// </summary>
        internal static readonly Dictionary<int, string> DisplayMode = new Dictionary<int, string> { { 0, "DAY" }, { 1, "NIGHT" } };
        internal static readonly Dictionary<int, string> Dimmer = new Dictionary<int, string> { { 0, "OFF" }, { 1, "1" }, { 2, "2" }, { 3, "3" } };
        internal static readonly Dictionary<int, string> Lamp = new Dictionary<int, string> { { 0, "OFF" }, { 1, "5 sec" }, { 2, "10 sec" }, { 3, "CONTINUOUS" } };
        /// <summary>
        /// The displayed contrast is key + 1, from "1" at key 0 to "8" at key 7.
        /// </summary>
        internal static readonly Dictionary<int, string> Contrast = new Dictionary<int, string> { { 0, "1" }, { 1, "2" }, { 2, "3" }, { 3, "4" }, { 4, "5" }, { 5, "6" }, { 6, "7" }, { 7, "8" } };
        internal static readonly Dictionary<int, string> KeyBeep = new Dictionary<int, string> { { 0, "OFF" }, { 1, "LOW" }, { 2, "HIGH" } };
        internal static readonly Dictionary<int, string> BatterySave = new Dictionary<int, string> { { 0, "OFF" }, { 1, "50%" }, { 2, "70%" }, { 3, "80%" }, { 4, "90%" } };
        /// <summary>
        /// Four states; key 3 shows a steady ON, which is different from the blinking patterns at
        /// keys 1 and 2.
        /// </summary>
        internal static readonly Dictionary<int, string> EmergencyLED = new Dictionary<int, string> { { 0, "OFF" }, { 1, "SOS" }, { 2, "BLINK" }, { 3, "ON" } };
        internal static readonly Dictionary<int, string> WaterHazardLED = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        /// <summary>
        /// Three entries in steps of 5 seconds: seconds = (key + 1) × 5.
        /// </summary>
        internal static readonly Dictionary<int, string> KeyTimer = new Dictionary<int, string> { { 0, "5 sec" }, { 1, "10 sec" }, { 2, "15 sec" } };
        /// <summary>ソフトキーの機能(SOFTKEY_MULTIWATCH_VALUEの値は書式文字列)</summary>
        internal static readonly Dictionary<int, string> SoftKey = new Dictionary<int, string>
        {
            { 0, SOFTKEY_NON }, { 1, "TX POWER" }, { 2, "SCAN" }, { SOFTKEY_MULTIWATCH_VALUE, "{0} WATCH" }, { 4, "PRESET" },
            { 5, "WX" }, { 6, "STROBE" }, { 7, "COMPASS" }, { 8, "WAYPOINT" }, { 9, "MOB" }, { 10, "LOGGER" }, { 11, "FM" }
        };
        /// <summary>最後に使ったソフトキーグループ(0 = なし)</summary>
        internal static readonly Dictionary<int, string> LastSoftKeyGroup = new Dictionary<int, string>
        {
            { 0, "NONE" }, { 1, LASTSOFTKEYGROUP_GROUP1 }, { 2, LASTSOFTKEYGROUP_GROUP2 }, { 3, LASTSOFTKEYGROUP_GROUP3 }, { 4, LASTSOFTKEYGROUP_GROUP4 }
        };

        /// <summary>
        /// Key 0 is OFF and key 1 is ON.
        /// </summary>
        internal static readonly Dictionary<int, string> UsableATISCHGroup = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        /// <summary>
        /// Key 0 is OFF and key 1 is ON.
        /// </summary>
        internal static readonly Dictionary<int, string> TxPoDisplay = new Dictionary<int, string> { { 0, "OFF" }, { 1, "ON" } };
        /// <summary>待受チャンネルグループ(仕向けの初期値 USA 0, EU 1, その他 2)</summary>
        internal static readonly Dictionary<int, string> UICChannelGroup = new Dictionary<int, string>
        {
            { 0, UIC_CHANNEL_GROUP_GROUP1 }, { 1, UIC_CHANNEL_GROUP_GROUP2 }, { 2, UIC_CHANNEL_GROUP_GROUP3 }
        };

        /// <summary>時差テーブルの作成(-12:00 ~ +12:00、30分刻み)</summary>
        private static Dictionary<int, string> createTimeSetupOffset()
        {
            // This runs once, from TimeSetupOffset's static initializer.
            Dictionary<int, string> table = new Dictionary<int, string>();
            // 49 keys, from 0 to 48 inclusive, give half-hour steps covering -12:00 to +12:00.
            for (int key = 0; key <= 48; key++)
            {
                // Key 24 is zero offset; for example, key 43 gives (43 - 24) × 30 = 570 minutes.
                int minutes = (key - 24) * 30;
                // The sign is written separately and the digits use Math.Abs: 570 minutes gives
                // "+09:30" (570 / 60 = 9, 570 % 60 = 30), key 5 gives -570 and "-09:30", and key
                // 24 gives "00:00" with no sign.
                table.Add(key, string.Format("{0}{1:D2}:{2:D2}", minutes < 0 ? "-" : minutes > 0 ? "+" : "", Math.Abs(minutes) / 60, Math.Abs(minutes) % 60));
            }
            // The table is fully built before it is returned, so readers of TimeSetupOffset never
            // see it partly filled.
            return table;
        }

        #endregion

        #region 機種・初期データ

        /// <summary>
        /// 初期データ(デフォルトイメージ)1件の情報
        /// </summary>
        internal class IniFileInfo
        {
            /// <summary>無線機の地域コード</summary>
            internal int _regionCode;
            /// <summary>仕向け名(GetIniFileStreamのdestination)</summary>
            internal string _regionName;
        }

        /// <summary>対応する機種コード</summary>
        internal static readonly List<int> ModelList = new List<int> { 0x0019 };

        /// <summary>地域コードと仕向けの対応</summary>
        internal static readonly List<IniFileInfo> IniFileInfoList = new List<IniFileInfo>
        {
            new IniFileInfo { _regionCode = (int)Region.USA, _regionName = Region.USA.ToString() },
            new IniFileInfo { _regionCode = (int)Region.EU, _regionName = Region.EU.ToString() }
        };

        #endregion

        #region 共通データ

        // 設定の保存先
        private const string RegistoryKeyName = @"Software\SOLSAVO\YCE19";

        // ステータスバーを持つメイン画面
        internal static MainFrame MainFrame;

        /// <summary>デバッグ用(1 = NMEA出力の最初の位置を試験値にする)</summary>
        internal static int DebugFlag = 0;

        #endregion

        #region 機能

        /// <summary>
        /// ステータスバーにメッセージを表示する
        /// </summary>
        /// <param name="text">表示する文字列</param>
        internal static void SetStatusBarMessage(string text)
        {
            // MainFrame stays null until other code assigns it, so messages sent earlier are
            // dropped instead of throwing.
            if (MainFrame != null)
            {
                // The text is passed on as is; the frame decides how to show it.
                MainFrame.SetStatusBarText(text);
            }
        }

        /// <summary>
        /// 保存した設定の読込み(無い時はnull)
        /// </summary>
        /// <param name="type">設定の種類</param>
        internal static object GetRegistoryData(RegistoryDataType type)
        {
            // OpenSubKey opens the key read-only and returns null when the key doesn't exist yet,
            // for example before the first SetRegistoryData call.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistoryKeyName))
            {
                // GetValue returns null for a missing value name, and a DWORD written by
                // SetRegistoryData comes back boxed as int, so callers must unbox it as int, not
                // as uint.
                return key == null ? null : key.GetValue(type.ToString());
            }
        }

        /// <summary>
        /// 設定の保存(数値はDWORDで保存し、intで読み戻す)
        /// </summary>
        /// <param name="type">設定の種類</param>
        /// <param name="value">値</param>
        internal static void SetRegistoryData(RegistoryDataType type, object value)
        {
            // CreateSubKey opens the key for writing and creates it on first use, and the using
            // block closes it after the single write.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistoryKeyName))
            {
                // A uint is handled apart because a DWORD is written from an int; the unchecked
                // cast keeps the bit pattern, so 2047 stays 2047 and 0x80000000 is stored as
                // int.MinValue without an overflow.
                if (value is uint)
                {
                    // Cast the read-back int to uint to recover the original bits.
                    key.SetValue(type.ToString(), unchecked((int)(uint)value), RegistryValueKind.DWord);
                }
                else
                {
                    // Other types rely on SetValue's own choice of value kind; an int, for
                    // example, is stored as a DWORD and a string as a string value.
                    key.SetValue(type.ToString(), value);
                }
            }
        }

        #endregion

        #region データ管理・初期データ

        // 編集中のデータ
        private static DataManager _DataManager;

        /// <summary>
        /// 編集中のデータを取得する
        /// </summary>
        internal static DataManager GetDataManager()
        {
            // This returns null until SetDataManager is first called.
            return _DataManager;
        }

        /// <summary>
        /// 編集中のデータを差し替える
        /// </summary>
        internal static void SetDataManager(DataManager dataManager)
        {
            // The shared reference is replaced outright; code that kept the previous instance goes
            // on working with the old data.
            _DataManager = dataManager;
        }

        /// <summary>
        /// 仕向けの初期データ(埋込みリソース Ini/仕向け名.bin)を開く。無い時はnull。
        /// 初期データは仕向け毎に1つで、ModelListの全機種に共通。
        /// </summary>
        /// <param name="destination">仕向け名("USA", "EU")</param>
        /// <param name="model">機種コード</param>
        internal static System.IO.Stream GetIniFileStream(string destination, int model)
        {
            // The resource name is "YCE19.Ini." + destination + ".bin", e.g. "YCE19.Ini.EU.bin",
            // and depends only on the destination because one image serves every model.
            // GetManifestResourceStream returns null when no resource matches, and the caller owns
            // the returned stream.
            return typeof(YCE19Utility).Assembly.GetManifestResourceStream("YCE19.Ini." + destination + ".bin");
        }

        #endregion

        #region FM

        // FM放送バンドの下限・上限(kHz)
        private const int FMBandMin = 76000;
        /// <summary>
        /// Both limits are inclusive and in kHz: 76000 is 76.000 MHz and 108000 is 108.000 MHz.
        /// </summary>
        private const int FMBandMax = 108000;

        /// <summary>
        /// 周波数(小数点なしの6桁、"089100" = 89.100MHz)がFM放送バンドに収まっているかを確認する
        /// </summary>
        /// <param name="freq">FrequencyTextBoxのText</param>
        /// <returns>バンド内ならtrue</returns>
        internal static bool CheckFMBand(string freq)
        {
            // This holds the six digits read as an integer count of kHz.
            int kHz;
            // Exactly six characters are required, and NumberStyles.None rejects signs, spaces and
            // separators, so "-89100" or " 89100" fail even though each is six characters long.
            if (freq == null || freq.Length != 6
                || !int.TryParse(freq, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out kHz))
            {
                // Null, a wrong length or any non-digit yields false instead of an exception.
                return false;
            }
            // For example, "089100" gives 89100 and returns true, "075900" gives 75900 and returns
            // false, and "108000" sits on the edge and returns true.
            return kHz >= FMBandMin && kHz <= FMBandMax;
        }

        #endregion

        #region シリアル

        /// <summary>
        /// コマンドごとの応答の判定。NAKは失敗、待っている種類の応答は成功、それ以外は最終でない(null)。
        /// 状態の応答は 0 = 準備完了で成功、1 = 処理中で待ち続け、それ以外は失敗。
        /// </summary>
        internal class SerialResultCheck
        {
            /// <summary>
            /// This is the reply kind that can end the wait with success.
            /// </summary>
            private SerialManager.ReplyCode _expected;
            /// <summary>
            /// The reply's data must have exactly this length; a longer or shorter payload is not
            /// taken as the awaited reply.
            /// </summary>
            private int _dataLength;

            /// <param name="expected">成功とする応答</param>
            /// <param name="dataLength">応答のデータ長</param>
            internal SerialResultCheck(SerialManager.ReplyCode expected, int dataLength)
            {
                // Each command in SerialResultTable gets its own instance, so these values never
                // change after construction.
                _expected = expected;
                _dataLength = dataLength;
            }

            /// <summary>
            /// The result has three states: false ends the wait with failure, true ends it with
            /// success, and null means the reply was not final.
            /// </summary>
            internal bool? Check(SerialManager.ReceiveResult result)
            {
                // NAK is checked first, so it means failure whatever kind and length are expected.
                if (result.Code == SerialManager.ReplyCode.NAK)
                {
                    return false;
                }
                // A reply of another kind, or of the right kind with the wrong length, only counts
                // as not final; for ReadData, for example, a Data reply must be exactly 2 +
                // BlockSize bytes.
                if (result.Code != _expected || result.Data.Length != _dataLength)
                {
                    return null;
                }
                // Only Status replies are judged by their content; reading Data[0] depends on
                // _dataLength being at least 1 for Status, as in the CheckStatus entry.
                if (_expected == SerialManager.ReplyCode.Status && result.Data[0] != 0)
                {
                    // A status byte of 1 (busy) gives null, so the wait goes on, while 2 or any
                    // other nonzero value gives false.
                    return result.Data[0] == 1 ? (bool?)null : false;
                }
                // This is reached by any other matching reply, and by a Status reply whose byte is
                // 0 (ready).
                return true;
            }
        }

        /// <summary>
        /// 応答を待つコマンドの判定表
        /// </summary>
        internal static Dictionary<SerialManager.SendCommand, SerialResultCheck> SerialResultTable = new Dictionary<SerialManager.SendCommand, SerialResultCheck>()
        {
            { SerialManager.SendCommand.Sync, new SerialResultCheck(SerialManager.ReplyCode.ACK, 0) },
            { SerialManager.SendCommand.CheckStatus, new SerialResultCheck(SerialManager.ReplyCode.Status, 1) },
            { SerialManager.SendCommand.ReadData, new SerialResultCheck(SerialManager.ReplyCode.Data, 2 + SerialManager.BlockSize) },
            { SerialManager.SendCommand.WriteData, new SerialResultCheck(SerialManager.ReplyCode.ACK, 0) },
            { SerialManager.SendCommand.EndCP, new SerialResultCheck(SerialManager.ReplyCode.ACK, 0) }
        };

        #endregion
    }
}
