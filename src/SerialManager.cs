/*
 * Talks to the radio and its logger over one serial port at 9600 baud, 8N1. Start opens the port
 * and a background reader thread. The thread sends '$' lines to LoggerReceived, and sends
 * checksum-valid STX frames to received, which raises DataReceived. While Request is waiting,
 * received also asks the per-command check from SerialResultTable whether the reply is final.
 * Request and the reader thread share _waitCheck, _waitStatus, _waitEvent and Reply: Request arms
 * them before sending, and the reader fills them and wakes it. Connect must succeed before block
 * reads and writes, and Close stops the thread before the port is dropped.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace SOLSAVO
{
    /// <summary>
    /// 無線機とのシリアル通信
    /// 送受信とも STX(02h) コード 長さ(2byte) データ 合計(1byte) の枠で送る。合計はコードから
    /// データまでの和の下位8bit。ロガーは '$' で始まり改行で終わるNMEA文で応答する。
    /// Monoは DataReceived を起こさないため、受信は専用のスレッドで行う。
    /// </summary>
    internal class SerialManager
    {
        #region 定義

        /// <summary>
        /// 無線機への送信コマンド
        /// </summary>
        internal enum SendCommand
        {
            /// <summary>起動用の文字50h(枠なし、応答なし)</summary>
            CharCode50h,
            /// <summary>起動用の文字30h(枠なし、応答なし)</summary>
            CharCode30h,
            /// <summary>PC通信モードの開始(応答なし)</summary>
            StartCP,
            /// <summary>同期の確認(ACK)</summary>
            Sync,
            /// <summary>状態の確認(状態の応答)</summary>
            CheckStatus,
            /// <summary>応答の受領を無線機に知らせる(応答なし)</summary>
            RepOK,
            /// <summary>1ブロックの読込み(データ: アドレス2byte、応答: アドレス+ブロック)</summary>
            ReadData,
            /// <summary>1ブロックの書込み(データ: アドレス2byte+ブロック、応答: ACK)</summary>
            WriteData,
            /// <summary>PC通信モードの終了、無線機は保持するデータで動作に戻る(ACK)</summary>
            EndCP,
            /// <summary>ロガーの消去(ロガーが $PMTK001,184,3 で応答する)</summary>
            EraseLog,
            /// <summary>ロガーの状態の問合せ(ロガーが $PMTKLOG と $PMTK001,183,3 で応答する)</summary>
            LogStatus,
            /// <summary>ロガーのデータの読出し(ロガーが $PMTKLOX の列と $PMTK001,622,3 で応答する)</summary>
            LogDump
        }

        /// <summary>
        /// 無線機からの応答の種類(枠のコード)
        /// </summary>
        internal enum ReplyCode
        {
            ACK = 0x06,
            NAK = 0x15,
            /// <summary>状態(データ1byte: 0 = 準備完了、1 = 処理中)</summary>
            Status = 0x53,
            /// <summary>読込みデータ</summary>
            Data = 0x44
        }

        /// <summary>
        /// 受信した応答
        /// </summary>
        internal class ReceiveResult
        {
            /// <summary>
            /// Cast straight from the frame's code byte, so a code outside the enum stays as its
            /// numeric value.
            /// </summary>
            internal ReplyCode Code { set; get; }
            /// <summary>
            /// The frame payload; an empty array when the length field is zero.
            /// </summary>
            internal byte[] Data { set; get; }
        }

        internal delegate void DataReceivedEventHandler(ReceiveResult result);
        internal delegate void LoggerReceivedEventHandler(byte[] data);

        /// <summary>応答の受信(受信スレッドで発生する)</summary>
        internal event DataReceivedEventHandler DataReceived;
        /// <summary>ロガーの文の受信(改行までのASCII、受信スレッドで発生する)</summary>
        internal event LoggerReceivedEventHandler LoggerReceived;

        /// <summary>読み書きの1ブロックのバイト数</summary>
        internal const int BlockSize = 256;

        /// <summary>
        /// Opens every outgoing frame and is the byte the reader treats as the start of an incoming
        /// one.
        /// </summary>
        private const byte STX = 0x02;
        // 枠の途中で次のバイトを待つ時間(ms)
        private const int FrameTimeout = 100;

        #endregion

        #region メンバ

        /// <summary>
        /// Null until Start succeeds and again after Close; a send in that state throws inside
        /// SendSerial's try, so SendSerial returns false.
        /// </summary>
        private SerialPort _port;
        private Thread _readThread;
        /// <summary>
        /// Volatile so the reader thread sees Close clear it without caching the old value.
        /// </summary>
        private volatile bool _running;

        // Request が待っている応答の判定と、その結果
        private YCE19Utility.SerialResultCheck _waitCheck;
        /// <summary>
        /// Reset before each try and set by the reader thread once a final reply arrives.
        /// </summary>
        private ManualResetEvent _waitEvent = new ManualResetEvent(false);
        /// <summary>
        /// Written on the reader thread and read by Request after the wait ends.
        /// </summary>
        private volatile SerialStatus _waitStatus;

        /// <summary>Request で最後に受け取った応答</summary>
        internal ReceiveResult Reply { private set; get; }

        /// <summary>Request で最後に送ったコマンド</summary>
        internal SendCommand LastCommand { private set; get; }

        #endregion

        #region 接続

        /// <summary>
        /// 設定されたCOMポートを開き、受信を始める
        /// </summary>
        /// <returns>ポートが未設定か開けない時は false</returns>
        internal bool Start()
        {
            // The `as string` cast yields null for a missing or non-string value, which fails the
            // check below.
            string portName = YCE19Utility.GetRegistoryData(YCE19Utility.RegistoryDataType.COMPort) as string;
            if (string.IsNullOrEmpty(portName))
            {
                return false;
            }
            try
            {
                _port = new SerialPort(portName, 9600, Parity.None, 8, StopBits.One);
                _port.Open();
            }
            catch
            {
                // Cleared so Close does not try to close a port that never opened.
                _port = null;
                return false;
            }
            _running = true;
            // The thread starts only after the port is open and _running is true; otherwise
            // readLoop would leave at once.
            _readThread = new Thread(readLoop);
            _readThread.IsBackground = true;
            _readThread.Start();
            return true;
        }

        /// <summary>
        /// 受信を止めてポートを閉じる(開いていない時は何もしない)
        /// </summary>
        internal void Close()
        {
            // Cleared first so readByte's polling throws and readLoop's loop ends, which lets Join
            // return.
            _running = false;
            if (_readThread != null)
            {
                // Joined before the port is closed so the reader never touches a closed or null
                // port.
                _readThread.Join();
                _readThread = null;
            }
            if (_port != null)
            {
                _port.Close();
                _port = null;
            }
        }

        #endregion

        #region 送信

        /// <summary>
        /// コマンドを1回送る
        /// </summary>
        /// <param name="command">コマンド</param>
        /// <param name="data">ReadData/WriteData のデータ</param>
        /// <returns>送れた時は true</returns>
        internal bool SendSerial(SendCommand command, byte[] data = null)
        {
            byte[] buffer;
            switch (command)
            {
                case SendCommand.CharCode50h:
                    buffer = new byte[] { 0x50 };
                    break;
                case SendCommand.CharCode30h:
                    buffer = new byte[] { 0x30 };
                    break;
                case SendCommand.EraseLog:
                    buffer = Encoding.ASCII.GetBytes(Nmea("PMTK184,1"));
                    break;
                case SendCommand.LogStatus:
                    buffer = Encoding.ASCII.GetBytes(Nmea("PMTK183"));
                    break;
                case SendCommand.LogDump:
                    buffer = Encoding.ASCII.GetBytes(Nmea("PMTK622,1"));
                    break;
                default:
                    // StartCP から EndCP までは枠のコード C Y Q K R W E
                    buffer = Frame((byte)"CYQKRWE"[command - SendCommand.StartCP], data ?? new byte[0]);
                    break;
            }
            try
            {
                _port.Write(buffer, 0, buffer.Length);
                return true;
            }
            catch
            {
                // Any write failure, including no open port, is reported only as false.
                return false;
            }
        }

        /// <summary>
        /// SerialResultTable で最終と判定される応答が来るまで、RetryCount 回まで送り直す。
        /// 1回の待ちは Timeout まで。
        /// </summary>
        /// <returns>Success、無線機がエラーを返した時は Error、応答が無い時は Processing</returns>
        internal SerialStatus Request(SendCommand command, byte[] data = null)
        {
            // Stays Processing if RetryCount is zero or less, because the loop never runs.
            SerialStatus status = SerialStatus.Processing;
            LastCommand = command;
            for (int tryCount = 0; tryCount < YCE19Utility.RetryCount; tryCount++)
            {
                // The status and event are reset before the check is installed, and the check is
                // installed before sending. This way a reply can only be matched against this try,
                // and a Set left over from an earlier try is cleared.
                _waitStatus = SerialStatus.Processing;
                _waitEvent.Reset();
                _waitCheck = YCE19Utility.SerialResultTable[command];
                if (SendSerial(command, data))
                {
                    // A failed send skips the wait and counts as a try. WaitOne's result is
                    // ignored because _waitStatus carries the outcome.
                    _waitEvent.WaitOne(YCE19Utility.Timeout, false);
                }
                // Cleared so a reply arriving after the timeout no longer sets Reply or the
                // status.
                _waitCheck = null;
                status = _waitStatus;
                // Only Success stops the loop: an Error reply is sent again like a timeout, and
                // the last try's status is returned.
                if (status == SerialStatus.Success)
                {
                    break;
                }
            }
            return status;
        }

        /// <summary>
        /// PC通信モードに入る: 起動の文字とStartCPを送り、Syncを2回、状態を確かめてRepOKを返す
        /// </summary>
        internal SerialStatus Connect()
        {
            // The wake characters and StartCP get no reply, so they are sent without waiting and
            // their failures are not checked.
            SendSerial(SendCommand.CharCode50h);
            SendSerial(SendCommand.CharCode30h);
            SendSerial(SendCommand.StartCP);
            SerialStatus status = Request(SendCommand.Sync);
            if (status == SerialStatus.Success)
            {
                status = Request(SendCommand.Sync);
            }
            if (status == SerialStatus.Success)
            {
                status = Request(SendCommand.CheckStatus);
                // RepOK answers the status reply whenever one came (Success or Error), but not
                // after a timeout.
                if (status != SerialStatus.Processing)
                {
                    SendSerial(SendCommand.RepOK);
                }
            }
            return status;
        }

        /// <summary>
        /// Request の失敗のメッセージ(エラー応答は Dialog00_04、応答なしは Dialog00_12)
        /// </summary>
        internal string GetFailureMessage(SerialStatus status)
        {
            // LastCommand fills {0}, so the message shows the enum member's name, such as Sync.
            return string.Format(status == SerialStatus.Error ? YCE19Resources.Dialog00_04 : YCE19Resources.Dialog00_12, LastCommand);
        }

        /// <summary>
        /// 枠を作る
        /// </summary>
        internal static byte[] Frame(byte code, byte[] data)
        {
            // Five bytes of framing: STX, the code, a two-byte length (high byte first) and the
            // checksum.
            byte[] frame = new byte[data.Length + 5];
            frame[0] = STX;
            frame[1] = code;
            frame[2] = (byte)(data.Length >> 8);
            frame[3] = (byte)data.Length;
            data.CopyTo(frame, 4);
            int sum = 0;
            // STX and the checksum slot are excluded. For example, Sync with no data gives 02 59
            // 00 00 59, since the sum is just the code 0x59.
            for (int i = 1; i < frame.Length - 1; i++)
            {
                sum += frame[i];
            }
            // The cast keeps only the low 8 bits of the sum.
            frame[frame.Length - 1] = (byte)sum;
            return frame;
        }

        /// <summary>
        /// NMEA文を作る(チェックサムは '$' と '*' の間のXOR)
        /// </summary>
        private static string Nmea(string body)
        {
            int sum = 0;
            foreach (char c in body)
            {
                sum ^= c;
            }
            // X2 writes the XOR as two uppercase hex digits, and the sentence ends with CR LF.
            return string.Format("${0}*{1:X2}\r\n", body, sum);
        }

        #endregion

        #region 受信

        // 受信スレッド。途中で時間切れになった枠や合計の合わない枠は捨てる。
        private void readLoop()
        {
            while (_running)
            {
                // A TimeoutException only discards a partial line or frame and goes back to
                // waiting for a start byte. Any byte that is neither '$' nor STX is dropped the
                // same way, which lets the reader resynchronise.
                try
                {
                    // The first byte is awaited with no time limit; only Close ends this wait.
                    int first = readByte(false);
                    if (first == '$')
                    {
                        StringBuilder line = new StringBuilder("$");
                        // A pause longer than FrameTimeout inside a line throws and drops what was
                        // read so far.
                        while (line[line.Length - 1] != '\n')
                        {
                            line.Append((char)readByte(true));
                        }
                        if (LoggerReceived != null)
                        {
                            // Raised on the reader thread; the bytes include the leading '$' and
                            // everything up to and including '\n'.
                            LoggerReceived(Encoding.ASCII.GetBytes(line.ToString()));
                        }
                    }
                    else if (first == STX)
                    {
                        // head[0] is the code and head[1..2] the big-endian payload length, so up
                        // to 65535 bytes.
                        byte[] head = readBytes(3);
                        byte[] data = readBytes((head[1] << 8) | head[2]);
                        int sum = head[0] + head[1] + head[2];
                        foreach (byte b in data)
                        {
                            sum += b;
                        }
                        // A frame with a bad checksum is dropped without any answer to the radio.
                        // An ACK with no data arrives as 02 06 00 00 06.
                        if ((byte)sum == readByte(true))
                        {
                            received(new ReceiveResult() { Code = (ReplyCode)head[0], Data = data });
                        }
                    }
                }
                catch (TimeoutException)
                {
                }
                catch
                {
                    // 相手が切れた
                    Thread.Sleep(FrameTimeout);
                }
            }
        }

        // 届いた1バイトを返す。Monoでは受信待ちのpollがGCの割込みの度に最初から待ち直すため、ReadTimeoutで
        // 待たずに1msごとに確かめる。枠の途中は FrameTimeout で時間切れ、Close では待ちをやめる。
        private int readByte(bool inFrame)
        {
            int waited = 0;
            while (_port.BytesToRead == 0)
            {
                // The limit counts 1 ms sleeps, so the real wait inside a frame can be longer than
                // FrameTimeout.
                if (!_running || (inFrame && waited >= FrameTimeout))
                {
                    throw new TimeoutException();
                }
                Thread.Sleep(1);
                waited++;
            }
            return _port.ReadByte();
        }

        private byte[] readBytes(int count)
        {
            // A count of zero returns an empty array without reading.
            byte[] data = new byte[count];
            for (int i = 0; i < count; i++)
            {
                data[i] = (byte)readByte(true);
            }
            return data;
        }

        private void received(ReceiveResult result)
        {
            // Raised for every valid frame, whether or not a Request is waiting.
            if (DataReceived != null)
            {
                DataReceived(result);
            }
            // Copied once so Request clearing the field between the null test and the Check call
            // cannot cause a null dereference.
            YCE19Utility.SerialResultCheck check = _waitCheck;
            // A null result means the reply is not final, so the wait goes on; true maps to
            // Success and false to Error.
            bool? final = check == null ? null : check.Check(result);
            if (final.HasValue)
            {
                // Reply is set before the status and the Set call, so Request sees it as soon as
                // it wakes.
                Reply = result;
                _waitStatus = final.Value ? SerialStatus.Success : SerialStatus.Error;
                _waitEvent.Set();
            }
        }

        #endregion
    }
}
