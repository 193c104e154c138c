/*
 * Keeps a radio's memory image as one byte array and converts between its bytes and typed values.
 * GetData and SetData look up an item's position, size and conversion type in _MemoryMapTable.
 * They then switch to byte helpers (big-endian integers, bit flags, 0xFF-ended ASCII names,
 * F-ended BCD digits) or to directory and channel builders that call back into GetData and
 * SetData. 0xFF marks empty records and ends names and digit strings. CheckMemory runs each item's
 * check method, most of which only try GetData, and checkModel sets CurrentModel on the way. The
 * delete methods renumber preset channels and shift log records in place.
 */
using System;
using System.Collections.Generic;


namespace SOLSAVO
{
    internal partial class DataManager
    {
        #region コア(メモリイメージと変換)

        // 航路点1件のバイト数
        internal const int WAYPOINTDATA_SIZE = 32;
        // GMグループ1件のバイト数(名前12 + グループMMSI 5 + メンバーMMSI 5×8)
        internal const int GMGROUPDATA_SIZE = 57;
        // 値はメモリマップで決まる(チャンネルグループのビット列 32byte = 256ch分)。
        internal const int CHANNEL_BITS_SIZE = 32;

        // 以下はこのツールで決めた記録の形
        private const byte EMPTY = 0xFF;            // 空き(未書込み)
        /// <summary>
        /// Sixteen bytes per name, so an area of names holds size / 16 entries; GetData uses this
        /// division for ChannelName, and the channel lists use it to count channels, so a 160-byte
        /// name area means ten channels.
        /// </summary>
        private const int NAME_SIZE = 16;           // チャンネル・個別・グループ・航路点・ルートの名前
        /// <summary>
        /// Five bytes hold ten BCD nibbles: a nine-digit MMSI "123456789" is stored as 0x12 0x34
        /// 0x56 0x78 0x9F, and an empty string as five 0xFF bytes, which the readers treat as an
        /// unused slot.
        /// </summary>
        private const int MMSI_SIZE = 5;            // MMSI(BCD 10桁、余りはF)
        private const int GMGROUP_NAME_SIZE = 12;
        private const int CHANNEL_RECORD_SIZE = 16; // EXP/RGチャンネル1件
        /// <summary>
        /// The valid byte is the last of the sixteen (offset 15); the FM directory lists a preset
        /// only while that byte is not 0xFF, whatever the frequency or name bytes hold.
        /// </summary>
        private const int FMDATA_SIZE = 16;         // FMプリセット1件(周波数BCD 3 + 名前12 + 有効1)
        private const int FM_NAME_SIZE = 12;
        /// <summary>
        /// 128 routes of 32 bytes make a 4096-byte block, which setRouteDirectory clears as a whole
        /// before writing the kept routes back at their own indexes.
        /// </summary>
        private const int ROUTEDATA_SIZE = 32;      // ルート1件(名前16 + 航路点番号16)
        /// <summary>
        /// Stride between log records: record n of a log area starts at the area position plus n ×
        /// 80, and readLog copies exactly this many bytes into the returned array.
        /// </summary>
        private const int LOGDATA_SIZE = 80;        // ログ1件
        /// <summary>
        /// Fixed slot counts used by the directory readers and writers; individual and group slots
        /// are addressed by index from 0 up to these counts minus one, and entries outside that
        /// range are never written.
        /// </summary>
        private const int INDIVIDUAL_COUNT = 100;
        private const int GROUP_COUNT = 20;
        /// <summary>
        /// Eleven GM records of 57 bytes make a 627-byte block that setGMGroupDirectory clears
        /// before writing, so this count and GMGROUPDATA_SIZE together fix the size of that area.
        /// </summary>
        private const int GMGROUP_COUNT = 11;
        private const int WAYPOINT_COUNT = 250;
        private const int ROUTE_COUNT = 128;        // 航路点ディレクトリの手前まで

        // メモリイメージ
        private byte[] _BinaryData;
        // メモリマップ
        private Dictionary<DataManagerID, MemoryMapTableData> _MemoryMapTable;

        /// <summary>
        /// コンストラクタ(空のイメージ、全バイト0xFF)
        /// </summary>
        /// <param name="mode">起動モード</param>
        internal DataManager(YCE19Utility.StartupMode mode)
        {
            // StartupMode and CurrentDestination are set first; the image is then sized from
            // YCE19Utility.MemoryMapSize and the memory map table is built after the array already
            // exists.
            StartupMode = mode;
            CurrentDestination = string.Empty;
            _BinaryData = new byte[YCE19Utility.MemoryMapSize];
            // Filling with EMPTY makes every record, name and BCD field read as empty; a fresh
            // array of zeros would instead fail readName (0x00 is a control character) and make
            // the BCD directories see "0000000000" as a used MMSI.
            fill(0, _BinaryData.Length);
            createMemoryMapTable();
        }

        /// <summary>起動モード(版)</summary>
        internal YCE19Utility.StartupMode StartupMode { private set; get; }
        /// <summary>機種コード(checkModelで決まる)</summary>
        internal int CurrentModel { set; get; }
        /// <summary>仕向け名("USA", "EU")</summary>
        internal string CurrentDestination { set; get; }
        /// <summary>無線機から読み込んだイメージの時true</summary>
        internal bool ReadRadio { set; get; }
        /// <summary>SetDataで変更された時true</summary>
        internal bool Edited { set; get; }
        /// <summary>メモリイメージ(複製ではなく本体)</summary>
        internal byte[] BinaryData { get { return _BinaryData; } }

        /// <summary>
        /// イメージへの書込み
        /// </summary>
        internal void SetMemory(int address, byte[] data)
        {
            // Copies all of data starting at address with no range check of its own, so Array.Copy
            // throws if the block would run past the image; Edited is not changed, so a raw load
            // through here leaves the edit flag as it was.
            Array.Copy(data, 0, _BinaryData, address, data.Length);
        }

        /// <summary>
        /// 全項目のチェックをメモリマップの順に行い、最初に不正だった項目の位置を返す
        /// </summary>
        /// <param name="address">不正な項目のアドレス(正常時0)</param>
        /// <returns>全て正常ならtrue</returns>
        internal bool CheckMemory(out uint address)
        {
            // address stays 0 when every item passes, so 0 by itself does not signal a failure;
            // callers must rely on the return value.
            address = 0;
            // Items are checked in the dictionary's enumeration order and the loop returns at the
            // first failure, so only one failing position is ever reported even when several items
            // are bad.
            foreach (KeyValuePair<DataManagerID, MemoryMapTableData> entry in _MemoryMapTable)
            {
                bool result;
                try
                {
                    // CheckMethod is the per-item delegate stored in the table; it receives its
                    // own key, which lets one check method such as a decode-only check serve many
                    // different items.
                    result = entry.Value.CheckMethod(entry.Key);
                }
                catch
                {
                    // 変換できない値も不正
                    result = false;
                }
                if (!result)
                {
                    // The reported address is the item's start, not the offending byte; for a
                    // whole-area item such as a directory it is the beginning of that area.
                    address = (uint)entry.Value.MemoryPosition;
                    return false;
                }
            }
            return true;
        }

        #region ログ

        /// <summary>
        /// Log positions are computed without a bounds test: index 3 gives the area start plus 3 ×
        /// 80 = 240. readLog does the range check before any byte is read.
        /// </summary>
        internal int getTransmittedLogDataMemoryPosition(int index)
        {
            return GetMemoryPosition(DataManagerID.TransmittedLogs) + index * LOGDATA_SIZE;
        }

        internal int getRXDistressLogDataMemoryPosition(int index)
        {
            return GetMemoryPosition(DataManagerID.RXDistressLogs) + index * LOGDATA_SIZE;
        }

        internal int getRXOtherCallLogDataMemoryPosition(int index)
        {
            return GetMemoryPosition(DataManagerID.RXOtherCallLogs) + index * LOGDATA_SIZE;
        }

        /// <summary>
        /// 送信ログ(空き、または件数以上のインデックスはnull)
        /// </summary>
        internal TransmittedLogData GetTransmittedLogData(int index)
        {
            // The maximum passed here bounds the index, so GetTransmittedLogData returns null for
            // any index at or past MaxTransmittedLogDataCount instead of reading beyond the area.
            byte[] record = readLog(getTransmittedLogDataMemoryPosition(index), index, YCE19Utility.MaxTransmittedLogDataCount);
            return record == null ? null : new TransmittedLogData { LogByteData = record };
        }

        /// <summary>
        /// 遭難受信ログ(空き、または件数以上のインデックスはnull)
        /// </summary>
        internal RXDistressLogData GetRXDistressLogData(int index)
        {
            // Same pattern bounded by MaxRXDistressLogDataCount; the returned object holds the
            // array from readBytes, a fresh copy, so changing it leaves the image untouched until
            // written back.
            byte[] record = readLog(getRXDistressLogDataMemoryPosition(index), index, YCE19Utility.MaxRXDistressLogDataCount);
            return record == null ? null : new RXDistressLogData { LogByteData = record };
        }

        /// <summary>
        /// その他受信ログ(空き、または件数以上のインデックスはnull)
        /// </summary>
        internal RXOtherCallLogData GetRXOtherCallLogData(int index)
        {
            // Bounded by MaxRXOtherCallDataCount; like the two getters above, it returns null for
            // an empty slot, which is what makes readLogs and the delete methods stop.
            byte[] record = readLog(getRXOtherCallLogDataMemoryPosition(index), index, YCE19Utility.MaxRXOtherCallDataCount);
            return record == null ? null : new RXOtherCallLogData { LogByteData = record };
        }

