using System.Collections.Generic;
using System.IO;
using Xunit;
using ID = SOLSAVO.DataManager.DataManagerID;

namespace SOLSAVO.Tests
{
    public class DataManagerTests
    {
        // The default image of a destination, as the program loads it at start.
        internal static DataManager load(string destination)
        {
            DataManager dm = new DataManager(YCE19Utility.StartupMode.YCE19);
            using (Stream s = YCE19Utility.GetIniFileStream(destination, 0))
            {
                byte[] image = new byte[s.Length];
                s.Read(image, 0, image.Length);
                dm.SetMemory(0, image);
            }
            return dm;
        }

        [Fact]
        public void ValueSetSavedAndOpenedAgainReadsBackTheSame()
        {
            DataManager dm = load("USA");
            dm.SetData(ID.Contrast, 6);
            dm.SetData(ID.CHG2GroupName, "SHIP");
            dm.SetData(ID.GSV, true);
            dm.SetData(ID.TimeSetup, new GPSTimeSetupData { Area = 1, Format = 1, Offset = 33 });
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, dm.BinaryData);

            DataManager opened = new DataManager(YCE19Utility.StartupMode.YCE19);
            opened.SetMemory(0, File.ReadAllBytes(path));
            File.Delete(path);
            uint address;
            Assert.True(opened.CheckMemory(out address));
            Assert.Equal(6, opened.GetData(ID.Contrast));
            Assert.Equal("SHIP", opened.GetData(ID.CHG2GroupName));
            Assert.Equal(true, opened.GetData(ID.GSV));
            GPSTimeSetupData time = (GPSTimeSetupData)opened.GetData(ID.TimeSetup);
            Assert.Equal(new[] { 1, 1, 33 }, new[] { time.Area, time.Format, time.Offset });
            Assert.Equal(dm.BinaryData, opened.BinaryData);
        }

        [Fact]
        public void EachConversionTypeKeepsItsByteRule()
        {
            DataManager dm = load("EU");
            byte[] b = dm.BinaryData;
            // Bit: the entry's bit of its byte (GGA = bit 1 of 90); BitReverse counts from the top bit.
            b[90] = 0;
            dm.SetData(ID.GGA, true);
            Assert.Equal(0x02, b[90]);
            b[389] = 0;
            dm.SetData(ID.EXPEnableBit, true);
            Assert.Equal(0x80, b[389]);
            // Int: high byte first; 0xFF (empty) in a 2-byte slot is 00 FF.
            dm.SetData(ID.CHG1PresetCH1, 0x1234);
            Assert.Equal(new byte[] { 0x12, 0x34 }, new[] { b[512], b[513] });
            // Names: ASCII padded with 0xFF, an all-0xFF name is empty.
            dm.SetData(ID.CHG1GroupName, "AB");
            Assert.Equal(new byte[] { 0x41, 0x42, 0xFF, 0xFF }, new[] { b[115], b[116], b[117], b[118] });
            Assert.Equal("", dm.GetData(ID.SerialNumber));
            // MMSI/ATIS: digits as BCD ended by F; raw blocks as hex text.
            dm.SetData(ID.UserMMSI, "123456789");
            Assert.Equal(new byte[] { 0x12, 0x34, 0x56, 0x78, 0x9F }, new[] { b[176], b[177], b[178], b[179], b[180] });
            dm.SetData(ID.FMLastFrequency, 0xFFFFFF);
            Assert.Equal("FFFFFF", dm.GetData(ID.FMLastFrequency));
            // FM slot: frequency BCD, 12-char name, enable; unused slots (0xFF) are left out.
            dm.SetData(ID.FMDataDirectory, new List<FMData> { new FMData { Index = 3, Frequency = "089100", NAME = "JAZZ", Enable = 1 } });
            Assert.Equal(new byte[] { 0x08, 0x91, 0x00, (byte)'J' }, new[] { b[1328], b[1329], b[1330], b[1331] });
            FMData fm = Assert.Single((List<FMData>)dm.GetData(ID.FMDataDirectory));
            Assert.Equal(3, fm.Index);
            Assert.Equal("089100", fm.Frequency);
        }

        [Fact]
        public void CheckMemoryReportsTheFirstBadEntry()
        {
            DataManager dm = load("USA");
            uint address;
            Assert.True(dm.CheckMemory(out address));
            Assert.Equal(YCE19Utility.ModelList[0], dm.CurrentModel);

            dm.BinaryData[131] = 0x01;   // CHG2GroupName: not a printable character
            dm.BinaryData[49] = 99;      // Contrast: not a key of its table
            Assert.False(dm.CheckMemory(out address));
            Assert.Equal(131u, address); // map order, not address order: the group names come first
            dm.SetData(ID.CHG2GroupName, "INTL");
            Assert.False(dm.CheckMemory(out address));
            Assert.Equal(49u, address);

            // The model code must be the same at head and foot, and a listed one.
            dm = load("USA");
            dm.SetData(ID.FooterModelCode, YCE19Utility.ModelList[0] + 1);
            Assert.False(dm.CheckMemory(out address));
            Assert.Equal(0u, address);
            dm.SetData(ID.HeaderModelCode, YCE19Utility.ModelList[0] + 1);
            Assert.False(dm.CheckMemory(out address));
        }

        [Fact]
        public void DeletingAPresetChannelClearsTheLastPresetOnlyWhenItIsThatSlot()
        {
            DataManager dm = load("USA");
            dm.SetData(ID.CHG1PresetCH10, 20);
            dm.SetData(ID.LastPresetCHGroup1, 10);
            dm.DeletePresetChannel(20, 1);
            Assert.Equal(0xFF, dm.GetData(ID.CHG1PresetCH10));
            Assert.Equal(0xFF, dm.GetData(ID.LastPresetCHGroup1));

            dm.SetData(ID.CHG1PresetCH10, 20);
            dm.SetData(ID.LastPresetCHGroup1, 1);
            dm.DeletePresetChannel(20, 1);
            Assert.Equal(1, dm.GetData(ID.LastPresetCHGroup1));
        }

        [Fact]
        public void DeletingALogRecordMovesTheNextOneUp()
        {
            DataManager dm = load("USA");
            Assert.Null(dm.GetTransmittedLogData(0));
            Assert.Null(dm.GetTransmittedLogData(YCE19Utility.MaxTransmittedLogDataCount));
            dm.SetMemory(dm.getTransmittedLogDataMemoryPosition(0), new byte[] { 1 });
            dm.SetMemory(dm.getTransmittedLogDataMemoryPosition(1), new byte[] { 2 });

            dm.DeleteTransmittedLogData(new List<int> { 0 });
            Assert.Equal(2, dm.GetTransmittedLogData(0).LogByteData[0]);
            Assert.Null(dm.GetTransmittedLogData(1));
        }
    }
}
