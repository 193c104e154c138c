using System.Windows.Forms;
using Xunit;

// The pages share one installed DataManager, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SOLSAVO.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsTheLogoPage()
        {
            using (MainFrame frame = new YCE19Main_ForDealer().CreateMainFrame())
            {
                Assert.IsType<FormSetupMenu>(frame.CurrentPage);
                Assert.Same(frame, frame.CurrentPage.ParentForm);
            }
        }
    }
}
