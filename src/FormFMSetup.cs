/*
 * Shows the FM station list held by the data manager in a grid and lets the user add, edit or
 * delete entries. Refresh reads and sorts the list, then rebuilds every row with a hidden
 * three-digit index, a dotted frequency and the name. It then calls updateDisplay to set the count
 * text and the button states. NEW, EDIT, double-click and Return all switch the parent MainFrame
 * to the "FormFMSetupEdit" screen, passing the chosen entry through SelectedDataIndex, with -1
 * meaning a new entry. DELETE gathers the hidden indexes of the selected rows, asks for
 * confirmation, clears the last-preset values if one of them is being deleted, deletes the entries
 * and rebuilds the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace SOLSAVO
{
    public partial class FormFMSetup : Form, IFormBase
    {
        /// <summary>
        /// 選択しているFMデータのインデックス
        /// </summary>
        public int SelectedDataIndex { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormFMSetup()
        {
            // InitializeComponent has to run first, because the grid settings below work on
            // dataGridViewFMSetup, which it creates.
            InitializeComponent();

            // 名称 文字数で折り返し
            dataGridViewFMSetup.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            // With wrapping on and rows sized to all their cells, a long station name makes its
            // row taller instead of being cut off.
            dataGridViewFMSetup.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        }


        /// <summary>
        /// Viewを更新するメソッド
        /// </summary>
        public override void Refresh()
        {
            this.Visible = false;
            this.Visible = true;
            //Listを確認する
            DataManager mgr = YCE19Utility.GetDataManager();
            // The cast expects the manager to return a List<FMData> for this ID; any other type
            // throws InvalidCastException here.
            List<FMData> fmDirectory = (List<FMData>)mgr.GetData(DataManager.DataManagerID.FMDataDirectory);

            // 表示データのソート
            mgr.SetFMDataListWithSort(fmDirectory);

            //ListからDataGridViewに書き出す
            dataGridViewFMSetup.Rows.Clear();
            // Rows are added in the list's order after the sort call, so a row's position in the
            // grid is not its Index; the handlers read the hidden Index cell instead.
            foreach (FMData data in fmDirectory)
            {
                int rowIndex = dataGridViewFMSetup.Rows.Add();
                DataGridViewRow row = dataGridViewFMSetup.Rows[rowIndex];
                row.Resizable = DataGridViewTriState.False;

                //インデックスを書き出す
                row.Cells[columnFMSetupIndex.Index].Value = data.Index.ToString("D3");
                // The hidden Index cell holds data.Index as text formatted with D3, so 7 becomes
                // "007"; EDIT, DELETE and moveFMSetupDataEdit cast this value to string and parse
                // it back with int.TryParse.
                row.Cells[columnFMSetupIndex.Index].Style = row.DefaultCellStyle;


                //周波数を書き出す
                string formatData;
                if (!string.IsNullOrEmpty(data.Frequency))
                {
                    // A dot goes after the third character, so "089500" becomes "089.500"; the
                    // string needs at least three characters, because Insert throws for anything
                    // shorter.
                    formatData = data.Frequency.Insert(3, ".");
                }
                else
                {
                    // A null or empty frequency shows this placeholder instead.
                    formatData = "---.---";
                }
                row.Cells[columnFMSetupFreq.Index].Value = formatData;
                row.Cells[columnFMSetupFreq.Index].Style = row.DefaultCellStyle;

                //名称を書き出す
                row.Cells[columnFMSetupName.Index].Value = data.NAME;
                row.Cells[columnFMSetupName.Index].Style = row.DefaultCellStyle;
            }

            //行が選択されていない場合、0行目を選択
            if (dataGridViewFMSetup.SelectedRows.Count == 0
                && dataGridViewFMSetup.Rows.Count > 0)
            {
                // This runs after the rows are rebuilt, so that updateDisplay sees a selection and
                // enables EDIT and DELETE whenever the list is not empty.
                dataGridViewFMSetup.Rows[0].Selected = true;
            }
            //表示更新処理を実行する
            updateDisplay();

            // カラム自動サイズ
            dataGridViewFMSetup.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // カラムの表示
            dataGridViewFMSetup.FirstDisplayedScrollingColumnIndex = this.columnFMSetupFreq.Index;
            

            // base.Refresh is Control.Refresh, which only redraws the form; calling Refresh here
            // instead would loop back into this override.
            base.Refresh();
        }

        // Mono はダイアログの表示ごとに全フォームを無効・有効にし、基底の OnEnabledChanged が Refresh() で画面を読み直す。
        // 読み直しは MainFrame.UpdateDisplay で表示する時だけにし、ここでは描き直すだけにする。
        protected override void OnEnabledChanged(EventArgs e)
        {
            // base.Refresh redraws the form without going through the list reload in Refresh
            // above.
            base.Refresh();
        }

        /// <summary>
        /// 表示を更新する
        /// </summary>
        private void updateDisplay()
        {
            //登録数
            int count = dataGridViewFMSetup.Rows.Count;
            // The count is shown against the maximum with D2 padding: 5 rows and a maximum of 20
            // read "05 / 20". D2 pads to two digits but does not cut a third.
            textBoxFMSetupNumber.Text = string.Format("{0:D2} / {1:D2}", count, YCE19Utility.MaxFMDataCount);

            //追加ボタン
            if (count < YCE19Utility.MaxFMDataCount)
            {
                // NEW stays enabled only while there is room for another entry;
                // buttonFMSetupNEW_Click checks the same limit again before acting.
                buttonFMSetupNEW.Enabled = true;
            }
            else
            {
                buttonFMSetupNEW.Enabled = false;
            }

            //編集・削除ボタン
            int selectedRowCount = dataGridViewFMSetup.SelectedRows.Count;
            //編集は一行のみ選択時に有効
            if (selectedRowCount == 1)
            {
                buttonFMSetupEDIT.Enabled = true;
            }
            else
            {
                buttonFMSetupEDIT.Enabled = false;
            }

            //削除は一行以上選択時に有効
            if (selectedRowCount >= 1)
            {
                buttonFMSetupDELETE.Enabled = true;
            }
            else
            {
                buttonFMSetupDELETE.Enabled = false;
            }
        }


        //==============================================================================
        // イベントハンドラ
        //==============================================================================

        #region イベント処理

        /// <summary>
        /// [buttonFMSetupNEW]押下時の処理
        /// 登録件数が上限に達していない限り、[FormFMSetupEdit]を表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonFMSetupNEW_Click(object sender, EventArgs e)
        {
            //超えていたら何もしない
            if (dataGridViewFMSetup.Rows.Count >= YCE19Utility.MaxFMDataCount)
            {
                // This guard repeats the button-state check, so a click at the limit does nothing
                // even if the button state is out of date.
                return;
            }


            MainFrame frm = ParentForm as MainFrame;
            // Every switch to the edit screen goes through the parent MainFrame; when the form is
            // not hosted in one, the click is ignored.
            if (frm == null)
            {
                return;
            }

            //SelectedDataIndex プロパティに -1 セットで新規作成
            SelectedDataIndex = -1;
            // SelectedDataIndex is set before the screen switch, so the value is already in place
            // when UpdateDisplay runs.
            frm.UpdateDisplay("FormFMSetupEdit");
        }

        /// <summary>
        /// [buttonFMSetupEDIT]押下時の処理
        /// 一行のみ選択されていれば、[FormFMSetupEdit]を表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonFMSetupEDIT_Click(object sender, EventArgs e)
        {
            //選択件数チェック
            if (dataGridViewFMSetup.SelectedRows.Count != 1)
            {
                return;
            }

            MainFrame frm = ParentForm as MainFrame;
            if (frm == null)
            {
                return;
            }

            int index;
            // The cell value was stored as a string in Refresh; if it does not parse, nothing
            // happens and the screen stays as it is.
            if (int.TryParse((string)dataGridViewFMSetup.SelectedRows[0].Cells[columnFMSetupIndex.Index].Value,
                out index))
            {
                //SelectedDataIndex プロパティに 編集行インデックスをセット
                SelectedDataIndex = index;
                frm.ActiveDispForm();
                frm.UpdateDisplay("FormFMSetupEdit");
            }
        }

        /// <summary>
        /// [buttonFMSetupDELETE]押下時の処理
        /// 選択したレコードの数を確認したのち、確認ダイアログを表示する
        /// 削除を実行したのち、FMのビューをリフレッシュする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonFMSetupDELETE_Click(object sender, EventArgs e)
        {
            //選択件数チェック
            if (dataGridViewFMSetup.SelectedRows.Count <= 0)
            {
                return;
            }

            //削除対象行の取得
            List<int>deleteIndexes = new List<int>();
            // deleteIndexes collects the hidden Index values, not grid row positions; a row whose
            // cell does not parse is skipped, so the list can be shorter than the selection.
            foreach (DataGridViewRow row in dataGridViewFMSetup.SelectedRows)
            {
                int index;
                if (int.TryParse((string)row.Cells[columnFMSetupIndex.Index].Value, out index))
                {
                    deleteIndexes.Add(index);
                }
            }

            //削除の確認
            DialogResult dr;
            // The singular confirmation is used only when exactly one index was parsed; any other
            // count, zero included, gets the other text.
            if (deleteIndexes.Count == 1)
            {
                dr = MessageBox.Show(YCE19Resources.Dialog04_04,
                    string.Empty,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning);
            }
            else
            {
                dr = MessageBox.Show(YCE19Resources.Dialog04_03,
                    string.Empty,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning);
            }

            //Yes選択しなければ、終わる
            if (dr != DialogResult.Yes)
            {
                return;
            }

            //現在プリセット周波数か確認
            DataManager mgr = YCE19Utility.GetDataManager();
            // The cast to int expects the manager to return a boxed int for this ID.
            int lastPresetChannel = (int)mgr.GetData(DataManager.DataManagerID.FMLastPresetChannel);
            foreach (int index in deleteIndexes)
            {
                // Preset channel numbers are one above Index here, so Index 4 matches channel 5.
                // On a match, both last-preset values are set to 255 and 0xFFFFFF, and the loop
                // stops at the first match.
                if (lastPresetChannel == index + 1)
                {
                    mgr.SetData(DataManager.DataManagerID.FMLastPresetChannel, 255);
                    mgr.SetData(DataManager.DataManagerID.FMLastFrequency, 0xFFFFFF);
                    break;
                }
            }

            // FMの登録を削除する
            mgr.DeleteFMData(deleteIndexes);

            //削除が成功したので、[DataGridView]を更新
            Refresh();

            // This message comes after Refresh, so the grid already shows the remaining rows. As
            // with the confirmation, the choice of text depends on how many indexes were parsed.
            if (deleteIndexes.Count == 1)
            {
                MessageBox.Show(YCE19Resources.Dialog04_05,
                    string.Empty,
                    MessageBoxButtons.OK);
            }
            else
            {
                MessageBox.Show(YCE19Resources.Dialog04_06,
                    string.Empty,
                    MessageBoxButtons.OK);
            }
        }

        #endregion
        

        /// <summary>
        /// FormFMSetupにはチェック処理が不要なので、常にtrueを返す
        /// </summary>
        /// <param name="errMessage"></param>
        /// <returns></returns>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            //フォームのActive処理
            Focus();
        }

        private void dataGridViewFMSetup_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // e.RowIndex is -1 for a column-header double-click, and moveFMSetupDataEdit returns
            // for any negative row.
            moveFMSetupDataEdit(e.RowIndex);
        }

        /// <summary>
        /// Shared by double-click and Return. It needs a row index of 0 or more, a MainFrame parent
        /// and a parseable hidden index, and then takes the same steps as buttonFMSetupEDIT_Click.
        /// </summary>
        private void moveFMSetupDataEdit(int rowIndex)
        {
            if (rowIndex < 0)
            {
                return;
            }

            MainFrame frm = ParentForm as MainFrame;
            if (frm == null)
            {
                return;
            }

            int index;
            if (int.TryParse(
                    (string)dataGridViewFMSetup.Rows[rowIndex].Cells[columnFMSetupIndex.Index].Value,
                    out index))
            {
                //SelectedDataIndex プロパティに 編集行インデックスをセット
                SelectedDataIndex = index;
                frm.ActiveDispForm();
                frm.UpdateDisplay("FormFMSetupEdit");
            }
        }

        private void dataGridViewFMSetup_KeyDown(object sender, KeyEventArgs e)
        {
            // Return opens the edit screen only when exactly one row is selected; other keys, or
            // several selected rows, do nothing here.
            if (dataGridViewFMSetup.SelectedRows != null
                && dataGridViewFMSetup.SelectedRows.Count == 1
                && dataGridViewFMSetup.SelectedRows[0].Index >= 0
                && e.KeyCode == Keys.Return)
            {
                moveFMSetupDataEdit(dataGridViewFMSetup.SelectedRows[0].Index);
            }
        }
    }
}
