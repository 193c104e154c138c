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
    }
}