        // 先頭バイトが0xFFの記録は空き
        private byte[] readLog(int position, int index, int count)
        {
            // The index test comes first and short-circuits, so an out-of-range index never
            // touches _BinaryData; only the first byte decides emptiness, so a record whose first
            // byte is not 0xFF counts as present whatever follows.
            if (index < 0 || index >= count || _BinaryData[position] == EMPTY)
            {
                return null;
            }
            return readBytes(position, LOGDATA_SIZE);
        }

        // ログを先頭から詰めて書き、残りを空きにする
        private void writeLogs(int position, int count, List<byte[]> records)
        {
            // The whole area is cleared before copying, so fewer records than count leave the tail
            // empty: with records A and B and count 20, slots 0 and 1 get A and B and slots 2 to
            // 19 become 0xFF.
            fill(position, count * LOGDATA_SIZE);
            for (int i = 0; i < records.Count && i < count; i++)
            {
                // Each record must hold at least 80 bytes or Array.Copy throws; bytes after the
                // 80th are ignored, and records beyond count are dropped by the loop condition.
                Array.Copy(records[i], 0, _BinaryData, position + i * LOGDATA_SIZE, LOGDATA_SIZE);
            }
        }

        #endregion

        #region GetData / SetData

        /// <summary>
        /// 項目の値を取得する
        /// (Int: int、Bit/BitReverse: bool、名前・MMSI・ATIS・製造記録: string、ディレクトリ・一覧: List、
        /// 生データ(String等): 16進文字列)
        /// </summary>
        internal object GetData(DataManagerID id)
        {
            // The dictionary indexer throws KeyNotFoundException for an ID that has no memory map
            // entry, so GetData never returns null for an unknown ID.
            MemoryMapTableData entry = _MemoryMapTable[id];
            int position = entry.MemoryPosition;
            int size = entry.Size;
            // The returned object's runtime type follows the conversion type and callers cast it
            // directly; SetData expects values of the same shapes back.
            switch (entry.DataType)
            {
                case DataManagerConvType.Int:
                    // readInt reads big-endian: a two-byte item holding 0x01 0x2C returns 300.
                    return readInt(position, size);
                case DataManagerConvType.Bit:
                    return readBit(position, entry.BitPosition, false);
                case DataManagerConvType.BitReverse:
                    return readBit(position, entry.BitPosition, true);
                case DataManagerConvType.ChannelEnableBit:
                case DataManagerConvType.ScanMem:
                    // Bits come back least significant first within each byte: for a two-byte
                    // area, list index 0 is bit 0 of the first byte and index 9 is bit 1 of the
                    // second.
                    List<bool> bits = new List<bool>();
                    for (int i = 0; i < size * 8; i++)
                    {
                        bits.Add(readBit(position, i, false));
                    }
                    return bits;
                case DataManagerConvType.CHGroupName:
                case DataManagerConvType.SerialNumber:
                case DataManagerConvType.ProductionDate:
                    // readName throws FormatException on any byte outside printable ASCII, which
                    // CheckMemory counts as an invalid item.
                    return readName(position, size);
                case DataManagerConvType.UserMMSI:
                case DataManagerConvType.ATISCode:
                    // BCD reads stop at the first F nibble, so an all-0xFF area yields an empty
                    // string and "123" stored as 0x12 0x3F reads back unchanged.
                    return readBcd(position, size);
                case DataManagerConvType.String:
                case DataManagerConvType.ChannelData:
                case DataManagerConvType.LastWaypoint:
                case DataManagerConvType.LastRoute:
                    // BitConverter gives "01-2C-FF"; removing the dashes leaves "012CFF", two
                    // uppercase hex digits per byte in memory order, which is the same form
                    // SetData accepts for these types.
                    return BitConverter.ToString(_BinaryData, position, size).Replace("-", "");
                case DataManagerConvType.ChannelName:
                    // The name count comes from the item size, so a 160-byte name area returns ten
                    // strings.
                    return readNames(position, NAME_SIZE, size / NAME_SIZE);
                case DataManagerConvType.IndividualName:
                    // Individual and group names use the fixed counts instead of the item size, so
                    // these lists always have 100 and 20 entries, empty slots included as empty
                    // strings.
                    return readNames(position, NAME_SIZE, INDIVIDUAL_COUNT);
                case DataManagerConvType.GroupName:
                    return readNames(position, NAME_SIZE, GROUP_COUNT);
                case DataManagerConvType.IndividualMMSI:
                    return readBcds(position, INDIVIDUAL_COUNT);
                case DataManagerConvType.GroupMMSI:
                    return readBcds(position, GROUP_COUNT);
                case DataManagerConvType.GPSTimeSetup:
                    // bit7 = Area、bit6 = Format、bit0-5 = Offset
                    byte timeSetup = _BinaryData[position];
                    // For the byte 0xC9 this gives Area = 1, Format = (0xC9 >> 6) & 1 = 1 and
                    // Offset = 0xC9 & 0x3F = 9.
                    return new GPSTimeSetupData { Area = timeSetup >> 7, Format = (timeSetup >> 6) & 1, Offset = timeSetup & 0x3F };
                case DataManagerConvType.IndividualDirectory:
                    // The individual, group and FM directories locate their data through other
                    // IDs, while the GM, waypoint and route directories parse the block at this
                    // entry's position.
                    return getIndividualDirectory();
                case DataManagerConvType.GroupDirectory:
                    return getGroupDirectory();
                case DataManagerConvType.GMGroupDirectory:
                    return getGMGroupDirectory(position);
                case DataManagerConvType.WaypointDirectory:
                    return getWaypointDirectory(position);
                case DataManagerConvType.RouteDirectory:
                    return getRouteDirectory(position);
                case DataManagerConvType.FMDataDirectory:
                    return getFMDataDirectory();
                case DataManagerConvType.ListChannelGroup1:
                case DataManagerConvType.ListChannelGroup2:
                case DataManagerConvType.ListChannelGroup3:
                case DataManagerConvType.ListChannelGroup1ALL:
                case DataManagerConvType.ListChannelGroup2ALL:
                case DataManagerConvType.ListChannelGroup3ALL:
                    // Each ChannelData carries only its SCANMemory value (0 or 1); list positions
                    // follow the enable filter in getChannelScanMemory, not channel numbers.
                    return getChannelScanMemory(entry.DataType).ConvertAll(s => new ChannelData { SCANMemory = s });
                case DataManagerConvType.ListWeatherChannel:
                case DataManagerConvType.ListWeatherChannelALL:
                    return getChannelScanMemory(entry.DataType).ConvertAll(s => new WeatherChannelData { SCANMemory = s });
                case DataManagerConvType.ListEXPChannels:
                    // The factory delegate lets one reader fill either EXPChannelData or
                    // RGChannelData; the five IDs select the record, enable bit, name, user name
                    // and scan memory areas.
                    return getEXPChannels(() => new EXPChannelData(), DataManagerID.EXPCHData, DataManagerID.EXPEnableBit, DataManagerID.EXPChannelName, DataManagerID.EXPChannelNameUser, DataManagerID.EXPChannelScanMem);
                case DataManagerConvType.ListRGChannels:
                    return getEXPChannels(() => new RGChannelData(), DataManagerID.RGCHData, DataManagerID.RGEnableBit, DataManagerID.RGChannelName, DataManagerID.RGChannelNameUser, DataManagerID.RGChannelScanMem);
                case DataManagerConvType.TransmittedLogs:
                    // readLogs stops at the first empty record, so the list is the contiguous run
                    // of records from index 0.
                    return readLogs(YCE19Utility.MaxTransmittedLogDataCount, GetTransmittedLogData);
                case DataManagerConvType.RXDistressLogs:
                    return readLogs(YCE19Utility.MaxRXDistressLogDataCount, GetRXDistressLogData);
                case DataManagerConvType.RXOtherCallLogs:
                    return readLogs(YCE19Utility.MaxRXOtherCallDataCount, GetRXOtherCallLogData);
            }
            // Reached only for a conversion type that has no case above; such an item can exist in
            // the table but cannot be read.
            throw new NotSupportedException(entry.DataType.ToString());
        }

