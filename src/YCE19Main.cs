using System;
using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// YCE19共通メインクラス
    /// </summary>
    public class YCE19Main
    {
        /// <summary>
        /// 起動モード(版)
        /// </summary>
        protected YCE19Utility.StartupMode startupMode;

        /// <summary>
        /// アプリケーションの開始
        /// </summary>
        public void Start()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainFrame());
        }
    }
}
