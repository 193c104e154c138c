/*
 * Exercises the settings pages inside the main window. Each test starts the program, opens a page
 * by its form type name through UpdateDisplay, and finds controls by name anywhere in the control
 * tree. It then changes them as a user would and checks the effect on the shared data manager's
 * values or on raw image bytes. Start, Open and Find are shared with the file, reset and serial
 * tests, which reach them through a static import or by class name.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SOLSAVO.Tests
{
    public class PagesTests
    {
        // The program's start: the default image installed, the main window built.
        internal static MainFrame Start()
        {
            // Callers own the returned frame and dispose it with using, which also closes the
            // window.
            MainFrame frame = new YCE19Main_ForDealer().CreateMainFrame();
            frame.Show();
            return frame;
        }

        // A page as the tree opens it inside the main window.
        internal static Form Open(MainFrame frame, string formTypeName)
        {
            frame.UpdateDisplay(formTypeName);
            // Asserting the page type fails the test at once if the name maps to no page or to
            // another form, instead of later inside a Find.
            Assert.Equal(formTypeName, frame.CurrentPage.GetType().Name);
            return frame.CurrentPage;
        }

        internal static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants. Index 0 throws IndexOutOfRangeException when no control
            // has the name, and the cast throws if the control is of another type, so a renamed
            // control fails loudly.
            return (T)parent.Controls.Find(name, true)[0];
        }

        private static TreeNode[] AllNodes(TreeNodeCollection nodes)
        {
            // Flattens the tree depth first, each node before its children. For root A with child
            // B, which has child C, the result is A, B, C, so tests can search every level.
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(AllNodes(n.Nodes))).ToArray();
        }

        [Fact]
        public void DSCPageWritesCallSettingsAndReceiveFiltersIntoTheImage()
        {
            using (MainFrame frame = Start())
            {
                Form page = Open(frame, typeof(FormAdvancedDSCSetup).Name);
                // The test keeps this reference and reads it after each change, so it passes only
                // if BinaryData hands out the buffer the page writes to.
                byte[] image = YCE19Utility.GetDataManager().BinaryData;
                ComboBox distress = Find<ComboBox>(page, "comboBoxAdvancedSetupAllShipsCallDistressEnable");
                Assert.Equal("ON", distress.SelectedItem);
                distress.SelectedItem = "OFF";
                // Distress starts ON in the default image; switching it to OFF must leave byte 190
                // at 0x7F.
                Assert.Equal(0x7F, image[190]);

                // Bit 4 of byte 238 is the Test call's Routine receive filter.
                CheckBox routine = Find<CheckBox>(page, "checkBoxDSCSetupTestCallRoutine");
                // Toggling from whatever the default is, and comparing against the bit rather than
                // a fixed value, keeps the test independent of the default image.
                bool before = routine.Checked;
                routine.Checked = !before;
                Assert.Equal(!before, (image[238] & 0x10) != 0);
            }
        }

        [Fact]
        public void ClearingTheUserMMSIUnregistersIt()
        {
            using (MainFrame frame = Start())
            {
                DataManager dataManager = YCE19Utility.GetDataManager();
                // With an MMSI stored, registered 3 times and unregistered 2 times, the clear
                // button is enabled. Clearing empties the MMSI and raises the unregistration count
                // to 3, matching the registration count.
                dataManager.SetData(DataManager.DataManagerID.UserMMSI, "366123456");
                dataManager.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, 3);
                dataManager.SetData(DataManager.DataManagerID.UserMMSIUnregistrationCount, 2);
                Form page = Open(frame, typeof(FormAdvancedDSCSetup).Name);
                Button clear = Find<Button>(page, "buttonAdvancedSetupDSCSetupDataClearMMSI");
                Assert.True(clear.Enabled);

                clear.PerformClick();
                Assert.Equal("", dataManager.GetData(DataManager.DataManagerID.UserMMSI));
                Assert.Equal(3, dataManager.GetData(DataManager.DataManagerID.UserMMSIUnregistrationCount));
                // With the MMSI empty, the button turns off.
                Assert.False(clear.Enabled);
            }
        }

        [Fact]
        public void EmptiedSoftKeyGroupIsNoLongerRemembered()
        {
            using (MainFrame frame = Start())
            {
                DataManager dataManager = YCE19Utility.GetDataManager();
                // Group 1 holds keys 1 and 2 with its third slot empty, and LastSoftKeyGroup
                // points at group 1.
                dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup1_1, 1);
                dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup1_2, 2);
                dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup1_3, 0);
                dataManager.SetData(DataManager.DataManagerID.LastSoftKeyGroup, 1);
                Form page = Open(frame, typeof(FormConfiguration).Name);

                // Emptying one slot keeps group 1 remembered, because slot 2 still holds a key.
                Find<ComboBox>(page, "comboBoxConfigurationKeyGroup1_1").SelectedValue = 0;
                Assert.Equal(0, dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_1));
                Assert.Equal(1, dataManager.GetData(DataManager.DataManagerID.LastSoftKeyGroup));

                // With slot 2 emptied as well the whole group is empty, and LastSoftKeyGroup drops
                // to 0.
                Find<ComboBox>(page, "comboBoxConfigurationKeyGroup1_2").SelectedValue = 0;
                Assert.Equal(0, dataManager.GetData(DataManager.DataManagerID.LastSoftKeyGroup));
            }
        }

        [Fact]
        public void UnusableGroupLeavesTheTreeAndMovesTheStandbyGroupToTheDestinationDefault()
        {
            using (MainFrame frame = Start())
            {
                DataManager dataManager = YCE19Utility.GetDataManager();
                // The standby group index 0 is the first group, the one about to be made unusable,
                // so unchecking it forces the standby group to move.
                dataManager.CurrentDestination = "EU";
                dataManager.SetData(DataManager.DataManagerID.UICChannelGroup, 0);
                Form page = Open(frame, typeof(FormAdvancedSetup).Name);
                TreeView tree = Find<TreeView>(frame, "treeViewMenu");

                // Renaming group 1 updates both the stored name and the text of its menu tree
                // node, which the later check uses to find the node.
                Find<TextBox>(page, "chGroupNameTextBoxAdvancedSetupGroup1").Text = "SHIP";
                Assert.Equal("SHIP", dataManager.GetData(DataManager.DataManagerID.CHG1GroupName));
                Assert.Contains(AllNodes(tree.Nodes), n => n.Text == "SHIP");

                Find<CheckBox>(page, "checkBoxAdvancedSetupGroup1").Checked = false;
                Assert.Equal(0, dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
                // Unchecking clears UsableCHGroup1 and removes the node named SHIP from every
                // level of the tree.
                Assert.DoesNotContain(AllNodes(tree.Nodes), n => n.Text == "SHIP");
                // The EU default standby group is the second one.
                Assert.Equal(1, dataManager.GetData(DataManager.DataManagerID.UICChannelGroup));
            }
        }

        [Fact]
        public void StoredScramblerDefaultShowsAsEnabledAndPassesTheCheck()
        {
            using (MainFrame frame = Start())
            {
                DataManager dataManager = YCE19Utility.GetDataManager();
                // The stored default-enable value must appear as ENABLE in the combo box. Opening
                // the page must neither make CheckMemory fail nor replace the stored value.
                dataManager.SetData(DataManager.DataManagerID.Scrambler, YCE19Utility.ScramblerDefaultEnable);
                Form page = Open(frame, typeof(FormAdvancedSetup).Name);
                Assert.Equal(YCE19Utility.Scrambler.ENABLE.ToString(), Find<ComboBox>(page, "comboBoxAdvancedSetupScramblerFunction").SelectedItem);
                // The address is only filled in when the check fails, so it is not examined here.
                uint address;
                Assert.True(dataManager.CheckMemory(out address));
                Assert.Equal(YCE19Utility.ScramblerDefaultEnable, dataManager.GetData(DataManager.DataManagerID.Scrambler));
            }
        }

        [Fact]
        public void GPSPageWritesTheChosenValue()
        {
            using (MainFrame frame = Start())
            {
                Form page = Open(frame, typeof(FormGPSSetup).Name);
                ComboBox unitPower = Find<ComboBox>(page, "comboBoxGPSSetupUnitPower");
                // Picks the first key that differs from the current selection, so the write is
                // visible whatever the default is. First throws if UnitPower has only one key.
                int other = YCE19Utility.UnitPower.Keys.First(k => k != (int)unitPower.SelectedValue);
                unitPower.SelectedValue = other;
                Assert.Equal(other, YCE19Utility.GetDataManager().GetData(DataManager.DataManagerID.UnitPower));
            }
        }

        [Fact]
        public void EnteringAControlShowsItsHintInTheStatusBar()
        {
            using (MainFrame frame = Start())
            {
                Form page = Open(frame, typeof(FormAdvancedSetup).Name);
                // The frame is activated so Focus can take effect. DoEvents pumps the queued
                // messages so that the focus change and its handler have run before the status
                // bar's first item is read.
                frame.Activate();
                Find<CheckBox>(page, "checkBoxAdvancedSetupGroup2").Focus();
                Application.DoEvents();
                Assert.Equal(YCE19Resources.Status02, Find<StatusStrip>(frame, "statusStripMain").Items[0].Text);
            }
        }

        [Fact]
        public void PrintOptionsKeepTheMaskAndDropTheATISOnlyBitWithoutATIS()
        {
            using (MainFrame frame = Start())
            {
                DataManager dataManager = YCE19Utility.GetDataManager();
                // Masks for the two options come from their bit numbers. The stored mask starts
                // with all 16 low bits set.
                int monitorATIS = 1 << (int)YCE19Utility.PrintOptionNumber.MonitorATIS;
                int advancedSetup = 1 << (int)YCE19Utility.PrintOptionNumber.AdvancedSetup;
                YCE19Utility.SetRegistoryData(YCE19Utility.RegistoryDataType.PrintOption, 0xffffu);

                // With ATIS on, saving the dialog unchanged keeps the AdvancedSetup bit in the
                // stored mask.
                dataManager.SetData(DataManager.DataManagerID.ATISEnable, 1);
                using (FormPrintOption form = new FormPrintOption())
                {
                    form.Show();
                    Find<Button>(form, "buttonPrintOptionSave").PerformClick();
                }
                Assert.NotEqual(0, (int)YCE19Utility.GetRegistoryData(YCE19Utility.RegistoryDataType.PrintOption) & advancedSetup);

                dataManager.SetData(DataManager.DataManagerID.ATISEnable, 0);
                using (FormPrintOption form = new FormPrintOption())
                {
                    form.Show();
                    // With ATIS off the ATIS monitor option sits in the thirteenth box.
                    Find<CheckBox>(form, "checkBoxPrintOption13").Checked = false;
                    Find<Button>(form, "buttonPrintOptionSave").PerformClick();
                }
                // After saving with ATIS off and box 13 unchecked, neither MonitorATIS nor
                // AdvancedSetup may remain in the mask.
                int mask = (int)YCE19Utility.GetRegistoryData(YCE19Utility.RegistoryDataType.PrintOption);
                Assert.Equal(0, mask & (monitorATIS | advancedSetup));
                // A fresh dialog reads the mask back, so box 13 staying unchecked shows that the
                // saved mask survives reopening.
                using (FormPrintOption form = new FormPrintOption())
                {
                    Assert.False(Find<CheckBox>(form, "checkBoxPrintOption13").Checked);
                }
            }
        }
    }
}
