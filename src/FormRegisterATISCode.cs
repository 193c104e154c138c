/*
 * A modal prompt asks whether to go ahead with writing the ATIS code to the radio. Yes first reads
 * the ATIS counters through FormReadFromRadio, which is given afterCommunication as its callback.
 * When the registration and unregistration counts match, the stored Register delegate runs and
 * reports back through afterWriteATISCode; otherwise a cancel message is shown. In every outcome
 * the Yes and No buttons are replaced by Ok. WriteResult and DoWrite are public fields that record
 * whether a write was started and how it ended.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SOLSAVO
{
    public partial class FormRegisterATISCode : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormRegisterATISCode()
        {
            InitializeComponent();

            // The warning icon is turned into a bitmap for the picture box; afterWriteATISCode
            // disposes this image before replacing it with the error icon.
            pictureBoxRegisterATISCodeWarning.Image = SystemIcons.Warning.ToBitmap();
            labelRegisterATISCodeMessage1.Text = YCE19Resources.Dialog06_02_01;
            labelRegisterATISCodeMessage2.Text = YCE19Resources.Dialog06_02_02;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="register">無線機への書出しを実行する処理</param>
        public FormRegisterATISCode(FormProgramToRadio.Register register) : this()
        {
            // This constructor chains to the parameterless one, so the controls and texts are
            // ready first. If register is null, registerATISCode does nothing and DoWrite stays
            // false.
            _register = register;
        }

        #region メンバ変数
        //登録処理
        private FormProgramToRadio.Register _register;
        //書出し結果
        public bool WriteResult = false;
        //書出し結果確認
        public bool DoWrite = false;
        #endregion

        #region イベント処理
        /// <summary>
        /// [buttonRegisterATISCodeYes]押下時の処理。
        /// [FormReadFromRadio]を表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRegisterATISCodeYes_Click(object sender, EventArgs e)
        {
            //ATIS確認データの読み込み要求
            FormReadFromRadio frmRead =
                new FormReadFromRadio(YCE19Utility.ReadMode.ATISCode,
                new FormReadFromRadio.AfterMethod(afterCommunication),
                YCE19Utility.GetDataManager());
            // The read runs only when Init(false) succeeds. The read form is kept hidden, the read
            // is started, and then ShowDialog blocks until that form closes. The form is disposed
            // on both paths.
            if (frmRead.Init(false) == true)
            {
                frmRead.Visible = false;
                frmRead.readFromRadio();
                frmRead.ShowDialog();
                frmRead.Dispose();
            }
            else
            {
                frmRead.Dispose();
                // When Init fails, the error is shown and this prompt stays open, so the user can
                // press Yes again or choose No.
                MessageBox.Show(YCE19Resources.Dialog01_14,
                    YCE19Resources.CaptionATISCodeClear,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }
        }

        /// <summary>
        /// [buttonRegisterATISCodeNo]押下時の処理。
        /// ATIS確認ウィンドウを閉じる。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRegisterATISCodeNo_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        /// <summary>
        /// [buttonRegisterATISCodeOk]押下時の処理。
        /// ATIS確認ウィンドウを閉じる。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRegisterATISCodeOk_Click(object sender, EventArgs e)
        {
            //終了
            Dispose();
            Close();
        }

        /// <summary>
        /// 通信が終了後に実行する処理。
        /// </summary>
        private void afterCommunication()
        {
            DataManager mgr = YCE19Utility.GetDataManager();

            //ATISコードの登録カウンター数を取得する
            int regCount = (int)mgr.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            // Both counts are cast from boxed ints. A value of 0xff counts as 0, so a registration
            // count of 0 with an unregistration count of 0xff counts as equal and the write goes
            // ahead.
            int unregCount = (int)mgr.GetData(DataManager.DataManagerID.ATISCodeUnregistrationCount);
            //FF読込の場合、00に置き換える
            if (unregCount == 0xff) { unregCount = 0; }
            //登録数と登録解除数が同じならば、書き出しを実行する
            if (regCount == unregCount)
            {
                registerATISCode();
            }
            else
            {
                cancelregisterATISCode();
            }
        }
        #endregion

        /// <summary>
        /// ATISコードの書き出しに必要とされる表示を変更する
        /// </summary>
        private void registerATISCode()
        {
            //FormProgramToRadio.Invokeを実行する
            if (_register != null)
            {
                // afterWriteATISCode is passed to the delegate as its completion callback. DoWrite
                // is set only after Invoke returns, and only when a delegate was supplied.
                _register.Invoke(new FormProgramToRadio.AfterWrite(afterWriteATISCode));
                DoWrite = true;
            }
        }

        /// <summary>
        /// ATISコードの書き出しキャンセルに必要とされる表示を変更する
        /// </summary>
        private void cancelregisterATISCode()
        {
            //「登録解除処理中」の文言を変更
            labelRegisterATISCodeMessage1.Text = YCE19Resources.Dialog06_02_04;
            // Yes and No are swapped for Ok, so the only way left is to close the prompt.
            labelRegisterATISCodeMessage2.Visible = false;
            buttonRegisterATISCodeYes.Visible = false;
            buttonRegisterATISCodeNo.Visible = false;
            buttonRegisterATISCodeOk.Visible = true;
        }

        /// <summary>
        /// ATISコードの書き出し後の表示処理
        /// </summary>
        /// <param name="result">書出しに成功した場合は[true] 失敗した場合は[false]</param>
        /// <param name="message">表示するメッセージ</param>
        private void afterWriteATISCode(bool result, string message)
        {
            // WriteResult is recorded before any display change, for both success and failure.
            WriteResult = result;
            //書き出し処理結果
            if (result == true)
            {
                //「登録解除処理中」の文言を変更
                labelRegisterATISCodeMessage1.Text = YCE19Resources.Dialog06_02_03;
                // The label has AutoSize set, so its width already fits the new text. On a form
                // 360 wide with a 200-wide label, midX is 80 and the label goes to 74. midY is
                // halfway between the two labels, (31 + 65) / 2 = 48.
                int midX = (this.Width - labelRegisterATISCodeMessage1.Width) / 2;
                int midY = (labelRegisterATISCodeMessage1.Location.Y + labelRegisterATISCodeMessage2.Location.Y) / 2;
                labelRegisterATISCodeMessage1.Location = new Point(midX - 6, midY);

                pictureBoxRegisterATISCodeWarning.Visible = false;

            }
            else
            {
                if (string.IsNullOrEmpty(message))
                {
                    // An empty or null failure message falls back to a fixed resource text.
                    message = YCE19Resources.Dialog01_22;
                }
                labelRegisterATISCodeMessage1.Text = message;
                // The old warning bitmap made in the constructor is disposed before the error
                // bitmap replaces it.
                pictureBoxRegisterATISCodeWarning.Image.Dispose();
                pictureBoxRegisterATISCodeWarning.Image = SystemIcons.Error.ToBitmap();

            }
            // Both branches end in the same state, with only Ok visible to close the prompt.
            labelRegisterATISCodeMessage2.Visible = false;
            buttonRegisterATISCodeYes.Visible = false;
            buttonRegisterATISCodeNo.Visible = false;
            buttonRegisterATISCodeOk.Visible = true;
        }
    }
}
