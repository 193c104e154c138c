/*
 * UI tests that drive the FM preset and route pages of MainFrame through named controls. They use
 * Start, Open and Find from PagesTests, then check the DataManager shared through YCE19Utility.
 * MessageBoxAnswer is given the result every dialog is answered with, and its Texts are checked
 * against the messages expected. The tests cover adding, editing and deleting presets, and
 * refusing an out-of-band or taken frequency or a preset lost when a saved file is reopened. They
 * also cover making, renaming and reordering routes whose unused member slots hold 255.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static SOLSAVO.Tests.PagesTests;

namespace SOLSAVO.Tests
{
    public class FMRoutePageTests
    {
        private static void Click(Form page, string name)
        {
            Find<Button>(page, name).PerformClick();
        }

        // The FM editor opened from the list with NEW, filled and saved.
        private static Form SaveNewPreset(MainFrame frame, string frequency, string name)
        {
            // NEW replaces the list with the editor as CurrentPage, so the editor is read from the
            // frame.
            Click(Open(frame, typeof(FormFMSetup).Name), "buttonFMSetupNEW");
            Form edit = frame.CurrentPage;
            Find<MaskedTextBox>(edit, "frequencyTextBoxFMSetupEditFrequency").Text = frequency;
            Find<TextBox>(edit, "nameTextBoxFMSetupEditName").Text = name;
            Click(edit, "buttonFMSetupEditSave");
            // The editor is returned so callers can check whether Save was refused and left it
            // shown.
            return edit;
        }

        [Fact]
        public void FMPresetIsAddedEditedAndDeleted()
        {
            using (MainFrame frame = Start())
            using (MessageBoxAnswer answer = new MessageBoxAnswer(DialogResult.Yes))
            {
                DataManager dm = YCE19Utility.GetDataManager();
                SaveNewPreset(frame, "089.100", "JAZZ");
                Form list = frame.CurrentPage;
                Assert.IsType<FormFMSetup>(list);
                DataGridView grid = Find<DataGridView>(list, "dataGridViewFMSetup");
                Assert.Equal(1, grid.Rows.Count);
                FMData stored = ((List<FMData>)dm.GetData(DataManager.DataManagerID.FMDataDirectory))[0];
                // The mask's dot is not stored: "089.100" is kept as "089100".
                Assert.Equal("089100", stored.Frequency);
                Assert.Equal("JAZZ", stored.NAME);

                // A row must be selected before EDIT or DELETE acts on it.
                grid.Rows[0].Selected = true;
                Click(list, "buttonFMSetupEDIT");
                Find<TextBox>(frame.CurrentPage, "nameTextBoxFMSetupEditName").Text = "ROCK";
                Click(frame.CurrentPage, "buttonFMSetupEditSave");
                // Editing writes back to the same Index instead of adding a preset.
                Assert.Equal("ROCK", dm.GetFMData(stored.Index).NAME);

                grid.Rows[0].Selected = true;
                Click(list, "buttonFMSetupDELETE");
                // Pending window messages are processed before the grid's rows are counted.
                Application.DoEvents();
                Assert.Empty((List<FMData>)dm.GetData(DataManager.DataManagerID.FMDataDirectory));
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void PresetThatAnOpenedImageLacksIsRefusedAndCancelled()
        {
            string path = System.IO.Path.GetTempFileName();
            using (MainFrame frame = Start())
            using (MessageBoxAnswer answer = new MessageBoxAnswer(DialogResult.Yes))
            {
                // Saved while no preset exists yet, so the file lacks the one added next.
                frame.SaveFile(path);
                SaveNewPreset(frame, "089.100", "JAZZ");
                Form list = frame.CurrentPage;
                Find<DataGridView>(list, "dataGridViewFMSetup").Rows[0].Selected = true;
                Click(list, "buttonFMSetupEDIT");
                Form edit = frame.CurrentPage;
                // Reopening the file swaps the image under the still-open editor, so its preset no
                // longer exists.
                Assert.True(frame.OpenFile(path));
                // Save is refused with Dialog00_03 and the editor stays. Cancel then asks
                // Dialog00_02 about Message00_27, and the Yes answer returns to the list.
                Click(edit, "buttonFMSetupEditSave");
                Assert.Same(edit, frame.CurrentPage);
                Click(edit, "buttonFMSetupEditCancel");
                Assert.Same(list, frame.CurrentPage);
                Assert.Equal(new[] { YCE19Resources.Dialog00_03, string.Format(YCE19Resources.Dialog00_02, YCE19Resources.Message00_27) }, answer.Texts);
                Assert.Empty((List<FMData>)YCE19Utility.GetDataManager().GetData(DataManager.DataManagerID.FMDataDirectory));
            }
        }

        [Fact]
        public void WrongOrTakenFrequencyIsRefusedWithThePagesMessage()
        {
            using (MainFrame frame = Start())
            using (MessageBoxAnswer answer = new MessageBoxAnswer(DialogResult.OK))
            {
                SaveNewPreset(frame, "089.100", "JAZZ");
                // 120.000 lies above the 108.000 band edge, so Save is refused and the editor
                // stays.
                Form edit = SaveNewPreset(frame, "120.000", "FAR");
                Assert.Same(edit, frame.CurrentPage);
                // Opening the list and NEW again shows the same editor object. 089.100 is already
                // used by JAZZ, so this save is refused too.
                SaveNewPreset(frame, "089.100", "SAME");
                Assert.Same(edit, frame.CurrentPage);
                Assert.Equal(new[] { YCE19Resources.Dialog00_03, YCE19Resources.Dialog00_03 }, answer.Texts);
                // Only JAZZ was stored after both refusals.
                Assert.Single((List<FMData>)YCE19Utility.GetDataManager().GetData(DataManager.DataManagerID.FMDataDirectory));

                // The messages leave what was typed: the frequency alone is corrected.
                Find<MaskedTextBox>(edit, "frequencyTextBoxFMSetupEditFrequency").Text = "090.000";
                // Name SAME was kept through the refusal, so fixing the frequency alone saves it
                // as the second entry.
                Click(edit, "buttonFMSetupEditSave");
                Assert.Equal("SAME", ((List<FMData>)YCE19Utility.GetDataManager().GetData(DataManager.DataManagerID.FMDataDirectory))[1].NAME);
            }
        }

        // The image's waypoints: HARBOUR (3), BUOY (7) and ROCK (9).
        private static DataManager SetWaypoints()
        {
            DataManager dm = YCE19Utility.GetDataManager();
            // The numbers are not contiguous, so a member number cannot be mistaken for a list
            // position.
            dm.SetData(DataManager.DataManagerID.WaypointDirectory, new List<WaypointData>
            {
                new WaypointData { Number = 3, WPTName = "HARBOUR" },
                new WaypointData { Number = 7, WPTName = "BUOY" },
                new WaypointData { Number = 9, WPTName = "ROCK" }
            });
            return dm;
        }

        [Fact]
        public void RouteIsMadeFromTwoWaypointsAndRenamed()
        {
            using (MainFrame frame = Start())
            {
                DataManager dm = SetWaypoints();
                Form list = Open(frame, typeof(FormRouteDirectory).Name);
                Click(list, "buttonRouteDirectoryNEW");
                Form edit = frame.CurrentPage;
                Find<TextBox>(edit, "routeNameTextBoxRouteDirectoryEditRouteName").Text = "OUT";
                ListBox waypoints = Find<ListBox>(edit, "listBoxRouteDirectoryEditWPT");
                // List positions 0 and 1 hold HARBOUR and BUOY, which store as numbers 3 and 7.
                waypoints.SelectedIndex = 0;
                Click(edit, "buttonRouteDirectoryEditAdd");
                waypoints.SelectedIndex = 1;
                Click(edit, "buttonRouteDirectoryEditAdd");
                Click(edit, "buttonRouteDirectoryEditSave");
                Assert.Same(list, frame.CurrentPage);
                RouteData route = dm.GetRouteData(0);
                Assert.Equal("OUT", route.RouteName);
                // The first unused member slot holds 255.
                Assert.Equal(new[] { 3, 7, 255 }, new[] { route.MemberNumberArray[0], route.MemberNumberArray[1], route.MemberNumberArray[2] });

                Find<DataGridView>(list, "dataGridViewRouteDirectory").Rows[0].Selected = true;
                Click(list, "buttonRouteDirectoryEDIT");
                Find<TextBox>(frame.CurrentPage, "routeNameTextBoxRouteDirectoryEditRouteName").Text = "HOME";
                Click(frame.CurrentPage, "buttonRouteDirectoryEditSave");
                Assert.Equal("HOME", dm.GetRouteData(0).RouteName);
                uint address;
                // The image still passes CheckMemory after the rename; the address it reports is
                // not used.
                Assert.True(dm.CheckMemory(out address));
            }
        }

        // A route of the given members stored in the image, and its editor opened from the list.
        private static Form EditStoredRoute(MainFrame frame, DataManager dm, int[] members)
        {
            RouteData route = dm.GetNewRouteData();
            route.RouteName = "OUT";
            route.Enable = true;
            // Only the given members are copied; the remaining slots keep the 255 of a new route.
            members.CopyTo(route.MemberNumberArray, 0);
            dm.SetRouteDataWithSort(route);

            Form list = Open(frame, typeof(FormRouteDirectory).Name);
            Find<DataGridView>(list, "dataGridViewRouteDirectory").Rows[0].Selected = true;
            Click(list, "buttonRouteDirectoryEDIT");
            return frame.CurrentPage;
        }

        [Fact]
        public void StoredRouteShowsItsMembersAndKeepsThemInOrderAfterDeleteAndUp()
        {
            using (MainFrame frame = Start())
            {
                DataManager dm = SetWaypoints();
                Form edit = EditStoredRoute(frame, dm, new[] { 3, 7, 9 });
                DataGridView members = Find<DataGridView>(edit, "dataGridViewRouteDirectoryEditMember");
                // Painting the grid updates Displayed, which shows the first member row is
                // visible.
                members.Refresh();
                Assert.True(members.Rows[0].Displayed);

                // The last member is deleted, and the new last one moved up.
                members.CurrentCell = members[0, 2];
                // After row 2 (ROCK, 9) is deleted, the current row becomes the new last one, BUOY
                // (7). Up then moves BUOY above HARBOUR, giving 7, 3, 255.
                Click(edit, "buttonRouteDirectoryEditDelete");
                Click(edit, "buttonRouteDirectoryEditUp");
                Click(edit, "buttonRouteDirectoryEditSave");
                Assert.Equal(new[] { 7, 3, 255 }, dm.GetRouteData(0).MemberNumberArray.Take(3));
            }
        }

        [Fact]
        public void TwoMembersDeletedFromAFullRouteLeaveTheOthersInOrder()
        {
            using (MainFrame frame = Start())
            {
                DataManager dm = YCE19Utility.GetDataManager();
                // Sixteen waypoints numbered 0 to 15 let the route use all sixteen member slots.
                dm.SetData(DataManager.DataManagerID.WaypointDirectory, Enumerable.Range(0, 16).Select(n => new WaypointData { Number = n, WPTName = "W" + n }).ToList());
                Form edit = EditStoredRoute(frame, dm, Enumerable.Range(0, 16).ToArray());
                DataGridView members = Find<DataGridView>(edit, "dataGridViewRouteDirectoryEditMember");
                // Rows 2 and 1 are both selected, in reverse order, so one delete removes two
                // members.
                members.ClearSelection();
                members.Rows[2].Selected = true;
                members.Rows[1].Selected = true;
                Click(edit, "buttonRouteDirectoryEditDelete");
                Click(edit, "buttonRouteDirectoryEditSave");
                // Members 1 and 2 are gone, the rest move up in order (0, 3..15), and the two
                // freed slots at the end become 255.
                Assert.Equal(new[] { 0 }.Concat(Enumerable.Range(3, 13)).Concat(new[] { 255, 255 }), dm.GetRouteData(0).MemberNumberArray);
            }
        }
    }
}
