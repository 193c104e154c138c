/*
 * Collects GPS log data sent by the logger as checksummed text lines, decodes the packed records
 * into positions and writes them as KML, GPX or NMEA files. Add is fed each received block; it
 * accumulates the hex payload of data lines in _logBaseData and tracks packet progress. AddStatus
 * reads a status reply for the record count. Each Create method calls parse, which rebuilds
 * _PositionList from all accumulated hex, then writes its file. A line that fails its checksum is
 * kept in _AddErrorLog and stops further data from being taken. Its text is appended to the output
 * with a ParseError result.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;

namespace SOLSAVO {
    internal class LogManager {
        private const string KmlExtNamespace = "http://www.google.com/kml/ext/2.2";
        private const string TimeFormat = "yyyy-MM-ddTHH:mm:ssZ";

        /// <summary>
        /// Maps the codes produced by setFixConv to GPX fix names; code 255 has no entry, so such
        /// points get no fix element.
        /// </summary>
        internal static Dictionary<int, string> GPXfix = new Dictionary<int, string>() {
            { 0, "none" },
            { 6, "2d" },
            { 1, "3d" },
            { 2, "dgps" }
        };

        /// <summary>
        /// A 40-character record made only of 'F' characters is treated as empty and skipped by
        /// setPosition.
        /// </summary>
        private static readonly string _emptyData = string.Empty.PadLeft(40, 'F');

        /// <summary>
        /// First line whose framing or checksum failed; once set, later data lines are no longer
        /// parsed.
        /// </summary>
        private string _AddErrorLog;
        /// <summary>
        /// Packet index from the latest type 1 data line, used only by GetProgress.
        /// </summary>
        private int _CurrentPacketIndex;
        private List<PositionData> _PositionList = new List<PositionData>();
        private StringBuilder _logBaseData = new StringBuilder();
        /// <summary>
        /// Total packet count from a type 0 line; it stays 1024 until one arrives.
        /// </summary>
        private int _MaxPacketCount = 1024;

        /// <summary>
        /// Record count from field 9 of a status reply; 0 if that field is not a number.
        /// </summary>
        internal int MaxRecordCount {
            get;
            private set;
        }

        /// <summary>
        /// Splits the block into lines and handles each line starting with $PMTKLOX after checking
        /// its checksum. Field 0 is the sentence name, field 1 the type and field 2 a number. Type
        /// 0 sets the packet total; type 1 sets the packet index and appends fields 3 onward. For
        /// example, a valid PMTKLOX,1,5,AAAA,BBBB sets index 5 and appends AAAABBBB. Returns End at
        /// the first end reply and skips the rest of the block.
        /// </summary>
        internal LogResult Add(byte[] logData) {
            foreach (string line in Encoding.ASCII.GetString(logData).Split(new char[] { '\r', '\n' })) {
                if (string.IsNullOrEmpty(_AddErrorLog) && line.StartsWith("$PMTKLOX")) {
                    // Substring(1) drops the leading '$', so the checksum covers only the text
                    // between '$' and '*'.
                    string data = getData(line.Substring(1));
                    if (data == null) {
                        _AddErrorLog = line;
                        continue;
                    }
                    string[] items = data.Split(new char[] { ',' });
                    int type, value;
                    // Lines with fewer than three fields, a non-numeric type or value, or another
                    // type are skipped without recording an error.
                    if (items.Length > 2 && int.TryParse(items[1], out type) && int.TryParse(items[2], out value)) {
                        if (type == 0) {
                            _MaxPacketCount = value;
                        } else if (type == 1) {
                            _CurrentPacketIndex = value;
                            for (int i = 3; i < items.Length; i++) {
                                _logBaseData.Append(items[i]);
                            }
                        }
                    }
                } else if (line.StartsWith("$PMTK001,622,3*36")) {
                    return LogResult.End;
                }
            }
            return LogResult.Continue;
        }

        /// <summary>
        /// Scans a status reply. A checksummed $PMTKLOG line with exactly 11 fields ends the scan
        /// with MaxRecordCount taken from field 9. A line failing its checksum returns Continue at
        /// once and drops the rest of the block. Among other lines, the first retry or end reply
        /// decides the result.
        /// </summary>
        internal LogResult AddStatus(byte[] logData) {
            foreach (string line in Encoding.ASCII.GetString(logData).Split(new char[] { '\r', '\n' })) {
                if (line.StartsWith("$PMTKLOG")) {
                    string data = getData(line.Substring(1));
                    if (data == null) {
                        return LogResult.Continue;
                    }
                    string[] items = data.Split(new char[] { ',' });
                    if (items.Length == 11) {
                        int recordCount;
                        // TryParse leaves recordCount at 0 on failure, and that 0 is stored.
                        int.TryParse(items[9], out recordCount);
                        MaxRecordCount = recordCount;
                        return LogResult.End;
                    }
                } else {
                    if (line.StartsWith("$PMTK010,002*2D")) {
                        return LogResult.Retry;
                    }
                    if (line.StartsWith("$PMTK001,183,3*3A")) {
                        return LogResult.End;
                    }
                }
            }
            return LogResult.Continue;
        }

        /// <summary>
        /// Gives the percent of packets received: with 1024 packets and index 511 it is 512 * 100 /
        /// 1024 = 50. Multiplying before dividing keeps integer precision; a zero or negative total
        /// gives 0.
        /// </summary>
        internal int GetProgress() {
            if (_MaxPacketCount <= 0) {
                return 0;
            }
            return (_CurrentPacketIndex + 1) * 100 / _MaxPacketCount;
        }

        /// <summary>
        /// Checks a line of the form body*HH, with the '$' already removed, and returns the body or
        /// null. The checksum is the XOR of every body character, compared with HH read as hex. For
        /// body A the sum is 0x41, so A*41 passes. A line with more or fewer than one '*', or with
        /// HH not in hex, also gives null.
        /// </summary>
        private string getData(string logData) {
            string[] parts = logData.Split(new char[] { '*' });
            if (parts.Length != 2) {
                return null;
            }
            byte checkSum;
            if (!byte.TryParse(parts[1], NumberStyles.HexNumber, null, out checkSum)) {
                return null;
            }
            string body = parts[0];
            char sum = body[0];
            for (int i = 1; i < body.Length; i++) {
                sum ^= body[i];
            }
            if (sum != checkSum) {
                return null;
            }
            return body;
        }

        /// <summary>
        /// Splits the hex text into 8192-character sectors. Each sector's first 128 characters are
        /// skipped, then records are read every 40 characters, up to one that ends exactly at the
        /// sector end.
        /// </summary>
        private void parse() {
            // The list is cleared first, so each Create call rebuilds it from all data received so
            // far.
            _PositionList.Clear();
            string baseData = _logBaseData.ToString();
            // A final short sector is cut to the remaining length.
            for (int sectorStart = 0; sectorStart < baseData.Length; sectorStart += 8192) {
                int sectorLength = 8192;
                if (sectorStart + 8192 > baseData.Length) {
                    sectorLength = baseData.Length - sectorStart;
                }
                string sector = baseData.Substring(sectorStart, sectorLength);
                // In a full sector, records start at 128, 168 and so on up to 8128, 201 records in
                // all. The last one ends at 8168, so the closing 24 characters are not read.
                for (int offset = 128; offset + 40 <= sector.Length; offset += 40) {
                    string record = sector.Substring(offset, 40);
                    setPosition(record);
                }
            }
        }

        /// <summary>
        /// Decodes one 40-character record of little-endian hex fields: time 4 bytes, fix 1,
        /// latitude 4, longitude 4, height 2, speed 2, heading 2. The last two characters are not
        /// read. A record that fails to convert is dropped by the empty catch.
        /// </summary>
        private void setPosition(string strPos) {
            if (strPos == _emptyData) {
                return;
            }
            try {
                string timeHex = strPos.Substring(0, 8);
                string fixHex = strPos.Substring(8, 2);
                string latitudeHex = strPos.Substring(10, 8);
                string longitudeHex = strPos.Substring(18, 8);
                string heightHex = strPos.Substring(26, 4);
                string speedHex = strPos.Substring(30, 4);
                string headingHex = strPos.Substring(34, 4);
                PositionData position = new PositionData();

                // Bytes are least significant first: 01020000 gives 1 + 2 * 256 = 513 seconds
                // after the Unix epoch, in UTC.
                uint seconds = Convert.ToByte(timeHex.Substring(0, 2), 16);
                seconds += Convert.ToByte(timeHex.Substring(2, 2), 16) * 256u;
                seconds += Convert.ToByte(timeHex.Substring(4, 2), 16) * 65536u;
                seconds += Convert.ToByte(timeHex.Substring(6, 2), 16) * 16777216u;
                DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                position.LocusTime = epoch.AddSeconds(seconds);
                position.Fix = setFixConv(fixHex);

                // Latitude is an IEEE single-precision value rebuilt by hand: exponent bits 23–30
                // minus the 127 bias, and a mantissa with an implicit leading 1. The sign is taken
                // from the high nibble of the last byte. The mantissa is divided by 2^23.
                int latitudeBits = Convert.ToByte(latitudeHex.Substring(0, 2), 16)
                    + Convert.ToByte(latitudeHex.Substring(2, 2), 16) * 256
                    + Convert.ToByte(latitudeHex.Substring(4, 2), 16) * 65536
                    + Convert.ToByte(latitudeHex.Substring(6, 2), 16) * 16777216;
                // Masking with 255 drops the sign bit, so the sign is applied separately below.
                // Example: hex 0000803F assembles to 0x3F800000, so the exponent is 127 - 127 = 0
                // and the mantissa bits are 0, giving 1 * 1 = 1.0.
                double exponent = (latitudeBits >> 23) & 255;
                exponent -= 127d;
                exponent = Math.Pow(2d, exponent);
                double mantissa = latitudeBits & 8388607;
                mantissa = 1d + mantissa / 8388608d;
                position.Latitude = mantissa * exponent;
                // Character 6 of the hex is the high nibble of the last byte, which holds bit 31.
                // For hex ending in BF it is B, at least 8, so the value is negated.
                if (Convert.ToByte(latitudeHex.PadLeft(8, '0').Substring(6, 1), 16) >= 8) {
                    position.Latitude *= -1d;
                }

                int longitudeBits = Convert.ToByte(longitudeHex.Substring(0, 2), 16)
                    + Convert.ToByte(longitudeHex.Substring(2, 2), 16) * 256
                    + Convert.ToByte(longitudeHex.Substring(4, 2), 16) * 65536
                    + Convert.ToByte(longitudeHex.Substring(6, 2), 16) * 16777216;
                // Longitude uses the same reconstruction and sign rule as latitude.
                exponent = (longitudeBits >> 23) & 255;
                exponent -= 127d;
                exponent = Math.Pow(2d, exponent);
                mantissa = longitudeBits & 8388607;
                mantissa = 1d + mantissa / 8388608d;
                position.Longitude = mantissa * exponent;
                if (Convert.ToByte(longitudeHex.PadLeft(8, '0').Substring(6, 1), 16) >= 8) {
                    position.Longitude *= -1d;
                }

                // Height, speed and heading are two-byte little-endian values; for example, E803
                // gives 0xE8 + 3 * 256 = 1000.
                position.Height = Convert.ToByte(heightHex.Substring(0, 2), 16);
                position.Height += (short)(Convert.ToByte(heightHex.Substring(2, 2), 16) * 256);
                position.Speed = Convert.ToByte(speedHex.Substring(0, 2), 16);
                position.Speed += (ushort)(Convert.ToByte(speedHex.Substring(2, 2), 16) * 256);
                position.Heading = Convert.ToByte(headingHex.Substring(0, 2), 16);
                position.Heading += (short)(Convert.ToByte(headingHex.Substring(2, 2), 16) * 256);
                _PositionList.Add(position);
            } catch {
            }
        }

        /// <summary>
        /// Tests flag bits in priority order: 0x04 gives 2, else 0x02 gives 1, else 0x40 gives 6,
        /// and a value of 0 gives 0; anything else gives 255. Hex 06 has 0x04 set, so it becomes 2,
        /// which GPXfix names dgps.
        /// </summary>
        private byte setFixConv(string strFix) {
            byte value = Convert.ToByte(strFix, 16);
            byte fix = 255;
            if ((value & 4) == 4) {
                fix = 2;
            } else if ((value & 2) == 2) {
                fix = 1;
            } else if ((value & 64) == 64) {
                fix = 6;
            } else if (value == 0) {
                fix = 0;
            }
            return fix;
        }

        /// <summary>
        /// Adds a child element that holds a single text node.
        /// </summary>
        private static void appendText(XmlDocument xmlDoc, XmlElement parent, string name, string text) {
            XmlElement element = xmlDoc.CreateElement(name);
            parent.AppendChild(element);
            XmlNode textNode = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
            textNode.Value = text;
            element.AppendChild(textNode);
        }

        /// <summary>
        /// Writes the positions as KML; with no positions, no XML is saved. If a checksum error was
        /// logged, its text is appended to the file, which creates the file when nothing was saved,
        /// and ParseError is returned. Any exception returns Error.
        /// </summary>
        internal CreateResult CreateKML(string outputFilePath) {
            parse();
            try {
                if (_PositionList.Count > 0) {
                    XmlDocument xmlDoc = new XmlDocument();
                    XmlElement kml = xmlDoc.CreateElement("kml");
                    kml.SetAttribute("xmlns", "http://www.opengis.net/kml/2.2");
                    // gx elements are created in this same namespace, so they serialize with the
                    // gx prefix declared here.
                    kml.SetAttribute("xmlns:gx", KmlExtNamespace);
                    kml.SetAttribute("xmlns:atom", "http://www.w3.org/2005/Atom");
                    kml.SetAttribute("xmlns:xal", "urn:oasis:names:tc:ciq:xsdschema:xAL:2.0");
                    xmlDoc.AppendChild(kml);
                    XmlDeclaration declaration = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                    xmlDoc.InsertBefore(declaration, kml);

                    List<XmlElement> whenList, coordList, placemarkList;
                    createXMLPositionData(xmlDoc, out whenList, out coordList, out placemarkList);

                    XmlElement document = xmlDoc.CreateElement("Document");
                    kml.AppendChild(document);
                    appendText(xmlDoc, document, "open", "true");

                    XmlElement folder = xmlDoc.CreateElement("Folder");
                    document.AppendChild(folder);
                    appendText(xmlDoc, folder, "name", "Track");

                    XmlElement placemark = xmlDoc.CreateElement("Placemark");
                    folder.AppendChild(placemark);
                    appendText(xmlDoc, placemark, "name", "Track");
                    appendText(xmlDoc, placemark, "description", string.Format("Position 1 to Position {0}", _PositionList.Count));

                    XmlElement track = xmlDoc.CreateElement("gx:Track", KmlExtNamespace);
                    placemark.AppendChild(track);
                    // The gx:Track gets all when elements followed by all gx:coord elements,
                    // paired by their position in the two lists.
                    foreach (XmlElement when in whenList) {
                        track.AppendChild(when);
                    }
                    foreach (XmlElement coord in coordList) {
                        track.AppendChild(coord);
                    }

                    // A hidden folder of per-point placemarks carries each point's speed.
                    XmlElement speedFolder = xmlDoc.CreateElement("Folder");
                    folder.AppendChild(speedFolder);
                    appendText(xmlDoc, speedFolder, "name", "Speed [Km/h]");
                    appendText(xmlDoc, speedFolder, "visibility", "false");
                    appendText(xmlDoc, speedFolder, "open", "false");
                    foreach (XmlElement speedPlacemark in placemarkList) {
                        speedFolder.AppendChild(speedPlacemark);
                    }
                    xmlDoc.Save(outputFilePath);
                }
                if (!string.IsNullOrEmpty(_AddErrorLog)) {
                    File.AppendAllText(outputFilePath, string.Format(YCE19Resources.GPSLogError, _AddErrorLog));
                    return CreateResult.ParseError;
                }
                return CreateResult.OK;
            } catch {
                return CreateResult.Error;
            }
        }

        /// <summary>
        /// Builds a timestamp, a track coordinate and a hidden point placemark for each position in
        /// order. They are returned as three lists of equal length whose indexes match.
        /// </summary>
        private void createXMLPositionData(XmlDocument xmlDoc, out List<XmlElement> whenList, out List<XmlElement> coordList, out List<XmlElement> placemarkList) {
            whenList = new List<XmlElement>();
            coordList = new List<XmlElement>();
            placemarkList = new List<XmlElement>();
            int number = 1;
            foreach (PositionData position in _PositionList) {
                XmlElement when = xmlDoc.CreateElement("when");
                whenList.Add(when);
                XmlNode whenText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                whenText.Value = position.LocusTime.ToString(TimeFormat, CultureInfo.InvariantCulture);
                when.AppendChild(whenText);

                XmlElement coord = xmlDoc.CreateElement("gx:coord", KmlExtNamespace);
                coordList.Add(coord);
                XmlNode coordText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                // Longitude comes before latitude; InvariantCulture keeps '.' as the decimal point
                // whatever the system culture.
                coordText.Value = string.Format(CultureInfo.InvariantCulture, "{0:F7} {1:F7} {2:F1}", position.Longitude, position.Latitude, position.Height);
                coord.AppendChild(coordText);

                XmlElement placemark = xmlDoc.CreateElement("Placemark");
                placemarkList.Add(placemark);
                appendText(xmlDoc, placemark, "name", "Position " + number);
                appendText(xmlDoc, placemark, "visibility", "false");
                // Multiplying by 3.6 converts metres per second to km/h for the label; this text
                // is formatted with the current culture.
                appendText(xmlDoc, placemark, "description", string.Format("Speed : {0} Km/h", position.Speed * 3.6));

                XmlElement point = xmlDoc.CreateElement("Point");
                placemark.AppendChild(point);
                appendText(xmlDoc, point, "coordinates", string.Format(CultureInfo.InvariantCulture, "{0:F7},{1:F7},{2:F1}", position.Longitude, position.Latitude, position.Height));
                number++;
            }
        }

        /// <summary>
        /// Writes the positions as one GPX track segment, with the same empty, error and exception
        /// handling as CreateKML.
        /// </summary>
        internal CreateResult CreateGPX(string outputFilePath) {
            parse();
            try {
                if (_PositionList.Count > 0) {
                    XmlDocument xmlDoc = new XmlDocument();
                    XmlElement gpx = xmlDoc.CreateElement("gpx");
                    gpx.SetAttribute("version", "1.1");
                    gpx.SetAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
                    xmlDoc.AppendChild(gpx);
                    XmlDeclaration declaration = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                    xmlDoc.InsertBefore(declaration, gpx);
                    XmlElement trk = xmlDoc.CreateElement("trk");
                    gpx.AppendChild(trk);
                    XmlElement trkseg = xmlDoc.CreateElement("trkseg");
                    trk.AppendChild(trkseg);
                    List<XmlElement> trkptList;
                    CreateGPXPositionData(xmlDoc, out trkptList);
                    foreach (XmlElement trkpt in trkptList) {
                        trkseg.AppendChild(trkpt);
                    }
                    xmlDoc.Save(outputFilePath);
                }
                if (!string.IsNullOrEmpty(_AddErrorLog)) {
                    File.AppendAllText(outputFilePath, string.Format(YCE19Resources.GPSLogError, _AddErrorLog));
                    return CreateResult.ParseError;
                }
                return CreateResult.OK;
            } catch {
                return CreateResult.Error;
            }
        }

        /// <summary>
        /// Each trkpt gets lat and lon attributes and child elements in the order ele, time, name,
        /// speed, then fix when the code has a GPX name.
        /// </summary>
        private void CreateGPXPositionData(XmlDocument xmlDoc, out List<XmlElement> trkptList) {
            trkptList = new List<XmlElement>();
            int number = 1;
            foreach (PositionData position in _PositionList) {
                XmlElement trkpt = xmlDoc.CreateElement("trkpt");
                trkpt.SetAttribute("lat", string.Format(CultureInfo.InvariantCulture, "{0:F7}", position.Latitude));
                trkpt.SetAttribute("lon", string.Format(CultureInfo.InvariantCulture, "{0:F7}", position.Longitude));
                trkptList.Add(trkpt);

                XmlElement ele = xmlDoc.CreateElement("ele");
                ele.InnerText = string.Format(CultureInfo.InvariantCulture, "{0:F1}", position.Height);
                trkpt.AppendChild(ele);

                XmlElement time = xmlDoc.CreateElement("time");
                time.InnerText = position.LocusTime.ToString(TimeFormat, CultureInfo.InvariantCulture);
                trkpt.AppendChild(time);

                appendText(xmlDoc, trkpt, "name", "Position " + number);

                XmlElement speed = xmlDoc.CreateElement("speed");
                // Speed is written as stored, without the km/h conversion used in KML.
                speed.InnerText = string.Format(CultureInfo.InvariantCulture, "{0:F1}", position.Speed);
                trkpt.AppendChild(speed);

                if (GPXfix.ContainsKey(position.Fix)) {
                    XmlElement fix = xmlDoc.CreateElement("fix");
                    fix.InnerText = GPXfix[position.Fix];
                    trkpt.AppendChild(fix);
                }
                number++;
            }
        }

        /// <summary>
        /// Writes a GGA and an RMC sentence for each position. Unlike the XML formats, the file is
        /// written even with no positions, holding only the error text or nothing.
        /// </summary>
        internal CreateResult CreateNMEA(string outputFilePath) {
            parse();
            try {
                StringBuilder output = new StringBuilder();
                CreateResult result;
                foreach (PositionData position in _PositionList) {
                    if (YCE19Utility.DebugFlag == 1) {
                        position.Latitude = 1.2345;
                        position.Longitude = 99.2345;
                        YCE19Utility.DebugFlag = 0;
                    }
                    string time = position.LocusTime.ToString("HHmmss.fff", CultureInfo.InvariantCulture);

                    double latitude;
                    string northSouth;
                    if (position.Latitude >= 0d) {
                        latitude = position.Latitude;
                        northSouth = "N";
                    } else {
                        latitude = position.Latitude * -1d;
                        northSouth = "S";
                    }
                    // Converts degrees to NMEA ddmm.mmmm: 35.5 becomes 35 degrees and 0.5 * 60 =
                    // 30 minutes, giving 3530.0000.
                    double latitudeMinutes = (latitude - (int)latitude) * 60d;
                    string latitudeText = ((int)latitude).ToString("00") + latitudeMinutes.ToString("00.0000", CultureInfo.InvariantCulture);

                    double longitude;
                    string eastWest;
                    if (position.Longitude >= 0d) {
                        longitude = position.Longitude;
                        eastWest = "E";
                    } else {
                        longitude = position.Longitude * -1d;
                        eastWest = "W";
                    }
                    double longitudeMinutes = (longitude - (int)longitude) * 60d;
                    // Longitude uses three degree digits: 139.25 gives 13915.0000.
                    string longitudeText = ((int)longitude).ToString("000") + longitudeMinutes.ToString("00.0000", CultureInfo.InvariantCulture);

                    // 1.94384449 converts metres per second to knots for RMC.
                    double knots = 1.94384449 * position.Speed;
                    string speedText = knots.ToString("F1", CultureInfo.InvariantCulture);
                    string headingText = position.Heading.ToString("F1", CultureInfo.InvariantCulture);
                    string date = position.LocusTime.ToString("ddMMyy", CultureInfo.InvariantCulture);
                    string heightText = position.Height.ToString("F1", CultureInfo.InvariantCulture);

                    // GGA fix quality is always written as 1 and RMC status as A, whatever the
                    // record's fix code.
                    string gga = string.Format("GPGGA,{0},{1},{2},{3},{4},1,,,{5},M,,,,", time, latitudeText, northSouth, longitudeText, eastWest, heightText);
                    // Each sentence is written as $body*HH followed by CRLF, with the checksum
                    // computed over the body only.
                    output.Append("$" + gga + "*" + getCheckSum(gga) + "\r\n");
                    string rmc = string.Format("GPRMC,{0},A,{1},{2},{3},{4},{5},{6},{7},,,A", time, latitudeText, northSouth, longitudeText, eastWest, speedText, headingText, date);
                    output.Append("$" + rmc + "*" + getCheckSum(rmc) + "\r\n");
                }
                if (!string.IsNullOrEmpty(_AddErrorLog)) {
                    output.Append(string.Format(YCE19Resources.GPSLogError, _AddErrorLog));
                    result = CreateResult.ParseError;
                } else {
                    result = CreateResult.OK;
                }
                File.WriteAllText(outputFilePath, output.ToString());
                return result;
            } catch {
                return CreateResult.Error;
            }
        }

        /// <summary>
        /// XORs every character and returns the low byte as two uppercase hex digits; for AB it
        /// gives 0x41 ^ 0x42 = 03.
        /// </summary>
        private string getCheckSum(string inStr) {
            char sum = inStr[0];
            for (int i = 1; i < inStr.Length; i++) {
                sum ^= inStr[i];
            }
            return ((byte)sum).ToString("X2");
        }

        /// <summary>
        /// Holds one decoded record; setPosition fills the fields, and Fix holds a setFixConv code.
        /// </summary>
        internal class PositionData {
            internal DateTime LocusTime;
            internal byte Fix;
            internal double Latitude;
            internal double Longitude;
            internal short Height;
            internal ushort Speed;
            internal short Heading;
        }

        /// <summary>
        /// ParseError means the output was written with a logged line error appended.
        /// </summary>
        internal enum CreateResult {
            OK = 0,
            ParseError = 1,
            Error = 2,
        }

        /// <summary>
        /// Returned by Add and AddStatus: Continue asks for more data, Retry reports a retry reply,
        /// and End marks the closing reply.
        /// </summary>
        internal enum LogResult {
            Continue = 0,
            Retry = 1,
            End = 2,
        }
    }
}
