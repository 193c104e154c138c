/*
 * Round-trips the program's memory image through a file, and checks that a damaged file is
 * refused. Each test starts the main window with the shared Start helper, changes a setting
 * through the global data manager, then calls the frame's SaveFile or OpenFile.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static SOLSAVO.Tests.PagesTests;

namespace SOLSAVO.Tests
{
    public class FileTests
    {
        [Fact]
        public void SavedImageOpensAgainUnchanged()
        {
            string path = Path.GetTempFileName();
            using (MainFrame frame = Start())
            {
                YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.Dimmer, 2);
                frame.SaveFile(path);
                byte[] saved = (byte[])YCE19Utility.GetDataManager().BinaryData.Clone();
                // Setting Dimmer to 1 after saving makes the reload visible, because only reading
                // the file back can restore the saved 2.
                YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.Dimmer, 1);

                Assert.True(frame.OpenFile(path));
                Assert.Equal(saved, YCE19Utility.GetDataManager().BinaryData);
                Assert.Equal(2, YCE19Utility.GetDataManager().GetData(DataManager.DataManagerID.Dimmer));
                Assert.Contains(Path.GetFileName(path), frame.Text);
                frame.FilePathReset();
                Assert.DoesNotContain(Path.GetFileName(path), frame.Text);
            }
        }

        [Fact]
        public void DamagedFileIsRefusedWithTheFailingAddress()
        {
            string path = Path.GetTempFileName();
            using (MainFrame frame = Start())
            using (MessageBoxAnswer answer = new MessageBoxAnswer(DialogResult.OK))
            {
                DataManager shown = YCE19Utility.GetDataManager();
                byte[] image = (byte[])shown.BinaryData.Clone();
                image[48] = 0x77; // Dimmer
                File.WriteAllBytes(path, image);

                // On refusal the same DataManager instance stays installed. The one recorded
                // message box names offset 48, the byte that was changed.
                Assert.False(frame.OpenFile(path));
                Assert.Equal(new[] { string.Format(YCE19Resources.Dialog02_13, 48) }, answer.Texts);
                Assert.Same(shown, YCE19Utility.GetDataManager());
            }
        }
    }
}
