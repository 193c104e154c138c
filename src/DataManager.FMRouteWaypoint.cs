/*
 * Keeps the FM station, route and waypoint lists held in DataManager under their DataManagerID
 * keys. Every method reads the current list through GetData, changes it, and stores it back with
 * SetData. New entries take the lowest free Index. FM entries are renumbered in frequency order,
 * and routes in name order. When the FM order changes, the 1-based FMLastPresetChannel value is
 * moved so it still points at the same station.
 */
using System.Collections.Generic;

namespace SOLSAVO
{
    partial class DataManager
    {
        #region FM

        /// <summary>
        /// 登録済みのFMデータの一覧(FMDataDirectory)
        /// </summary>
        private List<FMData> getFMDataList()
        {
            // The cast assumes FMDataDirectory always holds a List<FMData>. A different stored
            // type throws InvalidCastException.
            return (List<FMData>)GetData(DataManagerID.FMDataDirectory);
        }

        /// <summary>
        /// 新規登録用のFMデータ(空いているインデックス)を返す
        /// </summary>
        /// <returns>登録数が上限ならnull</returns>
        internal FMData GetNewFMData()
        {
            List<FMData> list = getFMDataList();
            // This finds the lowest unused index. For example, with indexes {0, 1, 3} already
            // taken it returns 2. Only Index is set, and the entry is not in the list until
            // SetFMData is called.
            for (int i = 0; i < YCE19Utility.MaxFMDataCount; ++i)
            {
                if (!list.Exists(data => data.Index == i))
                {
                    FMData newData = new FMData();
                    newData.Index = i;
                    return newData;
                }
            }
            // All slots from 0 to MaxFMDataCount-1 are in use.
            return null;
        }

        /// <summary>
        /// インデックスで指定したFMデータを返す(未登録ならnull)
        /// </summary>
        internal FMData GetFMData(int index)
        {
            return getFMDataList().Find(data => data.Index == index);
        }

        /// <summary>
        /// FMデータを登録する(同じインデックスのデータは置き換える)
        /// </summary>
        internal void SetFMData(FMData fmData)
        {
            List<FMData> list = getFMDataList();
            // Removing any entry with the same Index first means an edit replaces the old entry
            // rather than adding a second copy.
            list.RemoveAll(data => data.Index == fmData.Index);
            list.Add(fmData);
            SetData(DataManagerID.FMDataDirectory, list);
        }

        /// <summary>
        /// 一覧を周波数順に並べ替え、その順に保存先を詰めて登録する
        /// (無線機のプリセット順も表示と同じになる。直近プリセットCHは同じ局を指したままにする)
        /// </summary>
        /// <param name="list">FMDataDirectoryの一覧。並べ替え、インデックスを振り直す</param>
        internal void SetFMDataListWithSort(List<FMData> list)
        {
            // Frequencies are six-digit strings, so an ordinal string comparison gives the same
            // order as comparing the numbers.
            list.Sort((a, b) => string.CompareOrdinal(a.Frequency, b.Frequency));

            // 直近プリセットCHはインデックス+1
            int lastPresetChannel = (int)GetData(DataManagerID.FMLastPresetChannel);
            // Starts unchanged, so the stored value stays the same when the preset station keeps
            // its position or when no entry matches.
            int newPresetChannel = lastPresetChannel;
            bool moved = false;
            for (int i = 0; i < list.Count; ++i)
            {
                if (list[i].Index != i)
                {
                    // This compares the old Index before the next step overwrites it.
                    // FMLastPresetChannel is 1-based. For example, if the station with Index 2
                    // (preset 3) sorts to position 0, preset 3 becomes 1.
                    if (list[i].Index + 1 == lastPresetChannel)
                    {
                        newPresetChannel = i + 1;
                    }
                    list[i].Index = i;
                    moved = true;
                }
            }

            // 並びが変わらなければ書き込まない
            if (moved)
            {
                SetData(DataManagerID.FMLastPresetChannel, newPresetChannel);
                SetData(DataManagerID.FMDataDirectory, list);
            }
        }

