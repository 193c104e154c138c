/*
 * Reads the radio's whole memory image on a background thread, checks it, and stores it in a new
 * DataManager; a form timer polls progress and shows the result. Init opens the port.
 * readFromRadio then starts the worker, either from Shown or from a caller, and its guard ensures
 * only one worker ever runs. Depending on the mode, readImage also copies the ATIS fields or the
 * whole image into the caller's DataManager. On success the timer tick sets DialogResult.OK and
 * runs the optional after method, and GetDataManager then returns the checked data.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// 無線機からの読込み(進捗画面)
    /// 別スレッドでメモリイメージ全体を読み、タイマーで進捗と終了を画面に反映する。
    /// </summary>
    internal partial class FormReadFromRadio : Form
    {
        /// <summary>
        /// 読込み終了後に実行する処理
        /// </summary>
        internal delegate void AfterMethod();

        #region メンバ

        private YCE19Utility.ReadMode _mode;
        /// <summary>
        /// May be null. It runs only after a successful read.
        /// </summary>
        private AfterMethod _afterMethod;
        // 読込みの基になるデータ(ATISCodeではATISコード、Resetではイメージ全体をこれに入れる)
        private DataManager _dataManager;
        // 読込んだデータ
        private DataManager _readDataManager;
        private SerialManager _serialManager;
        private bool _showComplete;
        private Thread _thread;
        /// <summary>
        /// Blocks read so far, written by the worker thread and read by the timer tick.
        /// </summary>
        private volatile int _progress;
        /// <summary>
        /// Set after _message, so the tick always sees the final message.
        /// </summary>
        private volatile bool _finished;
        // 失敗時のメッセージ(成功時はnull)
        private string _message;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mode">読込みの種類</param>
        /// <param name="dm">基になるデータ</param>
        internal FormReadFromRadio(YCE19Utility.ReadMode mode, DataManager dm)
            : this(mode, null, dm)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mode">読込みの種類</param>
        /// <param name="after">読込み成功後に実行する処理</param>
        /// <param name="dm">基になるデータ</param>
        internal FormReadFromRadio(YCE19Utility.ReadMode mode, AfterMethod after, DataManager dm)
        {
            InitializeComponent();
            _mode = mode;
            _afterMethod = after;
            _dataManager = dm;
            // One bar step per block, matching the one-based block count set in readImage.
            progressBarRead.Maximum = YCE19Utility.MemoryMapSize / SerialManager.BlockSize;
        }

        #endregion

        #region 読込み

        /// <summary>
        /// COMポートを開く
        /// </summary>
        /// <param name="showComplete">成功時に完了のメッセージを出す</param>
        /// <returns>ポートが未設定か開けない時は false</returns>
        internal bool Init(bool showComplete)
        {
            _showComplete = showComplete;
            _serialManager = new SerialManager();
            if (!_serialManager.Start())
            {
                // The port is closed before returning false, and the form should then not be
                // shown.
                _serialManager.Close();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 読込みを始める(表示時にも呼ばれ、2回目は何もしない)
        /// </summary>
        internal void readFromRadio()
        {
            // A second call finds the thread already created and returns without starting another
            // read.
            if (_thread != null)
            {
                return;
            }
            _thread = new Thread(() =>
            {
                _message = readImage();
                _finished = true;
            });
            _thread.IsBackground = true;
            _thread.Start();
            // Ticks run on the UI thread, where the progress bar and DialogResult are updated.
            timerRead.Start();
        }

        /// <summary>
        /// 読込んだデータ(ShowDialog が OK の時)
        /// </summary>
        internal DataManager GetDataManager()
        {
            // Remains null if the read or the check failed.
            return _readDataManager;
        }

        /// <summary>
        /// イメージを読み、検査する。ATISCodeではATISコードとその登録数を、Resetでは(リセットしない部分を
        /// 無線機の値のままにするため)イメージ全体を基のデータに入れる。
        /// </summary>
        /// <returns>失敗時のメッセージ、成功時はnull</returns>
        internal string readImage()
        {
            SerialStatus status = _serialManager.Connect();
            // Always sized to the full memory map, whatever the caller's data holds.
            byte[] image = new byte[YCE19Utility.MemoryMapSize];
            for (int address = 0; status == SerialStatus.Success && address < image.Length; address += SerialManager.BlockSize)
            {
                // The request carries only the big-endian address. Address 0x0123 is sent as 0x01,
                // 0x23.
                status = _serialManager.Request(SerialManager.SendCommand.ReadData, new byte[] { (byte)(address >> 8), (byte)address });
                if (status == SerialStatus.Success)
                {
                    // The reply data starts with two bytes before the block contents, so copying
                    // begins at offset 2.
                    Array.Copy(_serialManager.Reply.Data, 2, image, address, SerialManager.BlockSize);
                    // Updated only after a successful block. The block at address 2*BlockSize sets
                    // 3.
                    _progress = address / SerialManager.BlockSize + 1;
                }
            }
            if (status == SerialStatus.Success)
            {
                // EndCP is sent only after every block has been read.
                status = _serialManager.Request(SerialManager.SendCommand.EndCP);
            }
            if (status != SerialStatus.Success)
            {
                return _serialManager.GetFailureMessage(status);
            }
            // 無線機から読んだデータとして検査する(製造番号と製造日も検査される)
            DataManager dm = new DataManager(_dataManager.StartupMode);
            dm.ReadRadio = true;
            dm.SetMemory(0, image);
            uint errorAddress;
            // If the check fails, the address it reports is put into the message and nothing
            // reaches the caller's data.
            if (!dm.CheckMemory(out errorAddress))
            {
                return string.Format(YCE19Resources.Dialog02_13, errorAddress);
            }
            // Copies the caller's destination, since the new DataManager is built only from the
            // startup mode and the image.
            dm.CurrentDestination = _dataManager.CurrentDestination;
            if (_mode == YCE19Utility.ReadMode.ATISCode)
            {
                // Only these three fields are copied into the caller's data. Everything else there
                // is left as it was.
                _dataManager.SetData(DataManager.DataManagerID.ATISCode, dm.GetData(DataManager.DataManagerID.ATISCode));
                _dataManager.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, dm.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount));
                _dataManager.SetData(DataManager.DataManagerID.ATISCodeUnregistrationCount, dm.GetData(DataManager.DataManagerID.ATISCodeUnregistrationCount));
            }
            else if (_mode == YCE19Utility.ReadMode.Reset)
            {
                // In Reset mode, the raw image overwrites the caller's whole memory from address
                // 0.
                _dataManager.SetMemory(0, image);
            }
            // Assigned last, so it is set only when every step above succeeded.
            _readDataManager = dm;
            return null;
        }

        #endregion

        #region イベント処理

        private void FormReadFromRadio_Shown(object sender, EventArgs e)
        {
            readFromRadio();
        }

        // 進捗の表示。終了したらポートを閉じ、結果を出して画面を閉じる。
        private void timerRead_Tick(object sender, EventArgs e)
        {
            progressBarRead.Value = _progress;
            if (!_finished)
            {
                return;
            }
            timerRead.Stop();
            // The port is closed before the result is shown, on both success and failure.
            _serialManager.Close();
            if (_message != null)
            {
                MessageBox.Show(_message, YCE19Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Abort marks failure, and the after method is skipped.
                DialogResult = DialogResult.Abort;
                return;
            }
            if (_showComplete)
            {
                MessageBox.Show(YCE19Resources.Dialog00_01, YCE19Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            DialogResult = DialogResult.OK;
            if (_afterMethod != null)
            {
                // Runs after DialogResult is set, and only on success.
                _afterMethod();
            }
        }

        #endregion
    }
}
