/*
 * Writes the current memory image to the radio on a background thread, while a form timer polls
 * the worker's progress and completion flags on the UI thread. Init must run before the form is
 * shown: it takes a copy of the image and opens the port. On Shown, the form either starts the
 * write at once or closes the port and hands register to FormRegisterATISCode, which reopens the
 * port and writes through the same worker. The worker sets _progress and _message and then
 * _finished. The tick handler then closes the port and passes the result to the registration
 * callback, or shows it and closes the form.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// 無線機への書出し(進捗画面)
    /// 別スレッドで現在のメモリイメージ全体を書き、タイマーで進捗と終了を画面に反映する。
    /// </summary>
    public partial class FormProgramToRadio : Form
    {
        /// <summary>
        /// 書出し終了後の処理
        /// </summary>
        /// <param name="result">成功した時は true</param>
        /// <param name="message">失敗時のメッセージ</param>
        public delegate void AfterWrite(bool result, string message);

        /// <summary>
        /// 書出しを実行する処理(FormRegisterATISCode が登録の確認後に呼ぶ)
        /// </summary>
        /// <param name="afterWrite">書出し終了後の処理</param>
        public delegate void Register(AfterWrite afterWrite);

        #region メンバ

        /// <summary>
        /// Only WriteMode.Normal can lead to the ATIS registration path.
        /// </summary>
        private YCE19Utility.WriteMode _mode;
        private bool _showComplete;
        private bool _dataReset;
        // 書き出すイメージ(Init時の写し。ATISコードの確認の読込みで現在のデータが変わっても、これを書く)
        private byte[] _image;
        /// <summary>
        /// Created in Init. Shown closes it before registration, register reopens it, and the timer
        /// tick closes it once the write finishes.
        /// </summary>
        private SerialManager _serialManager;
        /// <summary>
        /// Stays null until writeToRadio runs, so Shown can tell that registration never started a
        /// write.
        /// </summary>
        private Thread _thread;
        /// <summary>
        /// Number of blocks sent so far. The worker thread writes it and the timer tick reads it.
        /// </summary>
        private volatile int _progress;
        /// <summary>
        /// Set only after _message is assigned, so a tick that sees true also reads the final
        /// message.
        /// </summary>
        private volatile bool _finished;
        // 失敗時のメッセージ(成功時はnull)
        private string _message;
        // ATISコードの登録中に結果を知らせる先
        private AfterWrite _afterWrite;

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mode">書出しの種類</param>
        internal FormProgramToRadio(YCE19Utility.WriteMode mode)
        {
            InitializeComponent();
            _mode = mode;
            // One bar step per block, so the bar is full once every block of the memory map has
            // been counted.
            progressBarWrite.Maximum = YCE19Utility.MemoryMapSize / SerialManager.BlockSize;
        }

        #region 書出し

        /// <summary>
        /// 書き出すデータを取り、COMポートを開く
        /// </summary>
        /// <param name="showComplete">成功時に完了のメッセージを出す</param>
        /// <param name="dataReset">書出し後にPC通信モードを終え、無線機を書いたデータで再起動させる
        /// (ファクトリーリセットでは続けてロガーを消去するので false)</param>
        /// <returns>ポートが未設定か開けない時は false</returns>
        internal bool Init(bool showComplete, bool dataReset)
        {
            _showComplete = showComplete;
            _dataReset = dataReset;
            // Clone keeps the image fixed even if the DataManager's BinaryData changes later.
            _image = (byte[])YCE19Utility.GetDataManager().BinaryData.Clone();
            _serialManager = new SerialManager();
            if (!_serialManager.Start())
            {
                // The port is closed here, before returning false, so the caller must not show the
                // form.
                _serialManager.Close();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 通常の書出しで、ATISが有効、ATISコードが空でなく未登録(登録数と登録解除数が同じ、解除数のFFは0)の時は、
        /// ATISコードの登録として FormRegisterATISCode を通して書き出す
        /// </summary>
        private bool needsATISRegistration()
        {
            DataManager dm = YCE19Utility.GetDataManager();
            // Registration applies only to a normal write with ATIS enabled and a non-empty ATIS
            // code.
            if (_mode != YCE19Utility.WriteMode.Normal || !Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.ATISEnable))
                || string.IsNullOrEmpty((string)dm.GetData(DataManager.DataManagerID.ATISCode)))
            {
                return false;
            }
            int regCount = (int)dm.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            int unregCount = (int)dm.GetData(DataManager.DataManagerID.ATISCodeUnregistrationCount);
            // An unregistration count of 0xff counts as 0. For example, registration count 0 and
            // unregistration count 0xff compare equal, so registration is needed.
            if (unregCount == 0xff)
            {
                unregCount = 0;
            }
            return regCount == unregCount;
        }

        /// <summary>
        /// FormRegisterATISCode から呼ばれる書出し
        /// </summary>
        private void register(AfterWrite afterWrite)
        {
            // The port was closed in Shown, so it has to be reopened before writing.
            if (!_serialManager.Start())
            {
                // On failure the callback runs at once and no worker thread or timer starts.
                afterWrite(false, YCE19Resources.Dialog01_14);
                return;
            }
            // Set before the write starts, so the timer tick reports to this callback instead of
            // showing a message box.
            _afterWrite = afterWrite;
            writeToRadio();
        }

        private void writeToRadio()
        {
            _thread = new Thread(() =>
            {
                _message = writeImage();
                _finished = true;
            });
            // As a background thread, it does not keep the process alive if the application exits
            // during a write.
            _thread.IsBackground = true;
            _thread.Start();
            // The timer runs on the UI thread, so control updates and DialogResult are set there,
            // never from the worker.
            timerWrite.Start();
        }

        /// <summary>
        /// イメージをブロックごとに書く
        /// </summary>
        /// <returns>失敗時のメッセージ、成功時はnull</returns>
        internal string writeImage()
        {
            SerialStatus status = _serialManager.Connect();
            // Each pass sends one block. The loop stops at the first status that is not Success,
            // including a failed Connect.
            for (int address = 0; status == SerialStatus.Success && address < _image.Length; address += SerialManager.BlockSize)
            {
                // Each frame is a two-byte big-endian address followed by one block. Address
                // 0x0123 gives data[0] = 0x01 and data[1] = 0x23.
                byte[] data = new byte[2 + SerialManager.BlockSize];
                data[0] = (byte)(address >> 8);
                data[1] = (byte)address;
                Array.Copy(_image, address, data, 2, SerialManager.BlockSize);
                status = _serialManager.Request(SerialManager.SendCommand.WriteData, data);
                // One-based block count. The block at address 2*BlockSize sets 3.
                _progress = address / SerialManager.BlockSize + 1;
            }
            // EndCP is sent only when every block was written and a reset was requested.
            if (status == SerialStatus.Success && _dataReset)
            {
                status = _serialManager.Request(SerialManager.SendCommand.EndCP);
            }
            return status == SerialStatus.Success ? null : _serialManager.GetFailureMessage(status);
        }

        #endregion

        #region イベント処理

        private void FormProgramToRadio_Shown(object sender, EventArgs e)
        {
            // Without registration, the write starts as soon as the form appears.
            if (!needsATISRegistration())
            {
                writeToRadio();
                return;
            }
            // 登録の確認の読込みが同じポートを開くので、ここでは閉じておく
            _serialManager.Close();
            // ShowDialog blocks here, and register may be called while that dialog is open.
            FormRegisterATISCode frm = new FormRegisterATISCode(new Register(register));
            frm.ShowDialog(this);
            // Once this is cleared, a write still running when the dialog closes reports through
            // this form's own message box and DialogResult.
            _afterWrite = null;
            // 確認の読込みで入った無線機のATISコードを、登録の結果によらず書出し前のイメージに戻す
            YCE19Utility.GetDataManager().SetMemory(0, _image);
            // 書出し中に閉じられた時は、書出しの終了で閉じる
            if (_thread == null || _finished)
            {
                // If a write is still running, this form stays open and the timer tick closes it
                // when the write ends.
                DialogResult = frm.WriteResult ? DialogResult.OK : DialogResult.Cancel;
            }
            frm.Dispose();
        }

        // 進捗の表示。終了したらポートを閉じ、結果を出す。
        private void timerWrite_Tick(object sender, EventArgs e)
        {
            progressBarWrite.Value = _progress;
            if (!_finished)
            {
                return;
            }
            timerWrite.Stop();
            // The port is closed before any result is reported, on both success and failure.
            _serialManager.Close();
            if (_afterWrite != null)
            {
                // Returns without setting DialogResult, so this form stays open under the
                // registration dialog.
                _afterWrite(_message == null, _message);
                return;
            }
            if (_message != null)
            {
                MessageBox.Show(_message, YCE19Resources.CaptionProgramToRadio, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Abort marks a failed write, unlike the Cancel that Shown may set after
                // registration.
                DialogResult = DialogResult.Abort;
                return;
            }
            if (_showComplete)
            {
                MessageBox.Show(YCE19Resources.Dialog00_01, YCE19Resources.CaptionProgramToRadio, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
