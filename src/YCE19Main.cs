/*
 * Starts the WinForms application. CreateMainFrame fills a DataManager for startupMode with the
 * USA image from GetIniFileStream and lets CheckMemory settle the model. It then names the
 * destination and registers the manager as the shared one, and only after that builds the
 * MainFrame that Application.Run shows.
 */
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
            Application.Run(CreateMainFrame());
        }

        /// <summary>
        /// 版の初期データ(USA)を読み込んでから、メイン画面を作る
        /// </summary>
        internal MainFrame CreateMainFrame()
        {
            DataManager dataManager = new DataManager(startupMode);
            using (System.IO.Stream stream = YCE19Utility.GetIniFileStream("USA", 0))
            {
                byte[] image = new byte[YCE19Utility.MemoryMapSize];
                stream.Read(image, 0, image.Length);
                dataManager.SetMemory(0, image);
            }
            uint address;
            dataManager.CheckMemory(out address); // 機種コード(CurrentModel)を決める
            dataManager.CurrentDestination = "USA";
            // Registered before MainFrame is constructed, so the shared manager already holds the
            // loaded image.
            YCE19Utility.SetDataManager(dataManager);
            return new MainFrame();
        }
    }
}
