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

        #region FM

        // FM放送バンドの下限・上限(kHz)
        private const int FMBandMin = 76000;
        private const int FMBandMax = 108000;

        /// <summary>
        /// 周波数(小数点なしの6桁、"089100" = 89.100MHz)がFM放送バンドに収まっているかを確認する
        /// </summary>
        /// <param name="freq">FrequencyTextBoxのText</param>
        /// <returns>バンド内ならtrue</returns>
        internal static bool CheckFMBand(string freq)
        {
            int kHz;
            if (freq == null || freq.Length != 6
                || !int.TryParse(freq, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out kHz))
            {
                return false;
            }
            return kHz >= FMBandMin && kHz <= FMBandMax;
        }

        #endregion
    }
}