        /// <summary>
        /// 項目に値を設定する(GetDataと同じ型。Int・生データは整数も可、0xFFは空き)
        /// </summary>
        internal void SetData(DataManagerID id, object value)
        {
            MemoryMapTableData entry = _MemoryMapTable[id];
            int position = entry.MemoryPosition;
            int size = entry.Size;
            // Each case writes straight into the image; if a conversion throws part-way (a
            // non-digit MMSI, a bad hex pair), bytes already written stay changed and Edited is
            // not set.
            switch (entry.DataType)
            {
                case DataManagerConvType.Int:
                    // Convert.ToInt64 accepts boxed numbers of any integral type and numeric
                    // strings; writeInt keeps only the low size bytes of the result.
                    writeInt(position, size, Convert.ToInt64(value));
                    break;
                case DataManagerConvType.Bit:
                case DataManagerConvType.BitReverse:
                    // BitReverse counts bits from the most significant end of the byte, matching
                    // readBit with reverse set to true.
                    writeBit(position, entry.BitPosition, entry.DataType == DataManagerConvType.BitReverse, Convert.ToBoolean(value));
                    break;
                case DataManagerConvType.ChannelEnableBit:
                case DataManagerConvType.ScanMem:
                    List<bool> bits = (List<bool>)value;
                    // A shorter list updates only its first bits and leaves the rest as they were;
                    // entries past size × 8 are ignored.
                    for (int i = 0; i < bits.Count && i < size * 8; i++)
                    {
                        writeBit(position, i, false, bits[i]);
                    }
                    break;
                case DataManagerConvType.CHGroupName:
                case DataManagerConvType.SerialNumber:
                case DataManagerConvType.ProductionDate:
                    writeName(position, size, (string)value);
                    break;
                case DataManagerConvType.UserMMSI:
                case DataManagerConvType.ATISCode:
                    writeBcd(position, size, (string)value);
                    break;
                case DataManagerConvType.String:
                case DataManagerConvType.ChannelData:
                case DataManagerConvType.LastWaypoint:
                case DataManagerConvType.LastRoute:
                    // 16進文字列、または整数(例: 0xFFFFFF = 空き)
                    string hex = value as string ?? Convert.ToInt64(value).ToString("X" + (size * 2));
                    for (int i = 0; i < size; i++)
                    {
                        // Bytes are taken from the right end of the string, so extra leading
                        // characters are dropped (size 1 with "1FF" writes 0xFF), while a string
                        // shorter than size × 2 makes Substring throw.
                        _BinaryData[position + i] = Convert.ToByte(hex.Substring(hex.Length - (size - i) * 2, 2), 16);
                    }
                    break;
                case DataManagerConvType.ChannelName:
                case DataManagerConvType.IndividualName:
                case DataManagerConvType.GroupName:
                    // Names are written from the start of the area, one per 16 bytes; a list
                    // shorter than the area leaves the remaining slots as they were.
                    List<string> names = (List<string>)value;
                    for (int i = 0; i < names.Count; i++)
                    {
                        // writeName truncates each name to 16 bytes and pads the rest of the slot
                        // with 0xFF.
                        writeName(position + i * NAME_SIZE, NAME_SIZE, names[i]);
                    }
                    break;
                case DataManagerConvType.IndividualMMSI:
                case DataManagerConvType.GroupMMSI:
                    List<string> mmsis = (List<string>)value;
                    for (int i = 0; i < mmsis.Count; i++)
                    {
                        // writeBcd covers only ten nibbles, so digits past the tenth are not
                        // examined or stored.
                        writeBcd(position + i * MMSI_SIZE, MMSI_SIZE, mmsis[i]);
                    }
                    break;
                case DataManagerConvType.GPSTimeSetup:
                    GPSTimeSetupData timeSetup = (GPSTimeSetupData)value;
                    // Format is masked to one bit and Offset to six: Area 1, Format 0, Offset 9
                    // gives 0x80 | 0x00 | 0x09 = 0x89.
                    _BinaryData[position] = (byte)((timeSetup.Area << 7) | ((timeSetup.Format & 1) << 6) | (timeSetup.Offset & 0x3F));
                    break;
                case DataManagerConvType.IndividualDirectory:
                    // The directory writers rebuild their whole area from the list, so any slot
                    // not present and enabled in the list ends up empty.
                    setIndividualDirectory((List<IndividualData>)value);
                    break;
                case DataManagerConvType.GroupDirectory:
                    setGroupDirectory((List<GroupData>)value);
                    break;
                case DataManagerConvType.GMGroupDirectory:
                    setGMGroupDirectory(position, (List<GMGroupData>)value);
                    break;
                case DataManagerConvType.WaypointDirectory:
                    setWaypointDirectory(position, (List<WaypointData>)value);
                    break;
                case DataManagerConvType.RouteDirectory:
                    setRouteDirectory(position, (List<RouteData>)value);
                    break;
                case DataManagerConvType.FMDataDirectory:
                    setFMDataDirectory((List<FMData>)value);
                    break;
                case DataManagerConvType.ListChannelGroup1:
                case DataManagerConvType.ListChannelGroup2:
                case DataManagerConvType.ListChannelGroup3:
                case DataManagerConvType.ListChannelGroup1ALL:
                case DataManagerConvType.ListChannelGroup2ALL:
                case DataManagerConvType.ListChannelGroup3ALL:
                    setChannelScanMemory(entry.DataType, ((List<ChannelData>)value).ConvertAll(c => c.SCANMemory));
                    break;
                case DataManagerConvType.ListWeatherChannel:
                case DataManagerConvType.ListWeatherChannelALL:
                    setChannelScanMemory(entry.DataType, ((List<WeatherChannelData>)value).ConvertAll(c => c.SCANMemory));
                    break;
                case DataManagerConvType.ListEXPChannels:
                    setEXPChannels((List<EXPChannelData>)value, DataManagerID.EXPCHData, DataManagerID.EXPEnableBit, DataManagerID.EXPChannelName, DataManagerID.EXPChannelNameUser, DataManagerID.EXPChannelScanMem);
                    break;
                case DataManagerConvType.ListRGChannels:
                    // RGChannelData is used as EXPChannelData here, as the generic constraint on
                    // getEXPChannels also requires, so RG channels share the EXP record layout.
                    setEXPChannels(((List<RGChannelData>)value).ConvertAll(c => (EXPChannelData)c), DataManagerID.RGCHData, DataManagerID.RGEnableBit, DataManagerID.RGChannelName, DataManagerID.RGChannelNameUser, DataManagerID.RGChannelScanMem);
                    break;
                case DataManagerConvType.TransmittedLogs:
                    // Only the LogByteData arrays are copied into the image; the log objects
                    // themselves are not kept.
                    writeLogs(position, YCE19Utility.MaxTransmittedLogDataCount, ((List<TransmittedLogData>)value).ConvertAll(l => l.LogByteData));
                    break;
                case DataManagerConvType.RXDistressLogs:
                    writeLogs(position, YCE19Utility.MaxRXDistressLogDataCount, ((List<RXDistressLogData>)value).ConvertAll(l => l.LogByteData));
                    break;
                case DataManagerConvType.RXOtherCallLogs:
                    writeLogs(position, YCE19Utility.MaxRXOtherCallDataCount, ((List<RXOtherCallLogData>)value).ConvertAll(l => l.LogByteData));
                    break;
                default:
                    throw new NotSupportedException(entry.DataType.ToString());
            }
            // Set only after the case finished without an exception; the nested SetData calls made
            // by the directory writers set it as well.
            Edited = true;
        }

        #endregion

        #region ディレクトリ

        // 個別ディレクトリ(MMSIのある記録、Index = 記録番号)
        private List<IndividualData> getIndividualDirectory()
        {
            // Every slot is decoded through GetData, so one bad digit or character in any slot
            // throws and the whole directory fails to load.
            List<string> mmsis = (List<string>)GetData(DataManagerID.IndividualMMSI);
            List<string> names = (List<string>)GetData(DataManagerID.IndividualName);
            List<IndividualData> list = new List<IndividualData>();
            for (int i = 0; i < mmsis.Count; i++)
            {
                // A slot counts as used when its MMSI has at least one digit; the name is not
                // consulted, so a named slot with an empty MMSI is skipped.
                if (mmsis[i].Length > 0)
                {
                    list.Add(new IndividualData { Index = i, MMSI = mmsis[i], IndividualName = names[i], Enable = true });
                }
            }
            return list;
        }

        // 一覧に無い、または無効の記録は空きにする
        private void setIndividualDirectory(List<IndividualData> list)
        {
            List<string> mmsis = new List<string>();
            List<string> names = new List<string>();
            for (int i = 0; i < INDIVIDUAL_COUNT; i++)
            {
                // Find returns the first enabled entry with this Index, so later duplicates are
                // not written; disabled entries and indexes outside 0 to 99 leave their slot
                // empty.
                IndividualData data = list.Find(d => d.Index == i && d.Enable);
                // An empty string writes all-F BCD and an all-0xFF name, which is exactly the
                // empty form the reader skips.
                mmsis.Add(data == null ? "" : data.MMSI);
                names.Add(data == null ? "" : data.IndividualName);
            }
            // Both lists go through SetData, which writes all 100 slots of each area and marks
            // Edited.
            SetData(DataManagerID.IndividualMMSI, mmsis);
            SetData(DataManagerID.IndividualName, names);
        }

        // グループディレクトリ(MMSIのある記録)
        private List<GroupData> getGroupDirectory()
        {
            // Same scheme over the 20 group slots; Index is the slot number, and setGroupDirectory
            // writes each entry back to that slot.
            List<string> mmsis = (List<string>)GetData(DataManagerID.GroupMMSI);
            List<string> names = (List<string>)GetData(DataManagerID.GroupName);
            List<GroupData> list = new List<GroupData>();
            for (int i = 0; i < mmsis.Count; i++)
            {
                if (mmsis[i].Length > 0)
                {
                    list.Add(new GroupData { Index = i, MMSI = mmsis[i], GroupName = names[i], Enable = true });
                }
            }
            return list;
        }

        private void setGroupDirectory(List<GroupData> list)
        {
            List<string> mmsis = new List<string>();
            List<string> names = new List<string>();
            for (int i = 0; i < GROUP_COUNT; i++)
            {
                // First enabled entry per slot wins; indexes outside 0 to 19 are never matched, so
                // those entries are dropped.
                GroupData data = list.Find(d => d.Index == i && d.Enable);
                mmsis.Add(data == null ? "" : data.MMSI);
                names.Add(data == null ? "" : data.GroupName);
            }
            SetData(DataManagerID.GroupMMSI, mmsis);
            SetData(DataManagerID.GroupName, names);
        }

