/*
 * Edits one route's name and its ordered member waypoints, with the list of all waypoints on the
 * left and a fixed grid of slot rows on the right. Refresh loads either a new route or the one
 * selected in the directory form set by SetDirectoryForm, copies its member numbers into a working
 * array, and fills the list box with a parallel list of waypoint numbers. The Add, Insert,
 * Overwrite, Delete, Up and Down handlers change only that working array, where 255 marks an empty
 * slot, and then call updateMemberList to rebuild the grid from it. The set...Enabled methods then
 * work out which buttons apply from the member count, the visible rows and the current selections.
 * Save builds a new RouteData through createData, stores it only when the name or the members
 * changed, and hands control back to the hosting MainFrame; CheckData uses the same comparison to
 * report unsaved or invalid input.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

using SOLSAVO;

namespace SOLSAVO
{
    public partial class FormRouteDirectoryEdit : Form, IFormBase
    {
        /// <summary>
        /// Directory form that opened this editor; Refresh reads its SelectedDataIndex, where a
        /// negative value means a new route.
        /// </summary>
        FormRouteDirectory _FormRouteDirectory;
        /// <summary>
        /// Route as it was loaded, kept unchanged as the baseline that createData compares against;
        /// after a save it is replaced by the stored data.
        /// </summary>
        RouteData _RouteData;
        /// <summary>
        /// Waypoint Number for each list box item, at the same index as the item.
        /// </summary>
        List<int> _WaypointNumberList;

        /// <summary>
        /// Working copy of the member slots, edited by the buttons; 255 marks an empty slot, and
        /// slot i is shown in grid row i.
        /// </summary>
        int[] _MemberNumberArray;

        /// <summary>
        /// Index of the last row shown by the latest updateMemberList call, or 0 when no row is
        /// shown.
        /// </summary>
        int _dispEndRow;

        /// <summary>
        /// Builds the grid's fixed rows once: row 0 labelled for the waypoint, then one row per via
        /// slot up to MaxRouteDirectoryMemberCount, all hidden until updateMemberList shows the
        /// ones that hold members. No rows are added or removed afterwards, so grid row i stays
        /// paired with slot i of _MemberNumberArray.
        /// </summary>
        public FormRouteDirectoryEdit()
        {
            InitializeComponent();

            //Rows.Add()と同様の事を実行するメソッドが見つからなかったので、こちらを使用
            DataGridViewRow row1 = new DataGridViewRow();
            row1.CreateCells(this.dataGridViewRouteDirectoryEditMember);
            row1.Cells[0].Value = "Waypoint";
            row1.Visible = false;
            this.dataGridViewRouteDirectoryEditMember.Rows.Add(row1);
            
            for (int i = 1; i <= YCE19Utility.MaxRouteDirectoryMemberCount; ++i)
            {
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(this.dataGridViewRouteDirectoryEditMember);
                row.Cells[0].Value = "Via " + i;
                row.Visible = false;
                this.dataGridViewRouteDirectoryEditMember.Rows.Add(row);
            }
        }

        /// <summary>
        /// フォームのリフレッシュ
        /// </summary>
        public override void Refresh()
        {
            // Reloads everything from the data manager. It dereferences _FormRouteDirectory, so
            // SetDirectoryForm must have been called first.
            DataManager dm = YCE19Utility.GetDataManager();

            if (_FormRouteDirectory.SelectedDataIndex < 0)
            {
                _RouteData = dm.GetNewRouteData();
            }
            else
            {
                _RouteData = dm.GetRouteData(_FormRouteDirectory.SelectedDataIndex);
            }

            // Without route data nothing else is reset, so the controls keep whatever the previous
            // load left in them.
            if (_RouteData == null) { return; }
            
            // Edits go to a clone, so _RouteData's own array stays unchanged for createData to
            // compare against, and leaving without saving writes nothing back.
            _MemberNumberArray = (int[])_RouteData.MemberNumberArray.Clone();

            routeNameTextBoxRouteDirectoryEditRouteName.Text = _RouteData.RouteName;

            listBoxRouteDirectoryEditWPT.Items.Clear();
            // List box item k and _WaypointNumberList[k] describe the same waypoint; every handler
            // that turns SelectedIndex into a waypoint number relies on this pairing.
            List<WaypointData> wl = (List<WaypointData>)dm.GetData(DataManager.DataManagerID.WaypointDirectory);
            _WaypointNumberList = new List<int>();
            foreach (WaypointData wpt in wl)
            {
                listBoxRouteDirectoryEditWPT.Items.Add(wpt.WPTName);
                _WaypointNumberList.Add(wpt.Number);
            }

            //データグリットビューの更新
            updateMemberList();

            //エンターした時点で前回選択していた選択を解除しておく
            if (dataGridViewRouteDirectoryEditMember.SelectedRows.Count > 0)
            {
                foreach (DataGridViewRow row in this.dataGridViewRouteDirectoryEditMember.SelectedRows)
                {
                    row.Selected = false;
                }
            }
            
            if (dataGridViewRouteDirectoryEditMember.Rows.Count > 0)
            {
                // Row 0 is marked selected whether or not it is visible.
                dataGridViewRouteDirectoryEditMember.Rows[0].Selected = true;
                // 先頭行を現在の行にして、先頭から描かせる(Mono は全行が非表示の時に決めた先頭の表示行を保ち、
                // その前の行を後から表示しても描かない)
                if (dataGridViewRouteDirectoryEditMember.Rows[0].Visible)
                {
                    dataGridViewRouteDirectoryEditMember.CurrentCell = dataGridViewRouteDirectoryEditMember[0, 0];
                }
            }

            // Runs after the selection reset because the Insert, Overwrite and Delete checks read
            // SelectedRows and the Up/Down check reads the current row.
            updateDisplay();

            base.Refresh();
        }

        // Mono はダイアログの表示ごとに全フォームを無効・有効にし、基底の OnEnabledChanged が Refresh() で画面を読み直す。
        // 読み直しは MainFrame.UpdateDisplay で表示する時だけにし、ここでは描き直すだけにする。
        protected override void OnEnabledChanged(EventArgs e)
        {
            // base.OnEnabledChanged is not called, and base.Refresh() runs the inherited repaint
            // rather than the reload in this class's Refresh override.
            base.Refresh();
        }

        /// <summary>
        /// Selects the first waypoint so Add, Insert and Overwrite have a source, then recomputes
        /// every button. setAddButtonEnabled runs before setInsertButtonEnabled because both write
        /// the Insert button, and the later, stricter rules must win.
        /// </summary>
        private void updateDisplay()
        {
            if (listBoxRouteDirectoryEditWPT.Items.Count > 0)
            {
                listBoxRouteDirectoryEditWPT.SelectedIndex = 0;
            }

            setAddButtonEnabled();
            setInsertButtonEnabled();
            setOverwriteButtonEnabled();
            setDeleteButtonEnabled();
            setSaveButtonEnabled();
            setUpDownButtonEnabled();
        }

        /// <summary>
        /// Stores data only when createData reports a change; a valid but unchanged form still
        /// returns to the directory view without writing anything. An empty or spaces-only name
        /// shows the warning and keeps the editor open.
        /// </summary>
        private void buttonRouteDirectoryEditSave_Click(object sender, EventArgs e)
        {
            RouteData outputData;
            if (createData(out outputData))
            {
                // ◆[MAIN]20190318サーバー側のソートを入れた際に、クライアント側の並び順も反映させる対応。
                if (outputData != null)
                {
                    YCE19Utility.GetDataManager().SetRouteDataWithSort(outputData);
                    // After this, a later CheckData compares against what was just stored and
                    // finds no pending change.
                    _RouteData = outputData;
                }

                // クローズ処理
                MainFrame mainFrame = this.ParentForm as MainFrame;
                if (mainFrame != null)
                {
                    // Hands control back through the hosting MainFrame, naming the directory form
                    // as the one to redisplay.
                    mainFrame.UpdateDisplay(typeof(FormRouteDirectory).Name);
                    mainFrame.ActiveDispForm();
                }
            }
            else
            {
                MessageBox.Show(YCE19Resources.Dialog00_03,
                                YCE19Resources.Menu01_03_02,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonRouteDirectoryEditCancel_Click(object sender, EventArgs e)
        {
            // Edits are dropped only by leaving; the next Refresh rebuilds the working array and
            // the text box from the data manager.
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                mainFrame.UpdateDisplayForDirEditCancel(typeof(FormRouteDirectory).Name);
                mainFrame.ActiveDispForm();
            }
        }

        /// <summary>
        /// A click changes the current row and the selection, which the Up/Down, Insert, Overwrite
        /// and Delete checks read; Add depends on neither and is not re-evaluated here.
        /// </summary>
        private void dataGridViewRouteDirectoryEditMember_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            setUpDownButtonEnabled();
            setInsertButtonEnabled();
            setOverwriteButtonEnabled();
            setDeleteButtonEnabled();
            setSaveButtonEnabled();
        }

        private void buttonRouteDirectoryEditUp_Click(object sender, EventArgs e)
        {
            // Needs i >= 1, which setUpDownButtonEnabled ensures by disabling Up on row 0. The
            // selection moves to i-1 before the swap so that it follows the moved member, and the
            // Up/Down state is computed for that new position. Example: members A,B,C with row 2
            // current become A,C,B, with row 1 (C) current.
            int i = this.dataGridViewRouteDirectoryEditMember.CurrentRow.Index;

            dataGridViewRouteDirectoryEditMember.Rows[i - 1].Selected = true;
            dataGridViewRouteDirectoryEditMember.CurrentCell = dataGridViewRouteDirectoryEditMember[0, (i - 1)];
            
            setUpDownButtonEnabled();

            int no = _MemberNumberArray[i];
            _MemberNumberArray[i] = _MemberNumberArray[i - 1];
            _MemberNumberArray[i - 1] = no;

            updateMemberList();
        }

        private void buttonRouteDirectoryEditDown_Click(object sender, EventArgs e)
        {
            // Mirrors Up: Down is disabled on the last member row and on the last slot, so row i+1
            // exists. Example: A,B,C with row 0 current become B,A,C, with row 1 (A) current.
            int i = this.dataGridViewRouteDirectoryEditMember.CurrentRow.Index;

            dataGridViewRouteDirectoryEditMember.Rows[i + 1].Selected = true;
            dataGridViewRouteDirectoryEditMember.CurrentCell = dataGridViewRouteDirectoryEditMember[0, (i + 1)];

            setUpDownButtonEnabled();

            int no = _MemberNumberArray[i];
            _MemberNumberArray[i] = _MemberNumberArray[i + 1];
            _MemberNumberArray[i + 1] = no;

            updateMemberList();
        }

        private void buttonRouteDirectoryEditAdd_Click(object sender, EventArgs e)
        {
            // Stays 0 when no empty name cell is found; Add is disabled when every slot counts as
            // a member.
            int addedRowIndex = 0;
            //1メンバー目で押下直後に操作エリアが切り替わってしまうことへの対応
            for (int i = 0; i < YCE19Utility.MaxRouteDirectoryMemberCount; ++i)
            {
                // A null name cell marks a free slot: either 255, or a number that
                // updateMemberList could not resolve to waypoint data. The first such slot is
                // filled.
                if (dataGridViewRouteDirectoryEditMember.Rows[i].Cells[1].Value == null)
                {
                    _MemberNumberArray[i] = _WaypointNumberList[listBoxRouteDirectoryEditWPT.SelectedIndex];
                    addedRowIndex = i;
                    break;
                }
            }

            updateMemberList();

            // Making the new row current means the following Up/Down check works on the member
            // just added.
            dataGridViewRouteDirectoryEditMember.CurrentCell =
                dataGridViewRouteDirectoryEditMember.Rows[addedRowIndex].Cells[0];

            //ボタンのEnabled状態を明示的に更新
            setAddButtonEnabled();
            setInsertButtonEnabled();
            setOverwriteButtonEnabled();
            setDeleteButtonEnabled();
            setUpDownButtonEnabled();
            setSaveButtonEnabled();
        }

        private void buttonRouteDirectoryEditInsert_Click(object sender, EventArgs e)
        {
            if (dataGridViewRouteDirectoryEditMember.SelectedRows.Count <= 0)
            {
                return;
            }

            // The guard checks SelectedRows, but the insertion position comes from the current
            // cell's row.
            int selectedRowIndex = this.dataGridViewRouteDirectoryEditMember.CurrentCell.RowIndex;

            // Moves each slot from the end down to selectedRowIndex+1 one place right, which drops
            // the last slot's value; when the members fill the front slots that value is 255,
            // because Insert is disabled once every slot is a member. Example with four slots
            // A,B,C,255 and row 1: A,B,C,C, then A,B,B,C, then X written at row 1 gives A,X,B,C.
            for (int i = YCE19Utility.MaxRouteDirectoryMemberCount - 1; i > selectedRowIndex; --i)
            {
                _MemberNumberArray[i] = _MemberNumberArray[i - 1];
            }
            
            _MemberNumberArray[selectedRowIndex] = _WaypointNumberList[listBoxRouteDirectoryEditWPT.SelectedIndex];

            updateMemberList();

            //ボタンのEnabled状態を明示的に更新
            setAddButtonEnabled();
            setInsertButtonEnabled();
            setOverwriteButtonEnabled();
            setDeleteButtonEnabled();
            setUpDownButtonEnabled();
            setSaveButtonEnabled();
        }

        private void buttonRouteDirectoryEditDelete_Click(object sender, EventArgs e)
        {
            if (dataGridViewRouteDirectoryEditMember.SelectedRows.Count <= 0)
            {
                return;
            }

            // From the highest row down, so that a shift never moves a member that is still to be
            // deleted into a selected row.
            foreach (int selectedRowIndex in dataGridViewRouteDirectoryEditMember.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderByDescending(i => i))
            {
                _MemberNumberArray[selectedRowIndex] = 255;
                for (int i = selectedRowIndex; i < (YCE19Utility.MaxRouteDirectoryMemberCount - 1); ++i)
                {
                    _MemberNumberArray[i] = _MemberNumberArray[i + 1];
                }
                // Each shift copies the last slot into the one before it but never clears it.
                // Example: full slots A,B,C,D with row 1 deleted become A,C,D,D, and this line turns
                // them into A,C,D,255.
                _MemberNumberArray[YCE19Utility.MaxRouteDirectoryMemberCount - 1] = 255;
            }

            // Sets _dispEndRow, which the check below relies on.
            updateMemberList();

            //削除後に空になった時対応(Mono は非表示になった行を現在の行に残すので、その時も同じにする)
            if (dataGridViewRouteDirectoryEditMember.CurrentRow == null || !dataGridViewRouteDirectoryEditMember.CurrentRow.Visible)
            {
                // Select the last visible row, or row 0 when none remain, so the grid keeps a
                // selection for the button checks that follow. A visible row also becomes current.
                dataGridViewRouteDirectoryEditMember.Rows[_dispEndRow].Selected = true;
                if (dataGridViewRouteDirectoryEditMember.Rows[_dispEndRow].Visible)
                {
                    dataGridViewRouteDirectoryEditMember.CurrentCell = dataGridViewRouteDirectoryEditMember[0, _dispEndRow];
                }
            }

            //ボタンのEnabled状態を明示的に更新
            setAddButtonEnabled();
            setInsertButtonEnabled();
            setOverwriteButtonEnabled();
            setDeleteButtonEnabled();
            setUpDownButtonEnabled();
            setSaveButtonEnabled();
        }

        private void buttonRouteDirectoryEditOverwrite_Click(object sender, EventArgs e)
        {
            if (dataGridViewRouteDirectoryEditMember.SelectedRows.Count <= 0)
            {
                return;
            }

            // Replaces the member at the current cell's row with the selected waypoint. The slot
            // count and order stay the same, so only the grid is redrawn and the buttons are not
            // re-evaluated.
            int selectedRowIndex = this.dataGridViewRouteDirectoryEditMember.CurrentCell.RowIndex;

            _MemberNumberArray[selectedRowIndex] = _WaypointNumberList[listBoxRouteDirectoryEditWPT.SelectedIndex];

            updateMemberList();
        }

        /// <summary>
        /// 画面の入力値から作成し引数のout句に格納します。
        /// </summary>
        /// <param name="outputData">画面の入力値から作成したデータ</param>
        /// <returns>処理実行 true。入力エラー false</returns>
        private bool createData(out RouteData outputData)
        {
            // Returns false only for an empty or spaces-only name, and true otherwise, with
            // outputData set only when the name or any member slot differs from _RouteData.
            // Example: the same name and the same slots give true with outputData null, which Save
            // treats as nothing to store and CheckData as nothing pending.
            outputData = null;
            bool changed = false;

            RouteData rtData = new RouteData();
            rtData.Index = _RouteData.Index;

            // 「路線名」が未入力であるか、スペースのみ入力されているならfalseを分かりやすくするセンテンスに。
            if (string.IsNullOrEmpty(this.routeNameTextBoxRouteDirectoryEditRouteName.Text))
            {
                return false;
            }
            // Only U+0020 spaces are removed for this test, so a name made of other whitespace
            // passes.
            if (string.IsNullOrEmpty(this.routeNameTextBoxRouteDirectoryEditRouteName.Text.Replace(" ", string.Empty)))
            {
                return false;
            }

            rtData.RouteName = this.routeNameTextBoxRouteDirectoryEditRouteName.Text;
            if (!_RouteData.RouteName.Equals(rtData.RouteName))
            {
                changed = true;
            }

            rtData.MemberNumberArray = (int[])_MemberNumberArray.Clone();
            // Runs over the loaded array's length; _MemberNumberArray was cloned from that array
            // in Refresh, so the lengths match.
            for (int i = 0; i < _RouteData.MemberNumberArray.Length; ++i)
            {
                if (_RouteData.MemberNumberArray[i] != rtData.MemberNumberArray[i])
                {
                    changed = true;
                    break;
                }
            }

            // The built route is always marked enabled, whatever the loaded route's Enable flag
            // was.
            rtData.Enable = true;

            if (changed)
            {
                outputData = rtData;
            }

            return true;
        }


        #region ボタンの表示切り替え制御メソッド

        /// <summary>
        /// 上下ボタンのEnabled切り替えを行います。
        /// </summary>
        private void setUpDownButtonEnabled()
        {
            // The last member is taken to be at row getMemberCount()-1, which holds while the
            // members fill the front slots. Example: with three members and row 2 current, Up is
            // enabled and Down disabled; with row 0 current, Up is disabled and Down enabled.
            if (getMemberCount() <= 0)
            {
                buttonRouteDirectoryEditUp.Enabled = false;
                buttonRouteDirectoryEditDown.Enabled = false;
                return;
            }

            int currentRowIndex = 0;
            // Without a current row, currentRowIndex stays 0 and Up stays disabled.
            if (dataGridViewRouteDirectoryEditMember.CurrentRow != null)
            {
                // With no current row, currentRowIndex stays 0 and Up stays disabled.
                currentRowIndex = dataGridViewRouteDirectoryEditMember.CurrentRow.Index;
            }

            if (currentRowIndex == 0)
            {
                buttonRouteDirectoryEditUp.Enabled = false;
            }
            else
            {
                buttonRouteDirectoryEditUp.Enabled = true;
            }

            if (currentRowIndex == YCE19Utility.MaxRouteDirectoryMemberCount - 1)
            {
                buttonRouteDirectoryEditDown.Enabled = false;
            }
            else
            {
                buttonRouteDirectoryEditDown.Enabled = true;
            }

            if (currentRowIndex == getMemberCount() - 1)
            {
                buttonRouteDirectoryEditDown.Enabled = false;
            }
        }

        /// <summary>
        /// Add ボタンのEnabled切り替えを行います。
        /// </summary>
        private void setAddButtonEnabled()
        {
            // Also sets the Insert button by the coarse rules; setInsertButtonEnabled, called
            // after it, applies the full ones. Add itself needs only a waypoint to choose and a
            // free slot.
            if (listBoxRouteDirectoryEditWPT.Items.Count <= 0)
            {
                buttonRouteDirectoryEditAdd.Enabled = false;
                buttonRouteDirectoryEditInsert.Enabled = false;
            }
            else
            {
                buttonRouteDirectoryEditAdd.Enabled = true;
                buttonRouteDirectoryEditInsert.Enabled = true;
            }

            //所属メンバ数が限度超えなら追加ボタンは押下不可
            if (getMemberCount() >= YCE19Utility.MaxRouteDirectoryMemberCount)
            {
                buttonRouteDirectoryEditAdd.Enabled = false;
                buttonRouteDirectoryEditInsert.Enabled = false;
            }
        }

        /// <summary>
        /// Insert ボタンのEnabled切り替えを行います。
        /// </summary>
        private void setInsertButtonEnabled()
        {
            // Insert needs a waypoint list, a free slot, a selected waypoint, at least one visible
            // grid row and exactly one selected row. Each failed check only turns the button off,
            // so the order of the checks does not matter.
            if (listBoxRouteDirectoryEditWPT.Items.Count <= 0)
            {
                buttonRouteDirectoryEditInsert.Enabled = false;
            }
            else
            {
                buttonRouteDirectoryEditInsert.Enabled = true;
            }

            //所属メンバ数が限度超えなら追加ボタンは押下不可
            if (getMemberCount() >= YCE19Utility.MaxRouteDirectoryMemberCount)
            {
                buttonRouteDirectoryEditInsert.Enabled = false;
                
            }

            //メンバ選択が必須場合(メンバー構成)
            if (listBoxRouteDirectoryEditWPT.SelectedIndex == -1
                || getEnableRouteMemberCount() <= 0)
            {
                buttonRouteDirectoryEditInsert.Enabled = false;
            }

            //メンバー選択が１つじゃないならinsert押下不可
            if (dataGridViewRouteDirectoryEditMember.SelectedRows.Count != 1)
            {
                buttonRouteDirectoryEditInsert.Enabled = false;
            }
        }

        /// <summary>
        /// Overwrite ボタンのEnabled切り替えを行います。
        /// </summary>
        private void setOverwriteButtonEnabled()
        {
            // Uses the Insert rules without the free-slot check, since overwriting does not change
            // the member count.
            if (listBoxRouteDirectoryEditWPT.Items.Count <= 0)
            {
                buttonRouteDirectoryEditOverwrite.Enabled = false;
            }
            else
            {
                buttonRouteDirectoryEditOverwrite.Enabled = true;
            }

            //メンバ選択が未選択 or 設定項目が無い(メンバー構成)
            if (listBoxRouteDirectoryEditWPT.SelectedIndex == -1
                || getEnableRouteMemberCount() <= 0)
            {
                buttonRouteDirectoryEditOverwrite.Enabled = false;
            }

            //メンバー選択が行われていないなら上書き押下不可 2つか、選択なしならこれ
            if (dataGridViewRouteDirectoryEditMember.SelectedRows.Count != 1)
            {
                buttonRouteDirectoryEditOverwrite.Enabled = false;
            }
        }

        /// <summary>
        /// Delete ボタンのEnabled切り替えを行います。
        /// </summary>
        private void setDeleteButtonEnabled()
        {
            // Delete needs a visible member row and at least one selected row; several selected
            // rows are deleted together.
            if (getEnableRouteMemberCount() > 0)
            {
                buttonRouteDirectoryEditDelete.Enabled = true;
            }
            else
            {
                buttonRouteDirectoryEditDelete.Enabled = false;
            }

            if (dataGridViewRouteDirectoryEditMember.SelectedRows.Count <= 0)
            {
                buttonRouteDirectoryEditDelete.Enabled = false;
            }
        }

        /// <summary>
        /// Save ボタンのEnabled切り替えを行います。
        /// </summary>
        private void setSaveButtonEnabled()
        {
            // Only an empty name disables Save here. A spaces-only name leaves it enabled, and
            // createData rejects that name with a warning when the button is clicked.
            if (getEnableRouteMemberCount() > 0)
            {
                buttonRouteDirectoryEditSave.Enabled = true;
            }
            else
            {
                buttonRouteDirectoryEditSave.Enabled = false;
            }

            //路線名が入力されていないと保存はさせない
            if (string.IsNullOrEmpty(routeNameTextBoxRouteDirectoryEditRouteName.Text))
            {
                buttonRouteDirectoryEditSave.Enabled = false;
            }
        }

        #endregion


        /// <summary>
        /// 所属メンバーデータグリットビューの更新
        /// </summary>
        private void updateMemberList()
        {
            // Rebuilds slots 0 to MaxRouteDirectoryMemberCount-1 from _MemberNumberArray. A row is
            // shown only when its slot is not 255 and the number resolves to waypoint data;
            // otherwise its name cell is cleared and the row hidden. Example: slots A,255,C show
            // rows 0 and 2 and set _dispEndRow to 2.
            _dispEndRow = 0;
            for (int i = 0; i < YCE19Utility.MaxRouteDirectoryMemberCount; ++i)
            {
                DataGridViewCell cell = this.dataGridViewRouteDirectoryEditMember[1, i];
                int wptNo = _MemberNumberArray[i];
                if (wptNo != 255)
                {
                    WaypointData wptData = YCE19Utility.GetDataManager().GetWaypointDataByNumber(wptNo);
                    if (wptData != null)
                    {                        
                        cell.Value = wptData.WPTName;
                        dataGridViewRouteDirectoryEditMember.Rows[i].Visible = true;

                        _dispEndRow = i;
                    }
                    else
                    {
                        cell.Value = null;
                        dataGridViewRouteDirectoryEditMember.Rows[i].Visible = false;
                    }
                }
                else
                {
                    cell.Value = null;
                    dataGridViewRouteDirectoryEditMember.Rows[i].Visible = false;
                }
            }

            //データグリットビューの表示をリフレッシュする
            this.Visible = false;
            this.Visible = true;

            //セルの幅を調整する
            dataGridViewRouteDirectoryEditMember.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }


        /// <summary>
        /// 所属WPTの数を返す
        /// </summary>
        /// <returns></returns>
        private int getMemberCount()
        {
            // Counts slots that are not 255, including numbers whose waypoint no longer resolves,
            // so it can be larger than getEnableRouteMemberCount, which counts visible rows.
            int cnt = 0;
            foreach (int no in _MemberNumberArray)
            {
                if (no != 255)
                {
                    cnt++;
                }
            }
            return cnt;
        }

        /// <summary>
        /// ボタンダイアログで「保存」押下した時のチェック
        /// </summary>
        /// <param name="errMessage">エラーを返す文字列</param>
        /// <returns>処理に成功したらtrue</returns>
        public bool CheckData(out string errMessage)
        {
            // Returns false both when the name is invalid and when createData sees a change, so an
            // unsaved edit and a bad name both fail. The message is chosen by the loaded route's
            // Enable flag.
            RouteData rtData;
            if (!createData(out rtData) || rtData != null)
            {
                if (_RouteData.Enable)
                {
                    errMessage = YCE19Resources.Message00_14;
                }
                else
                {
                    errMessage = YCE19Resources.Message00_15;
                }
                return false;
            }

            errMessage = null;
            return true;
        }

        /// <summary>
        /// このフォームを開いた親一覧表示フォームを設定する
        /// </summary>
        /// <param name="directoryForm"></param>
        public void SetDirectoryForm(FormRouteDirectory directoryForm)
        {
            // Must be set before Refresh, which reads SelectedDataIndex from this form.
            _FormRouteDirectory = directoryForm;
        }

        /// <summary>
        /// フォームがアクティブになった時に呼び出される
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// メンバー数を返す
        /// </summary>
        /// <returns></returns>
        private int getEnableRouteMemberCount()
        {
            // Counts visible grid rows, that is, the slots updateMemberList could resolve, so it
            // reflects what is shown rather than the working array.
            int cnt = 0;
            foreach (DataGridViewRow r in dataGridViewRouteDirectoryEditMember.Rows)
            {
                if (r.Visible)
                {
                    cnt++;
                }
            }
            return cnt;
        }

        /// <summary>
        /// Only Save depends on the name, so only Save is re-evaluated on each edit.
        /// </summary>
        private void routeNameTextBoxRouteDirectoryEditRouteName_TextChanged(object sender, EventArgs e)
        {
            setSaveButtonEnabled();
        }

        /// <summary>
        /// Each Enter handler shows a status-bar hint for the control that receives focus.
        /// </summary>
        private void routeNameTextBoxRouteDirectoryEditRouteName_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status05);
        }

        private void listBoxRouteDirectoryEditWPT_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status54);
        }

        private void dataGridViewRouteDirectoryEditMember_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status55);
        }

        private void buttonRouteDirectoryEditAdd_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status56);
        }

        private void buttonRouteDirectoryEditDelete_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status57);
        }

        private void buttonRouteDirectoryEditUp_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status40);
        }

        private void buttonRouteDirectoryEditDown_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status41);
        }

        private void buttonRouteDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status49);
        }



        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelRouteDirectoryEditRouteName = new System.Windows.Forms.Label();
            this.buttonRouteDirectoryEditSave = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditDelete = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditAdd = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditUp = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditDown = new System.Windows.Forms.Button();
            this.dataGridViewRouteDirectoryEditMember = new System.Windows.Forms.DataGridView();
            this.columnRouteDirectoryEditIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryEditMemberName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.listBoxRouteDirectoryEditWPT = new System.Windows.Forms.ListBox();
            this.buttonRouteDirectoryEditCancel = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditInsert = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditOverwrite = new System.Windows.Forms.Button();
            this.routeNameTextBoxRouteDirectoryEditRouteName = new SOLSAVO.RouteNameTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRouteDirectoryEditMember)).BeginInit();
            this.SuspendLayout();
            // 
            // labelRouteDirectoryEditRouteName
            // 
            this.labelRouteDirectoryEditRouteName.AutoSize = true;
            this.labelRouteDirectoryEditRouteName.Location = new System.Drawing.Point(17, 14);
            this.labelRouteDirectoryEditRouteName.Name = "labelRouteDirectoryEditRouteName";
            this.labelRouteDirectoryEditRouteName.Size = new System.Drawing.Size(86, 15);
            this.labelRouteDirectoryEditRouteName.TabIndex = 0;
            this.labelRouteDirectoryEditRouteName.Text = "■ Route Name";
            // 
            // buttonRouteDirectoryEditSave
            // 
            this.buttonRouteDirectoryEditSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRouteDirectoryEditSave.Location = new System.Drawing.Point(332, 415);
            this.buttonRouteDirectoryEditSave.Name = "buttonRouteDirectoryEditSave";
            this.buttonRouteDirectoryEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonRouteDirectoryEditSave.TabIndex = 9;
            this.buttonRouteDirectoryEditSave.Text = "SAVE";
            this.buttonRouteDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditSave.Click += new System.EventHandler(this.buttonRouteDirectoryEditSave_Click);
            this.buttonRouteDirectoryEditSave.Enter += new System.EventHandler(this.buttonRouteDirectoryEditSave_Enter);
            // 
            // buttonRouteDirectoryEditDelete
            // 
            this.buttonRouteDirectoryEditDelete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonRouteDirectoryEditDelete.Location = new System.Drawing.Point(162, 258);
            this.buttonRouteDirectoryEditDelete.Name = "buttonRouteDirectoryEditDelete";
            this.buttonRouteDirectoryEditDelete.Size = new System.Drawing.Size(85, 23);
            this.buttonRouteDirectoryEditDelete.TabIndex = 5;
            this.buttonRouteDirectoryEditDelete.Text = "<< Delete";
            this.buttonRouteDirectoryEditDelete.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditDelete.Click += new System.EventHandler(this.buttonRouteDirectoryEditDelete_Click);
            this.buttonRouteDirectoryEditDelete.Enter += new System.EventHandler(this.buttonRouteDirectoryEditDelete_Enter);
            // 
            // buttonRouteDirectoryEditAdd
            // 
            this.buttonRouteDirectoryEditAdd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonRouteDirectoryEditAdd.Location = new System.Drawing.Point(162, 149);
            this.buttonRouteDirectoryEditAdd.Name = "buttonRouteDirectoryEditAdd";
            this.buttonRouteDirectoryEditAdd.Size = new System.Drawing.Size(85, 23);
            this.buttonRouteDirectoryEditAdd.TabIndex = 2;
            this.buttonRouteDirectoryEditAdd.Text = "Add >>";
            this.buttonRouteDirectoryEditAdd.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditAdd.Click += new System.EventHandler(this.buttonRouteDirectoryEditAdd_Click);
            this.buttonRouteDirectoryEditAdd.Enter += new System.EventHandler(this.buttonRouteDirectoryEditAdd_Enter);
            // 
            // buttonRouteDirectoryEditUp
            // 
            this.buttonRouteDirectoryEditUp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonRouteDirectoryEditUp.Location = new System.Drawing.Point(494, 189);
            this.buttonRouteDirectoryEditUp.Name = "buttonRouteDirectoryEditUp";
            this.buttonRouteDirectoryEditUp.Size = new System.Drawing.Size(30, 23);
            this.buttonRouteDirectoryEditUp.TabIndex = 7;
            this.buttonRouteDirectoryEditUp.Text = "▲";
            this.buttonRouteDirectoryEditUp.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditUp.Click += new System.EventHandler(this.buttonRouteDirectoryEditUp_Click);
            this.buttonRouteDirectoryEditUp.Enter += new System.EventHandler(this.buttonRouteDirectoryEditUp_Enter);
            // 
            // buttonRouteDirectoryEditDown
            // 
            this.buttonRouteDirectoryEditDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonRouteDirectoryEditDown.Location = new System.Drawing.Point(494, 218);
            this.buttonRouteDirectoryEditDown.Name = "buttonRouteDirectoryEditDown";
            this.buttonRouteDirectoryEditDown.Size = new System.Drawing.Size(30, 23);
            this.buttonRouteDirectoryEditDown.TabIndex = 8;
            this.buttonRouteDirectoryEditDown.Text = "▼";
            this.buttonRouteDirectoryEditDown.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditDown.Click += new System.EventHandler(this.buttonRouteDirectoryEditDown_Click);
            this.buttonRouteDirectoryEditDown.Enter += new System.EventHandler(this.buttonRouteDirectoryEditDown_Enter);
            // 
            // dataGridViewRouteDirectoryEditMember
            // 
            this.dataGridViewRouteDirectoryEditMember.AllowUserToAddRows = false;
            this.dataGridViewRouteDirectoryEditMember.AllowUserToDeleteRows = false;
            this.dataGridViewRouteDirectoryEditMember.AllowUserToResizeColumns = false;
            this.dataGridViewRouteDirectoryEditMember.AllowUserToResizeRows = false;
            this.dataGridViewRouteDirectoryEditMember.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.dataGridViewRouteDirectoryEditMember.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewRouteDirectoryEditMember.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewRouteDirectoryEditMember.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRouteDirectoryEditIndex,
            this.columnRouteDirectoryEditMemberName});
            this.dataGridViewRouteDirectoryEditMember.Location = new System.Drawing.Point(253, 52);
            this.dataGridViewRouteDirectoryEditMember.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewRouteDirectoryEditMember.MinimumSize = new System.Drawing.Size(0, 349);
            this.dataGridViewRouteDirectoryEditMember.Name = "dataGridViewRouteDirectoryEditMember";
            this.dataGridViewRouteDirectoryEditMember.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewRouteDirectoryEditMember.RowHeadersVisible = false;
            this.dataGridViewRouteDirectoryEditMember.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewRouteDirectoryEditMember.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewRouteDirectoryEditMember.RowTemplate.Height = 21;
            this.dataGridViewRouteDirectoryEditMember.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRouteDirectoryEditMember.Size = new System.Drawing.Size(235, 349);
            this.dataGridViewRouteDirectoryEditMember.TabIndex = 6;
            this.dataGridViewRouteDirectoryEditMember.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewRouteDirectoryEditMember_CellClick);
            this.dataGridViewRouteDirectoryEditMember.Enter += new System.EventHandler(this.dataGridViewRouteDirectoryEditMember_Enter);
            // 
            // columnRouteDirectoryEditIndex
            // 
            this.columnRouteDirectoryEditIndex.HeaderText = "#";
            this.columnRouteDirectoryEditIndex.MaxInputLength = 10;
            this.columnRouteDirectoryEditIndex.Name = "columnRouteDirectoryEditIndex";
            this.columnRouteDirectoryEditIndex.ReadOnly = true;
            this.columnRouteDirectoryEditIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryEditIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryEditIndex.Width = 20;
            // 
            // columnRouteDirectoryEditMemberName
            // 
            this.columnRouteDirectoryEditMemberName.HeaderText = "Name";
            this.columnRouteDirectoryEditMemberName.MaxInputLength = 15;
            this.columnRouteDirectoryEditMemberName.Name = "columnRouteDirectoryEditMemberName";
            this.columnRouteDirectoryEditMemberName.ReadOnly = true;
            this.columnRouteDirectoryEditMemberName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryEditMemberName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryEditMemberName.Width = 46;
            // 
            // listBoxRouteDirectoryEditWPT
            // 
            this.listBoxRouteDirectoryEditWPT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.listBoxRouteDirectoryEditWPT.FormattingEnabled = true;
            this.listBoxRouteDirectoryEditWPT.ItemHeight = 15;
            this.listBoxRouteDirectoryEditWPT.Location = new System.Drawing.Point(6, 52);
            this.listBoxRouteDirectoryEditWPT.Name = "listBoxRouteDirectoryEditWPT";
            this.listBoxRouteDirectoryEditWPT.Size = new System.Drawing.Size(150, 349);
            this.listBoxRouteDirectoryEditWPT.TabIndex = 1;
            this.listBoxRouteDirectoryEditWPT.Enter += new System.EventHandler(this.listBoxRouteDirectoryEditWPT_Enter);
            // 
            // buttonRouteDirectoryEditCancel
            // 
            this.buttonRouteDirectoryEditCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRouteDirectoryEditCancel.Location = new System.Drawing.Point(413, 415);
            this.buttonRouteDirectoryEditCancel.Name = "buttonRouteDirectoryEditCancel";
            this.buttonRouteDirectoryEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonRouteDirectoryEditCancel.TabIndex = 10;
            this.buttonRouteDirectoryEditCancel.Text = "CANCEL";
            this.buttonRouteDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditCancel.Click += new System.EventHandler(this.buttonRouteDirectoryEditCancel_Click);
            // 
            // buttonRouteDirectoryEditInsert
            // 
            this.buttonRouteDirectoryEditInsert.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonRouteDirectoryEditInsert.Location = new System.Drawing.Point(162, 189);
            this.buttonRouteDirectoryEditInsert.Name = "buttonRouteDirectoryEditInsert";
            this.buttonRouteDirectoryEditInsert.Size = new System.Drawing.Size(85, 23);
            this.buttonRouteDirectoryEditInsert.TabIndex = 3;
            this.buttonRouteDirectoryEditInsert.Text = "Insert >";
            this.buttonRouteDirectoryEditInsert.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditInsert.Click += new System.EventHandler(this.buttonRouteDirectoryEditInsert_Click);
            // 
            // buttonRouteDirectoryEditOverwrite
            // 
            this.buttonRouteDirectoryEditOverwrite.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonRouteDirectoryEditOverwrite.Location = new System.Drawing.Point(162, 218);
            this.buttonRouteDirectoryEditOverwrite.Name = "buttonRouteDirectoryEditOverwrite";
            this.buttonRouteDirectoryEditOverwrite.Size = new System.Drawing.Size(85, 23);
            this.buttonRouteDirectoryEditOverwrite.TabIndex = 4;
            this.buttonRouteDirectoryEditOverwrite.Text = "Overwrite >";
            this.buttonRouteDirectoryEditOverwrite.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditOverwrite.Click += new System.EventHandler(this.buttonRouteDirectoryEditOverwrite_Click);
            // 
            // routeNameTextBoxRouteDirectoryEditRouteName
            // 
            this.routeNameTextBoxRouteDirectoryEditRouteName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.routeNameTextBoxRouteDirectoryEditRouteName.Location = new System.Drawing.Point(142, 11);
            this.routeNameTextBoxRouteDirectoryEditRouteName.MaxLength = 15;
            this.routeNameTextBoxRouteDirectoryEditRouteName.Name = "routeNameTextBoxRouteDirectoryEditRouteName";
            this.routeNameTextBoxRouteDirectoryEditRouteName.Size = new System.Drawing.Size(250, 21);
            this.routeNameTextBoxRouteDirectoryEditRouteName.TabIndex = 0;
            this.routeNameTextBoxRouteDirectoryEditRouteName.TextChanged += new System.EventHandler(this.routeNameTextBoxRouteDirectoryEditRouteName_TextChanged);
            this.routeNameTextBoxRouteDirectoryEditRouteName.Enter += new System.EventHandler(this.routeNameTextBoxRouteDirectoryEditRouteName_Enter);
            // 
            // FormRouteDirectoryEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(535, 450);
            this.Controls.Add(this.buttonRouteDirectoryEditOverwrite);
            this.Controls.Add(this.buttonRouteDirectoryEditInsert);
            this.Controls.Add(this.buttonRouteDirectoryEditCancel);
            this.Controls.Add(this.routeNameTextBoxRouteDirectoryEditRouteName);
            this.Controls.Add(this.dataGridViewRouteDirectoryEditMember);
            this.Controls.Add(this.buttonRouteDirectoryEditDown);
            this.Controls.Add(this.buttonRouteDirectoryEditUp);
            this.Controls.Add(this.buttonRouteDirectoryEditDelete);
            this.Controls.Add(this.buttonRouteDirectoryEditAdd);
            this.Controls.Add(this.listBoxRouteDirectoryEditWPT);
            this.Controls.Add(this.buttonRouteDirectoryEditSave);
            this.Controls.Add(this.labelRouteDirectoryEditRouteName);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormRouteDirectoryEdit";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRouteDirectoryEditMember)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label labelRouteDirectoryEditRouteName;
        private Button buttonRouteDirectoryEditSave;
        private Button buttonRouteDirectoryEditDelete;
        private Button buttonRouteDirectoryEditAdd;
        private Button buttonRouteDirectoryEditUp;
        private Button buttonRouteDirectoryEditDown;
        /// <summary>
        /// Full-row-select grid whose rows are fixed by the constructor; column 1 holds the member
        /// names written by updateMemberList.
        /// </summary>
        private DataGridView dataGridViewRouteDirectoryEditMember;
        /// <summary>
        /// Items are waypoint names, in the same order as _WaypointNumberList.
        /// </summary>
        private ListBox listBoxRouteDirectoryEditWPT;
        /// <summary>
        /// Limited to 15 characters with the IME disabled; createData reads its Text as the route
        /// name.
        /// </summary>
        private RouteNameTextBox routeNameTextBoxRouteDirectoryEditRouteName;
        private Button buttonRouteDirectoryEditCancel;
        private Button buttonRouteDirectoryEditInsert;
        private Button buttonRouteDirectoryEditOverwrite;
        /// <summary>
        /// Holds the slot labels set in the constructor.
        /// </summary>
        private DataGridViewTextBoxColumn columnRouteDirectoryEditIndex;
        private DataGridViewTextBoxColumn columnRouteDirectoryEditMemberName;

        #endregion
    }
}
