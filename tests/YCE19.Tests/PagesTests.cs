using System.Windows.Forms;
using Xunit;

namespace SOLSAVO.Tests
{
    public class PagesTests
    {
        // The edition's default image, installed the way the start does it.
        private static DataManager InstallDefaultData()
        {
            DataManager dataManager = new DataManager(YCE19Utility.StartupMode.YCE19);
            using (System.IO.Stream stream = YCE19Utility.GetIniFileStream("USA", 0))
            {
                byte[] image = new byte[YCE19Utility.MemoryMapSize];
                stream.Read(image, 0, image.Length);
                dataManager.SetMemory(0, image);
            }
            YCE19Utility.SetDataManager(dataManager);
            return dataManager;
        }

        private static T Find<T>(Form page, string name) where T : Control
        {
            return (T)page.Controls.Find(name, true)[0];
        }

        [Fact]
        public void DSCPageWritesCallSettingsAndReceiveFiltersIntoTheImage()
        {
            DataManager dataManager = InstallDefaultData();
            using (FormAdvancedDSCSetup page = new FormAdvancedDSCSetup())
            {
                page.Refresh();
                ComboBox distress = Find<ComboBox>(page, "comboBoxAdvancedSetupAllShipsCallDistressEnable");
                Assert.Equal("ON", distress.SelectedItem);
                Assert.Equal(0xFF, dataManager.BinaryData[190]);

                distress.SelectedItem = "OFF";
                Assert.Equal(0x7F, dataManager.BinaryData[190]);

                // Bit 4 of byte 238 is the Test call's Routine receive filter.
                CheckBox routine = Find<CheckBox>(page, "checkBoxDSCSetupTestCallRoutine");
                bool before = routine.Checked;
                routine.Checked = !before;
                Assert.Equal(!before, (dataManager.BinaryData[238] & 0x10) != 0);
            }
        }

        [Fact]
        public void ClearingTheUserMMSIUnregistersIt()
        {
            DataManager dataManager = InstallDefaultData();
            dataManager.SetData(DataManager.DataManagerID.UserMMSI, "366123456");
            dataManager.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, 3);
            dataManager.SetData(DataManager.DataManagerID.UserMMSIUnregistrationCount, 2);
            using (FormAdvancedDSCSetup page = new FormAdvancedDSCSetup())
            {
                page.Show();
                page.Refresh();
                Button clear = Find<Button>(page, "buttonAdvancedSetupDSCSetupDataClearMMSI");
                Assert.True(clear.Enabled);

                clear.PerformClick();
                Assert.Equal("", dataManager.GetData(DataManager.DataManagerID.UserMMSI));
                Assert.Equal(3, dataManager.GetData(DataManager.DataManagerID.UserMMSIUnregistrationCount));
                Assert.False(clear.Enabled);
                Assert.Equal("", Find<TextBox>(page, "userMMSITextBoxAdvancedSetupDSCSetupMMSI").Text);
            }
        }
    }
}