        // GMグループ(1件 = 名前12 + グループMMSI 5 + メンバーMMSI 5×8、グループMMSIのある記録)
        private List<GMGroupData> getGMGroupDirectory(int position)
        {
            List<GMGroupData> list = new List<GMGroupData>();
            for (int i = 0; i < GMGROUP_COUNT; i++)
            {
                // Record i starts at i × 57 bytes: record 2 begins 114 bytes into the area, with
                // its group MMSI at +12 and member m at +17 + 5m.
                int p = position + i * GMGROUPDATA_SIZE;
                string id = readBcd(p + GMGROUP_NAME_SIZE, MMSI_SIZE);
                // An empty group MMSI marks the record unused, whatever its name bytes hold, and
                // the name and members of such a record are not decoded.
                if (id.Length == 0)
                {
                    continue;
                }
                GMGroupData data = new GMGroupData { Index = i, GMName = readName(p, GMGROUP_NAME_SIZE), GMID = id, Enable = true };
                for (int m = 0; m < data.MemberIDArray.Length; m++)
                {
                    // Member slots are BCD too, so an empty member comes back as an empty string.
                    data.MemberIDArray[m] = readBcd(p + GMGROUP_NAME_SIZE + (m + 1) * MMSI_SIZE, MMSI_SIZE);
                }
                list.Add(data);
            }
            return list;
        }

        private void setGMGroupDirectory(int position, List<GMGroupData> list)
        {
            // The 627-byte block is cleared first, so groups that are missing from the list or
            // disabled end up empty.
            fill(position, GMGROUP_COUNT * GMGROUPDATA_SIZE);
            foreach (GMGroupData data in list)
            {
                // Entries with an Index outside 0 to 10 are skipped, as are disabled ones; two
                // entries with the same Index are both written, so the later one overwrites the
                // earlier.
                if (!data.Enable || data.Index < 0 || data.Index >= GMGROUP_COUNT)
                {
                    continue;
                }
                int p = position + data.Index * GMGROUPDATA_SIZE;
                writeName(p, GMGROUP_NAME_SIZE, data.GMName);
                writeBcd(p + GMGROUP_NAME_SIZE, MMSI_SIZE, data.GMID);
                for (int m = 0; m < data.MemberIDArray.Length; m++)
                {
                    // With eight members the record is filled exactly: 12 + 5 + 8 × 5 = 57 bytes.
                    writeBcd(p + GMGROUP_NAME_SIZE + (m + 1) * MMSI_SIZE, MMSI_SIZE, data.MemberIDArray[m]);
                }
            }
        }

        // 航路点(1件32byte = 名前16 + 位置16、名前のある記録、Number = 記録番号)
        private List<WaypointData> getWaypointDirectory(int position)
        {
            List<WaypointData> list = new List<WaypointData>();
            for (int i = 0; i < WAYPOINT_COUNT; i++)
            {
                int p = position + i * WAYPOINTDATA_SIZE;
                // Only the first name byte is tested, so a waypoint saved with an empty name gets
                // 0xFF there and disappears on the next read.
                if (_BinaryData[p] != EMPTY)
                {
                    list.Add(new WaypointData { Number = i, WPTName = readName(p, NAME_SIZE) });
                }
            }
            return list;
        }

        // 一覧に無い記録は空きにする(位置は残った記録のものを保つ)
        private void setWaypointDirectory(int position, List<WaypointData> list)
        {
            for (int i = 0; i < WAYPOINT_COUNT; i++)
            {
                int p = position + i * WAYPOINTDATA_SIZE;
                // Find takes the first entry with this Number; numbers outside 0 to 249 are never
                // matched and so are ignored.
                WaypointData data = list.Find(d => d.Number == i);
                if (data == null)
                {
                    // Removed records are cleared over all 32 bytes, including the 16 bytes after
                    // the name.
                    fill(p, WAYPOINTDATA_SIZE);
                }
                else
                {
                    // Kept records get only their 16-byte name rewritten; the other 16 bytes stay
                    // as they already are in the image.
                    writeName(p, NAME_SIZE, data.WPTName);
                }
            }
        }

        // ルート(1件32byte = 名前16 + 航路点番号16、名前のある記録)
        private List<RouteData> getRouteDirectory(int position)
        {
            List<RouteData> list = new List<RouteData>();
            for (int i = 0; i < ROUTE_COUNT; i++)
            {
                int p = position + i * ROUTEDATA_SIZE;
                // Same emptiness rule as the waypoints: a first name byte of 0xFF means no route
                // in this slot.
                if (_BinaryData[p] == EMPTY)
                {
                    continue;
                }
                RouteData data = new RouteData { Index = i, RouteName = readName(p, NAME_SIZE), Enable = true };
                for (int m = 0; m < data.MemberNumberArray.Length; m++)
                {
                    // Member numbers are raw bytes following the 16-byte name, one byte per
                    // element of MemberNumberArray.
                    data.MemberNumberArray[m] = _BinaryData[p + NAME_SIZE + m];
                }
                list.Add(data);
            }
            return list;
        }

        private void setRouteDirectory(int position, List<RouteData> list)
        {
            // The whole route block is cleared first; routes that are disabled or have an index
            // outside 0 to 127 are not written back.
            fill(position, ROUTE_COUNT * ROUTEDATA_SIZE);
            foreach (RouteData data in list)
            {
                if (!data.Enable || data.Index < 0 || data.Index >= ROUTE_COUNT)
                {
                    continue;
                }
                int p = position + data.Index * ROUTEDATA_SIZE;
                writeName(p, NAME_SIZE, data.RouteName);
                for (int m = 0; m < data.MemberNumberArray.Length; m++)
                {
                    // The cast keeps only the low eight bits of each member number.
                    _BinaryData[p + NAME_SIZE + m] = (byte)data.MemberNumberArray[m];
                }
            }
        }

        // FMプリセット(FMCHDataの1件16byte = 周波数BCD 3 + 名前12 + 有効1、有効が0xFFでない記録)
        private List<FMData> getFMDataDirectory()
        {
            int position = GetMemoryPosition(DataManagerID.FMCHData);
            List<FMData> list = new List<FMData>();
            for (int i = 0; i < YCE19Utility.MaxFMDataCount; i++)
            {
                int p = position + i * FMDATA_SIZE;
                // The valid byte at offset 15 alone decides presence; the frequency and name are
                // not tested.
                byte enable = _BinaryData[p + FMDATA_SIZE - 1];
                if (enable != EMPTY)
                {
                    // The frequency is three BCD bytes, up to six digits: 0x12 0x34 0x56 reads as
                    // "123456".
                    list.Add(new FMData { Index = i, Frequency = readBcd(p, 3), NAME = readName(p + 3, FM_NAME_SIZE), Enable = enable });
                }
            }
            return list;
        }

        private void setFMDataDirectory(List<FMData> list)
        {
            int position = GetMemoryPosition(DataManagerID.FMCHData);
            // Every preset is cleared before the list is written back; there is no Enable filter
            // here, so each in-range entry is written whatever its Enable byte holds.
            fill(position, YCE19Utility.MaxFMDataCount * FMDATA_SIZE);
            foreach (FMData data in list)
            {
                if (data.Index < 0 || data.Index >= YCE19Utility.MaxFMDataCount)
                {
                    continue;
                }
                int p = position + data.Index * FMDATA_SIZE;
                writeBcd(p, 3, data.Frequency);
                writeName(p + 3, FM_NAME_SIZE, data.NAME);
                // An entry whose Enable is 0xFF is written, but it reads back as absent on the
                // next getFMDataDirectory.
                _BinaryData[p + FMDATA_SIZE - 1] = data.Enable;
            }
        }

        #endregion

        #region チャンネル

        // チャンネル一覧の元: 名前(件数を決める)、有効ビット、SCANメモリ
        private DataManagerID[] channelListIDs(DataManagerConvType type)
        {
            // Returns three IDs: [0] the dealer name area, whose size / 16 gives the channel
            // count, [1] the enable bit area and [2] the scan memory area. Any type that is not a
            // channel group list falls through to the weather IDs.
            switch (type)
            {
                case DataManagerConvType.ListChannelGroup1:
                case DataManagerConvType.ListChannelGroup1ALL:
                    return new DataManagerID[] { DataManagerID.ChannelGroup1DealerName, DataManagerID.ChannelGroup1EnableBit, DataManagerID.ChannelGroup1ScanMem };
                case DataManagerConvType.ListChannelGroup2:
                case DataManagerConvType.ListChannelGroup2ALL:
                    return new DataManagerID[] { DataManagerID.ChannelGroup2DealerName, DataManagerID.ChannelGroup2EnableBit, DataManagerID.ChannelGroup2ScanMem };
                case DataManagerConvType.ListChannelGroup3:
                case DataManagerConvType.ListChannelGroup3ALL:
                    return new DataManagerID[] { DataManagerID.ChannelGroup3DealerName, DataManagerID.ChannelGroup3EnableBit, DataManagerID.ChannelGroup3ScanMem };
                default:
                    return new DataManagerID[] { DataManagerID.WeatherChannelDealerName, DataManagerID.WeatherChannelEnableBit, DataManagerID.WeatherChannelScanMem };
            }
        }

        // ALLは全チャンネル、それ以外は有効ビットの立ったチャンネル
        private static bool isAllChannelList(DataManagerConvType type)
        {
            // Depends on enum member names: the three ListChannelGroup...ALL types and
            // ListWeatherChannelALL end in "ALL", so renaming a member changes which list is
            // filtered.
            return type.ToString().EndsWith("ALL");
        }

        // チャンネル毎のSCANメモリ(ビット0/1)
        private List<byte> getChannelScanMemory(DataManagerConvType type)
        {
            DataManagerID[] ids = channelListIDs(type);
            List<byte> list = new List<byte>();
            // For a filtered list the enable bit decides whether channel i appears: with enable
            // bits 1, 0, 1 and scan bits 0, 1, 1 the result is [0, 1], since channel 1 is left
            // out.
            for (int i = 0; i < GetMemorySize(ids[0]) / NAME_SIZE; i++)
            {
                if (isAllChannelList(type) || readBit(GetMemoryPosition(ids[1]), i, false))
                {
                    list.Add(readBit(GetMemoryPosition(ids[2]), i, false) ? (byte)1 : (byte)0);
                }
            }
            return list;
        }

