/*
 * Erases the logger's stored data over a serial link without blocking the form. Start opens a
 * SerialManager, hooks its two receive events and runs a BackgroundWorker. Its DoWork sends a
 * fixed sequence: three unawaited sends, Sync twice, a status check, then the erase. Each awaited
 * step sets _currentCommand and _Status, then blocks on _waitEvent until a receive handler records
 * Success or Error and signals it, or the timeout passes. The first failing step ends the sequence
 * with a message in e.Result, which RunWorkerCompleted shows before closing the port and restoring
 * the cursor.
 */
using System.ComponentModel;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SOLSAVO {
    internal class LogErase {
        /// <summary>
        /// Replies starting with this text are taken as Success by _serialManager_LoggerReceived,
        /// whatever command is current.
        /// </summary>
        private const string COMMAND_END = "$PMTK001,184,3*3D";
        /// <summary>
        /// Replies starting with this text are taken as Error by the same handler, again for any
        /// current command.
        /// </summary>
        private const string COMMAND_RETRY = "$PMTK010,002*2D";

        private BackgroundWorker backgroundWorkerErase;
        private SerialManager _serialManager;
        /// <summary>
        /// Command whose reply is awaited; it selects the checker in _serialManager_DataReceived
        /// and is named in failure messages.
        /// </summary>
        private SerialManager.SendCommand _currentCommand;
        /// <summary>
        /// Outcome of the latest send, shared between the worker thread and the receive handlers;
        /// it stays Processing until a reply decides it.
        /// </summary>
        private SerialStatus _Status;
        private Form _frm;
        /// <summary>
        /// Manual reset, so once set it stays signalled until the next send resets it.
        /// </summary>
        private ManualResetEvent _waitEvent = new ManualResetEvent(false);
        private string _CompleteCaption = string.Empty;

        /// <summary>
        /// A null or empty caption falls back to the erase caption; it titles the success dialog
        /// and the exception dialog.
        /// </summary>
        internal LogErase(string completeCaption = null) {
            if (string.IsNullOrEmpty(completeCaption)) {
                _CompleteCaption = YCE19Resources.CaptionLoggerDataErase;
            } else {
                _CompleteCaption = completeCaption;
            }
            backgroundWorkerErase = new BackgroundWorker();
            backgroundWorkerErase.DoWork += backgroundWorkerErase_DoWork;
            backgroundWorkerErase.RunWorkerCompleted += backgroundWorkerErase_RunWorkerCompleted;
        }

        internal void Start(Form frm) {
            _frm = frm;
            // Each call builds a new SerialManager and subscribes both handlers before opening the
            // port.
            _serialManager = new SerialManager();
            _serialManager.DataReceived += _serialManager_DataReceived;
            _serialManager.LoggerReceived += _serialManager_LoggerReceived;
            // If the port does not open, the dialog is shown and the method returns without
            // changing the cursor or starting the worker.
            if (!_serialManager.Start()) {
                MessageBox.Show(YCE19Resources.Dialog01_14, YCE19Resources.CaptionLoggerDataErase, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                _serialManager.Close();
                return;
            }
            _frm.Cursor = Cursors.WaitCursor;
            backgroundWorkerErase.RunWorkerAsync();
        }

        /// <summary>
        /// Maps a step's final status to a message naming the command: Error means a reply was
        /// rejected, Processing means no reply decided it within the retries. Success gives null,
        /// which the caller reads as go on.
        /// </summary>
        private string getFailureMessage(SerialStatus status) {
            if (status == SerialStatus.Error) {
                return string.Format(YCE19Resources.Dialog00_04, _currentCommand);
            }
            if (status == SerialStatus.Processing) {
                return string.Format(YCE19Resources.Dialog00_12, _currentCommand);
            }
            return null;
        }

        private void backgroundWorkerErase_DoWork(object sender, DoWorkEventArgs e) {
            try {
                // A null Result tells RunWorkerCompleted that every step passed.
                e.Result = null;
                // These three sends are not awaited and their return values are ignored.
                _serialManager.SendSerial(SerialManager.SendCommand.CharCode50h);
                _serialManager.SendSerial(SerialManager.SendCommand.CharCode30h);
                _serialManager.SendSerial(SerialManager.SendCommand.StartCP);

                // Sync is awaited twice in a row; each run gets its own retries and stops the
                // sequence on failure.
                SerialStatus status = sendSerial(SerialManager.SendCommand.Sync);
                string message = getFailureMessage(status);
                if (message != null) {
                    e.Result = message;
                    return;
                }

                status = sendSerial(SerialManager.SendCommand.Sync);
                message = getFailureMessage(status);
                if (message != null) {
                    e.Result = message;
                    return;
                }

                status = sendCheckStatusSerial();
                message = getFailureMessage(status);
                if (message != null) {
                    e.Result = message;
                    return;
                }

                // The erase step uses its own message for Error instead of getFailureMessage; a
                // Processing result still gets the command-specific text.
                status = sendSerial(SerialManager.SendCommand.EraseLog);
                if (status == SerialStatus.Error) {
                    e.Result = YCE19Resources.Dialog02_05;
                    return;
                }
                if (status == SerialStatus.Processing) {
                    e.Result = string.Format(YCE19Resources.Dialog00_12, _currentCommand);
                }
            } catch {
                // Any exception ends the sequence. With no SerialManager the work is marked
                // cancelled, so no dialog appears; otherwise the erase failure message is
                // returned.
                if (_serialManager == null) {
                    e.Cancel = true;
                } else {
                    e.Result = YCE19Resources.Dialog02_05;
                }
            }
        }

        /// <summary>
        /// Sends one command up to RetryCount times and returns at the first Success. Each try
        /// resets the event and sets Processing first, so a signal or status left by an earlier
        /// reply cannot end this wait. If SendSerial returns false there is no wait and the try
        /// stays Processing. After the last try the status is returned as is: Error if the final
        /// reply was rejected, Processing if none came.
        /// </summary>
        private SerialStatus sendSerial(SerialManager.SendCommand serialCommand) {
            int tryCount = 0;
            _currentCommand = serialCommand;
            do {
                _waitEvent.Reset();
                _Status = SerialStatus.Processing;
                if (_serialManager.SendSerial(serialCommand)) {
                    _waitEvent.WaitOne(YCE19Utility.Timeout, false);
                }
                if (_Status == SerialStatus.Success) {
                    return SerialStatus.Success;
                }
                tryCount++;
            } while (tryCount < YCE19Utility.RetryCount);
            return _Status;
        }

        /// <summary>
        /// Works like sendSerial for CheckStatus, with a growing pause after each failed try. The
        /// interval doubles before every sleep, so with RetryInterval 100 the pauses are 200, 400,
        /// 800 ms. The sleep also runs after the last try.
        /// </summary>
        private SerialStatus sendCheckStatusSerial() {
            int interval = YCE19Utility.RetryInterval;
            int tryCount = 0;
            _currentCommand = SerialManager.SendCommand.CheckStatus;
            do {
                _waitEvent.Reset();
                _Status = SerialStatus.Processing;
                if (_serialManager.SendSerial(_currentCommand)) {
                    _waitEvent.WaitOne(YCE19Utility.Timeout, false);
                }
                // Any decided reply, accepted or rejected, is followed by RepOK; a timeout sends
                // nothing.
                if (_Status != SerialStatus.Processing) {
                    _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                }
                if (_Status == SerialStatus.Success) {
                    return SerialStatus.Success;
                }
                interval *= 2;
                Thread.Sleep(interval);
                tryCount++;
            } while (tryCount < YCE19Utility.RetryCount);
            return _Status;
        }

        private void _serialManager_DataReceived(SerialManager.ReceiveResult result) {
            // Commands missing from the table are ignored here, leaving LoggerReceived or the
            // timeout to settle the wait.
            if (YCE19Utility.SerialResultTable.ContainsKey(_currentCommand)) {
                bool? checkResult = YCE19Utility.SerialResultTable[_currentCommand].Check(result);
                // A null check result means this data does not settle the command yet, so the wait
                // continues.
                if (!checkResult.HasValue) {
                    return;
                }
                if (checkResult.Value) {
                    _Status = SerialStatus.Success;
                } else {
                    _Status = SerialStatus.Error;
                }
                _waitEvent.Set();
            }
        }

        private void _serialManager_LoggerReceived(byte[] data) {
            // Matching is by prefix on the ASCII text of this one block only.
            string received = Encoding.ASCII.GetString(data);
            if (received.StartsWith(COMMAND_END)) {
                _Status = SerialStatus.Success;
                _waitEvent.Set();
                return;
            }
            if (received.StartsWith(COMMAND_RETRY)) {
                _Status = SerialStatus.Error;
                _waitEvent.Set();
            }
        }

        /// <summary>
        /// Cancelled work shows no dialog. An exception escaping DoWork, or a message in Result,
        /// shows an error dialog; otherwise the success dialog appears. In every case the port is
        /// closed and the cursor restored.
        /// </summary>
        private void backgroundWorkerErase_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            if (!e.Cancelled) {
                if (e.Error != null) {
                    MessageBox.Show(YCE19Resources.Dialog02_05, _CompleteCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                } else if (e.Result != null) {
                    MessageBox.Show((string)e.Result, YCE19Resources.CaptionLoggerDataErase, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                } else {
                    MessageBox.Show(YCE19Resources.Dialog00_01, _CompleteCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            _serialManager.Close();
            _frm.Cursor = Cursors.Default;
        }
    }
}
