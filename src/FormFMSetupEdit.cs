/*
 * Edits one FM preset, either a blank new one or the one selected on the list form. Refresh loads
 * it from the data manager into the two text boxes. Save rebuilds a preset from the boxes through
 * createData and stores it only when something changed. Both buttons hand the display back to the
 * list form through the parent MainFrame. CheckData reuses createData to tell whether leaving
 * would drop invalid or unsaved input. SetDirectoryForm must be called before Refresh, which reads
 * the list form's selected index.
 */
using System;
using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// FM受信設定編集フォーム
    /// </summary>
    public partial class FormFMSetupEdit : System.Windows.Forms.Form
        ,IFormBase
    {
        /// <summary>
        /// List form that supplies the selected index; set by SetDirectoryForm.
        /// </summary>
        FormFMSetup _FormFMSetup;
        /// <summary>
        /// Preset last loaded or saved; createData takes its Index and compares the text boxes
        /// against it.
        /// </summary>
        FMData _fmData;

        public FormFMSetupEdit()
        {
            InitializeComponent();
            frequencyTextBoxFMSetupEditFrequency.BandSelection = FrequencyTextBox.BandSelectionValue.FM;
        }

        public override void Refresh()
        {
            // A negative selected index means a preset is being added, so a blank one is fetched
            // instead of a stored one.
            DataManager dataManager = YCE19Utility.GetDataManager();
            //選択中のインデックスの取得
            if (_FormFMSetup.SelectedDataIndex < 0)
            {
                _fmData = dataManager.GetNewFMData();
            }
            else
            {
                _fmData = dataManager.GetFMData(_FormFMSetup.SelectedDataIndex);
            }

            // If no data comes back, the text boxes keep whatever they showed before, and Save
            // refuses them.
            if (_fmData == null)
            {
                return;
            }
            frequencyTextBoxFMSetupEditFrequency.Text = _fmData.Frequency;
            nameTextBoxFMSetupEditName.Text = _fmData.NAME;
        }

        // Mono はダイアログの表示ごとに全フォームを無効・有効にし、基底の OnEnabledChanged が Refresh() で画面を読み直す。
        // 読み直しは MainFrame.UpdateDisplay で表示する時だけにし、ここでは描き直すだけにする。
        protected override void OnEnabledChanged(EventArgs e)
        {
            // Calls the control's own redraw, not the override above; base.OnEnabledChanged is not
            // called, so EnabledChanged handlers do not run from here.
            base.Refresh();
        }

        private void buttonFMSetupEditSave_Click(object sender, EventArgs e)
        {
            FMData outputData;
            // True with a null output means the input is valid but equals the loaded preset;
            // nothing is stored then, yet the form still returns to the list.
            if (createData(out outputData))
            {
                //エラーがない場合
                if (outputData != null)
                {
                    //更新
                    YCE19Utility.GetDataManager().SetFMData(outputData);
                    // Keeps the saved values as the baseline, so a later CheckData sees no pending
                    // change.
                    _fmData = outputData;
                }
                //前のフォームに戻る
                MainFrame parentFrame = this.ParentForm as MainFrame;
                if (parentFrame != null)
                {
                    parentFrame.UpdateDisplay(typeof(FormFMSetup).Name);
                    parentFrame.ActiveDispForm();
                }
            }
            else
            {
                //入力値エラー
                MessageBox.Show(YCE19Resources.Dialog00_03, YCE19Resources.Menu01_05, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonFMSetupEditCancel_Click(object sender, EventArgs e)
        {
            string errMessage;
            //入力エラーの確認
            if (!CheckData(out errMessage))
            {
                //キャンセル確認
                DialogResult diagResult = MessageBox.Show(string.Format(YCE19Resources.Dialog00_02, errMessage), YCE19Resources.Menu01_05, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                // No keeps the user here with the input intact; Yes, or a check that passed, falls
                // through to leave.
                if (diagResult == DialogResult.No)
                {
                    return;
                }
            }
            //パネルを切り替える
            MainFrame parentFrame = this.ParentForm as MainFrame;
            if (parentFrame != null)
            {
                parentFrame.UpdateDisplay(typeof(FormFMSetup).Name);
                parentFrame.ActiveDispForm();
            }

        }

        #region Methods

        /// <summary>
        /// Passes only when the text is non-empty, inside the FM band and accepted by the data
        /// manager's duplicate check, which also gets this preset's Index. Reads _fmData, so the
        /// caller must rule out null first, as createData does.
        /// </summary>
        private bool chkFrequencyData(string freqStr)
        {
            if (string.IsNullOrEmpty(freqStr))
            {
                //決められた周波数が入力されているかの確認
                return false;
            }
            //周波数バンドに収まっているかの確認
            if (!YCE19Utility.CheckFMBand(freqStr))
            {
                return false;
            }
            //周波数の重複チェック
            if (!YCE19Utility.GetDataManager().chkFMDataListFreq(freqStr, _fmData.Index))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// False means invalid input. On true, outputData holds the rebuilt preset when the
        /// frequency or name differs from _fmData, and stays null when both match.
        /// </summary>
        private bool createData(out FMData outputData)
        {
            //戻り値の初期化
            outputData = null;
            // The preset is gone when an image without it has been opened or read meanwhile.
            if (_fmData == null)
            {
                return false;
            }

            bool upd = false;

            //FMDataの作成
            FMData afterFMData = new FMData();
            afterFMData.Index = _fmData.Index;

            // Frequency
            string freqStr = frequencyTextBoxFMSetupEditFrequency.Text;
            //FM帯域に収まっているかを確認
            if (!chkFrequencyData(freqStr))
            {
                return false;
            }

            afterFMData.Frequency = frequencyTextBoxFMSetupEditFrequency.Text;

            if (!_fmData.Frequency.Equals(afterFMData.Frequency))
            {
                upd = true;
            }

            // Station Name
            //入力がない場合はNG
            if (string.IsNullOrEmpty(nameTextBoxFMSetupEditName.Text))
            {
                return false;
            }

            //スペースしか入力されていない場合 強制的にNULLにしてNG
            if (string.IsNullOrEmpty(nameTextBoxFMSetupEditName.Text.Replace(" ", string.Empty)))
            {
                // A name of only spaces, such as three blanks, passes the empty check above but is
                // rejected here.
                outputData = null;
                return false;
            }

            afterFMData.NAME = nameTextBoxFMSetupEditName.Text;

            if (!_fmData.NAME.Equals(afterFMData.NAME))
            {
                upd = true;
            }
            // The rebuilt preset is always marked enabled; the enable state alone never counts as
            // a change.
            afterFMData.Enable = (byte)YCE19Utility.FMDataEnable.ENABLE;

            if (upd == true)
            {
                outputData = afterFMData;
            }

            return true;
        }

        //入力がキャンセルされた際にエラー文字列を返す
        //戻り値 errMessage ペインとして表示する文字列
        public bool CheckData(out string errMessage)
        {
            //正常かを確認
            FMData chkFMData;
            // Fails on invalid input and also on valid input that differs from the loaded preset,
            // so any unsaved edit brings up the cancel prompt.
            if (!createData(out chkFMData) || chkFMData != null)
            {
                if (_fmData != null && _fmData.Enable == (int)YCE19Utility.FMDataEnable.ENABLE)
                {
                    errMessage = YCE19Resources.Message00_26;
                }
                else
                {
                    errMessage = YCE19Resources.Message00_27;
                }
                return false;
            }
            errMessage = null;
            return true;
        }

        public void SetDirectoryForm(FormFMSetup directoryForm)
        {
            _FormFMSetup = directoryForm;
        }

        public void ActivateForm()
        {
            this.Focus();
        }

        #endregion


    }
}
