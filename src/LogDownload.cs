/*
 * Reads the logger's data over a serial connection in two phases: a status request, then a dump.
 * Each phase is retried until the logger sends its final line. Download runs on a worker thread
 * and blocks it. LoggerReceived fires on the receive thread, which parses each line into LogData
 * and signals the waiting request loop through the event. A shared lock keeps the current command,
 * LogData and the last result consistent between the two threads.
 */
using System;
using System.Threading;

namespace SOLSAVO
{
    /// <summary>
    /// ロガーのデータの読出し
    /// PC通信モードに入り、ロガーの状態を問い合わせてからデータを読み出す。受け取った文は
    /// LogManager に渡し、ファイルへの書出しは LogManager の Create～ で行う。
    /// </summary>
    internal class LogDownload
    {
        #region メンバ

        private SerialManager _serialManager;
        // 受信した文の判定結果と、受信を知らせるイベント
        private volatile LogManager.LogResult _result;
        /// <summary>
        /// The event is auto-reset, so each received line wakes exactly one wait in the request
        /// loop.
        /// </summary>
        private AutoResetEvent _receivedEvent = new AutoResetEvent(false);
        private object _receivedLock = new object();
        private SerialManager.SendCommand _currentCommand;
        private Action<int> _progress;

        /// <summary>読み出したデータ(Download の成功後に Create～ で書き出す)</summary>
        internal LogManager LogData { private set; get; }

        #endregion

        #region 読出し

        /// <summary>
        /// ロガーのデータを読み出す(終わるまで戻らないので、画面のスレッドでは呼ばない)
        /// </summary>
        /// <param name="progress">データの文を受け取るごとに進捗(%)を受け取る</param>
        /// <returns>失敗時のメッセージ、成功時はnull</returns>
        internal string Download(Action<int> progress)
        {
            // A fresh LogManager and SerialManager are made on every call, so nothing from an
            // earlier download carries over.
            _progress = progress;
            LogData = new LogManager();
            _serialManager = new SerialManager();
            _serialManager.LoggerReceived += _serialManager_LoggerReceived;
            try
            {
                // Every early return still reaches Close in the finally block.
                if (!_serialManager.Start())
                {
                    return YCE19Resources.Dialog01_14;
                }
                SerialStatus status = _serialManager.Connect();
                if (status != SerialStatus.Success)
                {
                    return _serialManager.GetFailureMessage(status);
                }
                // The dump is only requested after the status phase has ended successfully; the
                // first failure message is returned as it stands.
                string message = request(SerialManager.SendCommand.LogStatus);
                if (message == null)
                {
                    message = request(SerialManager.SendCommand.LogDump);
                }
                return message;
            }
            finally
            {
                _serialManager.Close();
            }
        }

        /// <summary>
        /// 最後の文(LogResult.End)が来るまで、RetryCount 回まで送り直す。文が続く間は待ち続け、
        /// Timeout の間に何も来ないか、ロガーが送り直しを求めた(Retry)時に送り直す。
        /// </summary>
        private string request(SerialManager.SendCommand command)
        {
            for (int tryCount = 0; tryCount < YCE19Utility.RetryCount; tryCount++)
            {
                // 前のコマンドへの遅れた応答(状態の後の $PMTK001,183 など)が、このコマンドの結果にならないようにする
                lock (_receivedLock)
                {
                    // The command and reset state are set under the lock, so a line arriving
                    // mid-setup is never parsed against the wrong command.
                    _currentCommand = command;
                    if (command == SerialManager.SendCommand.LogDump)
                    {
                        // Add は受け取ったデータを足し続けるので、送り直す時は初めからにする
                        LogData = new LogManager();
                    }
                    _result = LogManager.LogResult.Continue;
                    // Clears any signal left over from the previous attempt, so a stale Set cannot
                    // end the first wait early.
                    _receivedEvent.Reset();
                }
                // A send that fails still uses up one of the RetryCount attempts.
                if (!_serialManager.SendSerial(command))
                {
                    continue;
                }
                // Keeps waiting while each line arrives within Timeout and is judged Continue. The
                // loop exits when a wait times out or a line yields End, Retry or another result;
                // only End returns success.
                while (_receivedEvent.WaitOne(YCE19Utility.Timeout, false) && _result == LogManager.LogResult.Continue)
                {
                }
                if (_result == LogManager.LogResult.End)
                {
                    return null;
                }
            }
            // Reached after every attempt has failed. If the last result was Retry, Dialog00_04 is
            // used; otherwise (timeout or failed send) Dialog00_12 is used. The command is
            // formatted into either message.
            return string.Format(_result == LogManager.LogResult.Retry ? YCE19Resources.Dialog00_04 : YCE19Resources.Dialog00_12, command);
        }

        // 受信スレッドで発生する
        private void _serialManager_LoggerReceived(byte[] data)
        {
            lock (_receivedLock)
            {
                // Status replies go to AddStatus and leave progress alone; every other line is
                // appended by Add and reports progress.
                if (_currentCommand == SerialManager.SendCommand.LogStatus)
                {
                    _result = LogData.AddStatus(data);
                }
                else
                {
                    _result = LogData.Add(data);
                    if (_progress != null)
                    {
                        // The callback runs on the receive thread while the lock is held, so it
                        // must not wait on the request thread.
                        _progress(LogData.GetProgress());
                    }
                }
                // Set comes after _result is written, so the woken loop reads this line's result.
                _receivedEvent.Set();
            }
        }

        #endregion
    }
}