        private void setChannelScanMemory(DataManagerConvType type, List<byte> values)
        {
            DataManagerID[] ids = channelListIDs(type);
            int k = 0;
            // Walks the same filter as getChannelScanMemory and consumes values in order, so the
            // list must come from that method with the enable bits unchanged in between; it stops
            // when values run out and ignores any extras.
            for (int i = 0; i < GetMemorySize(ids[0]) / NAME_SIZE && k < values.Count; i++)
            {
                if (isAllChannelList(type) || readBit(GetMemoryPosition(ids[1]), i, false))
                {
                    // Any nonzero value sets the scan bit; only 0 clears it.
                    writeBit(GetMemoryPosition(ids[2]), i, false, values[k++] != 0);
                }
            }
        }

        // EXP/RGチャンネル(1件16byte = CH文字3 + 受信周波数BCD 3 + 送信周波数BCD 3 + 低出力専用1 + パワーアップ1
        // + グループ有効ビット1 + スクランブラー有無1 + 種類1 + コード2)。有効ビットはBitReverseの並び。
        private List<T> getEXPChannels<T>(Func<T> create, DataManagerID data, DataManagerID enable, DataManagerID name, DataManagerID nameUser, DataManagerID scan) where T : EXPChannelData
        {
            List<T> list = new List<T>();
            // The channel count is the data area's size / 16; every record is returned, empty or
            // not, with Enable read from its own bit.
            for (int i = 0; i < GetMemorySize(data) / CHANNEL_RECORD_SIZE; i++)
            {
                int p = GetMemoryPosition(data) + i * CHANNEL_RECORD_SIZE;
                T ch = create();
                ch.Index = i;
                // 0xFF in a character byte means unused and becomes '\0'; any other byte is taken
                // as a single-byte character.
                ch.CH1 = _BinaryData[p] == EMPTY ? (char)0 : (char)_BinaryData[p];
                ch.CH2 = _BinaryData[p + 1] == EMPTY ? (char)0 : (char)_BinaryData[p + 1];
                ch.CH3 = _BinaryData[p + 2] == EMPTY ? (char)0 : (char)_BinaryData[p + 2];
                ch.FrequencyRX = readBcd(p + 3, 3);
                ch.FrequencyTX = readBcd(p + 6, 3);
                ch.LowPowerOnly = _BinaryData[p + 9];
                ch.PowerUp = _BinaryData[p + 10];
                // Byte 11 holds the three channel group flags in bits 0, 1 and 2.
                ch.ChGroup1Enable = readBit(p + 11, 0, false);
                ch.ChGroup2Enable = readBit(p + 11, 1, false);
                ch.ChGroup3Enable = readBit(p + 11, 2, false);
                ch.ScramblerOnOff = _BinaryData[p + 12];
                ch.ScramblerType = _BinaryData[p + 13];
                ch.ScramblerCode = readInt(p + 14, 2);
                ch.ChannelName = readName(GetMemoryPosition(name) + i * NAME_SIZE, NAME_SIZE);
                ch.ChannelNameUser = readName(GetMemoryPosition(nameUser) + i * NAME_SIZE, NAME_SIZE);
                // The enable bits are MSB-first (channel 0 is 0x80 of the first byte) while the
                // scan bits are LSB-first, which is why readBit gets true here and false on the
                // next line.
                ch.Enable = readBit(GetMemoryPosition(enable), i, true);
                ch.SCANMemory = readBit(GetMemoryPosition(scan), i, false) ? (byte)1 : (byte)0;
                list.Add(ch);
            }
            return list;
        }

        private void setEXPChannels(List<EXPChannelData> list, DataManagerID data, DataManagerID enable, DataManagerID name, DataManagerID nameUser, DataManagerID scan)
        {
            foreach (EXPChannelData ch in list)
            {
                // Only channels in the list are written, each at its own Index; Index is not
                // range-checked, so the list must carry indexes taken from getEXPChannels.
                int i = ch.Index;
                int p = GetMemoryPosition(data) + i * CHANNEL_RECORD_SIZE;
                // A '\0' character is stored back as 0xFF, the reverse of the read.
                _BinaryData[p] = ch.CH1 == 0 ? EMPTY : (byte)ch.CH1;
                _BinaryData[p + 1] = ch.CH2 == 0 ? EMPTY : (byte)ch.CH2;
                _BinaryData[p + 2] = ch.CH3 == 0 ? EMPTY : (byte)ch.CH3;
                writeBcd(p + 3, 3, ch.FrequencyRX);
                writeBcd(p + 6, 3, ch.FrequencyTX);
                _BinaryData[p + 9] = (byte)ch.LowPowerOnly;
                _BinaryData[p + 10] = ch.PowerUp;
                // The flag byte is rebuilt from the three booleans, so bits 3 to 7 of byte 11 are
                // cleared on every write.
                _BinaryData[p + 11] = (byte)((ch.ChGroup1Enable ? 1 : 0) | (ch.ChGroup2Enable ? 2 : 0) | (ch.ChGroup3Enable ? 4 : 0));
                _BinaryData[p + 12] = ch.ScramblerOnOff;
                _BinaryData[p + 13] = ch.ScramblerType;
                // The scrambler code is stored big-endian in two bytes: 1000 becomes 0x03 0xE8.
                writeInt(p + 14, 2, ch.ScramblerCode);
                writeName(GetMemoryPosition(name) + i * NAME_SIZE, NAME_SIZE, ch.ChannelName);
                writeName(GetMemoryPosition(nameUser) + i * NAME_SIZE, NAME_SIZE, ch.ChannelNameUser);
                writeBit(GetMemoryPosition(enable), i, true, ch.Enable);
                writeBit(GetMemoryPosition(scan), i, false, ch.SCANMemory != 0);
            }
        }

        #endregion

        #region バイト変換

        // 整数(上位バイトが先)
        private int readInt(int position, int size)
        {
            // Big-endian accumulation: the bytes 0x01 0x2C give (0x01 << 8) | 0x2C = 300.
            int value = 0;
            for (int i = 0; i < size; i++)
            {
                value = (value << 8) | _BinaryData[position + i];
            }
            return value;
        }

        private void writeInt(int position, int size, long value)
        {
            // Writes from the last byte backwards, taking the low eight bits each time: 300 with
            // size 2 gives 0x01 0x2C, and bits above size × 8 are dropped, so 0x1FF in one byte
            // stores 0xFF.
            for (int i = size - 1; i >= 0; i--)
            {
                _BinaryData[position + i] = (byte)value;
                value >>= 8;
            }
        }

        // ビットnは(position + n / 8)のバイトの、通常はビット(n % 8)、reverseでは上位からn % 8番目
        private bool readBit(int position, int n, bool reverse)
        {
            // For n = 10 the byte is position + 1; the normal mask is 1 << 2 = 0x04 and the
            // reversed mask is 0x80 >> 2 = 0x20.
            int mask = reverse ? 0x80 >> (n % 8) : 1 << (n % 8);
            return (_BinaryData[position + n / 8] & mask) != 0;
        }

        private void writeBit(int position, int n, bool reverse, bool value)
        {
            int mask = reverse ? 0x80 >> (n % 8) : 1 << (n % 8);
            if (value)
            {
                // Only the one bit changes; the other seven bits of the byte are kept as they
                // were.
                _BinaryData[position + n / 8] |= (byte)mask;
            }
            else
            {
                _BinaryData[position + n / 8] &= (byte)~mask;
            }
        }

        // 名前(ASCII、0xFFで終わる/空き)。表示できない文字は不正
        private string readName(int position, int size)
        {
            int length = 0;
            // Reads up to the first 0xFF or up to size bytes, whichever comes first, so a full
            // 16-character name needs no terminator.
            while (length < size && _BinaryData[position + length] != EMPTY)
            {
                byte c = _BinaryData[position + length];
                // Any byte outside 0x20 to 0x7E, 0x00 included, throws; this is what lets
                // CheckMemory reject a corrupted name area.
                if (c < 0x20 || c > 0x7E)
                {
                    throw new FormatException(string.Format("Invalid character 0x{0:X2} at {1}", c, position + length));
                }
                length++;
            }
            return System.Text.Encoding.ASCII.GetString(_BinaryData, position, length);
        }

        private void writeName(int position, int size, string text)
        {
            // null is treated as empty; Encoding.ASCII replaces characters outside ASCII with '?',
            // and bytes beyond size are dropped by the loop.
            byte[] bytes = System.Text.Encoding.ASCII.GetBytes(text ?? "");
            for (int i = 0; i < size; i++)
            {
                // Padding with 0xFF: "AB" in four bytes becomes 0x41 0x42 0xFF 0xFF.
                _BinaryData[position + i] = i < bytes.Length ? bytes[i] : EMPTY;
            }
        }

        private List<string> readNames(int position, int size, int count)
        {
            List<string> list = new List<string>();
            for (int i = 0; i < count; i++)
            {
                list.Add(readName(position + i * size, size));
            }
            return list;
        }

        // 数字列(BCD、上位の4bitが先、Fで終わる/空き)。A~Eは不正
        private string readBcd(int position, int size)
        {
            System.Text.StringBuilder digits = new System.Text.StringBuilder();
            for (int i = 0; i < size * 2; i++)
            {
                // Even i takes the high nibble and odd i the low one: 0x12 0x3F yields 1, 2, 3,
                // and then F stops the loop, giving "123".
                int digit = (_BinaryData[position + i / 2] >> (i % 2 == 0 ? 4 : 0)) & 0x0F;
                if (digit == 0x0F)
                {
                    break;
                }
                // Nibbles 0xA to 0xE cannot be digits and throw FormatException.
                if (digit > 9)
                {
                    throw new FormatException(string.Format("Invalid digit at {0}", position + i / 2));
                }
                digits.Append((char)('0' + digit));
            }
            return digits.ToString();
        }

