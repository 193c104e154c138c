using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace SOLSAVO
{
    /// <summary>
    /// YCE19共通ユーティリティ
    /// </summary>
    public static class YCE19Utility
    {
        #region 列挙型

        /// <summary>
        /// 起動モード(版)
        /// </summary>
        public enum StartupMode
        {
            YCE19 = 0
        }

        /// <summary>
        /// 保存する設定の種類
        /// </summary>
        internal enum RegistoryDataType
        {
            COMPort,
            PrintOption
        }

        #endregion

        #region 共通データ

        // 設定の保存先
        private const string RegistoryKeyName = @"Software\SOLSAVO\YCE19";

        // ステータスバーを持つメイン画面
        internal static MainFrame MainFrame;

        #endregion

        #region 機能

        /// <summary>
        /// ステータスバーにメッセージを表示する
        /// </summary>
        /// <param name="text">表示する文字列</param>
        internal static void SetStatusBarMessage(string text)
        {
            if (MainFrame != null)
            {
                MainFrame.SetStatusBarText(text);
            }
        }

        /// <summary>
        /// 保存した設定の読込み(無い時はnull)
        /// </summary>
        /// <param name="type">設定の種類</param>
        internal static object GetRegistoryData(RegistoryDataType type)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistoryKeyName))
            {
                return key == null ? null : key.GetValue(type.ToString());
            }
        }

        /// <summary>
        /// 設定の保存(数値はDWORDで保存し、intで読み戻す)
        /// </summary>
        /// <param name="type">設定の種類</param>
        /// <param name="value">値</param>
        internal static void SetRegistoryData(RegistoryDataType type, object value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistoryKeyName))
            {
                if (value is uint)
                {
                    key.SetValue(type.ToString(), unchecked((int)(uint)value), RegistryValueKind.DWord);
                }
                else
                {
                    key.SetValue(type.ToString(), value);
                }
            }
        }

        #endregion

        #region シリアル

        /// <summary>
        /// コマンドごとの応答の判定。NAKは失敗、待っている種類の応答は成功、それ以外は最終でない(null)。
        /// 状態の応答は 0 = 準備完了で成功、1 = 処理中で待ち続け、それ以外は失敗。
        /// </summary>
        internal class SerialResultCheck
        {
            private SerialManager.ReplyCode _expected;
            private int _dataLength;

            /// <param name="expected">成功とする応答</param>
            /// <param name="dataLength">応答のデータ長</param>
            internal SerialResultCheck(SerialManager.ReplyCode expected, int dataLength)
            {
                _expected = expected;
                _dataLength = dataLength;
            }

            internal bool? Check(SerialManager.ReceiveResult result)
            {
                if (result.Code == SerialManager.ReplyCode.NAK)
                {
                    return false;
                }
                if (result.Code != _expected || result.Data.Length != _dataLength)
                {
                    return null;
                }
                if (_expected == SerialManager.ReplyCode.Status && result.Data[0] != 0)
                {
                    return result.Data[0] == 1 ? (bool?)null : false;
                }
                return true;
            }
        }

        /// <summary>
        /// 応答を待つコマンドの判定表
        /// </summary>
        internal static Dictionary<SerialManager.SendCommand, SerialResultCheck> SerialResultTable = new Dictionary<SerialManager.SendCommand, SerialResultCheck>()
        {
            { SerialManager.SendCommand.Sync, new SerialResultCheck(SerialManager.ReplyCode.ACK, 0) },
            { SerialManager.SendCommand.CheckStatus, new SerialResultCheck(SerialManager.ReplyCode.Status, 1) },
            { SerialManager.SendCommand.ReadData, new SerialResultCheck(SerialManager.ReplyCode.Data, 2 + SerialManager.BlockSize) },
            { SerialManager.SendCommand.WriteData, new SerialResultCheck(SerialManager.ReplyCode.ACK, 0) },
            { SerialManager.SendCommand.EndCP, new SerialResultCheck(SerialManager.ReplyCode.ACK, 0) }
        };

        #endregion
    }
}
