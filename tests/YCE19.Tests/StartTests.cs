using System.Windows.Forms;
using Xunit;

namespace SOLSAVO.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsTheLogoPage()
        {
            using (MainFrame frame = new MainFrame())
            {
                Assert.IsType<FormSetupMenu>(frame.CurrentPage);
                Assert.Same(frame, frame.CurrentPage.ParentForm);
            }
        }
    }
}