        private void writeBcd(int position, int size, string digits)
        {
            digits = digits ?? "";
            for (int i = 0; i < size * 2; i++)
            {
                // Positions past the end of the string get 0xF; a character inside the string
                // becomes its offset from '0'.
                int digit = i < digits.Length ? digits[i] - '0' : 0x0F;
                // Rejects characters below '0' or above '?', and within the string also ':'
                // through '?', so only '0' to '9' pass; the 0xF padding passes because i is then
                // past the string.
                if (digit < 0 || digit > 0x0F || (digit > 9 && i < digits.Length))
                {
                    throw new ArgumentException("Not a digit string: " + digits);
                }
                int shift = i % 2 == 0 ? 4 : 0;
                // Only the selected nibble is replaced and the other half of the byte is kept:
                // writing "123" into two bytes gives 0x12 0x3F.
                _BinaryData[position + i / 2] = (byte)((_BinaryData[position + i / 2] & ~(0x0F << shift)) | (digit << shift));
            }
        }

        private List<string> readBcds(int position, int count)
        {
            List<string> list = new List<string>();
            for (int i = 0; i < count; i++)
            {
                // Each entry is a five-byte MMSI read right after the previous one.
                list.Add(readBcd(position + i * MMSI_SIZE, MMSI_SIZE));
            }
            return list;
        }

        private byte[] readBytes(int position, int size)
        {
            byte[] bytes = new byte[size];
            Array.Copy(_BinaryData, position, bytes, 0, size);
            return bytes;
        }

        private void fill(int position, int size)
        {
            for (int i = 0; i < size; i++)
            {
                _BinaryData[position + i] = EMPTY;
            }
        }

        private static List<T> readLogs<T>(int count, Func<int, T> get) where T : class
        {
            List<T> list = new List<T>();
            // Asks for index 0, 1, 2 and so on while get returns a record, so the list ends at the
            // first empty slot or at the getter's own limit, where it returns null.
            for (T log = get(0); log != null; log = get(list.Count))
            {
                list.Add(log);
            }
            return list;
        }

        #endregion

        #endregion

