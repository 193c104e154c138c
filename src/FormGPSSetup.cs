/*
 * Shows the GPS settings as a set of drop-down lists and keeps them in step with the shared
 * DataManager returned by YCE19Utility.GetDataManager. The constructor fills each list, either by
 * binding a Key/Value collection from YCE19Utility or by adding the names of a YCE19Utility enum.
 * Refresh then reads every stored value and selects the matching entry. Each SelectedIndexChanged
 * handler goes the other way: it turns the chosen entry back into an int, a bool or, for the three
 * Time Setup lists, one GPSTimeSetupData object, and writes it with SetData. The _Initializing
 * flag is raised while the code itself changes selections, so those changes are not written back
 * as if the user had made them.
 */
using System;
using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// Each setting has one DropDownList combo box, a SelectedIndexChanged handler that stores the
    /// choice, and an Enter handler that shows the same status-bar hint. The Time Setup group is
    /// the one place where three lists feed one stored value.
    /// </summary>
    public class FormGPSSetup : Form, IFormBase
    {
        /// <summary>
        /// InitializeComponent wires the SelectedIndexChanged handlers before the lists are filled,
        /// and assigning a DataSource selects its first item and raises that event. The whole fill
        /// therefore runs with _Initializing set, which keeps those first selections out of the
        /// DataManager.
        /// </summary>
        public FormGPSSetup()
        {
            _Initializing = true;

            // Must run before the list setup below, because it creates the combo box fields that
            // the following lines use.
            InitializeComponent();

            // DisplayMember and ValueMember are set before DataSource, so the bound items show
            // their Value text and SelectedValue yields their Key. The handlers unbox that Key
            // with (int), so these collections must hold int keys.
            comboBoxGPSSetupUnitPower.DisplayMember = "Value";
            comboBoxGPSSetupUnitPower.ValueMember = "Key";
            // With null as the data member, the BindingSource lists the collection itself, one
            // item per entry.
            comboBoxGPSSetupUnitPower.DataSource = new System.Windows.Forms.BindingSource(YCE19Utility.UnitPower, null);

            // Same Key/Value binding as Unit Power; its handler stores the selected Key under
            // PowerSave.
            comboBoxGPSSetupPowerSave.DisplayMember = "Value";
            comboBoxGPSSetupPowerSave.ValueMember = "Key";
            comboBoxGPSSetupPowerSave.DataSource = new System.Windows.Forms.BindingSource(YCE19Utility.PowerSave, null);

            // Location Format follows the same pattern, with the Key stored as an int under
            // LocationFormat.
            comboBoxGPSSetupLocationFormat.DisplayMember = "Value";
            comboBoxGPSSetupLocationFormat.ValueMember = "Key";
            comboBoxGPSSetupLocationFormat.DataSource = new System.Windows.Forms.BindingSource(YCE19Utility.LocationFormat, null);

            // Enum-backed lists hold plain name strings rather than bound items, so they have no
            // useful SelectedValue. Refresh casts the stored number to the enum and selects its
            // name, and the handlers parse the name back with Enum.Parse.
            comboBoxGPSSetupTimeSetupArea.Items.AddRange(System.Enum.GetNames(typeof(YCE19Utility.TimeSetupArea)));
            comboBoxGPSSetupTimeSetupOffset.DisplayMember = "Value";
            comboBoxGPSSetupTimeSetupOffset.ValueMember = "Key";
            // Offset and Format are keyed lists, while Area above holds enum names; setTimeSetup
            // reads all three in their own ways and stores them together.
            comboBoxGPSSetupTimeSetupOffset.DataSource = new System.Windows.Forms.BindingSource(YCE19Utility.TimeSetupOffset, null);
            comboBoxGPSSetupTimeSetupFormat.DisplayMember = "Value";
            comboBoxGPSSetupTimeSetupFormat.ValueMember = "Key";
            comboBoxGPSSetupTimeSetupFormat.DataSource = new System.Windows.Forms.BindingSource(YCE19Utility.TimeSetupFormat, null);

            // Distance and Speed are keyed lists whose Key is stored as an int, like Unit Power.
            comboBoxGPSSetupUnitsOfMeasureSetupDistance.DisplayMember = "Value";
            comboBoxGPSSetupUnitsOfMeasureSetupDistance.ValueMember = "Key";
            comboBoxGPSSetupUnitsOfMeasureSetupDistance.DataSource = new System.Windows.Forms.BindingSource(YCE19Utility.UnitsOfMeasureSetupDistance, null);

            comboBoxGPSSetupUnitsOfMeasureSetupSpeed.DisplayMember = "Value";
            comboBoxGPSSetupUnitsOfMeasureSetupSpeed.ValueMember = "Key";
            comboBoxGPSSetupUnitsOfMeasureSetupSpeed.DataSource = new System.Windows.Forms.BindingSource(YCE19Utility.UnitsOfMeasureSetupSpeed, null);

            // These four settings are stored as ints, and their lists show the names of the
            // matching enum.
            comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Items.AddRange(System.Enum.GetNames(typeof(YCE19Utility.UnitsOfMeasureSetupAltitude)));
            comboBoxGPSSetupPinning.Items.AddRange(System.Enum.GetNames(typeof(YCE19Utility.Pinning)));
            comboBoxGPSSetupDifferentialGPS.Items.AddRange(System.Enum.GetNames(typeof(YCE19Utility.DifferentialGPS)));
            comboBoxGPSSetupMagneticVariation.Items.AddRange(System.Enum.GetNames(typeof(YCE19Utility.MagneticVariation)));

            // Logger Interval and Direction are bound Key/Value lists again, read through
            // SelectedValue.
            comboBoxGPSSetupLoggerInterval.DisplayMember = "Value";
            comboBoxGPSSetupLoggerInterval.ValueMember = "Key";
            comboBoxGPSSetupLoggerInterval.DataSource = new System.Windows.Forms.BindingSource(YCE19Utility.LoggerInterval, null);

            comboBoxGPSSetupDirection.DisplayMember = "Value";
            comboBoxGPSSetupDirection.ValueMember = "Key";
            comboBoxGPSSetupDirection.DataSource = new System.Windows.Forms.BindingSource(YCE19Utility.Direction, null);

            // The output-sentence settings are stored as bools. Refresh maps false to the enum
            // member worth 0 and true to the one worth 1, and the handlers map a member back to a
            // bool by its value.
            comboBoxGPSSetupOutputSentencesGLL.Items.AddRange(System.Enum.GetNames(typeof(YCE19Utility.GLL)));
            comboBoxGPSSetupOutputSentencesGGA.Items.AddRange(System.Enum.GetNames(typeof(YCE19Utility.GGA)));
            comboBoxGPSSetupOutputSentencesGSA.Items.AddRange(System.Enum.GetNames(typeof(YCE19Utility.GSA)));
            comboBoxGPSSetupOutputSentencesGSV.Items.AddRange(System.Enum.GetNames(typeof(YCE19Utility.GSV)));
            comboBoxGPSSetupOutputSentencesRMC.Items.AddRange(System.Enum.GetNames(typeof(YCE19Utility.RMC)));
            comboBoxGPSSetupOutputSentencesDSCDSE.Items.AddRange(System.Enum.GetNames(typeof(YCE19Utility.DSCDSE)));

            // Cleared only after every list is filled; from here on a selection change counts as a
            // user edit until Refresh raises the flag again.
            _Initializing = false;
        }

        // 画面データの再表示機能をオーバーライド
        public override void Refresh()
        {
            // Raised for the whole reload because each SelectedValue or SelectedItem assignment
            // below can raise SelectedIndexChanged. Without the flag, the handlers would write the
            // values just read back to the DataManager. For Time Setup, they would store an object
            // that mixes the new Area with the old Offset and Format still shown. Because this
            // method overrides Control.Refresh, any caller asking the form to redraw also reloads
            // it.
            _Initializing = true;

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // ■'Unit Power' ドロップダウンリスト処理
            comboBoxGPSSetupUnitPower.SelectedValue = dataManager.GetData(DataManager.DataManagerID.UnitPower);

            // ■'Power Save' ドロップダウンリスト処理
            comboBoxGPSSetupPowerSave.SelectedValue = dataManager.GetData(DataManager.DataManagerID.PowerSave);

            // ■'Location Format' ドロップダウンリスト処理
            comboBoxGPSSetupLocationFormat.SelectedValue = dataManager.GetData(DataManager.DataManagerID.LocationFormat);

            // ■'Time Setup' ドロップダウンリスト処理
            GPSTimeSetupData timeSetupData = (GPSTimeSetupData)dataManager.GetData(DataManager.DataManagerID.TimeSetup);

            // Area
            YCE19Utility.TimeSetupArea timeSetupArea = (YCE19Utility.TimeSetupArea)timeSetupData.Area;
            // GPSTimeSetupData keeps Area as an int. Casting it to the enum and taking its name
            // finds the matching string item.
            comboBoxGPSSetupTimeSetupArea.SelectedItem = timeSetupArea.ToString();

            // Offset
            int timeSetupOffset = timeSetupData.Offset;
            // Offset and Format go through SelectedValue, so they are matched against the bound
            // Key values rather than the display text.
            comboBoxGPSSetupTimeSetupOffset.SelectedValue = timeSetupOffset;

            // Format
            int timeSetupFormat = timeSetupData.Format;
            // Assigning Format last still fires setTimeSetup, but the flag is set, so nothing is
            // stored while the three lists are only partly updated.
            comboBoxGPSSetupTimeSetupFormat.SelectedValue = timeSetupFormat;

            // ■'Units of Measure Setup' ドロップダウンリスト処理
            // 距離単位
            object unitsOfMeasureSetupDistance = dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance);
            // The object from GetData is handed straight to SelectedValue, which looks it up among
            // the list's Key values.
            comboBoxGPSSetupUnitsOfMeasureSetupDistance.SelectedValue = unitsOfMeasureSetupDistance;

            // 速度単位
            object unitsOfMeasureSetupSpeed = dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupSpeed);
            // Speed is handled exactly like Distance, by Key lookup with no conversion.
            comboBoxGPSSetupUnitsOfMeasureSetupSpeed.SelectedValue = unitsOfMeasureSetupSpeed;

            // 高度単位
            YCE19Utility.UnitsOfMeasureSetupAltitude unitsOfMeasureSetupAltitude = (YCE19Utility.UnitsOfMeasureSetupAltitude)
                System.Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupAltitude));
            // Convert.ToInt32 accepts whatever numeric type GetData boxes, whereas a direct cast
            // from object to the enum would need the exact boxed enum type. The enum name then
            // selects the string item.
            comboBoxGPSSetupUnitsOfMeasureSetupAltitude.SelectedItem = unitsOfMeasureSetupAltitude.ToString();

            // ■'Pinning' ドロップダウンリスト処理
            YCE19Utility.Pinning pinning = (YCE19Utility.Pinning)
                System.Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.Pinning));
            // Pinning, Differential GPS and Magnetic Variation repeat the Altitude steps: stored
            // int, to enum, to name, to SelectedItem.
            comboBoxGPSSetupPinning.SelectedItem = pinning.ToString();

            // ■'Differential GPS' ドロップダウンリスト処理
            YCE19Utility.DifferentialGPS differentialGPS = (YCE19Utility.DifferentialGPS)
                System.Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.DifferentialGPS));
            comboBoxGPSSetupDifferentialGPS.SelectedItem = differentialGPS.ToString();

            // ■'Magnetic Variation' ドロップダウンリスト処理
            YCE19Utility.MagneticVariation magneticVariation = (YCE19Utility.MagneticVariation)
                System.Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.MagneticVariation));
            comboBoxGPSSetupMagneticVariation.SelectedItem = magneticVariation.ToString();

            // ■'Logger Interval' ドロップダウンリスト処理
            comboBoxGPSSetupLoggerInterval.SelectedValue = dataManager.GetData(DataManager.DataManagerID.LoggerInterval);

            // ■'Compass Direction' ドロップダウンリスト処理
            comboBoxGPSSetupDirection.SelectedValue = dataManager.GetData(DataManager.DataManagerID.Direction);

            // ■'Output Sentences' ドロップダウンリスト処理
            // GLL
            bool gll = (bool)dataManager.GetData(DataManager.DataManagerID.GLL);
            // Convert.ToInt32 turns false into 0 and true into 1, and the enum member with that
            // value is selected. For example, a stored true selects the member whose value is 1,
            // shown by its name.
            YCE19Utility.GLL gllItem = (YCE19Utility.GLL)
                System.Convert.ToInt32(gll);
            // The item is found by name because the output-sentence lists hold enum name strings.
            comboBoxGPSSetupOutputSentencesGLL.SelectedItem = gllItem.ToString();

            // GGA
            bool gga = (bool)dataManager.GetData(DataManager.DataManagerID.GGA);
            // GGA, GSA, GSV, RMC and DSCDSE below follow the same bool-to-0/1-to-name path as GLL.
            YCE19Utility.GGA ggaItem = (YCE19Utility.GGA)
                System.Convert.ToInt32(gga);
            comboBoxGPSSetupOutputSentencesGGA.SelectedItem = ggaItem.ToString();

            // GSA
            bool gsa = (bool)dataManager.GetData(DataManager.DataManagerID.GSA);
            YCE19Utility.GSA gsaItem = (YCE19Utility.GSA)
                System.Convert.ToInt32(gsa);
            comboBoxGPSSetupOutputSentencesGSA.SelectedItem = gsaItem.ToString();

            // GSV
            bool gsv = (bool)dataManager.GetData(DataManager.DataManagerID.GSV);
            YCE19Utility.GSV gsvItem = (YCE19Utility.GSV)
                System.Convert.ToInt32(gsv);
            comboBoxGPSSetupOutputSentencesGSV.SelectedItem = gsvItem.ToString();

            // RMC
            bool rmc = (bool)dataManager.GetData(DataManager.DataManagerID.RMC);
            YCE19Utility.RMC rmcItem = (YCE19Utility.RMC)
                System.Convert.ToInt32(rmc);
            comboBoxGPSSetupOutputSentencesRMC.SelectedItem = rmcItem.ToString();

            // DSCDSE
            bool dscdse = (bool)dataManager.GetData(DataManager.DataManagerID.DSCDSE);
            YCE19Utility.DSCDSE dscdseItem = (YCE19Utility.DSCDSE)
                System.Convert.ToInt32(dscdse);
            comboBoxGPSSetupOutputSentencesDSCDSE.SelectedItem = dscdseItem.ToString();


            // Every selection event raised above has already run and returned, since those events
            // fire synchronously, so clearing the flag here only affects later user edits.
            _Initializing = false;

            // base.Refresh is Control.Refresh, which invalidates and repaints only; calling
            // Refresh() here would recurse into this method.
            base.Refresh();
        }

        // Mono はダイアログの表示ごとに全フォームを無効・有効にし、基底の OnEnabledChanged が Refresh() で画面を読み直す。
        // 読み直しは MainFrame.UpdateDisplay で表示する時だけにし、ここでは描き直すだけにする。
        protected override void OnEnabledChanged(EventArgs e)
        {
            // Calls the repaint-only Control.Refresh rather than this class's Refresh, so the
            // disable/enable cycle never reloads the lists or triggers their selection handlers.
            // base.OnEnabledChanged is not called either, so this override does not raise the
            // EnabledChanged event.
            base.Refresh();
        }

        // データチェック
        public bool CheckData(out string errMessage)
        {
            // エラーメッセージの初期化
            errMessage = null;

            // 正常終了（エラーは発生しない）
            return true;
        }

        // 画面表示処理（フォーカスがあたる）
        public void ActivateForm()
        {
            // フォーカスをあてるための処理
            this.Focus();
        }

        // ■'Unit Power' ドロップダウンリスト処理
        private void comboBoxGPSSetupUnitPower_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                // During construction or Refresh, the new selection came from the DataManager
                // itself, so storing it again is skipped.
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Unit Power' ドロップダウンリストから設定値を取得する
            ComboBox comboBox = sender as ComboBox;
            // An index of -1 means no item is selected, for example after SelectedValue was given
            // a value that is not among the Keys. SelectedValue would then be null and the
            // unboxing below would throw, so the handler stops and the stored value stays
            // unchanged.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Unboxes the selected item's Key, which succeeds only if the bound keys are int.
            int unitPower = (int)comboBox.SelectedValue;

            // 'Unit Power'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.UnitPower, unitPower);
        }

        // ■'Power Save' ドロップダウンリスト処理
        private void comboBoxGPSSetupPowerSave_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Power Save' ドロップダウンリストから設定値を取得する
            ComboBox comboBox = sender as ComboBox;
            // As with Unit Power, an empty selection leaves the stored Power Save value untouched.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // The Key, not the display text, is what Refresh later matches through SelectedValue,
            // so the round trip is lossless.
            int powerSave = (int)comboBox.SelectedValue;

            // 'Power Save'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.PowerSave, powerSave);
        }

        // ■'Location Format' ドロップダウンリスト処理
        private void comboBoxGPSSetupLocationFormat_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Location Format' ドロップダウンリストから設定値を取得する
            ComboBox comboBox = sender as ComboBox;
            // An empty selection is ignored here too, which keeps the (int) unboxing below from
            // seeing null.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int locationFormat = (int)comboBox.SelectedValue;

            // 'Location Format'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.LocationFormat, locationFormat);
        }

        // ■'Time Setup' ドロップダウンリスト処理
        private void comboBoxGPSSetupTimeSetupArea_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 設定値の設定
            setTimeSetup();
        }
        /// <summary>
        /// An Offset change rebuilds the whole Time Setup value, taking Area and Format from their
        /// lists as they stand.
        /// </summary>
        private void comboBoxGPSSetupTimeSetupOffset_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 設定値の設定
            setTimeSetup();
        }
        /// <summary>
        /// A Format change does the same; all three lists route through setTimeSetup so the stored
        /// object always carries all three fields.
        /// </summary>
        private void comboBoxGPSSetupTimeSetupFormat_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 設定値の設定
            setTimeSetup();
        }

        // ■'Units of Measure Setup' ドロップダウンリスト処理
        // 距離単位
        private void comboBoxGPSSetupUnitsOfMeasureSetupDistance_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Units of Measure Setup（'Distance'）' ドロップダウンリストから設定値を取得する
            ComboBox comboBox = sender as ComboBox;
            // Skips an empty selection before unboxing SelectedValue, like the other keyed lists.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int unitsOfMeasureSetupDistance = (int)comboBox.SelectedValue;

            // 'Units of Measure Setup（'Distance'）'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance, unitsOfMeasureSetupDistance);
        }

        // 速度単位
        private void comboBoxGPSSetupUnitsOfMeasureSetupSpeed_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Units of Measure Setup（'Speed'）' ドロップダウンリストから設定値を取得する
            ComboBox comboBox = sender as ComboBox;
            // Same empty-selection guard as Distance.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int unitsOfMeasureSetupSpeed = (int)comboBox.SelectedValue;

            // 'Units of Measure Setup（'Speed'）'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.UnitsOfMeasureSetupSpeed, unitsOfMeasureSetupSpeed);
        }

        // 高度単位
        private void comboBoxGPSSetupUnitsOfMeasureSetupAltitude_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                // The same flag check keeps Refresh's Altitude assignment from being written back.
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Units of Measure Setup（'Altitude'）' ドロップダウンリストから設定値を取得する
            // ※文字列で取得するのでInt型に変換するためにenumを使用して変換する
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Each item in the enum-backed lists is a name string added by the constructor, so
            // SelectedItem is cast to string.
            string unitsOfMeasureSetupAltitudeStr = (string)comboBox.SelectedItem;
            // Enum.Parse throws on a name that is not a member. These names come from
            // Enum.GetNames on the same type, and DropDownList allows no typed text, so they
            // always parse.
            YCE19Utility.UnitsOfMeasureSetupAltitude unitsOfMeasureSetupAltitude =
                (YCE19Utility.UnitsOfMeasureSetupAltitude)System.Enum.Parse(typeof(YCE19Utility.UnitsOfMeasureSetupAltitude), unitsOfMeasureSetupAltitudeStr);

            // 'Units of Measure Setup（'Altitude'）'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.UnitsOfMeasureSetupAltitude,
                System.Convert.ToInt32(unitsOfMeasureSetupAltitude));
        }

        // ■'Pinning' ドロップダウンリスト処理
        private void comboBoxGPSSetupPinning_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Pinning' ドロップダウンリストから設定値を取得する
            // ※文字列で取得するのでInt型に変換するためにenumを使用して変換する
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Same string-to-enum-to-int path as Altitude.
            string pinningStr = (string)comboBox.SelectedItem;
            YCE19Utility.Pinning pinning =
                (YCE19Utility.Pinning)System.Enum.Parse(typeof(YCE19Utility.Pinning), pinningStr);

            // 'Pinning'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.Pinning,
                System.Convert.ToInt32(pinning));
        }

        // ■'Differential GPS' ドロップダウンリスト処理
        private void comboBoxGPSSetupDifferentialGPS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Differential GPS' ドロップダウンリストから設定値を取得する
            // ※文字列で取得するのでInt型に変換するためにenumを使用して変換する
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            string differentialGPSStr = (string)comboBox.SelectedItem;
            // Converted to int before storing, matching how Refresh reads Differential GPS back.
            YCE19Utility.DifferentialGPS differentialGPS =
                (YCE19Utility.DifferentialGPS)System.Enum.Parse(typeof(YCE19Utility.DifferentialGPS), differentialGPSStr);

            // 'Differential GPS'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.DifferentialGPS,
                System.Convert.ToInt32(differentialGPS));
        }

        // ■'Magnetic Variation' ドロップダウンリスト処理
        private void comboBoxGPSSetupMagneticVariation_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Magnetic Variation' ドロップダウンリストから設定値を取得する
            // ※文字列で取得するのでInt型に変換するためにenumを使用して変換する
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Magnetic Variation uses the same name-parsing round trip.
            string magneticVariationStr = (string)comboBox.SelectedItem;
            YCE19Utility.MagneticVariation magneticVariation =
                 (YCE19Utility.MagneticVariation)System.Enum.Parse(typeof(YCE19Utility.MagneticVariation), magneticVariationStr);

            // 'Magnetic Variation'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.MagneticVariation,
                System.Convert.ToInt32(magneticVariation));
        }

        // ■'Logger Interval' ドロップダウンリスト処理
        private void comboBoxGPSSetupLoggerInterval_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Logger Interval' ドロップダウンリストから設定値を取得する
            ComboBox comboBox = sender as ComboBox;
            // An empty selection is ignored so that SelectedValue is never unboxed when it is
            // null.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int loggerInterval = (int)comboBox.SelectedValue;

            // 'Logger Interval'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.LoggerInterval, loggerInterval);
        }

        // ■'Compass Direction' ドロップダウンリスト処理
        private void comboBoxGPSSetupDirection_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Compass Direction' ドロップダウンリストから設定値を取得する
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // The Key unboxed here is what Refresh hands back to SelectedValue.
            int direction = (int)comboBox.SelectedValue;

            // 'Compass Direction'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.Direction, direction);
        }

        // ■'Output Sentences' ドロップダウンリスト処理
        // GLL ドロップダウンリスト処理
        private void comboBoxGPSSetupOutputSentencesGLL_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                // The output-sentence handlers read their combo field directly instead of sender,
                // and they store a bool rather than the enum's int.
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Output Sentences（'GLL'）' ドロップダウンリストから設定値を取得する
            // ※enumからbool型に変換して設定する（取得した値が0以外の場合はTrue）。
            string itemName = comboBoxGPSSetupOutputSentencesGLL.SelectedItem as string;
            // Convert.ToBoolean on the boxed enum converts its numeric value. The member worth 0
            // therefore stores false, which mirrors Refresh, where false and true select the
            // members worth 0 and 1.
            bool enableval = System.Convert.ToBoolean(System.Enum.Parse(typeof(YCE19Utility.GLL), itemName));

            // 'Output Sentences（'GLL'）'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.GLL, enableval);
        }

        // GGA
        private void comboBoxGPSSetupOutputSentencesGGA_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Output Sentences（'GGA'）' ドロップダウンリストから設定値を取得する
            // ※enumからbool型に変換して設定する（取得した値が0以外の場合はTrue）。
            string itemName = comboBoxGPSSetupOutputSentencesGGA.SelectedItem as string;
            // Same mapping for GGA, stored under its own DataManager ID.
            bool enableval = System.Convert.ToBoolean(System.Enum.Parse(typeof(YCE19Utility.GGA), itemName));

            // 'Output Sentences（'GGA'）'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.GGA, enableval);
        }

        // GSA
        private void comboBoxGPSSetupOutputSentencesGSA_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Output Sentences（'GSA'）' ドロップダウンリストから設定値を取得する
            // ※enumからbool型に変換して設定する（取得した値が0以外の場合はTrue）。
            string itemName = comboBoxGPSSetupOutputSentencesGSA.SelectedItem as string;
            bool enableval = System.Convert.ToBoolean(System.Enum.Parse(typeof(YCE19Utility.GSA), itemName));

            // 'Output Sentences（'GSA'）'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.GSA, enableval);
        }

        // GSV
        private void comboBoxGPSSetupOutputSentencesGSV_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Output Sentences（'GSV'）' ドロップダウンリストから設定値を取得する
            // ※enumからbool型に変換して設定する（取得した値が0以外の場合はTrue）。
            string itemName = comboBoxGPSSetupOutputSentencesGSV.SelectedItem as string;
            // GSV follows the GLL steps unchanged.
            bool enableval = System.Convert.ToBoolean(System.Enum.Parse(typeof(YCE19Utility.GSV), itemName));

            // 'Output Sentences（'GSV'）'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.GSV, enableval);
        }

        // RMC
        private void comboBoxGPSSetupOutputSentencesRMC_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Output Sentences（'RMC'）' ドロップダウンリストから設定値を取得する
            // ※enumからbool型に変換して設定する（取得した値が0以外の場合はTrue）。
            string itemName = comboBoxGPSSetupOutputSentencesRMC.SelectedItem as string;
            // RMC follows the GLL steps unchanged.
            bool enableval = System.Convert.ToBoolean(System.Enum.Parse(typeof(YCE19Utility.RMC), itemName));

            // 'Output Sentences（'RMC'）'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.RMC, enableval);
        }

        // DSCDSE
        private void comboBoxGPSSetupOutputSentencesDSCDSE_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Output Sentences（'DSCDSE'）' ドロップダウンリストから設定値を取得する
            // ※enumからbool型に変換して設定する（取得した値が0以外の場合はTrue）。
            string itemName = comboBoxGPSSetupOutputSentencesDSCDSE.SelectedItem as string;
            // DSCDSE follows the same steps; its list is labelled "DSC / DSE" on screen.
            bool enableval = System.Convert.ToBoolean(System.Enum.Parse(typeof(YCE19Utility.DSCDSE), itemName));

            // 'Output Sentences（'DSCDSE'）'の値をデータオブジェクトにセットする
            dataManager.SetData(DataManager.DataManagerID.DSCDSE, enableval);
        }

        // ■'Time Setup'設定処理
        private void setTimeSetup()
        {
            // 初期化中は処理をしない
            if (_Initializing)
            {
                // This is the flag check shared by all three Time Setup handlers. Without it, each
                // of Refresh's three Time Setup assignments would store an object mixing one new
                // value with the other two lists' previous ones.
                return;
            }

            // データの取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            // 'Time Setup'の'Area'ドロップダウンリスト値の取得
            if (comboBoxGPSSetupTimeSetupArea.SelectedIndex < 0)
            {
                // All three lists must have a selection. If any of them is empty, nothing is
                // stored, so a partly filled GPSTimeSetupData never reaches the DataManager.
                return;
            }
            string sTimeSetupArea = comboBoxGPSSetupTimeSetupArea.SelectedItem as string;
            // The name is parsed back to the enum and unboxed as int, which is the form
            // GPSTimeSetupData.Area holds and Refresh casts back to the enum.
            int timeSetupArea = (int)System.Enum.Parse(typeof(YCE19Utility.TimeSetupArea), sTimeSetupArea);

            // 'Time Setup'の'Offset'ドロップダウンリスト値の取得
            if (comboBoxGPSSetupTimeSetupOffset.SelectedIndex < 0)
            {
                return;
            }
            // Offset and Format come from the bound Key values, like the single-value keyed lists.
            int timeSetupOffset = (int)comboBoxGPSSetupTimeSetupOffset.SelectedValue;

            // 'Time Setup'の'Format'ドロップダウンリスト値の取得
            if (comboBoxGPSSetupTimeSetupFormat.SelectedIndex < 0)
            {
                return;
            }
            int timeSetupFormat = (int)comboBoxGPSSetupTimeSetupFormat.SelectedValue;

            // 'Time Setup'の値をデータオブジェクトに設定する
            GPSTimeSetupData timeSetupData = new GPSTimeSetupData();
            // A fresh object is built on every change, so all three fields always reflect the
            // current selections. For example, changing only Offset still copies Area and Format
            // from their lists.
            timeSetupData.Area = timeSetupArea;
            timeSetupData.Offset = timeSetupOffset;
            timeSetupData.Format = timeSetupFormat;

            // Stored as one value under TimeSetup; Refresh casts it back to GPSTimeSetupData and
            // spreads it over the three lists.
            dataManager.SetData(DataManager.DataManagerID.TimeSetup, timeSetupData);
        }


        #region "コントロールのイベントハンドラ"

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupUnitPower_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupPowerSave_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupLocationFormat_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupTimeSetupArea_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupTimeSetupOffset_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupTimeSetupFormat_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupUnitsOfMeasureSetupDistance_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupUnitsOfMeasureSetupSpeed_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupUnitsOfMeasureSetupAltitude_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupPinning_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupDifferentialGPS_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupMagneticVariation_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupLoggerInterval_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupDirection_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupOutputSentencesGLL_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupOutputSentencesGGA_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupOutputSentencesGSA_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupOutputSentencesGSV_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupOutputSentencesRMC_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        // コンボボックスにフォーカスが入った時にイベントを発生するハンドラ
        private void comboBoxGPSSetupOutputSentencesDSCDSE_Enter(object sender, System.EventArgs e)
        {
            // 操作説明の表示
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }
        #endregion



        /// <summary>
        /// Disposes the components container only when called with disposing true, then lets Form
        /// dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check guards against a container that was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every label and combo box, and sets each combo box to DropDownList so
        /// only listed entries can be chosen. It also wires each combo box's SelectedIndexChanged
        /// and Enter handlers. Layout is suspended while controls are added and resumed at the end.
        /// The font size is in pixels and AutoScaleMode is None, so positions and sizes are used as
        /// given.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelGPSSetupUnitPower = new System.Windows.Forms.Label();
            this.labelGPSSetupPowerSave = new System.Windows.Forms.Label();
            this.labelGPSSetupLocationFormat = new System.Windows.Forms.Label();
            this.labelGPSSetupTimeSetup = new System.Windows.Forms.Label();
            this.labelGPSSetupPinning = new System.Windows.Forms.Label();
            this.labelGPSSetupDifferentialGPS = new System.Windows.Forms.Label();
            this.labelGPSSetupArea = new System.Windows.Forms.Label();
            this.labelGPSSetupOffset = new System.Windows.Forms.Label();
            this.labelGPSSetupFormat = new System.Windows.Forms.Label();
            this.labelGPSSetupUnitsOfMeasureSetup = new System.Windows.Forms.Label();
            this.labelGPSSetupDistance = new System.Windows.Forms.Label();
            this.labelGPSSetupSpeed = new System.Windows.Forms.Label();
            this.labelGPSSetupAltitude = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerInterval = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupPowerSave = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupTimeSetupFormat = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupDifferentialGPS = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupPinning = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupTimeSetupArea = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupTimeSetupOffset = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupLoggerInterval = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupLocationFormat = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupUnitPower = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupLoggerDirection = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupDirection = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupLoggerOutputSentences = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesDSCDSE = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesGSA = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupOutputSentencesDSCDSE = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesGSA = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesGGA = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesGSV = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesGLL = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesRMC = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupLoggerOutputSentencesGSV = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesRMC = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesGGA = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesGLL = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupMagneticVariation = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupMagneticVariation = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelGPSSetupUnitPower
            // 
            this.labelGPSSetupUnitPower.AutoSize = true;
            this.labelGPSSetupUnitPower.Location = new System.Drawing.Point(15, 14);
            this.labelGPSSetupUnitPower.Name = "labelGPSSetupUnitPower";
            this.labelGPSSetupUnitPower.Size = new System.Drawing.Size(79, 15);
            this.labelGPSSetupUnitPower.TabIndex = 0;
            this.labelGPSSetupUnitPower.Text = "■ Unit Power";
            // 
            // labelGPSSetupPowerSave
            // 
            this.labelGPSSetupPowerSave.AutoSize = true;
            this.labelGPSSetupPowerSave.Location = new System.Drawing.Point(15, 45);
            this.labelGPSSetupPowerSave.Name = "labelGPSSetupPowerSave";
            this.labelGPSSetupPowerSave.Size = new System.Drawing.Size(85, 15);
            this.labelGPSSetupPowerSave.TabIndex = 2;
            this.labelGPSSetupPowerSave.Text = "■ Power Save";
            // 
            // labelGPSSetupLocationFormat
            // 
            this.labelGPSSetupLocationFormat.AutoSize = true;
            this.labelGPSSetupLocationFormat.Location = new System.Drawing.Point(15, 77);
            this.labelGPSSetupLocationFormat.Name = "labelGPSSetupLocationFormat";
            this.labelGPSSetupLocationFormat.Size = new System.Drawing.Size(109, 15);
            this.labelGPSSetupLocationFormat.TabIndex = 4;
            this.labelGPSSetupLocationFormat.Text = "■ Location Format";
            // 
            // labelGPSSetupTimeSetup
            // 
            this.labelGPSSetupTimeSetup.AutoSize = true;
            this.labelGPSSetupTimeSetup.Location = new System.Drawing.Point(15, 111);
            this.labelGPSSetupTimeSetup.Name = "labelGPSSetupTimeSetup";
            this.labelGPSSetupTimeSetup.Size = new System.Drawing.Size(81, 15);
            this.labelGPSSetupTimeSetup.TabIndex = 6;
            this.labelGPSSetupTimeSetup.Text = "■ Time Setup";
            // 
            // labelGPSSetupPinning
            // 
            this.labelGPSSetupPinning.AutoSize = true;
            this.labelGPSSetupPinning.Location = new System.Drawing.Point(15, 229);
            this.labelGPSSetupPinning.Name = "labelGPSSetupPinning";
            this.labelGPSSetupPinning.Size = new System.Drawing.Size(59, 15);
            this.labelGPSSetupPinning.TabIndex = 20;
            this.labelGPSSetupPinning.Text = "■ Pinning";
            // 
            // labelGPSSetupDifferentialGPS
            // 
            this.labelGPSSetupDifferentialGPS.AutoSize = true;
            this.labelGPSSetupDifferentialGPS.Location = new System.Drawing.Point(15, 261);
            this.labelGPSSetupDifferentialGPS.Name = "labelGPSSetupDifferentialGPS";
            this.labelGPSSetupDifferentialGPS.Size = new System.Drawing.Size(106, 15);
            this.labelGPSSetupDifferentialGPS.TabIndex = 22;
            this.labelGPSSetupDifferentialGPS.Text = "■ Differential GPS";
            // 
            // labelGPSSetupArea
            // 
            this.labelGPSSetupArea.AutoSize = true;
            this.labelGPSSetupArea.Location = new System.Drawing.Point(36, 135);
            this.labelGPSSetupArea.Name = "labelGPSSetupArea";
            this.labelGPSSetupArea.Size = new System.Drawing.Size(34, 15);
            this.labelGPSSetupArea.TabIndex = 7;
            this.labelGPSSetupArea.Text = "Area";
            // 
            // labelGPSSetupOffset
            // 
            this.labelGPSSetupOffset.AutoSize = true;
            this.labelGPSSetupOffset.Location = new System.Drawing.Point(200, 135);
            this.labelGPSSetupOffset.Name = "labelGPSSetupOffset";
            this.labelGPSSetupOffset.Size = new System.Drawing.Size(42, 15);
            this.labelGPSSetupOffset.TabIndex = 9;
            this.labelGPSSetupOffset.Text = "Offset";
            // 
            // labelGPSSetupFormat
            // 
            this.labelGPSSetupFormat.AutoSize = true;
            this.labelGPSSetupFormat.Location = new System.Drawing.Point(358, 135);
            this.labelGPSSetupFormat.Name = "labelGPSSetupFormat";
            this.labelGPSSetupFormat.Size = new System.Drawing.Size(47, 15);
            this.labelGPSSetupFormat.TabIndex = 11;
            this.labelGPSSetupFormat.Text = "Format";
            // 
            // labelGPSSetupUnitsOfMeasureSetup
            // 
            this.labelGPSSetupUnitsOfMeasureSetup.AutoSize = true;
            this.labelGPSSetupUnitsOfMeasureSetup.Location = new System.Drawing.Point(15, 163);
            this.labelGPSSetupUnitsOfMeasureSetup.Name = "labelGPSSetupUnitsOfMeasureSetup";
            this.labelGPSSetupUnitsOfMeasureSetup.Size = new System.Drawing.Size(149, 15);
            this.labelGPSSetupUnitsOfMeasureSetup.TabIndex = 13;
            this.labelGPSSetupUnitsOfMeasureSetup.Text = "■ Units of Measure Setup";
            // 
            // labelGPSSetupDistance
            // 
            this.labelGPSSetupDistance.AutoSize = true;
            this.labelGPSSetupDistance.Location = new System.Drawing.Point(27, 187);
            this.labelGPSSetupDistance.Name = "labelGPSSetupDistance";
            this.labelGPSSetupDistance.Size = new System.Drawing.Size(57, 15);
            this.labelGPSSetupDistance.TabIndex = 14;
            this.labelGPSSetupDistance.Text = "Distance";
            // 
            // labelGPSSetupSpeed
            // 
            this.labelGPSSetupSpeed.AutoSize = true;
            this.labelGPSSetupSpeed.Location = new System.Drawing.Point(199, 187);
            this.labelGPSSetupSpeed.Name = "labelGPSSetupSpeed";
            this.labelGPSSetupSpeed.Size = new System.Drawing.Size(43, 15);
            this.labelGPSSetupSpeed.TabIndex = 16;
            this.labelGPSSetupSpeed.Text = "Speed";
            // 
            // labelGPSSetupAltitude
            // 
            this.labelGPSSetupAltitude.AutoSize = true;
            this.labelGPSSetupAltitude.Location = new System.Drawing.Point(355, 187);
            this.labelGPSSetupAltitude.Name = "labelGPSSetupAltitude";
            this.labelGPSSetupAltitude.Size = new System.Drawing.Size(50, 15);
            this.labelGPSSetupAltitude.TabIndex = 18;
            this.labelGPSSetupAltitude.Text = "Altitude";
            // 
            // labelGPSSetupLoggerInterval
            // 
            this.labelGPSSetupLoggerInterval.AutoSize = true;
            this.labelGPSSetupLoggerInterval.Location = new System.Drawing.Point(15, 320);
            this.labelGPSSetupLoggerInterval.Name = "labelGPSSetupLoggerInterval";
            this.labelGPSSetupLoggerInterval.Size = new System.Drawing.Size(102, 15);
            this.labelGPSSetupLoggerInterval.TabIndex = 24;
            this.labelGPSSetupLoggerInterval.Text = "■ Logger Interval";
            // 
            // comboBoxGPSSetupPowerSave
            // 
            this.comboBoxGPSSetupPowerSave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupPowerSave.FormattingEnabled = true;
            this.comboBoxGPSSetupPowerSave.Location = new System.Drawing.Point(269, 42);
            this.comboBoxGPSSetupPowerSave.Name = "comboBoxGPSSetupPowerSave";
            this.comboBoxGPSSetupPowerSave.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupPowerSave.TabIndex = 1;
            this.comboBoxGPSSetupPowerSave.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupPowerSave_SelectedIndexChanged);
            this.comboBoxGPSSetupPowerSave.Enter += new System.EventHandler(this.comboBoxGPSSetupPowerSave_Enter);
            // 
            // comboBoxGPSSetupUnitsOfMeasureSetupDistance
            // 
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Location = new System.Drawing.Point(90, 184);
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Name = "comboBoxGPSSetupUnitsOfMeasureSetupDistance";
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.TabIndex = 6;
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupDistance_SelectedIndexChanged);
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Enter += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupDistance_Enter);
            // 
            // comboBoxGPSSetupTimeSetupFormat
            // 
            this.comboBoxGPSSetupTimeSetupFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupFormat.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupFormat.Location = new System.Drawing.Point(411, 132);
            this.comboBoxGPSSetupTimeSetupFormat.Name = "comboBoxGPSSetupTimeSetupFormat";
            this.comboBoxGPSSetupTimeSetupFormat.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupTimeSetupFormat.TabIndex = 5;
            this.comboBoxGPSSetupTimeSetupFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupTimeSetupFormat_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupFormat.Enter += new System.EventHandler(this.comboBoxGPSSetupTimeSetupFormat_Enter);
            // 
            // comboBoxGPSSetupDifferentialGPS
            // 
            this.comboBoxGPSSetupDifferentialGPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupDifferentialGPS.FormattingEnabled = true;
            this.comboBoxGPSSetupDifferentialGPS.Location = new System.Drawing.Point(269, 258);
            this.comboBoxGPSSetupDifferentialGPS.Name = "comboBoxGPSSetupDifferentialGPS";
            this.comboBoxGPSSetupDifferentialGPS.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupDifferentialGPS.TabIndex = 10;
            this.comboBoxGPSSetupDifferentialGPS.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupDifferentialGPS_SelectedIndexChanged);
            this.comboBoxGPSSetupDifferentialGPS.Enter += new System.EventHandler(this.comboBoxGPSSetupDifferentialGPS_Enter);
            // 
            // comboBoxGPSSetupUnitsOfMeasureSetupSpeed
            // 
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.Location = new System.Drawing.Point(248, 184);
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.Name = "comboBoxGPSSetupUnitsOfMeasureSetupSpeed";
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.TabIndex = 7;
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed_SelectedIndexChanged);
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.Enter += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed_Enter);
            // 
            // comboBoxGPSSetupPinning
            // 
            this.comboBoxGPSSetupPinning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupPinning.FormattingEnabled = true;
            this.comboBoxGPSSetupPinning.Location = new System.Drawing.Point(269, 226);
            this.comboBoxGPSSetupPinning.Name = "comboBoxGPSSetupPinning";
            this.comboBoxGPSSetupPinning.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupPinning.TabIndex = 9;
            this.comboBoxGPSSetupPinning.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupPinning_SelectedIndexChanged);
            this.comboBoxGPSSetupPinning.Enter += new System.EventHandler(this.comboBoxGPSSetupPinning_Enter);
            // 
            // comboBoxGPSSetupTimeSetupArea
            // 
            this.comboBoxGPSSetupTimeSetupArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupArea.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupArea.Location = new System.Drawing.Point(90, 132);
            this.comboBoxGPSSetupTimeSetupArea.Name = "comboBoxGPSSetupTimeSetupArea";
            this.comboBoxGPSSetupTimeSetupArea.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupTimeSetupArea.TabIndex = 3;
            this.comboBoxGPSSetupTimeSetupArea.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupTimeSetupArea_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupArea.Enter += new System.EventHandler(this.comboBoxGPSSetupTimeSetupArea_Enter);
            // 
            // comboBoxGPSSetupUnitsOfMeasureSetupAltitude
            // 
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Location = new System.Drawing.Point(411, 184);
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Name = "comboBoxGPSSetupUnitsOfMeasureSetupAltitude";
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.TabIndex = 8;
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude_SelectedIndexChanged);
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Enter += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude_Enter);
            // 
            // comboBoxGPSSetupTimeSetupOffset
            // 
            this.comboBoxGPSSetupTimeSetupOffset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupOffset.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupOffset.Location = new System.Drawing.Point(248, 132);
            this.comboBoxGPSSetupTimeSetupOffset.Name = "comboBoxGPSSetupTimeSetupOffset";
            this.comboBoxGPSSetupTimeSetupOffset.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupTimeSetupOffset.TabIndex = 4;
            this.comboBoxGPSSetupTimeSetupOffset.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupTimeSetupOffset_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupOffset.Enter += new System.EventHandler(this.comboBoxGPSSetupTimeSetupOffset_Enter);
            // 
            // comboBoxGPSSetupLoggerInterval
            // 
            this.comboBoxGPSSetupLoggerInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupLoggerInterval.FormattingEnabled = true;
            this.comboBoxGPSSetupLoggerInterval.Location = new System.Drawing.Point(269, 317);
            this.comboBoxGPSSetupLoggerInterval.Name = "comboBoxGPSSetupLoggerInterval";
            this.comboBoxGPSSetupLoggerInterval.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupLoggerInterval.TabIndex = 12;
            this.comboBoxGPSSetupLoggerInterval.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerInterval_SelectedIndexChanged);
            this.comboBoxGPSSetupLoggerInterval.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerInterval_Enter);
            // 
            // comboBoxGPSSetupLocationFormat
            // 
            this.comboBoxGPSSetupLocationFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupLocationFormat.FormattingEnabled = true;
            this.comboBoxGPSSetupLocationFormat.Location = new System.Drawing.Point(269, 74);
            this.comboBoxGPSSetupLocationFormat.Name = "comboBoxGPSSetupLocationFormat";
            this.comboBoxGPSSetupLocationFormat.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupLocationFormat.TabIndex = 2;
            this.comboBoxGPSSetupLocationFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLocationFormat_SelectedIndexChanged);
            this.comboBoxGPSSetupLocationFormat.Enter += new System.EventHandler(this.comboBoxGPSSetupLocationFormat_Enter);
            // 
            // comboBoxGPSSetupUnitPower
            // 
            this.comboBoxGPSSetupUnitPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitPower.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitPower.Location = new System.Drawing.Point(269, 11);
            this.comboBoxGPSSetupUnitPower.Name = "comboBoxGPSSetupUnitPower";
            this.comboBoxGPSSetupUnitPower.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupUnitPower.TabIndex = 0;
            this.comboBoxGPSSetupUnitPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupUnitPower_SelectedIndexChanged);
            this.comboBoxGPSSetupUnitPower.Enter += new System.EventHandler(this.comboBoxGPSSetupUnitPower_Enter);
            // 
            // labelGPSSetupLoggerDirection
            // 
            this.labelGPSSetupLoggerDirection.AutoSize = true;
            this.labelGPSSetupLoggerDirection.Location = new System.Drawing.Point(15, 352);
            this.labelGPSSetupLoggerDirection.Name = "labelGPSSetupLoggerDirection";
            this.labelGPSSetupLoggerDirection.Size = new System.Drawing.Size(125, 15);
            this.labelGPSSetupLoggerDirection.TabIndex = 26;
            this.labelGPSSetupLoggerDirection.Text = "■ Compass Direction";
            // 
            // comboBoxGPSSetupDirection
            // 
            this.comboBoxGPSSetupDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupDirection.FormattingEnabled = true;
            this.comboBoxGPSSetupDirection.Location = new System.Drawing.Point(269, 349);
            this.comboBoxGPSSetupDirection.Name = "comboBoxGPSSetupDirection";
            this.comboBoxGPSSetupDirection.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupDirection.TabIndex = 13;
            this.comboBoxGPSSetupDirection.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupDirection_SelectedIndexChanged);
            this.comboBoxGPSSetupDirection.Enter += new System.EventHandler(this.comboBoxGPSSetupDirection_Enter);
            // 
            // labelGPSSetupLoggerOutputSentences
            // 
            this.labelGPSSetupLoggerOutputSentences.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentences.Location = new System.Drawing.Point(15, 384);
            this.labelGPSSetupLoggerOutputSentences.Name = "labelGPSSetupLoggerOutputSentences";
            this.labelGPSSetupLoggerOutputSentences.Size = new System.Drawing.Size(119, 15);
            this.labelGPSSetupLoggerOutputSentences.TabIndex = 28;
            this.labelGPSSetupLoggerOutputSentences.Text = "■ Output Sentences";
            // 
            // labelGPSSetupLoggerOutputSentencesDSCDSE
            // 
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.Location = new System.Drawing.Point(361, 439);
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.Name = "labelGPSSetupLoggerOutputSentencesDSCDSE";
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.Size = new System.Drawing.Size(63, 15);
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.TabIndex = 42;
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.Text = "DSC / DSE";
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesGSA
            // 
            this.labelGPSSetupLoggerOutputSentencesGSA.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGSA.Location = new System.Drawing.Point(393, 407);
            this.labelGPSSetupLoggerOutputSentencesGSA.Name = "labelGPSSetupLoggerOutputSentencesGSA";
            this.labelGPSSetupLoggerOutputSentencesGSA.Size = new System.Drawing.Size(31, 15);
            this.labelGPSSetupLoggerOutputSentencesGSA.TabIndex = 36;
            this.labelGPSSetupLoggerOutputSentencesGSA.Text = "GSA";
            this.labelGPSSetupLoggerOutputSentencesGSA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxGPSSetupOutputSentencesDSCDSE
            // 
            this.comboBoxGPSSetupOutputSentencesDSCDSE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesDSCDSE.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesDSCDSE.Location = new System.Drawing.Point(430, 436);
            this.comboBoxGPSSetupOutputSentencesDSCDSE.Name = "comboBoxGPSSetupOutputSentencesDSCDSE";
            this.comboBoxGPSSetupOutputSentencesDSCDSE.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesDSCDSE.TabIndex = 19;
            this.comboBoxGPSSetupOutputSentencesDSCDSE.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesDSCDSE_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesDSCDSE.Enter += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesDSCDSE_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGSA
            // 
            this.comboBoxGPSSetupOutputSentencesGSA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGSA.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGSA.Location = new System.Drawing.Point(430, 404);
            this.comboBoxGPSSetupOutputSentencesGSA.Name = "comboBoxGPSSetupOutputSentencesGSA";
            this.comboBoxGPSSetupOutputSentencesGSA.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGSA.TabIndex = 16;
            this.comboBoxGPSSetupOutputSentencesGSA.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesGSA_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGSA.Enter += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesGSA_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGGA
            // 
            this.comboBoxGPSSetupOutputSentencesGGA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGGA.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGGA.Location = new System.Drawing.Point(269, 404);
            this.comboBoxGPSSetupOutputSentencesGGA.Name = "comboBoxGPSSetupOutputSentencesGGA";
            this.comboBoxGPSSetupOutputSentencesGGA.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGGA.TabIndex = 15;
            this.comboBoxGPSSetupOutputSentencesGGA.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesGGA_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGGA.Enter += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesGGA_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGSV
            // 
            this.comboBoxGPSSetupOutputSentencesGSV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGSV.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGSV.Location = new System.Drawing.Point(110, 436);
            this.comboBoxGPSSetupOutputSentencesGSV.Name = "comboBoxGPSSetupOutputSentencesGSV";
            this.comboBoxGPSSetupOutputSentencesGSV.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGSV.TabIndex = 17;
            this.comboBoxGPSSetupOutputSentencesGSV.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesGSV_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGSV.Enter += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesGSV_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGLL
            // 
            this.comboBoxGPSSetupOutputSentencesGLL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGLL.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGLL.Location = new System.Drawing.Point(110, 404);
            this.comboBoxGPSSetupOutputSentencesGLL.Name = "comboBoxGPSSetupOutputSentencesGLL";
            this.comboBoxGPSSetupOutputSentencesGLL.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGLL.TabIndex = 14;
            this.comboBoxGPSSetupOutputSentencesGLL.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesGLL_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGLL.Enter += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesGLL_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesRMC
            // 
            this.comboBoxGPSSetupOutputSentencesRMC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesRMC.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesRMC.Location = new System.Drawing.Point(269, 436);
            this.comboBoxGPSSetupOutputSentencesRMC.Name = "comboBoxGPSSetupOutputSentencesRMC";
            this.comboBoxGPSSetupOutputSentencesRMC.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesRMC.TabIndex = 18;
            this.comboBoxGPSSetupOutputSentencesRMC.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesRMC_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesRMC.Enter += new System.EventHandler(this.comboBoxGPSSetupOutputSentencesRMC_Enter);
            // 
            // labelGPSSetupLoggerOutputSentencesGSV
            // 
            this.labelGPSSetupLoggerOutputSentencesGSV.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGSV.Location = new System.Drawing.Point(73, 439);
            this.labelGPSSetupLoggerOutputSentencesGSV.Name = "labelGPSSetupLoggerOutputSentencesGSV";
            this.labelGPSSetupLoggerOutputSentencesGSV.Size = new System.Drawing.Size(31, 15);
            this.labelGPSSetupLoggerOutputSentencesGSV.TabIndex = 38;
            this.labelGPSSetupLoggerOutputSentencesGSV.Text = "GSV";
            this.labelGPSSetupLoggerOutputSentencesGSV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesRMC
            // 
            this.labelGPSSetupLoggerOutputSentencesRMC.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesRMC.Location = new System.Drawing.Point(230, 439);
            this.labelGPSSetupLoggerOutputSentencesRMC.Name = "labelGPSSetupLoggerOutputSentencesRMC";
            this.labelGPSSetupLoggerOutputSentencesRMC.Size = new System.Drawing.Size(33, 15);
            this.labelGPSSetupLoggerOutputSentencesRMC.TabIndex = 40;
            this.labelGPSSetupLoggerOutputSentencesRMC.Text = "RMC";
            this.labelGPSSetupLoggerOutputSentencesRMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesGGA
            // 
            this.labelGPSSetupLoggerOutputSentencesGGA.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGGA.Location = new System.Drawing.Point(232, 407);
            this.labelGPSSetupLoggerOutputSentencesGGA.Name = "labelGPSSetupLoggerOutputSentencesGGA";
            this.labelGPSSetupLoggerOutputSentencesGGA.Size = new System.Drawing.Size(31, 15);
            this.labelGPSSetupLoggerOutputSentencesGGA.TabIndex = 34;
            this.labelGPSSetupLoggerOutputSentencesGGA.Text = "GGA";
            this.labelGPSSetupLoggerOutputSentencesGGA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesGLL
            // 
            this.labelGPSSetupLoggerOutputSentencesGLL.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGLL.Location = new System.Drawing.Point(75, 407);
            this.labelGPSSetupLoggerOutputSentencesGLL.Name = "labelGPSSetupLoggerOutputSentencesGLL";
            this.labelGPSSetupLoggerOutputSentencesGLL.Size = new System.Drawing.Size(29, 15);
            this.labelGPSSetupLoggerOutputSentencesGLL.TabIndex = 32;
            this.labelGPSSetupLoggerOutputSentencesGLL.Text = "GLL";
            this.labelGPSSetupLoggerOutputSentencesGLL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxGPSSetupMagneticVariation
            // 
            this.comboBoxGPSSetupMagneticVariation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupMagneticVariation.FormattingEnabled = true;
            this.comboBoxGPSSetupMagneticVariation.Location = new System.Drawing.Point(269, 288);
            this.comboBoxGPSSetupMagneticVariation.Name = "comboBoxGPSSetupMagneticVariation";
            this.comboBoxGPSSetupMagneticVariation.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupMagneticVariation.TabIndex = 11;
            this.comboBoxGPSSetupMagneticVariation.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupMagneticVariation_SelectedIndexChanged);
            this.comboBoxGPSSetupMagneticVariation.Enter += new System.EventHandler(this.comboBoxGPSSetupMagneticVariation_Enter);
            // 
            // labelGPSSetupMagneticVariation
            // 
            this.labelGPSSetupMagneticVariation.AutoSize = true;
            this.labelGPSSetupMagneticVariation.Location = new System.Drawing.Point(15, 291);
            this.labelGPSSetupMagneticVariation.Name = "labelGPSSetupMagneticVariation";
            this.labelGPSSetupMagneticVariation.Size = new System.Drawing.Size(122, 15);
            this.labelGPSSetupMagneticVariation.TabIndex = 44;
            this.labelGPSSetupMagneticVariation.Text = "■ Magnetic Variation";
            // 
            // FormGPSSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 480);
            this.Controls.Add(this.comboBoxGPSSetupMagneticVariation);
            this.Controls.Add(this.labelGPSSetupMagneticVariation);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesDSCDSE);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGSA);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesDSCDSE);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGSA);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGGA);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGSV);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGLL);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesRMC);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGSV);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesRMC);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGGA);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGLL);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentences);
            this.Controls.Add(this.comboBoxGPSSetupDirection);
            this.Controls.Add(this.labelGPSSetupLoggerDirection);
            this.Controls.Add(this.comboBoxGPSSetupUnitPower);
            this.Controls.Add(this.comboBoxGPSSetupLocationFormat);
            this.Controls.Add(this.comboBoxGPSSetupLoggerInterval);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupOffset);
            this.Controls.Add(this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupArea);
            this.Controls.Add(this.comboBoxGPSSetupPinning);
            this.Controls.Add(this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed);
            this.Controls.Add(this.comboBoxGPSSetupDifferentialGPS);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupFormat);
            this.Controls.Add(this.comboBoxGPSSetupUnitsOfMeasureSetupDistance);
            this.Controls.Add(this.comboBoxGPSSetupPowerSave);
            this.Controls.Add(this.labelGPSSetupLoggerInterval);
            this.Controls.Add(this.labelGPSSetupAltitude);
            this.Controls.Add(this.labelGPSSetupSpeed);
            this.Controls.Add(this.labelGPSSetupDistance);
            this.Controls.Add(this.labelGPSSetupUnitsOfMeasureSetup);
            this.Controls.Add(this.labelGPSSetupFormat);
            this.Controls.Add(this.labelGPSSetupOffset);
            this.Controls.Add(this.labelGPSSetupArea);
            this.Controls.Add(this.labelGPSSetupDifferentialGPS);
            this.Controls.Add(this.labelGPSSetupPinning);
            this.Controls.Add(this.labelGPSSetupTimeSetup);
            this.Controls.Add(this.labelGPSSetupLocationFormat);
            this.Controls.Add(this.labelGPSSetupPowerSave);
            this.Controls.Add(this.labelGPSSetupUnitPower);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormGPSSetup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// True while the constructor or Refresh sets selections from code. Every
        /// SelectedIndexChanged handler, directly or through setTimeSetup, returns at once while it
        /// is set.
        /// </summary>
        private bool _Initializing;

        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The labels only carry text set in InitializeComponent; no shown code changes them
        /// afterwards.
        /// </summary>
        private System.Windows.Forms.Label labelGPSSetupUnitPower;
        private System.Windows.Forms.Label labelGPSSetupPowerSave;
        private System.Windows.Forms.Label labelGPSSetupLocationFormat;
        private System.Windows.Forms.Label labelGPSSetupTimeSetup;
        private System.Windows.Forms.Label labelGPSSetupPinning;
        private System.Windows.Forms.Label labelGPSSetupDifferentialGPS;
        private System.Windows.Forms.Label labelGPSSetupArea;
        private System.Windows.Forms.Label labelGPSSetupOffset;
        private System.Windows.Forms.Label labelGPSSetupFormat;
        private System.Windows.Forms.Label labelGPSSetupUnitsOfMeasureSetup;
        private System.Windows.Forms.Label labelGPSSetupDistance;
        private System.Windows.Forms.Label labelGPSSetupSpeed;
        private System.Windows.Forms.Label labelGPSSetupAltitude;
        private System.Windows.Forms.Label labelGPSSetupLoggerInterval;
        /// <summary>
        /// The combo boxes get their DataSource or Items in the constructor, not in
        /// InitializeComponent, and their selections in Refresh.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxGPSSetupPowerSave;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupUnitsOfMeasureSetupDistance;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupTimeSetupFormat;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupDifferentialGPS;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupUnitsOfMeasureSetupSpeed;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupPinning;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupTimeSetupArea;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupUnitsOfMeasureSetupAltitude;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupTimeSetupOffset;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupLoggerInterval;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupLocationFormat;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupUnitPower;
        private System.Windows.Forms.Label labelGPSSetupLoggerDirection;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupDirection;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentences;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesDSCDSE;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesGSA;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesDSCDSE;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesGSA;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesGGA;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesGSV;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesGLL;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesRMC;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesGSV;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesRMC;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesGGA;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesGLL;
        /// <summary>
        /// Magnetic Variation is an enum-backed list, read and written by name like Pinning and
        /// Differential GPS.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxGPSSetupMagneticVariation;
        private System.Windows.Forms.Label labelGPSSetupMagneticVariation;
    }
}
