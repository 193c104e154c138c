/*
 * Shows the routes from the DataManager in a grid, with a hidden column holding each route's
 * storage index as a three-digit string. Refresh rebuilds the rows and then sets the counter text
 * and button states through updateDisplay. NEW, EDIT and a double-click on a row all store an
 * index in SelectedDataIndex, with -1 meaning a new route, and then ask the parent MainFrame to
 * switch to FormRouteDirectoryEdit. Overriding OnEnabledChanged keeps the grid from being rebuilt
 * whenever the form is enabled or disabled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// ルート一覧フォーム
    /// </summary>
    public partial class FormRouteDirectory : Form, IFormBase
    {
        /// <summary>
        /// 選択しているルートのインデックス(負の値は新規作成)
        /// </summary>
        internal int SelectedDataIndex { set; get; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormRouteDirectory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Viewを更新するメソッド
        /// </summary>
        public override void Refresh()
        {
            // 登録順はDataManager側でソート済み
            List<RouteData> routeDirectory = (List<RouteData>)YCE19Utility.GetDataManager().GetData(DataManager.DataManagerID.RouteDirectory);

            // 非表示のIndex列に保存先のインデックスを3桁の文字列で書き出す
            dataGridViewRouteDirectory.Rows.Clear();
            foreach (RouteData data in routeDirectory)
            {
                // Index 7 is stored as "007", and moveRouteDirectoryEditRow parses it back to 7.
                dataGridViewRouteDirectory.Rows.Add(data.Index.ToString("D3"), data.RouteName);
            }

            //行が選択されていない場合、0行目を選択
            if (dataGridViewRouteDirectory.SelectedRows.Count == 0
                && dataGridViewRouteDirectory.Rows.Count > 0)
            {
                // Keeps EDIT usable after a rebuild, as long as there is at least one row.
                dataGridViewRouteDirectory.Rows[0].Selected = true;
            }
            updateDisplay();

            // The base Refresh only repaints, so the data is not read again.
            base.Refresh();
        }

        // Mono はダイアログの表示ごとに全フォームを無効・有効にし、基底の OnEnabledChanged が Refresh() で画面を読み直す。
        // 読み直しは MainFrame.UpdateDisplay で表示する時だけにし、ここでは描き直すだけにする。
        protected override void OnEnabledChanged(EventArgs e)
        {
            // Calls the base Refresh to repaint only. Calling this class's Refresh would rebuild
            // the grid.
            base.Refresh();
        }

        /// <summary>
        /// 表示を更新する
        /// </summary>
        private void updateDisplay()
        {
            //登録数
            int count = dataGridViewRouteDirectory.Rows.Count;
            // The count comes from the grid rows, so it matches what is shown. For example, 5 rows
            // gives "05 / " followed by the maximum.
            textBoxRouteDirectoryNumber.Text = string.Format("{0:D2} / {1:D2}", count, DataManager.MaxRouteDataCount);

            //追加ボタンは上限未満で有効、編集は一行選択時に有効
            buttonRouteDirectoryNEW.Enabled = count < DataManager.MaxRouteDataCount;
            // Selection is single-row, so this is false only when no row is selected.
            buttonRouteDirectoryEDIT.Enabled = dataGridViewRouteDirectory.SelectedRows.Count == 1;
        }

        /// <summary>
        /// [FormRouteDirectoryEdit]に切り替える
        /// </summary>
        /// <param name="index">編集するルートのインデックス(負の値は新規作成)</param>
        private void moveRouteDirectoryEdit(int index)
        {
            MainFrame frm = ParentForm as MainFrame;
            // Without a MainFrame parent there is no screen to switch to, and SelectedDataIndex is
            // left unchanged.
            if (frm == null)
            {
                return;
            }

            // Set before UpdateDisplay, so the index is already in place when the edit form is
            // displayed.
            SelectedDataIndex = index;
            frm.UpdateDisplay(typeof(FormRouteDirectoryEdit).Name);
            frm.ActiveDispForm();
        }

        /// <summary>
        /// 指定行のルートを編集する
        /// </summary>
        /// <param name="rowIndex">行番号</param>
        private void moveRouteDirectoryEditRow(int rowIndex)
        {
            int index;
            // A header row index of -1, or an index cell that does not parse, leaves the screen as
            // it is.
            if (rowIndex >= 0
                && int.TryParse((string)dataGridViewRouteDirectory.Rows[rowIndex].Cells[columnRouteDirectoryIndex.Index].Value, out index))
            {
                moveRouteDirectoryEdit(index);
            }
        }

        #region イベント処理

        /// <summary>
        /// [buttonRouteDirectoryNEW]押下時の処理
        /// 登録件数が上限に達していない限り、新規作成で[FormRouteDirectoryEdit]を表示する
        /// </summary>
        private void buttonRouteDirectoryNEW_Click(object sender, EventArgs e)
        {
            // The NEW button is also disabled at the limit, but this check keeps the limit even
            // when the handler is called some other way.
            if (dataGridViewRouteDirectory.Rows.Count >= DataManager.MaxRouteDataCount)
            {
                return;
            }
            // -1 means create a new route rather than edit an existing one.
            moveRouteDirectoryEdit(-1);
        }

        /// <summary>
        /// [buttonRouteDirectoryEDIT]押下時の処理
        /// 一行のみ選択されていれば、[FormRouteDirectoryEdit]を表示する
        /// </summary>
        private void buttonRouteDirectoryEDIT_Click(object sender, EventArgs e)
        {
            if (dataGridViewRouteDirectory.SelectedRows.Count == 1)
            {
                moveRouteDirectoryEditRow(dataGridViewRouteDirectory.SelectedRows[0].Index);
            }
        }

        private void dataGridViewRouteDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // ヘッダのダブルクリックはRowIndexが-1
            moveRouteDirectoryEditRow(e.RowIndex);
        }

        #endregion

        /// <summary>
        /// 一覧にはチェック処理が不要なので、常にtrueを返す
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>
        /// Called when the form becomes the active one, and only moves input focus to it.
        /// </summary>
        public void ActivateForm()
        {
            //フォームのActive処理
            Focus();
        }
    }
}