        #region 機能
        /// <summary>
        /// プリセットCHの削除
        /// </summary>
        /// <param name="channelNumber"></param>
        /// <param name="GroupNumber"></param>
        internal void DeletePresetChannel(int channelNumber
            , int GroupNumber)
        {
            // Pairs each preset slot's channel number, read before any change, with its ID, so the
            // loop below compares against the values as they were on entry.
            List<KeyValuePair<int, DataManagerID>> li = new List<KeyValuePair<int, DataManagerID>>();
            
            // Group selection: GroupNumber 1, 2 or 3 loads only that group's ten slots; any other
            // value, 0 for example, passes all three tests and loads all 30.
            if (GroupNumber != 2 && GroupNumber != 3)
            {
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH1), DataManagerID.CHG1PresetCH1));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH2), DataManagerID.CHG1PresetCH2));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH3), DataManagerID.CHG1PresetCH3));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH4), DataManagerID.CHG1PresetCH4));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH5), DataManagerID.CHG1PresetCH5));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH6), DataManagerID.CHG1PresetCH6));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH7), DataManagerID.CHG1PresetCH7));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH8), DataManagerID.CHG1PresetCH8));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH9), DataManagerID.CHG1PresetCH9));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH10), DataManagerID.CHG1PresetCH10));
            }
            if (GroupNumber != 1 && GroupNumber != 3)
            {
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH1), DataManagerID.CHG2PresetCH1));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH2), DataManagerID.CHG2PresetCH2));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH3), DataManagerID.CHG2PresetCH3));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH4), DataManagerID.CHG2PresetCH4));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH5), DataManagerID.CHG2PresetCH5));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH6), DataManagerID.CHG2PresetCH6));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH7), DataManagerID.CHG2PresetCH7));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH8), DataManagerID.CHG2PresetCH8));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH9), DataManagerID.CHG2PresetCH9));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH10), DataManagerID.CHG2PresetCH10));

            }
            if (GroupNumber != 1 && GroupNumber != 2)
            {
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH1), DataManagerID.CHG3PresetCH1));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH2), DataManagerID.CHG3PresetCH2));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH3), DataManagerID.CHG3PresetCH3));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH4), DataManagerID.CHG3PresetCH4));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH5), DataManagerID.CHG3PresetCH5));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH6), DataManagerID.CHG3PresetCH6));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH7), DataManagerID.CHG3PresetCH7));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH8), DataManagerID.CHG3PresetCH8));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH9), DataManagerID.CHG3PresetCH9));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH10),  DataManagerID.CHG3PresetCH10));

            }
            

            // Each slot holding the deleted channel is cleared to 0xFF; slots above it in the same
            // numbering band are moved down by one, so they still point at the same channels after
            // the removal.
            foreach (KeyValuePair<int, DataManagerID> kvp in li)
            {
                if (kvp.Key == channelNumber)
                {
                    SetData(kvp.Value, 0xFF);

                    // The group and slot numbers are read back out of the enum name, so the
                    // DataManagerID names must keep the form CHG<g>PresetCH<n>. For CHG2PresetCH3
                    // the character after "CHG" is '2' and the character after the last "CH" is
                    // '3', giving GroupKey 2 and ChNo 3. One character is read for the group and the
                    // rest of the name for the slot (CHG1PresetCH10 gives 10), and a non-digit there
                    // makes Convert.ToInt32 throw FormatException.
                    string key = kvp.Value.ToString();
                    int groupDigitPosition = key.IndexOf("CHG") + 3;
                    int GroupKey = System.Convert.ToInt32(key[groupDigitPosition].ToString());
                    int chNoPosition = key.LastIndexOf("CH") + 2;
                    int ChNo = System.Convert.ToInt32(key.Substring(chNoPosition));

                    int LastPresetCHKey = -1;
                    switch(GroupKey)
                    {
                        case 1:
                            LastPresetCHKey = (int)GetData(DataManagerID.LastPresetCHGroup1);
                            break;
                        case 2:
                            LastPresetCHKey = (int)GetData(DataManagerID.LastPresetCHGroup2);
                            break;
                        case 3:
                            LastPresetCHKey = (int)GetData(DataManagerID.LastPresetCHGroup3);
                            break;
                    }

                    
                    // LastPresetCHGroupN holds a slot number, so it is compared with ChNo rather
                    // than with the channel number; the last-used preset is cleared only when it
                    // was the slot just emptied.
                    if (LastPresetCHKey != -1 && LastPresetCHKey == ChNo)
                    {
                        switch (GroupKey)
                        {
                            case 1:
                                SetData(DataManagerID.LastPresetCHGroup1
                                        , 0xFF);
                                break;
                            case 2:
                                SetData(DataManagerID.LastPresetCHGroup2
                                        , 0xFF);
                                break;
                            case 3:
                                SetData(DataManagerID.LastPresetCHGroup3
                                        , 0xFF);
                                break;
                        }
                    }
              
                }
                // kvp.Key is the value from before the clear, so a cleared slot equals
                // channelNumber and is not decremented as well. Channels 1 to 128, 129 to 168 and
                // 169 to 184 form separate bands: deleting 130 moves 131 to 130 but leaves 127,
                // and 0xFF (255) lies in no band and stays.
                if (kvp.Key > channelNumber
                    && kvp.Key < 129
                    && channelNumber < 129)
                {
                    SetData(kvp.Value, kvp.Key - 1);
                }
                else if (kvp.Key > channelNumber
                         && kvp.Key > 128
                         && kvp.Key < 169
                         && channelNumber > 128
                         && channelNumber < 169)
                {
                    SetData(kvp.Value, kvp.Key - 1);
                }
                else if (kvp.Key > channelNumber
                         && kvp.Key > 168
                         && kvp.Key < 185
                         && channelNumber > 168
                         && channelNumber < 185)
                {
                    SetData(kvp.Value, kvp.Key - 1);
                }
            }
        }

        /// <summary>
        /// 制御プリセットCHの削除
        /// </summary>
        /// <param name="channelNumber"></param>
        /// <param name="channelGroup"></param>
        internal void DeletePrioritySubChannel(int channelNumber, int channelGroup)
        {
            // Reads the chosen group's priority and sub channel; a channelGroup other than 1 to 3
            // leaves the list empty, and the method changes nothing.
            List<KeyValuePair<int, DataManagerID>> li = new List<KeyValuePair<int, DataManagerID>>();

            switch (channelGroup)
            {
                case 1:
                    li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PriorityCH), DataManagerID.CHG1PriorityCH));
                    li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1SubCH), DataManagerID.CHG1SubCH));
                    break;
                case 2:
                    li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PriorityCH), DataManagerID.CHG2PriorityCH));
                    li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2SubCH), DataManagerID.CHG2SubCH));
                    break;
                case 3:
                    li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PriorityCH), DataManagerID.CHG3PriorityCH));
                    li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3SubCH), DataManagerID.CHG3SubCH));
                    break;
            }

            foreach (KeyValuePair<int, DataManagerID> kvp in li)
            {
                if (kvp.Key == channelNumber)
                {
                    SetData(kvp.Value, 0xFF);
                }
                // Unlike the preset delete there is no band check, only the EMPTY guard: deleting
                // channel 5 turns a priority of 7 into 6 and leaves a sub channel of 0xFF as it
                // is.
                if (kvp.Key > channelNumber && kvp.Key != EMPTY)
                {
                    SetData(kvp.Value, kvp.Key - 1);
                }
            }
            
        }

        /// <summary>
        /// TX送信ログの削除
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteTransmittedLogData(List<int> delIndexList)
        {
            // Sorts the caller's list in place, ascending, so that deletedCount can correct the
            // later indexes.
            delIndexList.Sort();
            int deletedCount = 0;
            for (int i = 0; i < delIndexList.Count; i++)
            {
                
                // Each earlier deletion moved later records down one slot: deleting [2, 5] removes
                // 2 first, and the record that was at 5 now sits at 4, which is 5 − 1.
                int targetIndex = delIndexList[i] - deletedCount;
                for (int j = targetIndex; j < YCE19Utility.MaxTransmittedLogDataCount; j++)
                {
                    // Records from targetIndex onward shift down one slot at a time; when the next
                    // slot is empty or past the end, the current slot's bytes are set to 0xFF and
                    // the shift ends.
                    TransmittedLogData data =  GetTransmittedLogData(j + 1);
                    if (data == null)
                    {
                        int endCopytoIndex = getTransmittedLogDataMemoryPosition(j);
                        for (int k = 0; k < 64; k++)
                        {
                            _BinaryData[endCopytoIndex + k] = EMPTY;
                        }
                        break;
                    }
                    int copytoIndex = getTransmittedLogDataMemoryPosition(j);
                    for (int k = 0; k < 64; k++)
                    {
                        // The transmitted variant copies from the record's LogByteData, which
                        // readBytes already copied out, while the RX variants copy directly within
                        // the image.
                        _BinaryData[copytoIndex + k] = data.LogByteData[k];
                    }

                }
                deletedCount++;
            }
        }

        /// <summary>
        /// DSCログの削除
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteRXDistressLogData(List<int> delIndexList)
        {
            // Same shifting scheme as the transmitted log, bounded by MaxRXDistressLogDataCount,
            // and the caller's list is sorted in place here too.
            delIndexList.Sort();
            int deletedCount = 0;
            for (int i = 0; i < delIndexList.Count; i++)
            {
                int targetIndex = delIndexList[i] - deletedCount;
                for (int j = targetIndex; j < YCE19Utility.MaxRXDistressLogDataCount; j++)
                {
                    // GetRXDistressLogData returns null for the index just past the last slot, so
                    // the final slot is cleared rather than filled from beyond the area.
                    if (GetRXDistressLogData(j + 1) == null)
                    {
                        int endCopytoIndex = getRXDistressLogDataMemoryPosition(j);
                        for (int k = 0; k < 64; k++)
                        {
                            _BinaryData[endCopytoIndex + k] = EMPTY;
                        }
                        break;
                    }
                    // Copies within _BinaryData from slot j + 1 into slot j; the source and
                    // destination are one record stride apart, so they do not overlap.
                    int copyfromIndex = getRXDistressLogDataMemoryPosition(j + 1);
                    int copytoIndex = getRXDistressLogDataMemoryPosition(j);
                    for (int k = 0; k < 64; k++)
                    {
                        _BinaryData[copytoIndex + k] = _BinaryData[copyfromIndex + k];
                    }
                }
                deletedCount++;
            }
        }

        /// <summary>
        /// 他船ログの削除
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteRXOtherCallLogData(List<int> delIndexList)
        {
            // Same scheme again for the other-call log, limited by MaxRXOtherCallDataCount.
            delIndexList.Sort();
            int deletedCount = 0;
            for (int i = 0; i < delIndexList.Count; i++)
            {
                int targetIndex = delIndexList[i] - deletedCount;
                for (int j = targetIndex; j < YCE19Utility.MaxRXOtherCallDataCount; j++)
                {
                    if (GetRXOtherCallLogData(j + 1) == null)
                    {
                        int endCopytoIndex = getRXOtherCallLogDataMemoryPosition(j);
                        for (int k = 0; k < 64; k++)
                        {
                            _BinaryData[endCopytoIndex + k] = EMPTY;
                        }
                        break;
                    }
                    int copyfromIndex = getRXOtherCallLogDataMemoryPosition(j + 1);
                    int copytoIndex = getRXOtherCallLogDataMemoryPosition(j);
                    for (int k = 0; k < 64; k++)
                    {
                        _BinaryData[copytoIndex + k] = _BinaryData[copyfromIndex + k];
                    }
                }
                deletedCount++;
            }
        }
        #endregion

        #region チェック
        /// <summary>
        /// 機種判別
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkModel(DataManagerID id)
        {
            // Both codes are read as integers through GetData; they must be equal and appear in
            // YCE19Utility.ModelList.
            int headerModelCode = (int)GetData(DataManagerID.HeaderModelCode);
            int footerModelCode = (int)GetData(DataManagerID.FooterModelCode);

            if (headerModelCode == footerModelCode
                && YCE19Utility.ModelList.Contains(headerModelCode))
            {
                // A side effect of checking: after CheckMemory runs, CurrentModel holds the model
                // code found here; on failure it keeps its previous value.
                this.CurrentModel = headerModelCode; // ここで見つかったモデル情報を連携する。
                return true;
            }

            return false;
        }

        /// <summary>
        /// 送信先チェック
        /// </summary>
        private bool checkDestination(DataManagerID id)
        {
            // Passes whenever the item decodes without an exception; the decoded value itself is
            // not compared with anything.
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
        /// FWスペックチェック
        /// </summary>
        private bool checkFWSpec(DataManagerID id)
        {
            // A decode-only test like checkDestination; any exception from GetData becomes false
            // here rather than reaching CheckMemory.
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
        /// 国設定チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkRegion(DataManagerID id)
        {
            // Also decode-only: any value that GetData can return for this item is accepted.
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
        /// 個別応答チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividualReply(DataManagerID id)
        {
            // Expects a bool from a Bit or BitReverse item; the bool becomes 0 or 1, and that
            // number must be a defined value of YCE19Utility.IndividualReply. Any other value type
            // fails.
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.IndividualReply), Convert.ToInt32(value)))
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
        /// 個別即時応答チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividualAck(DataManagerID id)
        {
            // The bit becomes 0 or 1 and is looked up as a key of YCE19Utility.IndividualAck; a
            // value that is not a bool returns false.
            object value = GetData(id);
            if (value is bool)
            {
                int data = Convert.ToInt32(value);
                if (YCE19Utility.IndividualAck.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 個別追尾呼出チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividualRing(DataManagerID id)
        {
            // Table-driven check: an int passes only when it is a key of
            // YCE19Utility.IndividualRing. GetData is not wrapped in a try here, so a decode
            // exception reaches CheckMemory's catch instead.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.IndividualRing.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 位置情報応答有効チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPositionReplyEnable(DataManagerID id)
        {
            // Same bit-to-number test as checkIndividualReply, against the
            // YCE19Utility.PositionReplyEnable enum.
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.PositionReplyEnable), Convert.ToInt32(value)))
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
        /// 位置情報応答チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPositionReply(DataManagerID id)
        {
            // The bit's 0 or 1 must be defined in YCE19Utility.PositionReply.
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.PositionReply), Convert.ToInt32(value)))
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
        /// AUTO POS POLLINGチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkAutoPOSPolling(DataManagerID id)
        {
            // The keys of YCE19Utility.AutoPOSPolling list the accepted values; a value not among
            // them fails.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.AutoPOSPolling.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// AUTO POS TIMEチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkAutoPOSTime(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.AutoPOSTime; a non-int value fails.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.AutoPOSTime.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// CHスイッチングタイマーチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkCHSwitchTimer(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.CHSwitchTimer.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.CHSwitchTimer.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 無操作タイマーチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkNoACTTimer(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.NoACTTimer.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.NoACTTimer.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// POSフィックス待ちチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPOSFixWait(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.POSFixWait.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.POSFixWait.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 個艦チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividual(DataManagerID id)
        {
            // The bit's 0 or 1 must be defined in the YCE19Utility.Individual enum.
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.Individual), Convert.ToInt32(value)))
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
        /// 一斉チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkAllShips(DataManagerID id)
        {
            // The bit's 0 or 1 must be defined in YCE19Utility.AllShips.
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.AllShips), Convert.ToInt32(value)))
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
        /// グループチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGroup(DataManagerID id)
        {
            // The bit's 0 or 1 must be defined in YCE19Utility.Group.
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.Group), Convert.ToInt32(value)))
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
        /// POS位置要求チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPOSRequest(DataManagerID id)
        {
            // The bit's 0 or 1 must be defined in YCE19Utility.POSRequest.
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.POSRequest), Convert.ToInt32(value)))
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
        /// POS位置報告チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPOSReport(DataManagerID id)
        {
            // The bit's 0 or 1 must be defined in YCE19Utility.POSReport.
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.POSReport), Convert.ToInt32(value)))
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
        /// GEOGRAPHICチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGeographic(DataManagerID id)
        {
            // The bit's 0 or 1 must be defined in YCE19Utility.Geographic.
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.Geographic), Convert.ToInt32(value)))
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
        /// POLLINGチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPolling(DataManagerID id)
        {
            // The bit's 0 or 1 must be defined in YCE19Utility.Polling.
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.Polling), Convert.ToInt32(value)))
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
        /// テストコールチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkTestCall(DataManagerID id)
        {
            // The bit's 0 or 1 must be defined in YCE19Utility.TestCall.
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.TestCall), Convert.ToInt32(value)))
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
        /// DSC船舶判別音呼出しチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkDSCShipBeep(DataManagerID id)
        {
            // Decode-only: passes when GetData returns without throwing.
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
        /// 個艦ディレクトリチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividualDirectory(DataManagerID id)
        {
            // Fails when any of the 100 MMSI or name slots holds a bad digit or character, because
            // getIndividualDirectory reads them all.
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
        /// 個艦MMSIチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividualMMSI(DataManagerID id)
        {
            // Decode-only; for an IndividualMMSI item a nibble from 0xA to 0xE in any slot before
            // its F terminator makes readBcd throw.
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
        /// 個艦船舶名チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividualName(DataManagerID id)
        {
            // Decode-only; a non-printable byte in any of the 100 names throws inside readName and
            // fails this check.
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
        /// グループディレクトリチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGroupDirectory(DataManagerID id)
        {
            // Covers the 20 group slots through getGroupDirectory, so one bad MMSI nibble or name
            // byte fails the whole directory.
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
        /// グループMMSIチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGroupMMSI(DataManagerID id)
        {
            // Decode-only over the 20 group MMSIs.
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
        /// グループ名チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGroupName(DataManagerID id)
        {
            // Decode-only over the 20 group names.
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
        /// GMインターバルチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGMInterval(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.GMInterval.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.GMInterval.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// GMグループディレクトリチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGMGroupDirectory(DataManagerID id)
        {
            // Decodes all 11 GM records; a bad nibble in any group MMSI, or a bad name byte or
            // member nibble in a used record, makes it fail.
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
        /// 直近GMグループチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastGMGroup(DataManagerID id)
        {
            // Decode-only: passes when GetData returns without throwing.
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
        /// 表示レンジチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkDisplayRange(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.DisplayRange.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.DisplayRange.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 到着レンジ設定チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkArrivalRange(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.ArrivalRange.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.ArrivalRange.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ルーティング動作チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkRoutingOperation(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.RoutingOperation.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.RoutingOperation.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 直近ウェイポイントアドレスチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastWPTAddress(DataManagerID id)
        {
            // Decode-only: passes when GetData returns without throwing.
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
        /// 直近ウェイポイントチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastWaypoint(DataManagerID id)
        {
            // Decode-only; as with the other raw hex items, any byte values are accepted, so only
            // an exception from GetData fails it.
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
        /// 直近経由地アドレスチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastViaAddress(DataManagerID id)
        {
            // Decode-only: passes when GetData returns without throwing.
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
        /// Waypointディレクトリチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkWaypointDirectory(DataManagerID id)
        {
            // Reads all 250 records, so a bad name byte in any used waypoint fails the check.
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
        /// Routeディレクトリチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkRouteDirectory(DataManagerID id)
        {
            // Passes without reading the route area at all.
            return true;
        }

        /// <summary>
        /// 直近ルートアドレスチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastRouteAddress(DataManagerID id)
        {
            // Decode-only: passes when GetData returns without throwing.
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
        /// 直近ルートチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastRoute(DataManagerID id)
        {
            // Decode-only, as for the last waypoint.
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
        /// SCAN再開時間タイプチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkSCANType(DataManagerID id)
        {
            // Decode-only: the value is read but not compared with any table.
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
        /// SCAN再開時間チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkSCANResumeTime(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.SCANResumeTime.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.SCANResumeTime.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ノイキャン送信チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkNoiseCancelTX(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.NoiseCancelTX.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.NoiseCancelTX.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ノイキャン受信チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkNoiseCancelRX(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.NoiseCancelRX.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.NoiseCancelRX.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ノイキャン受信レベルチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkNoiseCancelRXLevel(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.NoiseCancelRXLevel.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.NoiseCancelRXLevel.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// AFPITCH/AFCONTチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkAFPitchCONT(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.AFPitchCONT.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.AFPitchCONT.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// VOXチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkVOX(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.VOX.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.VOX.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// VOXレベルチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkVOXLEVEL(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.VOXLEVEL.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.VOXLEVEL.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// VOXディレイタイムチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkVOXDelayTime(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.VOXDelayTime.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.VOXDelayTime.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ウェザーアラートチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkWeatherAlert(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.WeatherAlert.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.WeatherAlert.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// マルチウォッチチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkMultiWatch(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.MultiWatch.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.MultiWatch.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 直近プリセットCHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastPresetCH(DataManagerID id)
        {
            // Decode-only: passes when GetData returns without throwing.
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
        /// CHグループ名チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkCHGroupName(DataManagerID id)
        {
            // Decode-only; a name read through readName throws on a non-printable byte, which
            // makes this return false.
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
        /// 制御CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPriorityCH(DataManagerID id)
        {
            // Decode-only: the priority channel number is read but not range-tested.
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
        /// SUB-CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkSubCH(DataManagerID id)
        {
            // Decode-only, like checkPriorityCH.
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
        /// プリセットCHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPresetCH(DataManagerID id)
        {
            // Preset slots are Int items (DeletePresetChannel casts them to int), and readInt
            // accepts any byte values, so this fails only when GetData throws, for example on a
            // missing table entry.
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
        /// CHグループチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkChannelGroup(DataManagerID id)
        {
            // Each SCANMemory from getChannelScanMemory is 0 or 1 and must be a defined value of
            // YCE19Utility.SCANMemory; a value of any other list type fails.
            object value = GetData(id);
            if (value is List<ChannelData>)
            {
                List<ChannelData> li = (List<ChannelData>)value;
                foreach (ChannelData data in li)
                {
                    if (false == Enum.IsDefined(typeof(YCE19Utility.SCANMemory), data.SCANMemory))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 直近CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastChannel(DataManagerID id)
        {
            // Decode-only: passes when GetData returns without throwing.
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
        /// 海トレRX専用CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkMarineEXPChannel(DataManagerID id)
        {
            // Decode-only; for a ListEXPChannels item this reads every record, so a bad frequency
            // nibble or name byte in any channel fails it.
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
        /// 全CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkChannelGroupALL(DataManagerID id)
        {
            // Same test over the unfiltered ALL list, so every channel of the group is checked,
            // not just the enabled ones.
            object value = GetData(id);
            if (value is List<ChannelData>)
            {
                List<ChannelData> li = (List<ChannelData>)value;
                foreach (ChannelData data in li)
                {
                    if (false == Enum.IsDefined(typeof(YCE19Utility.SCANMemory), data.SCANMemory))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// WX-CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkWeatherChannel(DataManagerID id)
        {
            // The weather list's SCANMemory values must be defined in YCE19Utility.SCANMemory;
            // only enabled weather channels are included.
            object value = GetData(id);
            if (value is List<WeatherChannelData>)
            {
                List<WeatherChannelData> li = (List<WeatherChannelData>)value;
                foreach (WeatherChannelData data in li)
                {
                    if (false == Enum.IsDefined(typeof(YCE19Utility.SCANMemory), data.SCANMemory))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// WX-CH全CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkWeatherChannelALL(DataManagerID id)
        {
            // As checkWeatherChannel, but over every weather channel regardless of its enable bit.
            object value = GetData(id);
            if (value is List<WeatherChannelData>)
            {
                List<WeatherChannelData> li = (List<WeatherChannelData>)value;
                foreach (WeatherChannelData data in li)
                {
                    if (false == Enum.IsDefined(typeof(YCE19Utility.SCANMemory), data.SCANMemory))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// WX-CH直近CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastWeatherChannel(DataManagerID id)
        {
            // Decode-only: passes when GetData returns without throwing.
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
        /// CH名チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkChannelName(DataManagerID id)
        {
            // Decode-only; for a ChannelName item, a non-printable byte in any 16-byte name of the
            // area fails it.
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
        /// SCAN-MEMチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkScanMem(DataManagerID id)
        {
            // ScanMem items decode to bit lists, which cannot fail on content, so only an
            // exception from GetData makes this false.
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
        /// CH有効ビットチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkChannelEnableBit(DataManagerID id)
        {
            // Enable bit areas decode like ScanMem, bit by bit, so content alone cannot fail this
            // check.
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
        /// FM/DATAディレクトリチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkFMDataDirectory(DataManagerID id)
        {
            // Reads every preset whose valid byte is not 0xFF; a bad frequency nibble or name byte
            // in one of them fails it.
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
        /// FM周波数/CHデータチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkFMChannelData(DataManagerID id)
        {
            // Decode-only: passes when GetData returns without throwing.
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
        /// FM直近周波数チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkFMLastFrequency(DataManagerID id)
        {
            // Decode-only: passes when GetData returns without throwing.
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
        /// FM直近プリセットCHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkFMLastPresetChannel(DataManagerID id)
        {
            // Decode-only: passes when GetData returns without throwing.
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
        /// 電波チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkUnitPower(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.UnitPower.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.UnitPower.ContainsKey(data))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 省エネ送信の設定チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPowerSave(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.PowerSave.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.PowerSave.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 位置単位設定チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLocationFormat(DataManagerID id)
        {
            // Accepted values are the keys of YCE19Utility.LocationFormat.
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.LocationFormat.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// GPS時刻補正チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGPSTimeSetup(DataManagerID id)
        {
            // All three GPS time fields are tested: Area (0 or 1 from bit 7) against the
            // TimeSetupArea enum, Format against the TimeSetupFormat keys and Offset (0 to 63)
            // against the TimeSetupOffset keys; a miss in any of them fails.
            object value = GetData(id);
            if (value is GPSTimeSetupData)
            {
                GPSTimeSetupData data = (GPSTimeSetupData)value;
                if (false == Enum.IsDefined(typeof(YCE19Utility.TimeSetupArea), data.Area))
                {
                    return false;
                }

                if (false == YCE19Utility.TimeSetupFormat.ContainsKey(data.Format))
                {
                    return false;
                }

                if (false == YCE19Utility.TimeSetupOffset.ContainsKey(data.Offset))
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

        #endregion
    }
}
