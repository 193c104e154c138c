/*
 * Program entry point that builds the dealer variant of the YCE19 main object, sets its startup
 * mode to YCE19, and runs it.
 */
using System;

namespace SOLSAVO
{
    /// <summary>
    /// YCE19メインクラス
    /// </summary>
    public class YCE19Main_ForDealer : YCE19Main
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public YCE19Main_ForDealer()
        {
            // The constructor runs before Main calls Start, so this mode is already set when Start
            // runs.
            this.startupMode = YCE19Utility.StartupMode.YCE19;
        }

        /// <summary>
        /// メイン関数
        /// </summary>
        [STAThread]
        public static void Main()
        {
            YCE19Main_ForDealer main = new YCE19Main_ForDealer();
            main.Start();
        }

    }
}
