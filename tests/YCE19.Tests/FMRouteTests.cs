/*
 * Tests DataManager without the UI, on the USA image loaded by DataManagerTests.load. They check
 * the FM band and duplicate-frequency rules on six-digit frequencies in thousandths of a MHz, and
 * sorting of presets by frequency with the last-preset channel following its station. They also
 * check that no new preset or route is offered when all slots are used, and that routes start with
 * 255 in every slot and are kept sorted by name.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace SOLSAVO.Tests
{
    public class FMRouteTests
    {
        private static void AddPreset(DataManager dm, int index, string freq)
        {
            // Enable is 1 so the slot counts as used.
            dm.SetFMData(new FMData { Index = index, Frequency = freq, NAME = "ST" + index, Enable = 1 });
        }

        [Fact]
        public void FrequencyMustBeInTheFMBandAndNotTakenByAnotherPreset()
        {
            Assert.True(YCE19Utility.CheckFMBand("076000"));
            Assert.True(YCE19Utility.CheckFMBand("108000"));
            Assert.False(YCE19Utility.CheckFMBand("075950"));
            Assert.False(YCE19Utility.CheckFMBand("108050"));
            // A string the mask did not fill is rejected.
            Assert.False(YCE19Utility.CheckFMBand("0891")); // mask not filled

            DataManager dm = DataManagerTests.load("USA");
            AddPreset(dm, 0, "089100");
            // The second argument is the index being edited: 089100 is taken by index 0, so index
            // 1 is refused while index 0 itself passes.
            Assert.False(dm.chkFMDataListFreq("089100", 1));
            Assert.True(dm.chkFMDataListFreq("089100", 0));
            Assert.True(dm.chkFMDataListFreq("090000", 1));
        }

        [Fact]
        public void SortPacksPresetsByFrequencyAndKeepsTheLastPresetOnItsStation()
        {
            DataManager dm = DataManagerTests.load("USA");
            AddPreset(dm, 0, "101000");
            AddPreset(dm, 3, "089100");
            AddPreset(dm, 5, "095000");
            // The channel is one-based, so 1 points at index 0.
            dm.SetData(DataManager.DataManagerID.FMLastPresetChannel, 1); // index 0 = 101.000

            List<FMData> list = (List<FMData>)dm.GetData(DataManager.DataManagerID.FMDataDirectory);
            // The passed list itself is reordered. 101000 moves from index 0 to 2, so the channel
            // follows it to 3.
            dm.SetFMDataListWithSort(list);

            Assert.Equal(new[] { "089100", "095000", "101000" }, list.Select(d => d.Frequency));
            Assert.Equal("101000", dm.GetFMData(2).Frequency);
            Assert.Equal(3, (int)dm.GetData(DataManager.DataManagerID.FMLastPresetChannel));

            // Deleting index 1 makes it the lowest free slot, which GetNewFMData hands out next.
            dm.DeleteFMData(new List<int> { 1 });
            Assert.Null(dm.GetFMData(1));
            Assert.Equal(1, dm.GetNewFMData().Index);
        }

        [Fact]
        public void NoNewPresetOrRouteWhenAllSlotsAreUsed()
        {
            DataManager dm = DataManagerTests.load("USA");
            for (int i = 0; i < YCE19Utility.MaxFMDataCount; ++i)
            {
                // Each preset gets a distinct frequency: 088000, 088100 and so on.
                AddPreset(dm, i, (88000 + i * 100).ToString("D6"));
            }
            Assert.Null(dm.GetNewFMData());

            for (int i = 0; i < DataManager.MaxRouteDataCount; ++i)
            {
                RouteData route = dm.GetNewRouteData();
                route.RouteName = "R" + i.ToString("D3");
                route.Enable = true;
                dm.SetRouteDataWithSort(route);
            }
            Assert.Null(dm.GetNewRouteData());
        }

        [Fact]
        public void RouteSlotsKeep255AsEmptyAndRoutesAreSortedByName()
        {
            DataManager dm = DataManagerTests.load("USA");
            dm.SetData(DataManager.DataManagerID.WaypointDirectory, new List<WaypointData>
            {
                new WaypointData { Number = 3, WPTName = "HARBOUR" },
                new WaypointData { Number = 7, WPTName = "BUOY" }
            });

            RouteData first = dm.GetNewRouteData();
            Assert.False(first.Enable);
            // A new route starts disabled with every member slot at 255.
            Assert.All(first.MemberNumberArray, n => Assert.Equal(255, n));
            first.RouteName = "OUT";
            first.MemberNumberArray[0] = 3;
            first.MemberNumberArray[1] = 7;
            first.Enable = true;
            dm.SetRouteDataWithSort(first);

            RouteData second = dm.GetNewRouteData();
            // The first route took slot 0, so the next free slot is 1.
            Assert.Equal(1, second.Index);
            second.RouteName = "BACK";
            second.MemberNumberArray[0] = 7;
            second.Enable = true;
            dm.SetRouteDataWithSort(second);

            // Routes are sorted by name, so BACK takes slot 0 and OUT moves to slot 1.
            Assert.Equal("BACK", dm.GetRouteData(0).RouteName);
            RouteData stored = dm.GetRouteData(1);
            Assert.Equal("OUT", stored.RouteName);
            Assert.Equal(new[] { 3, 7 }.Concat(Enumerable.Repeat(255, YCE19Utility.MaxRouteDirectoryMemberCount - 2)), stored.MemberNumberArray);
            Assert.Equal("BUOY", dm.GetWaypointDataByNumber(7).WPTName);
            // No waypoint is numbered 8, so the lookup returns null.
            Assert.Null(dm.GetWaypointDataByNumber(8));
        }
    }
}
