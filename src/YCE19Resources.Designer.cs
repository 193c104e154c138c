namespace SOLSAVO {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが
    // ResGen または Visual Studio のようなツールを使用して、自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class YCE19Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal YCE19Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("YCE19.YCE19Resources", typeof(YCE19Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string CaptionLoggerDataErase {
            get {
                return ResourceManager.GetString("CaptionLoggerDataErase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;正常に終了しました。&quot; に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Dialog00_01 {
            get {
                return ResourceManager.GetString("Dialog00_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;ファームウェアの書込みに失敗しました。デバイスの故障です。以下をご確認ください。
        ///・COMポートに接続した機器は[フラッシュ書込みスイッチ]を[ON]に設定していますか？&quot; に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Dialog00_02 {
            get {
                return ResourceManager.GetString("Dialog00_02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0} に失敗しました。データが届きません。以下をご確認ください。
        ///・COMポートに接続した機器は[電源スイッチ]を[ON]に設定していますか？&quot; に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Dialog00_04 {
            get {
                return ResourceManager.GetString("Dialog00_04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0} に失敗しました。デバイスへの書き込みに失敗しています。以下をご確認ください。
        ///・COMポートに接続した機器は[耐衝撃放置中スイッチ]を[OFF]に設定していますか？&quot; に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Dialog00_12 {
            get {
                return ResourceManager.GetString("Dialog00_12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;ファームウェアファイルの作成に失敗しました。以下をご確認ください。&quot; に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Dialog01_06 {
            get {
                return ResourceManager.GetString("Dialog01_06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;ファームウェアファイルの作成に失敗しました。以下をご確認ください。&lt;br/&gt;・アドバンスオプションで指定されているファイルに書き込み可能であること。
        ///&lt;br/&gt;書き込みをWindowsのセキュリティ設定が制限している可能性があります。
        ///&lt;br/&gt;後述の「ファイル書き込み権限」の解消をご参照ください。&quot; に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string Dialog01_08 {
            get {
                return ResourceManager.GetString("Dialog01_08", resourceCulture);
            }
        }
        
        internal static string Dialog01_14 {
            get {
                return ResourceManager.GetString("Dialog01_14", resourceCulture);
            }
        }
        
        internal static string Dialog02_05 {
            get {
                return ResourceManager.GetString("Dialog02_05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;{0} でエラーが発生しています。ログデータが壊れている可能性があります。
        ///KMLファイルの場所も含めて、YX3000の取り出し方 - TwitterFResource(Wikiページ)を参照して、仕様を確認してください。&quot; に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string GPSLogError {
            get {
                return ResourceManager.GetString("GPSLogError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;ディアゴ[GPSロガー YXロガー アプリ YX3000用以外]&quot; に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LabelDiago {
            get {
                return ResourceManager.GetString("LabelDiago", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;ログデータ消去&quot; に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LabelTabLogErase {
            get {
                return ResourceManager.GetString("LabelTabLogErase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;データを消去する&quot; に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LabelTabLogExec {
            get {
                return ResourceManager.GetString("LabelTabLogExec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;ログデータ取得&quot; に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LabelTabLogGet {
            get {
                return ResourceManager.GetString("LabelTabLogGet", resourceCulture);
            }
        }
        
        internal static string CaptionATISCodeClear {
            get {
                return ResourceManager.GetString("CaptionATISCodeClear", resourceCulture);
            }
        }
        
        internal static string CaptionProgramToRadio {
            get {
                return ResourceManager.GetString("CaptionProgramToRadio", resourceCulture);
            }
        }
        
        internal static string CaptionReadFromRadio {
            get {
                return ResourceManager.GetString("CaptionReadFromRadio", resourceCulture);
            }
        }
        
        internal static string CaptionReset {
            get {
                return ResourceManager.GetString("CaptionReset", resourceCulture);
            }
        }
        
        internal static string Dialog00_03 {
            get {
                return ResourceManager.GetString("Dialog00_03", resourceCulture);
            }
        }
        
        internal static string Dialog00_05 {
            get {
                return ResourceManager.GetString("Dialog00_05", resourceCulture);
            }
        }
        
        internal static string Dialog00_16 {
            get {
                return ResourceManager.GetString("Dialog00_16", resourceCulture);
            }
        }
        
        internal static string Dialog00_25 {
            get {
                return ResourceManager.GetString("Dialog00_25", resourceCulture);
            }
        }
        
        internal static string Dialog00_31 {
            get {
                return ResourceManager.GetString("Dialog00_31", resourceCulture);
            }
        }
        
        internal static string Dialog01_22 {
            get {
                return ResourceManager.GetString("Dialog01_22", resourceCulture);
            }
        }
        
        internal static string Dialog02_10 {
            get {
                return ResourceManager.GetString("Dialog02_10", resourceCulture);
            }
        }
        
        internal static string Dialog02_13 {
            get {
                return ResourceManager.GetString("Dialog02_13", resourceCulture);
            }
        }
        
        internal static string Dialog02_14 {
            get {
                return ResourceManager.GetString("Dialog02_14", resourceCulture);
            }
        }
        
        internal static string Dialog02_15 {
            get {
                return ResourceManager.GetString("Dialog02_15", resourceCulture);
            }
        }
        
        internal static string Dialog02_16 {
            get {
                return ResourceManager.GetString("Dialog02_16", resourceCulture);
            }
        }
        
        internal static string Dialog02_17 {
            get {
                return ResourceManager.GetString("Dialog02_17", resourceCulture);
            }
        }
        
        internal static string Dialog02_18 {
            get {
                return ResourceManager.GetString("Dialog02_18", resourceCulture);
            }
        }
        
        internal static string Dialog02_28 {
            get {
                return ResourceManager.GetString("Dialog02_28", resourceCulture);
            }
        }
        
        internal static string Dialog04_03 {
            get {
                return ResourceManager.GetString("Dialog04_03", resourceCulture);
            }
        }
        
        internal static string Dialog04_04 {
            get {
                return ResourceManager.GetString("Dialog04_04", resourceCulture);
            }
        }
        
        internal static string Dialog04_05 {
            get {
                return ResourceManager.GetString("Dialog04_05", resourceCulture);
            }
        }
        
        internal static string Dialog04_06 {
            get {
                return ResourceManager.GetString("Dialog04_06", resourceCulture);
            }
        }
        
        internal static string Dialog06_02_01 {
            get {
                return ResourceManager.GetString("Dialog06_02_01", resourceCulture);
            }
        }
        
        internal static string Dialog06_02_02 {
            get {
                return ResourceManager.GetString("Dialog06_02_02", resourceCulture);
            }
        }
        
        internal static string Dialog06_02_03 {
            get {
                return ResourceManager.GetString("Dialog06_02_03", resourceCulture);
            }
        }
        
        internal static string Dialog06_02_04 {
            get {
                return ResourceManager.GetString("Dialog06_02_04", resourceCulture);
            }
        }
        
        internal static string Menu01_01 {
            get {
                return ResourceManager.GetString("Menu01_01", resourceCulture);
            }
        }
        
        internal static string Menu01_02 {
            get {
                return ResourceManager.GetString("Menu01_02", resourceCulture);
            }
        }
        
        internal static string Menu01_03 {
            get {
                return ResourceManager.GetString("Menu01_03", resourceCulture);
            }
        }
        
        internal static string Menu01_03_02 {
            get {
                return ResourceManager.GetString("Menu01_03_02", resourceCulture);
            }
        }
        
        internal static string Menu01_04 {
            get {
                return ResourceManager.GetString("Menu01_04", resourceCulture);
            }
        }
        
        internal static string Menu01_05 {
            get {
                return ResourceManager.GetString("Menu01_05", resourceCulture);
            }
        }
        
        internal static string Menu01_06 {
            get {
                return ResourceManager.GetString("Menu01_06", resourceCulture);
            }
        }
        
        internal static string Menu01_08 {
            get {
                return ResourceManager.GetString("Menu01_08", resourceCulture);
            }
        }
        
        internal static string Menu01_09 {
            get {
                return ResourceManager.GetString("Menu01_09", resourceCulture);
            }
        }
        
        internal static string Menu02 {
            get {
                return ResourceManager.GetString("Menu02", resourceCulture);
            }
        }
        
        internal static string Menu04 {
            get {
                return ResourceManager.GetString("Menu04", resourceCulture);
            }
        }
        
        internal static string Menu05 {
            get {
                return ResourceManager.GetString("Menu05", resourceCulture);
            }
        }
        
        internal static string Message00_14 {
            get {
                return ResourceManager.GetString("Message00_14", resourceCulture);
            }
        }
        
        internal static string Message00_15 {
            get {
                return ResourceManager.GetString("Message00_15", resourceCulture);
            }
        }
        
        internal static string Message00_26 {
            get {
                return ResourceManager.GetString("Message00_26", resourceCulture);
            }
        }
        
        internal static string Message00_27 {
            get {
                return ResourceManager.GetString("Message00_27", resourceCulture);
            }
        }
        
        internal static string Status02 {
            get {
                return ResourceManager.GetString("Status02", resourceCulture);
            }
        }
        
        internal static string Status03 {
            get {
                return ResourceManager.GetString("Status03", resourceCulture);
            }
        }
        
        internal static string Status05 {
            get {
                return ResourceManager.GetString("Status05", resourceCulture);
            }
        }
        
        internal static string Status12 {
            get {
                return ResourceManager.GetString("Status12", resourceCulture);
            }
        }
        
        internal static string Status15 {
            get {
                return ResourceManager.GetString("Status15", resourceCulture);
            }
        }
        
        internal static string Status40 {
            get {
                return ResourceManager.GetString("Status40", resourceCulture);
            }
        }
        
        internal static string Status41 {
            get {
                return ResourceManager.GetString("Status41", resourceCulture);
            }
        }
        
        internal static string Status49 {
            get {
                return ResourceManager.GetString("Status49", resourceCulture);
            }
        }
        
        internal static string Status54 {
            get {
                return ResourceManager.GetString("Status54", resourceCulture);
            }
        }
        
        internal static string Status55 {
            get {
                return ResourceManager.GetString("Status55", resourceCulture);
            }
        }
        
        internal static string Status56 {
            get {
                return ResourceManager.GetString("Status56", resourceCulture);
            }
        }
        
        internal static string Status57 {
            get {
                return ResourceManager.GetString("Status57", resourceCulture);
            }
        }
        
        internal static string Status60 {
            get {
                return ResourceManager.GetString("Status60", resourceCulture);
            }
        }
        
        internal static string Status61 {
            get {
                return ResourceManager.GetString("Status61", resourceCulture);
            }
        }
        
        internal static string Status62 {
            get {
                return ResourceManager.GetString("Status62", resourceCulture);
            }
        }
        
        internal static string Status63 {
            get {
                return ResourceManager.GetString("Status63", resourceCulture);
            }
        }
        
        internal static string Status64 {
            get {
                return ResourceManager.GetString("Status64", resourceCulture);
            }
        }
        
        internal static string Status67 {
            get {
                return ResourceManager.GetString("Status67", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap New_DallaLio {
            get {
                object obj = ResourceManager.GetObject("New_DallaLio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static byte[] DscGmSetupReset {
            get {
                object obj = ResourceManager.GetObject("DscGmSetupReset", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ChSetupReset {
            get {
                object obj = ResourceManager.GetObject("ChSetupReset", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] WaypointGpsReset {
            get {
                object obj = ResourceManager.GetObject("WaypointGpsReset", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] FMSetupReset {
            get {
                object obj = ResourceManager.GetObject("FMSetupReset", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ConfigurationReset {
            get {
                object obj = ResourceManager.GetObject("ConfigurationReset", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] FactoryReset {
            get {
                object obj = ResourceManager.GetObject("FactoryReset", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
