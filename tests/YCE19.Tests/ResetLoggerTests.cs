/*
 * Checks the page resets and the factory reset, the memory maps they use, and the GPS logger's
 * download, decoding and file export. Each reset map is a resource with one byte per image byte,
 * where nonzero marks a byte to restore; the first test rebuilds every map from the memory
 * positions of the ID enum and the Sections lists. The reset tests press buttons on the
 * Configuration page with message boxes answered Yes, then compare the result against the defaults
 * merged into a changed image through the map. The logger tests either read from the radio process
 * over a pty or feed LogManager hand-built PMTK sentences with XOR checksums.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ID = SOLSAVO.DataManager.DataManagerID;

namespace SOLSAVO.Tests
{
    /// <summary>
    /// The Configuration page's resets, and the logger's download and erase through the radio stand-in
    /// (stubs/, the test host needs LD_PRELOAD=stubs/ttyshim.so). The erase is the factory reset's last
    /// step.
    /// </summary>
    public class ResetLoggerTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own directory for the image, the pty link and the exported
        /// files; Dispose deletes it with everything inside.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "yce19-reset-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The COM port setting outlives the test, so its previous value is captured at
        /// construction and restored in Dispose, with an empty string when none was stored.
        /// </summary>
        private readonly object _savedPort = YCE19Utility.GetRegistoryData(YCE19Utility.RegistoryDataType.COMPort);
        private Process _radio;

        public ResetLoggerTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            if (_radio != null)
            {
                // Kill and then WaitForExit, so the process has ended before its directory is
                // deleted.
                _radio.Kill();
                _radio.WaitForExit();
            }
            YCE19Utility.SetRegistoryData(YCE19Utility.RegistoryDataType.COMPort, _savedPort ?? "");
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// The radio process uses this file as its memory, so tests seed it before starting the
        /// process and read it afterwards to see what was written.
        /// </summary>
        private string Image => Path.Combine(_dir, "radio.bin");

        // Starts the stand-in with the USA image and its logger memory, and makes its pty the COM port.
        private void startRadio()
        {
            string port = Path.Combine(_dir, "tty");
            // The port is set before the process starts, so the program opens the pty link path.
            YCE19Utility.SetRegistoryData(YCE19Utility.RegistoryDataType.COMPort, port);
            _radio = SerialTests.StartRadio(Image, port);
        }

        // Each section's memory-map entries; a name ending in '*' stands for every ID that starts with it.
        private static readonly Dictionary<string, string> Sections = new Dictionary<string, string>()
        {
            { "DscGmSetupReset", "IndividualReply IndividualAck IndividualRing PositionReplyEnable PositionReply AutoPOSPolling AutoPOSTime CHSwitchTimer NoACTTimer POSFixWait Individual AllShips Group POSRequest POSReport Geographic Polling TestCall IndividualDirectory IndividualMMSI IndividualName GroupDirectory GroupMMSI GroupName GMInterval GMGroupDirectory LastGMGroup IndividualReplyMenu IndividualACKMenu ALLShipCall* IndividualCall* GroupCall* PositionRequestCall* PositionReportCall* TestCall* Recv*" },
            { "ChSetupReset", "LastPresetCHGroup* CHG* ChannelGroup* WeatherChannel* LastWeatherChannel ListRGChannels RG* ListEXPChannels EXP* LastChannel MarineEXPChannel UsableCHGroup* UsableATISCHGroup*" },
            { "WaypointGpsReset", "DisplayRange ArrivalRange RoutingOperation LastWPTAddress LastWaypoint LastViaAddress WaypointDirectory RouteDirectory LastRouteAddress LastRoute UnitPower PowerSave LocationFormat TimeSetup UnitsOfMeasureSetup* Pinning DifferentialGPS MagneticVariation LoggerInterval Direction GLL GGA GSA GSV RMC DSCDSE" },
            { "FMSetupReset", "FM*" },
            { "ConfigurationReset", "DisplayMode Dimmer Lamp Contrast KeyBeep BatterySave EmergencyLED WaterHazardLED KeyTimer SoftKeyGroup* LastSoftKeyGroup" },
        };

        // What identifies the unit and its registrations, kept by a factory reset.
        private const string FactoryKeeps = "HeaderModelCode FooterModelCode SerialNumber ProductionDate Destination FWSpec Region UserMMSI* ATISCode*";

        private static bool inSection(ID id, string names)
        {
            string name = id.ToString();
            // Example: with the names "Dimmer SoftKeyGroup*", SoftKeyGroup1_2 matches by prefix
            // and Dimmer by equality, while an ID merely starting with Dimmer matches nothing,
            // because names without '*' need equality.
            return names.Split(' ').Any(n => n.EndsWith("*") ? name.StartsWith(n.TrimEnd('*')) : name == n);
        }

        [Fact]
        public void EachResetMapCoversItsSectionsEntriesAndNothingElse()
        {
            DataManager dm = new DataManager(YCE19Utility.StartupMode.YCE19);
            // Only IDs with a memory position of zero or more are stored in the image. Distinct
            // drops the duplicates that Enum.GetValues returns for aliased values.
            ID[] entries = Enum.GetValues(typeof(ID)).Cast<ID>().Where(id => dm.GetMemoryPosition(id) >= 0).Distinct().ToArray();
            // The byte offsets of one entry: an entry at 10 with size 3 covers 10, 11 and 12.
            Func<ID, IEnumerable<int>> bytes = id => Enumerable.Range(dm.GetMemoryPosition(id), dm.GetMemorySize(id));
            Dictionary<string, Func<ID, bool>> sections = Sections.ToDictionary(s => s.Key, s => (Func<ID, bool>)(id => inSection(id, s.Value)));
            // The factory reset covers every stored entry except the identity entries listed in
            // FactoryKeeps.
            sections.Add("FactoryReset", id => !inSection(id, FactoryKeeps));
            foreach (KeyValuePair<string, Func<ID, bool>> section in sections)
            {
                // Each map resource is named after its section key and must span the whole image.
                byte[] map = (byte[])YCE19Resources.ResourceManager.GetObject(section.Key);
                Assert.Equal(YCE19Utility.MemoryMapSize, map.Length);
                HashSet<int> mine = new HashSet<int>(entries.Where(section.Value).SelectMany(bytes));
                // The nonzero positions of the map must be exactly the bytes of the section's
                // entries, in ascending order, so any stray or missing byte fails.
                Assert.Equal(mine.OrderBy(i => i), Enumerable.Range(0, map.Length).Where(i => map[i] != 0));
                // No entry of another section shares a byte with this one (bit entries included).
                Assert.DoesNotContain(entries, id => !section.Value(id) && bytes(id).Any(mine.Contains));
            }
            // The five page sections do not overlap, and each is part of the factory reset.
            Assert.All(entries, id => Assert.True(Sections.Count(s => inSection(id, s.Value)) <= 1, id.ToString()));
            Assert.All(entries.Where(id => Sections.Any(s => inSection(id, s.Value))), id => Assert.False(inSection(id, FactoryKeeps), id.ToString()));
        }

        // Changes a setting in the Configuration section, one in DSC and the serial number.
        private static byte[] change(DataManager dm)
        {
            // Contrast flips between 0 and 1 whatever its default, AllShips is negated and the
            // serial number is set. The three changes therefore lie in the Configuration section,
            // the DSC section and FactoryKeeps.
            dm.SetData(ID.Contrast, (int)dm.GetData(ID.Contrast) == 0 ? 1 : 0);
            dm.SetData(ID.AllShips, !(bool)dm.GetData(ID.AllShips));
            dm.SetData(ID.SerialNumber, "12345678");
            // The clone is the before image, so later writes to the manager do not alter it.
            return (byte[])dm.BinaryData.Clone();
        }

        // Runs the action with this thread's loop as the place where workers report back, answers
        // every message box with Yes and waits until the owner's wait cursor is gone. Returns the texts.
        private static List<string> runAnswering(Form owner, Action action)
        {
            List<string> texts;
            // The previous context is saved and put back afterwards, so later code on this thread
            // is unaffected.
            SynchronizationContext saved = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (MessageBoxAnswer answer = new MessageBoxAnswer(DialogResult.Yes))
            {
                action();
                // Polls up to 300 times with 20 ms sleeps, about 6 seconds, pumping messages each
                // time so posted completions can restore the cursor. The assert below fails if the
                // cursor never returns to Default.
                for (int i = 0; i < 300 && owner.Cursor != Cursors.Default; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                // The texts are taken before the answerer is disposed.
                texts = answer.Texts;
            }
            SynchronizationContext.SetSynchronizationContext(saved);
            Assert.Equal(Cursors.Default, owner.Cursor);
            return texts;
        }

        // Presses a reset button of the Configuration page in the main window.
        private static List<string> reset(MainFrame frame, string button)
        {
            Form page = PagesTests.Open(frame, typeof(FormConfiguration).Name);
            return runAnswering(page, () => PagesTests.Find<Button>(page, button).PerformClick());
        }

        private static byte[] expected(byte[] map, byte[] defaults, byte[] before)
        {
            // Example: with map {1, 0}, defaults {5, 6} and before {7, 8}, the result is {5, 8}.
            // Mapped bytes take the default, all other bytes keep the changed value.
            return Enumerable.Range(0, map.Length).Select(i => map[i] != 0 ? defaults[i] : before[i]).ToArray();
        }

        [Fact]
        public void ConfigurationResetWithoutAPortRestoresOnlyItsSectionInTheTool()
        {
            // With no port set the reset cannot reach a radio, so only the tool's image changes.
            YCE19Utility.SetRegistoryData(YCE19Utility.RegistoryDataType.COMPort, "");
            using (MainFrame frame = PagesTests.Start())
            {
                // The defaults are the freshly started image. change then alters the manager in
                // place and returns a copy of the result.
                byte[] defaults = (byte[])YCE19Utility.GetDataManager().BinaryData.Clone();
                byte[] before = change(YCE19Utility.GetDataManager());

                // The three message texts must appear in this order, each answered Yes.
                Assert.Equal(new[] { YCE19Resources.Dialog02_18, YCE19Resources.Dialog02_14, YCE19Resources.Dialog00_25 }, reset(frame, "buttonConfigurationResetConfiguration"));
                byte[] after = YCE19Utility.GetDataManager().BinaryData;
                Assert.Equal(expected(YCE19Resources.ConfigurationReset, defaults, before), after);
                // The DSC and serial number changes lie outside the section and survive, so the
                // result still differs from the defaults.
                Assert.NotEqual(defaults, after);
            }
        }

        [Fact]
        public void FactoryResetThroughTheStandInRebuildsTheRadiosImageAndErasesTheLogger()
        {
            using (MainFrame frame = PagesTests.Start())
            {
                // The radio's image starts from the program's defaults with the three changes
                // applied and is written as the file the radio process serves. The program itself
                // keeps the defaults.
                byte[] defaults = (byte[])YCE19Utility.GetDataManager().BinaryData.Clone();
                DataManager radio = new DataManager(YCE19Utility.StartupMode.YCE19);
                radio.SetMemory(0, defaults);
                byte[] before = change(radio);
                File.WriteAllBytes(Image, before);
                startRadio();

                Assert.Equal(new[] { YCE19Resources.Dialog02_10, YCE19Resources.Dialog00_01 }, reset(frame, "buttonConfigurationResetFactory"));
                // Read, rebuilt from the radio's image (its serial number is kept), written, logger erased.
                byte[] rebuilt = expected(YCE19Resources.FactoryReset, defaults, before);
                // Both the program's image and the radio's file must equal the rebuilt image,
                // which shows the result was written back.
                Assert.Equal(rebuilt, YCE19Utility.GetDataManager().BinaryData);
                Assert.Equal(rebuilt, File.ReadAllBytes(Image));
                Assert.Equal(before.Skip(624).Take(8), rebuilt.Skip(624).Take(8));
                // The radio process keeps its logger memory in a file next to the image; zero
                // length shows the erase reached it.
                Assert.Equal(0, new FileInfo(Image + ".logger").Length);
            }
        }

        // The records of the stand-in's logger memory as (latitude, longitude).
        private static List<double[]> standInPositions()
        {
            // Reads the hex dump, drops lines starting with '#', and joins the rest into one
            // string of hex digits, two per byte.
            string memory = string.Concat(File.ReadAllLines(Path.Combine(SerialTests.Root, "stubs", "logger.hex")).Where(l => !l.StartsWith("#")));
            List<double[]> positions = new List<double[]>();
            // Skips the first 128 hex digits, the sector header as in lox, and walks 40-digit
            // records of 20 bytes. A trailing partial record fails the bound and is ignored.
            for (int offset = 128; offset + 40 <= memory.Length; offset += 40)
            {
                string record = memory.Substring(offset, 40);
                // A record of all F digits is unwritten memory and is skipped.
                if (record != new string('F', 40))
                {
                    // Decodes the four bytes starting at hex digit at as a float in the machine's
                    // byte order. For example, at 10 reads digits 10 to 17, which are bytes 5 to 8
                    // of the record.
                    Func<int, double> single = at => BitConverter.ToSingle(Enumerable.Range(0, 4).Select(i => Convert.ToByte(record.Substring(at + i * 2, 2), 16)).ToArray(), 0);
                    positions.Add(new[] { single(10), single(18) });
                }
            }
            return positions;
        }

        private static void assertPositions(List<double[]> expected, IEnumerable<double[]> actual)
        {
            List<double[]> list = actual.ToList();
            Assert.Equal(expected.Count, list.Count);
            for (int i = 0; i < list.Count; i++)
            {
                // Allows 1e-4 degrees either way, since the exported text is a rounded form of the
                // stored float.
                Assert.InRange(list[i][0], expected[i][0] - 1e-4, expected[i][0] + 1e-4);
                Assert.InRange(list[i][1], expected[i][1] - 1e-4, expected[i][1] + 1e-4);
            }
        }

        private static double number(string text)
        {
            // The invariant culture parses the dot decimal separator whatever the thread's culture
            // is.
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        [Fact]
        public void DownloadFromTheStandInWritesItsTrackAsKmlGpxAndNmea()
        {
            startRadio();
            List<int> progress = new List<int>();
            LogDownload download = new LogDownload();
            // A null result is the success case the test requires. Progress arrives through the
            // callback and must end at 100.
            Assert.Null(download.Download(progress.Add));
            Assert.Equal(100, progress.Last());
            string kml = Path.Combine(_dir, "log.kml"), gpx = Path.Combine(_dir, "log.gpx"), nmea = Path.Combine(_dir, "log.nmea");
            // The files are the same whatever the user's decimal separator.
            CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // de-DE uses a comma as its decimal separator, so culture-dependent formatting would
            // break the regexes below.
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal(LogManager.CreateResult.OK, download.LogData.CreateKML(kml));
                Assert.Equal(LogManager.CreateResult.OK, download.LogData.CreateGPX(gpx));
                Assert.Equal(LogManager.CreateResult.OK, download.LogData.CreateNMEA(nmea));
            }
            finally
            {
                // The culture is restored in finally, so a failing export does not leak de-DE into
                // later tests.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }

            List<double[]> expected = standInPositions();
            // The logger memory holds exactly three written records.
            Assert.Equal(3, expected.Count);
            // KML writes longitude before latitude, so the groups are swapped to compare as
            // (latitude, longitude).
            assertPositions(expected, Regex.Matches(File.ReadAllText(kml), @"<coordinates>([-\d.]+),([-\d.]+),").Cast<Match>()
                .Select(m => new[] { number(m.Groups[2].Value), number(m.Groups[1].Value) }));
            assertPositions(expected, Regex.Matches(File.ReadAllText(gpx), "lat=\"([-\\d.]+)\" lon=\"([-\\d.]+)\"").Cast<Match>()
                .Select(m => new[] { number(m.Groups[1].Value), number(m.Groups[2].Value) }));
            // NMEA gives ddmm.mmmm and dddmm.mmmm, and degrees plus minutes/60 recovers decimal
            // degrees: 3530.0000 becomes 35 + 30/60 = 35.5. The pattern accepts only N and E.
            assertPositions(expected, Regex.Matches(File.ReadAllText(nmea), @"\$GPGGA,[^,]*,(\d\d)([\d.]+),N,(\d{3})([\d.]+),E").Cast<Match>()
                .Select(m => new[] { number(m.Groups[1].Value) + number(m.Groups[2].Value) / 60, number(m.Groups[3].Value) + number(m.Groups[4].Value) / 60 }));
            // Each RMC fix is marked valid (mode A).
            Assert.Equal(3, Regex.Matches(File.ReadAllText(nmea), @"\$GPRMC,[^*]*,A\*").Count);
        }

        private static byte[] ascii(string text)
        {
            return Encoding.ASCII.GetBytes(text);
        }

        // A logger sentence with its checksum, the XOR of the body.
        private static byte[] nmea(string body)
        {
            // The checksum starts at 0 and XORs each character of the body. Example: body "A"
            // gives 0x41, so the bytes are $A*41 followed by CR LF.
            return ascii(string.Format("${0}*{1:X2}\r\n", body, body.Aggregate(0, (sum, c) => sum ^ c)));
        }

        // One record: 1 s after the epoch, the fix flag, 35.5 N 139.75 E, height 261, speed 10, heading 90.
        private static string record(string fix)
        {
            Func<float, string> hex = value => string.Concat(BitConverter.GetBytes(value).Select(b => b.ToString("X2")));
            // Field widths in hex digits are time 8, fix 2, two floats of 8 each, height 4, speed
            // 4, heading 4 and a last byte of 2, 40 digits in all. The 16-bit fields are
            // little-endian: 0501 is 0x0105, which is 261.
            return "01000000" + fix + hex(35.5f) + hex(139.75f) + "0501" + "0A00" + "5A00" + "00";
        }

        // A data packet holding a sector header, one record for each fix flag and an unwritten record.
        private static byte[] lox(int index, params string[] fixes)
        {
            // 128 zeros form the sector header, each fix flag adds a 40-digit record, and the
            // final run of F digits is an unwritten record.
            string data = new string('0', 128) + string.Concat(fixes.Select(record)) + new string('F', 40);
            // Splits the hex into 8-digit groups after type 1 and the packet index. The length
            // always divides by 8, since 128 and 40 do.
            return nmea("PMTKLOX,1," + index + "," + string.Join(",", Enumerable.Range(0, data.Length / 8).Select(i => data.Substring(i * 8, 8))));
        }

        [Fact]
        public void LogManagerDecodesRecordsAndTheFixCodes()
        {
            LogManager log = new LogManager();
            // The header line carries 20 and the data line index 9; progress then reads 50, ten of
            // twenty.
            Assert.Equal(LogManager.LogResult.Continue, log.Add(nmea("PMTKLOX,0,20")));
            Assert.Equal(LogManager.LogResult.Continue, log.Add(lox(9, "04", "02", "40", "00", "01")));
            Assert.Equal(50, log.GetProgress());
            // The PMTK001 acknowledgement ends the transfer.
            Assert.Equal(LogManager.LogResult.End, log.Add(ascii("$PMTK001,622,3*36\r\n")));

            string gpx = Path.Combine(_dir, "log.gpx");
            Assert.Equal(LogManager.CreateResult.OK, log.CreateGPX(gpx));
            System.Xml.Linq.XElement[] points = System.Xml.Linq.XDocument.Load(gpx).Descendants("trkpt").ToArray();
            // Bit 4 is DGPS, bit 2 a 3D fix, bit 64 a 2D fix, 0 none; any other flag writes no fix.
            Assert.Equal(new[] { "dgps", "3d", "2d", "none", null }, points.Select(p => (string)p.Element("fix")).ToArray());
            Assert.InRange(number((string)points[0].Attribute("lat")), 35.49999, 35.50001);
            Assert.InRange(number((string)points[0].Attribute("lon")), 139.74999, 139.75001);
            // Height and speed have one decimal, and the time is UTC in ISO 8601 form, one second
            // after the epoch.
            Assert.Equal(new[] { "261.0", "1970-01-01T00:00:01Z", "10.0" }, new[] { "ele", "time", "speed" }.Select(n => (string)points[0].Element(n)).ToArray());
        }

        [Fact]
        public void LogManagerChecksTheChecksumsAndKeepsTheFirstBadLine()
        {
            LogManager log = new LogManager();
            // A valid status line ends the status query and sets MaxRecordCount from its ninth
            // field, 42.
            Assert.Equal(LogManager.LogResult.End, log.AddStatus(nmea("PMTKLOG,1,0,1,31,15,0,0,1,42,3")));
            Assert.Equal(42, log.MaxRecordCount);
            // The same line with a wrong checksum keeps waiting and leaves MaxRecordCount
            // unchanged.
            Assert.Equal(LogManager.LogResult.Continue, log.AddStatus(ascii("$PMTKLOG,1,0,1,31,15,0,0,1,7,3*00\r\n")));
            Assert.Equal(42, log.MaxRecordCount);
            // This PMTK010 reply asks for a retry.
            Assert.Equal(LogManager.LogResult.Retry, log.AddStatus(ascii("$PMTK010,002*2D\r\n")));

            // The right checksum is 74.
            string bad = "$PMTKLOX,1,0,00000000*75";
            // A bad checksum does not end the transfer, so Add still returns Continue.
            Assert.Equal(LogManager.LogResult.Continue, log.Add(ascii(bad + "\r\n")));
            // Data after the bad line is ignored, and the file holds only the error.
            log.Add(lox(1, "02"));
            Assert.Equal(LogManager.LogResult.End, log.Add(ascii("$PMTK001,622,3*36\r\n")));
            string file = Path.Combine(_dir, "log.nmea");
            Assert.Equal(LogManager.CreateResult.ParseError, log.CreateNMEA(file));
            Assert.Equal(string.Format(YCE19Resources.GPSLogError, bad), File.ReadAllText(file));

            // A bad line does not hide the end reply that follows it in the same chunk.
            Assert.Equal(LogManager.LogResult.End, new LogManager().Add(ascii(bad + "\r\n$PMTK001,622,3*36\r\n")));
        }
    }
}
