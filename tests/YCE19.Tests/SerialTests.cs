/*
 * Drives reads and writes over a pseudo-terminal. The other end is a radio process started by a
 * shell script or, for a silent radio, socat capturing the bytes sent. Each test gets its own
 * directory for the pty link and the radio's image file, points the COM port setting at the link
 * and installs a fresh data manager; Dispose kills the process and restores the port. The tests
 * cover the image round trip, ATIS code registration and its refusal, damaged images, retries on
 * silence, missing ports and the per-command reply checks.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SOLSAVO.Tests
{
    /// <summary>
    /// The link through the radio stand-in (stubs/) over a real pty. The test host needs the ioctl
    /// shim: LD_PRELOAD=stubs/ttyshim.so (see .ci/run).
    /// </summary>
    public class SerialTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "yce19-serial-" + Guid.NewGuid().ToString("N"));
        private readonly object _savedPort = YCE19Utility.GetRegistoryData(YCE19Utility.RegistoryDataType.COMPort);
        private Process _radio;

        internal static string Root
        {
            get
            {
                // Walks up from the test binary's directory until one holds stubs/start-radio.sh.
                // That directory is where the script, the logger dump and the default image are
                // found.
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "stubs", "start-radio.sh")))
                {
                    // The trailing slash is trimmed so that GetDirectoryName returns the parent
                    // rather than the same directory.
                    dir = Path.GetDirectoryName(dir.TrimEnd('/'));
                }
                return dir;
            }
        }

        private string Port => Path.Combine(_dir, "tty");
        private string Image => Path.Combine(_dir, "radio.bin");

        public SerialTests()
        {
            Directory.CreateDirectory(_dir);
            // The port and a fresh data manager are set for every test, so one test's reads leave
            // no data for the next.
            YCE19Utility.SetRegistoryData(YCE19Utility.RegistoryDataType.COMPort, Port);
            YCE19Utility.SetDataManager(new DataManager(YCE19Utility.StartupMode.YCE19));
        }

        public void Dispose()
        {
            if (_radio != null)
            {
                _radio.Kill();
                _radio.WaitForExit();
            }
            YCE19Utility.SetRegistoryData(YCE19Utility.RegistoryDataType.COMPort, _savedPort ?? "");
            Directory.Delete(_dir, true);
        }

        // Starts socat on Port, with the stand-in or, for a silent radio, a capture of what is sent.
        private void startRadio(string silentCapture = null)
        {
            // In the silent case socat creates a raw pty at the link path with echo off and writes
            // everything it receives to the capture file without ever replying.
            _radio = silentCapture == null
                ? StartRadio(Image, Port)
                : Start(new ProcessStartInfo("socat", "pty,link=" + Port + ",raw,echo=0 SYSTEM:'cat >" + silentCapture + "'"), Port);
        }

        // The stand-in on port with its image file (stubs/start-radio.sh).
        internal static Process StartRadio(string image, string port)
        {
            // The arguments are joined with spaces, so the script path, image path and port path
            // must contain none.
            return Start(new ProcessStartInfo("sh", Path.Combine(Root, "stubs", "start-radio.sh") + " " + image + " " + port), port);
        }

        // Starts the process and waits until its pty is there.
        private static Process Start(ProcessStartInfo info, string port)
        {
            // Redirecting output requires UseShellExecute to be false.
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            Process process = Process.Start(info);
            // Waits up to 50 × 100 ms, 5 seconds, for the link to appear. If it never does, the
            // process is still returned.
            for (int i = 0; i < 50 && !File.Exists(port); i++)
            {
                Thread.Sleep(100);
            }
            return process;
        }

        private static byte[] defaultImage()
        {
            // The USA image from the source tree is the starting image for these tests.
            return File.ReadAllBytes(Path.Combine(Root, "src", "Ini", "USA.bin"));
        }

        [Fact]
        public void ReadShowsTheRadiosSettingsAndWriteStoresTheChangedOne()
        {
            byte[] radioImage = defaultImage();
            System.Text.Encoding.ASCII.GetBytes("RDIO").CopyTo(radioImage, 115); // channel group 1's name
            File.WriteAllBytes(Image, radioImage);
            startRadio();

            using (MainFrame frame = PagesTests.Start())
            using (MessageBoxAnswer answer = new MessageBoxAnswer(DialogResult.OK))
            {
                // Reading replaces the program's image with the radio's, byte for byte, and sets
                // ReadRadio.
                frame.ReadFromRadio();
                DataManager dm = YCE19Utility.GetDataManager();
                Assert.True(dm.ReadRadio);
                Assert.Equal(radioImage, dm.BinaryData);
                Form page = PagesTests.Open(frame, typeof(FormAdvancedSetup).Name);
                TextBox name = PagesTests.Find<TextBox>(page, "chGroupNameTextBoxAdvancedSetupGroup1");
                Assert.Equal("RDIO", name.Text);

                name.Text = "SEA1";
                // Writing sends the whole image, so the radio's file afterwards equals the
                // program's, with the new name at 115.
                frame.WriteToRadio();
                Assert.Equal(dm.BinaryData, File.ReadAllBytes(Image));
                Assert.Equal("SEA1", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(Image), 115, 4));
                // The read and the write each end with the same completion message.
                Assert.Equal(new[] { YCE19Resources.Dialog00_01, YCE19Resources.Dialog00_01 }, answer.Texts);
            }
        }

        // Starts the program, sets ATIS on with the code and writes through the registration step:
        // the user answers Yes, and closes the step with OK once it shows the result, which is
        // returned with the program's image as it was before the write.
        private static string WriteAnsweringTheRegistration(string atisCode, out byte[] before)
        {
            // shown stays null if the result step never shows its OK button.
            string shown = null;
            using (MainFrame frame = PagesTests.Start())
            using (MessageBoxAnswer answer = new MessageBoxAnswer(DialogResult.OK))
            using (System.Windows.Forms.Timer registration = new System.Windows.Forms.Timer { Interval = 100 })
            {
                // The timer fires on this thread whenever the write pumps messages, so it can act
                // on the registration form before WriteToRadio returns.
                registration.Tick += (s, e) =>
                {
                    foreach (FormRegisterATISCode form in Application.OpenForms.OfType<FormRegisterATISCode>().ToList())
                    {
                        Button yes = PagesTests.Find<Button>(form, "buttonRegisterATISCodeYes");
                        Button ok = PagesTests.Find<Button>(form, "buttonRegisterATISCodeOk");
                        // OK is checked first, so once the result shows, its message is read and
                        // the form closed rather than Yes being pressed again.
                        if (ok.Visible)
                        {
                            shown = PagesTests.Find<Label>(form, "labelRegisterATISCodeMessage1").Text;
                            ok.PerformClick();
                        }
                        else if (yes.Visible && yes.Tag == null)
                        {
                            // Tagging the button makes sure Yes is pressed only once, even if the
                            // form still shows it on a later tick.
                            yes.Tag = "pressed";
                            yes.PerformClick();
                        }
                    }
                };
                registration.Start();
                DataManager dm = YCE19Utility.GetDataManager();
                dm.SetData(DataManager.DataManagerID.ATISEnable, 1);
                dm.SetData(DataManager.DataManagerID.ATISCode, atisCode);
                // The copy is taken after the ATIS changes, so before includes them.
                before = (byte[])dm.BinaryData.Clone();
                frame.WriteToRadio();
            }
            return shown;
        }

        [Fact]
        public void WriteWithANewATISCodeRegistersItThroughTheRegistrationStep()
        {
            File.WriteAllBytes(Image, defaultImage());
            startRadio();
            byte[] before;
            Assert.Equal(YCE19Resources.Dialog06_02_03, WriteAnsweringTheRegistration("9123456789", out before));
            DataManager dm = YCE19Utility.GetDataManager();
            Assert.Equal("9123456789", ((string)dm.GetData(DataManager.DataManagerID.ATISCode)));
            // Only these five bytes are compared, so other differences between the image and the
            // file do not matter here.
            Assert.Equal(dm.BinaryData.Skip(182).Take(5), File.ReadAllBytes(Image).Skip(182).Take(5));
        }

        [Fact]
        public void RegistrationRefusedByTheRadioWritesNothingAndKeepsTheImage()
        {
            byte[] radioImage = defaultImage();
            radioImage[162] = 1; // ATIS on, with another code registered once and never unregistered
            new byte[] { 0x91, 0x11, 0x11, 0x11, 0x11, 1 }.CopyTo(radioImage, 182);
            File.WriteAllBytes(Image, radioImage);
            startRadio();
            byte[] before;
            Assert.Equal(YCE19Resources.Dialog06_02_04, WriteAnsweringTheRegistration("9234567890", out before));
            // Refusal leaves both sides as they were: the program's image equals the copy taken
            // before the write, and the radio's file is untouched.
            Assert.Equal(before, YCE19Utility.GetDataManager().BinaryData);
            Assert.Equal(radioImage, File.ReadAllBytes(Image));
        }

        [Fact]
        public void DamagedImageIsRefused()
        {
            byte[] radioImage = defaultImage();
            // The footer model code no longer matches the header.
            radioImage[YCE19Utility.MemoryMapSize - 1] ^= 0x5A;
            File.WriteAllBytes(Image, radioImage);
            startRadio();

            FormReadFromRadio read = new FormReadFromRadio(YCE19Utility.ReadMode.Normal, YCE19Utility.GetDataManager());
            // The read is driven directly through FormReadFromRadio, without the main window;
            // Init(false) must succeed first.
            Assert.True(read.Init(false));
            string message = read.readImage();
            // Only the text before the format placeholder is compared, since this test does not
            // fix the address the message names.
            Assert.StartsWith(YCE19Resources.Dialog02_13.Split('{')[0], message);
            // No data manager is handed out after a refused image.
            Assert.Null(read.GetDataManager());
        }

        [Fact]
        public void NoAnswerEndsInTheTimeOutMessageAfterTheRetries()
        {
            string capture = Path.Combine(_dir, "sent.bin");
            startRadio(capture);

            FormReadFromRadio read = new FormReadFromRadio(YCE19Utility.ReadMode.Normal, YCE19Utility.GetDataManager());
            Assert.True(read.Init(false));
            // With no replies, the read gives up on Sync and returns the time-out message naming
            // that command.
            Assert.Equal(string.Format(YCE19Resources.Dialog00_12, SerialManager.SendCommand.Sync), read.readImage());
            // 50h, 30h and StartCP once, then Sync RetryCount times.
            byte[] sync = SerialManager.Frame((byte)'Y', new byte[0]);
            byte[] expected = new byte[] { 0x50, 0x30 }.Concat(SerialManager.Frame((byte)'C', new byte[0]))
                .Concat(Enumerable.Repeat(sync, YCE19Utility.RetryCount).SelectMany(b => b)).ToArray();
            // Equality with the whole capture also shows that nothing else was sent after the last
            // retry.
            Assert.Equal(expected, File.ReadAllBytes(capture));
        }

        [Fact]
        public void NoPortIsReported()
        {
            using (MainFrame frame = PagesTests.Start())
            using (MessageBoxAnswer answer = new MessageBoxAnswer(DialogResult.OK))
            {
                // The empty port is set after Start, so only the read and the write see it.
                YCE19Utility.SetRegistoryData(YCE19Utility.RegistoryDataType.COMPort, "");
                frame.ReadFromRadio();
                // A port that is set but does not open.
                YCE19Utility.SetRegistoryData(YCE19Utility.RegistoryDataType.COMPort, Port);
                frame.WriteToRadio();
                // Both failures show the same message, once each.
                Assert.Equal(new[] { YCE19Resources.Dialog01_14, YCE19Resources.Dialog01_14 }, answer.Texts);
            }
        }

        [Fact]
        public void ReplyChecksTellFinalRepliesFromOthers()
        {
            // Applies a command's entry in SerialResultTable to a reply: true is success, false is
            // failure and null means keep waiting.
            Func<SerialManager.SendCommand, SerialManager.ReplyCode, byte[], bool?> check = (command, code, data) =>
                YCE19Utility.SerialResultTable[command].Check(new SerialManager.ReceiveResult() { Code = code, Data = data });
            byte[] none = new byte[0];
            Assert.True(check(SerialManager.SendCommand.Sync, SerialManager.ReplyCode.ACK, none));
            Assert.False(check(SerialManager.SendCommand.Sync, SerialManager.ReplyCode.NAK, none));
            // A reply of another kind, or a block of the wrong length, is not final.
            Assert.Null(check(SerialManager.SendCommand.Sync, SerialManager.ReplyCode.Status, new byte[] { 0 }));
            Assert.Null(check(SerialManager.SendCommand.ReadData, SerialManager.ReplyCode.Data, new byte[2]));
            // A ReadData reply counts only at 2 + BlockSize bytes; 2 bytes alone are not final.
            Assert.True(check(SerialManager.SendCommand.ReadData, SerialManager.ReplyCode.Data, new byte[2 + SerialManager.BlockSize]));
            // Status: ready is success, busy keeps waiting, anything else is an error.
            Assert.True(check(SerialManager.SendCommand.CheckStatus, SerialManager.ReplyCode.Status, new byte[] { 0 }));
            Assert.Null(check(SerialManager.SendCommand.CheckStatus, SerialManager.ReplyCode.Status, new byte[] { 1 }));
            Assert.False(check(SerialManager.SendCommand.CheckStatus, SerialManager.ReplyCode.Status, new byte[] { 2 }));
            Assert.False(YCE19Utility.SerialResultTable.ContainsKey(SerialManager.SendCommand.EraseLog));
        }
    }
}