        /// <summary>
        /// 指定したインデックスのFMデータを削除する
        /// </summary>
        internal void DeleteFMData(List<int> indexes)
        {
            List<FMData> list = getFMDataList();
            // The remaining entries are not renumbered. The gaps left behind are filled later by
            // GetNewFMData, and FMLastPresetChannel is not adjusted here.
            list.RemoveAll(data => indexes.Contains(data.Index));
            SetData(DataManagerID.FMDataDirectory, list);
        }

        /// <summary>
        /// 周波数の重複チェック
        /// </summary>
        /// <param name="freq">周波数(小数点なしの6桁)</param>
        /// <param name="ownIndex">編集中のFMデータのインデックス</param>
        /// <returns>他のFMデータが同じ周波数ならfalse</returns>
        internal bool chkFMDataListFreq(string freq, int ownIndex)
        {
            // Returns true when no other entry uses freq. The entry at ownIndex is skipped, so
            // saving an edited station that keeps its frequency still passes.
            return !getFMDataList().Exists(data => data.Index != ownIndex && data.Frequency == freq);
        }

        #endregion

        #region Route

        /// <summary>
        /// ルートの最大登録数
        /// </summary>
        internal const int MaxRouteDataCount = ROUTE_COUNT;

        /// <summary>
        /// 登録済みのルートの一覧(RouteDirectory)
        /// </summary>
        private List<RouteData> getRouteDataList()
        {
            return (List<RouteData>)GetData(DataManagerID.RouteDirectory);
        }

        /// <summary>
        /// 新規登録用のルート(空いているインデックス、名前なし、全経由点が空き(255)、未登録)を返す
        /// </summary>
        /// <returns>登録数が上限ならnull</returns>
        internal RouteData GetNewRouteData()
        {
            List<RouteData> list = getRouteDataList();
            // Same lowest-free-index search as for FM data, limited to MaxRouteDataCount.
            for (int i = 0; i < MaxRouteDataCount; ++i)
            {
                if (!list.Exists(data => data.Index == i))
                {
                    RouteData newData = new RouteData();
                    newData.Index = i;
                    newData.RouteName = string.Empty;
                    newData.MemberNumberArray = new int[YCE19Utility.MaxRouteDirectoryMemberCount];
                    for (int j = 0; j < newData.MemberNumberArray.Length; ++j)
                    {
                        // Every member slot starts at 255, which the summary above marks as an
                        // empty slot.
                        newData.MemberNumberArray[j] = 255;
                    }
                    newData.Enable = false;
                    return newData;
                }
            }
            return null;
        }

        /// <summary>
        /// インデックスで指定したルートを返す(未登録ならnull)
        /// </summary>
        internal RouteData GetRouteData(int index)
        {
            return getRouteDataList().Find(data => data.Index == index);
        }

        /// <summary>
        /// ルートを登録し(同じインデックスのルートは置き換える)、ルート名順に保存先を詰め直す
        /// </summary>
        internal void SetRouteDataWithSort(RouteData routeData)
        {
            List<RouteData> list = getRouteDataList();
            // Removing any entry with the same Index first means an edited route replaces its old
            // entry.
            list.RemoveAll(data => data.Index == routeData.Index);
            list.Add(routeData);

            // 同名は元のインデックス順
            list.Sort((a, b) =>
            {
                // List.Sort is not stable, so routes with the same name are ordered by their old
                // Index. This keeps their order the same on every save. Ordinal comparison orders
                // names by character code.
                int result = string.CompareOrdinal(a.RouteName, b.RouteName);
                return result != 0 ? result : a.Index.CompareTo(b.Index);
            });
            for (int i = 0; i < list.Count; ++i)
            {
                // This renumbers the routes to match the sorted positions, so the caller's
                // routeData.Index may change. For example, with "B"(0) and "A"(1) stored, saving
                // "AA" as index 2 gives A=0, AA=1, B=2.
                list[i].Index = i;
            }
            SetData(DataManagerID.RouteDirectory, list);
        }

        #endregion

        #region Waypoint

        /// <summary>
        /// 航路点番号で指定した航路点を返す(無ければnull)
        /// </summary>
        internal WaypointData GetWaypointDataByNumber(int number)
        {
            List<WaypointData> list = (List<WaypointData>)GetData(DataManagerID.WaypointDirectory);
            // If two waypoints share a Number, the first match in list order is returned.
            return list.Find(data => data.Number == number);
        }

        #endregion
    }
}
