/*
 * Lets the user edit radio configuration values kept in the shared DataManager that
 * YCE19Utility.GetDataManager returns, and run six kinds of reset. The constructor and Refresh
 * bind every combo box to a key/value dictionary from YCE19Utility, then select the stored keys.
 * Both raise the _Initializing flag while they do this, so the SelectedIndexChanged handlers do
 * not write back during loading. After loading, each handler writes the chosen key into the
 * DataManager, and the soft-key handlers also run setLastSoftKeyGroup. Each reset button asks for
 * confirmation and then calls reset. That method may read from the radio, builds a new DataManager
 * by merging a default image through a per-mode reset mask, installs it, and writes it to the
 * radio.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace SOLSAVO {
    /// <summary>
    /// 詳細-設定情報のクラス
    /// </summary>
    public partial class FormConfiguration : Form, IFormBase {
        /// <summary>初期化中かどうかのフラグ</summary>
        private bool _Initializing = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormConfiguration() {
            // The flag is raised before InitializeComponent and held until the end of the
            // constructor. Assigning a DataSource selects the first item and raises
            // SelectedIndexChanged. Without the flag, every handler would write that first item's
            // key into the shared DataManager during construction.
            this._Initializing = true;
            InitializeComponent();

            // DisplayMember and ValueMember are set before DataSource so the binding uses them at
            // once. A BindingSource over a dictionary lists KeyValuePair items, so "Key" is the
            // int stored in the DataManager and "Value" is the text shown.
            this.comboBoxConfigurationDisplayMode.DisplayMember = "Value";
            this.comboBoxConfigurationDisplayMode.ValueMember = "Key";
            this.comboBoxConfigurationDisplayMode.DataSource = new BindingSource(YCE19Utility.DisplayMode, null);

            this.comboBoxConfigurationDimmer.DisplayMember = "Value";
            this.comboBoxConfigurationDimmer.ValueMember = "Key";
            this.comboBoxConfigurationDimmer.DataSource = new BindingSource(YCE19Utility.Dimmer, null);

            this.comboBoxConfigurationLamp.DisplayMember = "Value";
            this.comboBoxConfigurationLamp.ValueMember = "Key";
            this.comboBoxConfigurationLamp.DataSource = new BindingSource(YCE19Utility.Lamp, null);

            this.comboBoxConfigurationContrast.DisplayMember = "Value";
            this.comboBoxConfigurationContrast.ValueMember = "Key";
            this.comboBoxConfigurationContrast.DataSource = new BindingSource(YCE19Utility.Contrast, null);

            this.comboBoxConfigurationKeyBeep.DisplayMember = "Value";
            this.comboBoxConfigurationKeyBeep.ValueMember = "Key";
            this.comboBoxConfigurationKeyBeep.DataSource = new BindingSource(YCE19Utility.KeyBeep, null);

            this.comboBoxConfigurationBatterySave.DisplayMember = "Value";
            this.comboBoxConfigurationBatterySave.ValueMember = "Key";
            this.comboBoxConfigurationBatterySave.DataSource = new BindingSource(YCE19Utility.BatterySave, null);

            this.comboBoxConfigurationEmergencyLED.DisplayMember = "Value";
            this.comboBoxConfigurationEmergencyLED.ValueMember = "Key";
            this.comboBoxConfigurationEmergencyLED.DataSource = new BindingSource(YCE19Utility.EmergencyLED, null);

            this.comboBoxConfigurationWaterHazardLED.DisplayMember = "Value";
            this.comboBoxConfigurationWaterHazardLED.ValueMember = "Key";
            this.comboBoxConfigurationWaterHazardLED.DataSource = new BindingSource(YCE19Utility.WaterHazardLED, null);

            this.comboBoxConfigurationKeyTimer.DisplayMember = "Value";
            this.comboBoxConfigurationKeyTimer.ValueMember = "Key";
            this.comboBoxConfigurationKeyTimer.DataSource = new BindingSource(YCE19Utility.KeyTimer, null);
            
            // The soft-key lists are built from DataManager state (the multi-watch setting and
            // factory-reset visibility), so they are filled by a separate method that Refresh also
            // calls.
            this.setSoftKeyValues();
            this._Initializing = false;
        }

        /// <summary>
        /// ソフトキーのコンボボックスに値を設定する
        /// </summary>
        private void setSoftKeyValues() {
            // The method runs from both the constructor and Refresh. It rebuilds the soft-key list
            // each time, so the multi-watch entry text and the visibility of the factory controls
            // follow the current DataManager.
            DataManager dataManager = YCE19Utility.GetDataManager();
            // The SoftKey entry at SOFTKEY_MULTIWATCH_VALUE is used as a format string, and its
            // placeholder is filled below depending on the multi-watch setting.
            string multiWatchItem = YCE19Utility.SoftKey[YCE19Utility.SOFTKEY_MULTIWATCH_VALUE];
            // GetData returns object, and the explicit cast unboxes it, so the stored MultiWatch
            // value must be a boxed int that is also a valid key of YCE19Utility.MultiWatch.
            int multiWatch = (int)dataManager.GetData(DataManager.DataManagerID.MultiWatch);
            // Only a MultiWatch entry equal to MultiWatchDual gets SOFTKEY_DUAL. Every other
            // value, including any value added later, falls through to SOFTKEY_TRIPLE.
            if (YCE19Utility.MultiWatch[multiWatch].Equals(YCE19Utility.MultiWatchDual)) {
                multiWatchItem = string.Format(multiWatchItem, YCE19Utility.SOFTKEY_DUAL);
            } else {
                multiWatchItem = string.Format(multiWatchItem, YCE19Utility.SOFTKEY_TRIPLE);
            }
            // A new dictionary is built so the shared YCE19Utility.SoftKey is not changed by the
            // formatted text. The keys are copied unchanged, so the keys already stored in the
            // DataManager still match list items.
            Dictionary<int, string> softKey = new Dictionary<int, string>();
            foreach (KeyValuePair<int, string> kv in YCE19Utility.SoftKey) {
                // Only the multi-watch entry is replaced. Every other key keeps its text from
                // SoftKey.
                if (kv.Key == YCE19Utility.SOFTKEY_MULTIWATCH_VALUE) {
                    // マルチウォッチ
                    softKey.Add(YCE19Utility.SOFTKEY_MULTIWATCH_VALUE, multiWatchItem);
                } else {
                    softKey.Add(kv.Key, kv.Value);
                }
            }

            this.comboBoxConfigurationKeyGroup1_1.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup1_1.ValueMember = "Key";
            // The twelve soft-key combo boxes share one dictionary, but each gets its own
            // BindingSource. If they shared one BindingSource, they would share one currency
            // position and selecting in one box would move the others too.
            this.comboBoxConfigurationKeyGroup1_1.DataSource = new BindingSource(softKey, null);

            this.comboBoxConfigurationKeyGroup1_2.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup1_2.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup1_2.DataSource = new BindingSource(softKey, null);

            this.comboBoxConfigurationKeyGroup1_3.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup1_3.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup1_3.DataSource = new BindingSource(softKey, null);

            this.comboBoxConfigurationKeyGroup2_1.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup2_1.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup2_1.DataSource = new BindingSource(softKey, null);

            this.comboBoxConfigurationKeyGroup2_2.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup2_2.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup2_2.DataSource = new BindingSource(softKey, null);

            this.comboBoxConfigurationKeyGroup2_3.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup2_3.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup2_3.DataSource = new BindingSource(softKey, null);

            this.comboBoxConfigurationKeyGroup3_1.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup3_1.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup3_1.DataSource = new BindingSource(softKey, null);

            this.comboBoxConfigurationKeyGroup3_2.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup3_2.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup3_2.DataSource = new BindingSource(softKey, null);

            this.comboBoxConfigurationKeyGroup3_3.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup3_3.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup3_3.DataSource = new BindingSource(softKey, null);

            this.comboBoxConfigurationKeyGroup4_1.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup4_1.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup4_1.DataSource = new BindingSource(softKey, null);

            this.comboBoxConfigurationKeyGroup4_2.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup4_2.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup4_2.DataSource = new BindingSource(softKey, null);

            this.comboBoxConfigurationKeyGroup4_3.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup4_3.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup4_3.DataSource = new BindingSource(softKey, null);

            // FactoryResetDisplay is read through Convert.ToBoolean, so any stored value
            // convertible to bool works. When it is false, the Factory label and button are
            // hidden, and their Click and Enter handlers cannot be reached from the mouse.
            bool displayReset = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.FactoryResetDisplay));
            if (!displayReset) {
                this.labelConfigurationFactory.Visible = false;
                this.buttonConfigurationResetFactory.Visible = false;
            } else {
                this.labelConfigurationFactory.Visible = true;
                this.buttonConfigurationResetFactory.Visible = true;
            }
        }

        /// <summary>
        /// 画面を再描画する
        /// </summary>
        public override void Refresh() {
            // The flag is needed because rebinding the soft-key lists and assigning SelectedValue
            // both raise SelectedIndexChanged. Without it, every assignment would write the same
            // value back, and each soft-key assignment would also run setLastSoftKeyGroup.
            this._Initializing = true;
            // The lists are rebuilt before selecting values, because the multi-watch text or the
            // factory visibility may have changed since the last call, for example after
            // resetDataManager installs a new DataManager.
            this.setSoftKeyValues();
            DataManager dataManager = YCE19Utility.GetDataManager();
            // SelectedValue is matched against each item's Key, so the int from the DataManager
            // must be one of the keys in the matching YCE19Utility dictionary.
            this.comboBoxConfigurationDisplayMode.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.DisplayMode);
            this.comboBoxConfigurationDimmer.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.Dimmer);
            this.comboBoxConfigurationLamp.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.Lamp);
            this.comboBoxConfigurationContrast.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.Contrast);
            this.comboBoxConfigurationKeyBeep.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.KeyBeep);
            this.comboBoxConfigurationBatterySave.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.BatterySave);
            this.comboBoxConfigurationEmergencyLED.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.EmergencyLED);
            this.comboBoxConfigurationWaterHazardLED.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.WaterHazardLED);
            this.comboBoxConfigurationKeyTimer.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.KeyTimer);
            // Each soft-key combo box reads its own DataManager entry, although all twelve share
            // the same key set from setSoftKeyValues.
            this.comboBoxConfigurationKeyGroup1_1.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_1);
            this.comboBoxConfigurationKeyGroup1_2.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_2);
            this.comboBoxConfigurationKeyGroup1_3.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_3);
            this.comboBoxConfigurationKeyGroup2_1.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_1);
            this.comboBoxConfigurationKeyGroup2_2.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_2);
            this.comboBoxConfigurationKeyGroup2_3.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_3);
            this.comboBoxConfigurationKeyGroup3_1.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_1);
            this.comboBoxConfigurationKeyGroup3_2.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_2);
            this.comboBoxConfigurationKeyGroup3_3.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_3);
            this.comboBoxConfigurationKeyGroup4_1.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_1);
            this.comboBoxConfigurationKeyGroup4_2.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_2);
            this.comboBoxConfigurationKeyGroup4_3.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_3);
            // The flag is cleared before the base redraw, so later selections by the user are
            // written to the DataManager again.
            this._Initializing = false;
            // base.Refresh is Control.Refresh, which only invalidates and repaints. This override
            // is what reloads the values, and resetDataManager calls it after swapping the
            // DataManager.
            base.Refresh();
        }

        // Mono はダイアログの表示ごとに全フォームを無効・有効にし、基底の OnEnabledChanged が Refresh() で画面を読み直す。
        // 読み直しは MainFrame.UpdateDisplay で表示する時だけにし、ここでは描き直すだけにする。
        protected override void OnEnabledChanged(EventArgs e) {
            // Only the base repaint is called, not this class's Refresh override, so the combo box
            // values are not reloaded from the DataManager when the form is enabled again.
            base.Refresh();
        }

        /// <summary>
        /// データの入力チェックを行う
        /// </summary>
        /// <param name="errMessage">エラーメッセージ</param>
        /// <returns>input: True, error: False</returns>
        public bool CheckData(out string errMessage) {
            // No check is needed here, because every combo box is a DropDownList and can only hold
            // keys from its bound dictionary. The method always reports success with a null
            // message.
            errMessage = null;
            return true;
        }

        /// <summary>
        /// 画面にフォーカスを与える
        /// </summary>
        public void ActivateForm() {
            // Called through IFormBase when this page is shown, so that keyboard input goes to
            // this form.
            this.Focus();
        }

        #region ■コンボボックス操作
        /// <summary>
        /// ディスプレイモードのコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationDisplayMode_SelectedIndexChanged(object sender, EventArgs e) {
            // Every SelectedIndexChanged handler follows this pattern: return while _Initializing
            // is set, return when no item is selected, and otherwise unbox SelectedValue (the
            // dictionary Key) as int and store it in the DataManager.
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            // SelectedIndex is -1 while a list has no selection, for example between rebinding and
            // selecting. SelectedValue is then null and the int cast would throw, so the handler
            // returns first.
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.DisplayMode, (int)cb.SelectedValue);
        }

        /// <summary>
        /// ディマーモードのコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationDimmer_SelectedIndexChanged(object sender, EventArgs e) {
            // Like the display mode handler, this writes only after loading has finished, so
            // opening or refreshing the form never changes the Dimmer value.
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.Dimmer, (int)cb.SelectedValue);
        }

        /// <summary>
        /// ランプのコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationLamp_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            // The write goes straight to the shared DataManager. There is no separate apply step
            // on this form, so the change takes effect in memory as soon as the selection changes.
            dataManager.SetData(DataManager.DataManagerID.Lamp, (int)cb.SelectedValue);
        }

        /// <summary>
        /// コントラストのコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationContrast_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.Contrast, (int)cb.SelectedValue);
        }

        /// <summary>
        /// キービープのコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyBeep_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            // Writes the KeyBeep key directly. No other setting on this form is changed as a
            // result.
            dataManager.SetData(DataManager.DataManagerID.KeyBeep, (int)cb.SelectedValue);
        }

        /// <summary>
        /// バッテリーセーブのコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationBatterySave_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.BatterySave, (int)cb.SelectedValue);
        }

        /// <summary>
        /// Emergency LEDのコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationEmergencyLED_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            // The LED settings are stored as the chosen key only. The text shown comes from
            // YCE19Utility.EmergencyLED and is not stored.
            dataManager.SetData(DataManager.DataManagerID.EmergencyLED, (int)cb.SelectedValue);
        }

        /// <summary>
        /// Water Hazard LEDのコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationWaterHazardLED_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.WaterHazardLED, (int)cb.SelectedValue);
        }

        /// <summary>
        /// Key Timerのコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyTimer_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            // Key Timer is stored like the other single-value settings. It is not part of the
            // soft-key group check in setLastSoftKeyGroup.
            dataManager.SetData(DataManager.DataManagerID.KeyTimer, (int)cb.SelectedValue);
        }

        /// <summary>
        /// Key Group 1[Phone][Intercom][Weather]のコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup1_1_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            // The soft-key key is written first, so setLastSoftKeyGroup reads the new value when
            // it checks the group.
            dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup1_1, (int)cb.SelectedValue);
            // Each soft-key handler calls setLastSoftKeyGroup after writing. It resets
            // LastSoftKeyGroup when the group it points to now has no assigned keys.
            this.setLastSoftKeyGroup();
        }

        /// <summary>
        /// Key Group 1[Phone][Intercom][Weather]のコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup1_2_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup1_2, (int)cb.SelectedValue);
            // Same order as the other soft-key handlers: store the key, then re-check the last
            // group, which may not be the group this box belongs to.
            this.setLastSoftKeyGroup();
        }

        /// <summary>
        /// Key Group 1[Phone][Intercom][Weather]のコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup1_3_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup1_3, (int)cb.SelectedValue);
            this.setLastSoftKeyGroup();
        }

        /// <summary>
        /// Key Group 2[Channel][1/2W][Cancel]のコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup2_1_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup2_1, (int)cb.SelectedValue);
            // Group 2 boxes write to SoftKeyGroup2_n. The check that follows still looks at
            // whichever group LastSoftKeyGroup names.
            this.setLastSoftKeyGroup();
        }

        /// <summary>
        /// Key Group 2[Channel][1/2W][Cancel]のコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup2_2_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup2_2, (int)cb.SelectedValue);
            this.setLastSoftKeyGroup();
        }

        /// <summary>
        /// Key Group 2[Channel][1/2W][Cancel]のコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup2_3_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup2_3, (int)cb.SelectedValue);
            this.setLastSoftKeyGroup();
        }

        /// <summary>
        /// Key Group 3[Talk Back][Display Light][Scan]のコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup3_1_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup3_1, (int)cb.SelectedValue);
            // A change in group 3 can only reset LastSoftKeyGroup when group 3 is the stored last
            // group and all three of its keys are now the none entry.
            this.setLastSoftKeyGroup();
        }

        /// <summary>
        /// Key Group 3[Talk Back][Display Light][Scan]のコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup3_2_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup3_2, (int)cb.SelectedValue);
            this.setLastSoftKeyGroup();
        }

        /// <summary>
        /// Key Group 3[Talk Back][Display Light][Scan]のコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup3_3_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup3_3, (int)cb.SelectedValue);
            this.setLastSoftKeyGroup();
        }

        /// <summary>
        /// Key Group 4[Monitor][Weather Alert][DC/EXT C]のコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup4_1_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup4_1, (int)cb.SelectedValue);
            // The same two-step write and check applies to group 4. This is the group behind the
            // GROUP4 branch in setLastSoftKeyGroup.
            this.setLastSoftKeyGroup();
        }

        /// <summary>
        /// Key Group 4[Monitor][Weather Alert][DC/EXT C]のコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup4_2_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup4_2, (int)cb.SelectedValue);
            this.setLastSoftKeyGroup();
        }

        /// <summary>
        /// Key Group 4[Monitor][Weather Alert][DC/EXT C]のコンボボックスで選択が変わった時に発生する
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup4_3_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) return;

            DataManager dataManager = YCE19Utility.GetDataManager();
            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0) return;
            dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup4_3, (int)cb.SelectedValue);
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region ■操作
        /// <summary>
        /// ディスプレイ　モードのコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationDisplayMode_Enter(object sender, EventArgs e) {
            // Every combo box Enter handler shows the same status message Status03. The reset
            // buttons below each show their own message.
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ディマーのコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationDimmer_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ランプのコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationLamp_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// コントラストのコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationContrast_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// キービープのコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyBeep_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// バッテリーセーブのコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationBatterySave_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// Emergency LEDのコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationEmergencyLED_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// Water Hazard LEDのコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationWaterHazardLED_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// キータイマのコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyTimer_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }


        /// <summary>
        /// ソフトキー [Phone][Intercom][Weather]のコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup1_1_Enter(object sender, EventArgs e) {
            // Soft-key boxes share the generic Status03 text with the other combo boxes. Nothing
            // in the message depends on the group.
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ソフトキー [Phone][Intercom][Weather]のコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup1_2_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ソフトキー [Phone][Intercom][Weather]のコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup1_3_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ソフトキー [Chanel][1/2W][Cancel]のコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup2_1_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ソフトキー [Chanel][1/2W][Cancel]のコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup2_2_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ソフトキー [Chanel][1/2W][Cancel]のコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup2_3_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ソフトキー [Talk Back][Display Light][Scan]のコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup3_1_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ソフトキー [Talk Back][Display Light][Scan]のコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup3_2_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ソフトキー [Talk Back][Display Light][Scan]のコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup3_3_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ソフトキー [Monitor][Weather Alert][DC/EXT C]のコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup4_1_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ソフトキー [Monitor][Weather Alert][DC/EXT C]のコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup4_2_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// ソフトキー [Monitor][Weather Alert][DC/EXT C]のコンボボックスにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void comboBoxConfigurationKeyGroup4_3_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// DSC/GM SetupのResetボタンにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void buttonConfigurationResetDSCGMSetup_Enter(object sender, EventArgs e) {
            // Each reset button shows a status message for its own reset kind when it gets focus:
            // Status60 to Status63 here, and Status15 for Factory.
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status60);
        }

        /// <summary>
        /// CHSetupのResetボタンにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void buttonConfigurationResetCHSetup_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status61);
        }

        /// <summary>
        /// Waypoint/GPSSetupのResetボタンにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void buttonConfigurationResetWaypointGPS_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status62);
        }

        /// <summary>
        /// ConfigurationのResetボタンにフォーカスが与えられた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void buttonConfigurationResetConfiguration_Enter(object sender, EventArgs e) {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status63);
        }

        /// <summary>
        /// FactoryのResetボタンにフォーカスが与えされた場合に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void buttonConfigurationResetFactory_Enter(object sender, EventArgs e) {
            // The Factory button can be hidden by setSoftKeyValues. While hidden it cannot get
            // focus, so this message is not shown.
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status15);
        }

        /// <summary>
        /// DSC/GM SetupのResetボタンがクリックされた時に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void buttonConfigurationResetDSCGMSetup_Click(object sender, EventArgs e) {
            // Only an explicit Yes continues. No, or closing the box, returns before reset is
            // called, so nothing is read, merged or written.
            if (MessageBox.Show(YCE19Resources.Dialog02_15, "",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) {
                return;
            }
            // The RESET_MODE chooses both the reset mask in resetDataManager and the WriteMode
            // used in reset.
            this.reset(YCE19Utility.RESET_MODE.DSC_GMSETUP);
        }

        /// <summary>
        /// CH SetupのResetボタンがクリックされた時に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void buttonConfigurationResetCHSetup_Click(object sender, EventArgs e) {
            if (MessageBox.Show(YCE19Resources.Dialog02_16, "",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) {
                return;
            }
            // CH Setup uses its own confirmation text, Dialog02_16, and the CHSETUP mode.
            this.reset(YCE19Utility.RESET_MODE.CHSETUP);
        }

        /// <summary>
        /// Waypoint/GPS SetupのResetボタンがクリックされた時に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void buttonConfigurationResetWaypointGPS_Click(object sender, EventArgs e) {
            if (MessageBox.Show(YCE19Resources.Dialog02_17, "",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) {
                return;
            }
            this.reset(YCE19Utility.RESET_MODE.WAYPOINT_GPS);

        }

        /// <summary>
        /// FM SetupのResetボタンがクリックされた時に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void buttonConfigurationResetFMSetup_Click(object sender, EventArgs e) {
            if (MessageBox.Show(YCE19Resources.Dialog02_28, "",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) {
                return;
            }
            // The FM Setup button has no Enter handler wired, so focusing it leaves the status bar
            // unchanged. Clicking it follows the same confirm-then-reset path.
            this.reset(YCE19Utility.RESET_MODE.FMSETUP);

        }

        /// <summary>
        /// ConfigurationのResetボタンがクリックされた時に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void buttonConfigurationResetConfiguration_Click(object sender, EventArgs e) {
            if (MessageBox.Show(YCE19Resources.Dialog02_18, "",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) {
                return;
            }
            this.reset(YCE19Utility.RESET_MODE.CONFIGURATION);
        }

        /// <summary>
        /// FactoryのResetボタンがクリックされた時に発生する
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント発生時の状態</param>
        private void buttonConfigurationResetFactory_Click(object sender, EventArgs e) {
            // Factory reset is the only mode that later passes false as the second Init argument
            // and starts LogErase after writing.
            if (MessageBox.Show(YCE19Resources.Dialog02_10, "",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) {
                return;
            }
            // FACTORY selects both the FactoryReset mask and WriteMode.ResetFactory.
            this.reset(YCE19Utility.RESET_MODE.FACTORY);
        }

        /// <summary>
        /// ソフトキーのグループを再設定する
        /// </summary>
        private void setLastSoftKeyGroup() {
            DataManager dataManager = YCE19Utility.GetDataManager();
            // The stored LastSoftKeyGroup int is a key into YCE19Utility.LastSoftKeyGroup. The
            // entry found there, not the raw int, decides which group is checked.
            int lastSoftKeyGroup = (int)dataManager.GetData(DataManager.DataManagerID.LastSoftKeyGroup);
            int softKey1Key = -1;
            int softKey2Key = -1;
            int softKey3Key = -1;
            // Each branch loads the three soft-key keys of the matching group. For example, if the
            // entry equals LASTSOFTKEYGROUP_GROUP2, SoftKeyGroup2_1 to SoftKeyGroup2_3 are read.
            if (YCE19Utility.LastSoftKeyGroup[lastSoftKeyGroup].Equals(YCE19Utility.LASTSOFTKEYGROUP_GROUP1)) {
                softKey1Key = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_1);
                softKey2Key = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_2);
                softKey3Key = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_3);
            } else if (YCE19Utility.LastSoftKeyGroup[lastSoftKeyGroup].Equals(YCE19Utility.LASTSOFTKEYGROUP_GROUP2)) {
                softKey1Key = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_1);
                softKey2Key = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_2);
                softKey3Key = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_3);
            } else if (YCE19Utility.LastSoftKeyGroup[lastSoftKeyGroup].Equals(YCE19Utility.LASTSOFTKEYGROUP_GROUP3)) {
                softKey1Key = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_1);
                softKey2Key = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_2);
                softKey3Key = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_3);
            } else if (YCE19Utility.LastSoftKeyGroup[lastSoftKeyGroup].Equals(YCE19Utility.LASTSOFTKEYGROUP_GROUP4)) {
                softKey1Key = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_1);
                softKey2Key = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_2);
                softKey3Key = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_3);
            } else {
                // An entry matching none of the four group constants returns without change, so
                // the -1 starting values above are never used as SoftKey keys.
                return;
            }
            // Any key that is not the none entry stops the method, so LastSoftKeyGroup is only
            // reset when all three keys in the group are SOFTKEY_NON. Example: if group 3 is last
            // and 3_1 and 3_2 are already none, changing 3_3 to none writes 0, but changing it to
            // any other entry writes nothing.
            if (!YCE19Utility.SoftKey[softKey1Key].Equals(YCE19Utility.SOFTKEY_NON)) return;
            if (!YCE19Utility.SoftKey[softKey2Key].Equals(YCE19Utility.SOFTKEY_NON)) return;
            if (!YCE19Utility.SoftKey[softKey3Key].Equals(YCE19Utility.SOFTKEY_NON)) return;
            dataManager.SetData(
                DataManager.DataManagerID.LastSoftKeyGroup,
                0);
        }

        /// <summary>
        /// 機器に設定されているデータを読み込み、ResetButtonでクリックされたリセットを行う
        /// </summary>
        /// <param name="mode">リセットのタイプ</param>
        private void reset(YCE19Utility.RESET_MODE mode) {
            // dr starts as OK so that the no-COM-port path, which never shows the read dialog,
            // still passes the check after the read step.
            DialogResult dr = DialogResult.OK;
            bool comPort = true;
            // An empty or missing COM port setting means the radio cannot be read. The user can
            // then confirm a reset of the in-memory data only, which sets comPort to false, or
            // answer No to stop.
            if (string.IsNullOrEmpty((string)YCE19Utility.GetRegistoryData(YCE19Utility.RegistoryDataType.COMPort))) {
                if (MessageBox.Show(YCE19Resources.Dialog02_14, YCE19Resources.CaptionReset,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes) {
                    comPort = false;
                } else {
                    return;
                }
            }
            // By default the default image is chosen by the current destination. A region read
            // from the radio below can replace it.
            string countryCodeName = YCE19Utility.GetDataManager().CurrentDestination;
            if (comPort) {
                // dr is set to No before reading, so that if Init fails or the dialog is
                // cancelled, the check after this block stops the reset.
                dr = DialogResult.No;
                // The radio is read in Reset mode. Only the region code from the result is used
                // here; the merge in resetDataManager still starts from
                // YCE19Utility.GetDataManager().
                FormReadFromRadio frr = new FormReadFromRadio(YCE19Utility.ReadMode.Reset, YCE19Utility.GetDataManager());
                if (frr.Init(false)) {
                    dr = frr.ShowDialog();
                    if (dr == System.Windows.Forms.DialogResult.OK) {
                        DataManager dataManager = frr.GetDataManager();
                        int regionCode = (int)dataManager.GetData(DataManager.DataManagerID.Region);
                        // With StartupMode YCE19, the region code is looked up in IniFileInfoList and
                        // its region name picks the default image. With no match a warning is
                        // shown, but dr stays OK, so the reset goes on with the current
                        // destination.
                        if (dataManager.StartupMode == YCE19Utility.StartupMode.YCE19) {
                            // OutofArea starts true and is cleared on the first IniFileInfoList
                            // entry whose region code matches. break keeps the first match if
                            // several entries share a code.
                            bool OutofArea = true;
                            foreach (YCE19Utility.IniFileInfo iifi in YCE19Utility.IniFileInfoList) {
                                if (regionCode == iifi._regionCode) {
                                    OutofArea = false;
                                    countryCodeName = iifi._regionName;
                                    break;
                                }
                            }
                            if (OutofArea) {
                                MessageBox.Show(YCE19Resources.Dialog00_31, YCE19Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                frr.Dispose();
                            }
                        } else if (Enum.IsDefined(typeof(YCE19Utility.Region), regionCode)) {
                            countryCodeName = Enum.GetName(typeof(YCE19Utility.Region), regionCode);
                        }
                    }
                } else {
                    // If Init fails, the read dialog is never shown, so dr stays No and the reset
                    // ends after this warning.
                    MessageBox.Show(YCE19Resources.Dialog01_14, YCE19Resources.CaptionProgramToRadio,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                frr.Dispose();
            } else {
                countryCodeName = YCE19Utility.GetDataManager().CurrentDestination;
            }
            // Reached with OK only when the radio was read successfully or the user chose the
            // offline reset. Any other result ends here, before the shared data is touched.
            if (dr != DialogResult.OK) return;
            // The merge runs in both the online and offline cases. Only the online case goes on to
            // write to the radio.
            bool resetSucceeded = this.resetDataManager(mode, countryCodeName);
            // Offline resets show Dialog00_25 and stop even when resetDataManager failed, so a
            // failure message from the merge is followed by this message as well.
            if (!comPort) {
                MessageBox.Show(YCE19Resources.Dialog00_25,
                    "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // resetSucceeded is false when the default image, the reset map or the memory check
            // failed, and then nothing is written.
            if (resetSucceeded) {
                bool dataResetflag = true;
                // dataResetflag is true for every mode except FACTORY. It is passed as the second
                // Init argument of FormProgramToRadio.
                if (mode == YCE19Utility.RESET_MODE.FACTORY) dataResetflag = false;
                // The switch covers every RESET_MODE used by the buttons. ResetFactory is only the
                // starting value before the switch.
                YCE19Utility.WriteMode writeMode = YCE19Utility.WriteMode.ResetFactory;
                switch (mode) {
                    case YCE19Utility.RESET_MODE.DSC_GMSETUP:
                        writeMode = YCE19Utility.WriteMode.ResetDSCGMSetup;
                        break;
                    case YCE19Utility.RESET_MODE.CHSETUP:
                        writeMode = YCE19Utility.WriteMode.ResetCHSetup;
                        break;
                    case YCE19Utility.RESET_MODE.WAYPOINT_GPS:
                        writeMode = YCE19Utility.WriteMode.ResetWaypointGPSSetup;
                        break;
                    case YCE19Utility.RESET_MODE.FMSETUP:
                        writeMode = YCE19Utility.WriteMode.ResetFMSetup;
                        break;
                    case YCE19Utility.RESET_MODE.CONFIGURATION:
                        writeMode = YCE19Utility.WriteMode.ResetConfiguration;
                        break;
                    case YCE19Utility.RESET_MODE.FACTORY:
                        writeMode = YCE19Utility.WriteMode.ResetFactory;
                        break;
                }
                FormProgramToRadio fptr = new FormProgramToRadio(writeMode);
                // A failed Init skips the write dialog and shows the same warning as a failed
                // read. The new DataManager stays installed either way.
                if (fptr.Init(false, dataResetflag)) {
                    fptr.ShowDialog();
                } else {
                    MessageBox.Show(YCE19Resources.Dialog01_14, YCE19Resources.CaptionProgramToRadio,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                fptr.Dispose();
                // After a factory reset, LogErase is started with this form whatever the result of
                // the write dialog, provided the merge succeeded.
                if (mode == YCE19Utility.RESET_MODE.FACTORY) {
                    LogErase le = new LogErase(YCE19Resources.CaptionReset);
                    le.Start(this);
                }
            }
        }

        /// <summary>
        /// ディフォルトのビナリーデータでリセットを行う
        /// </summary>
        /// <param name="mode">リセットのタイプ</param>
        /// <param name="destination">リセットに使うビナリーデータの国</param>
        /// <returns>結果</returns>
        private bool resetDataManager(YCE19Utility.RESET_MODE mode, string destination) {
            // dataManager is the current shared manager. Its BinaryData supplies every byte that
            // the reset mask keeps.
            DataManager dataManager = YCE19Utility.GetDataManager();
            int currentModel = dataManager.CurrentModel;
            Stream s = null;
            try {
                // The default image is chosen by destination and model. An exception or a null
                // stream both show Dialog00_05 and return false before anything changes.
                s = YCE19Utility.GetIniFileStream(destination, currentModel);
            } catch {
                MessageBox.Show(YCE19Resources.Dialog00_05,
                    YCE19Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            if (s == null) {
                MessageBox.Show(YCE19Resources.Dialog00_05,
                    YCE19Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            // The buffer is sized from the stream length. The merge loop below indexes it up to
            // MemoryMapSize, so the image must be at least that long.
            byte[] iniData = new byte[s.Length];
            s.Read(iniData, 0, iniData.Length);
            s.Close();
            s.Dispose();
            // A fresh DataManager with the same StartupMode receives the merged bytes, so the
            // shared manager stays unchanged until every check has passed.
            DataManager dm = new DataManager(YCE19Utility.GetDataManager().StartupMode);
            byte[] resetMap = null;
            // Each reset mode has its own mask resource of MemoryMapSize bytes that marks which
            // addresses get default values.
            switch (mode) {
                case YCE19Utility.RESET_MODE.DSC_GMSETUP:
                    resetMap = YCE19Resources.DscGmSetupReset;
                    break;
                case YCE19Utility.RESET_MODE.CHSETUP:
                    resetMap = YCE19Resources.ChSetupReset;
                    break;
                case YCE19Utility.RESET_MODE.WAYPOINT_GPS:
                    resetMap = YCE19Resources.WaypointGpsReset;
                    break;
                case YCE19Utility.RESET_MODE.CONFIGURATION:
                    resetMap = YCE19Resources.ConfigurationReset;
                    break;
                case YCE19Utility.RESET_MODE.FMSETUP:
                    resetMap = YCE19Resources.FMSetupReset;
                    break;
                case YCE19Utility.RESET_MODE.FACTORY:
                    resetMap = YCE19Resources.FactoryReset;
                    break;
                default:
                    resetMap = null;
                    break;
            }
            // A null mask (an unknown mode) or a mask of the wrong length stops here with
            // Dialog00_16, before any byte is merged.
            if (resetMap == null || resetMap.Length != YCE19Utility.MemoryMapSize) {
                MessageBox.Show(YCE19Resources.Dialog00_16,
                    YCE19Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }

            // 更新
            for (int index = 0; index < YCE19Utility.MemoryMapSize; index++) {
                // SetMemory takes a byte array, so each byte is wrapped in a new one-element
                // array.
                byte[] data = new byte[1];
                if (resetMap[index] == 0) {
                    data[0] = dataManager.BinaryData[index]; // 更新しない
                } else {
                    data[0] = iniData[index]; // 更新する
                }
                dm.SetMemory(index, data);
            }
            uint address = 0;
            // CheckMemory reports the failing address, which is formatted into Dialog02_13. On
            // failure the merged manager is dropped and the shared one is kept.
            if (!dm.CheckMemory(out address)) {
                MessageBox.Show(string.Format(YCE19Resources.Dialog02_13, address),
                    YCE19Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            // The new manager is marked as edited. Its destination is copied from the old manager,
            // not from the destination used to pick the image.
            dm.Edited = true;
            dm.CurrentDestination = dataManager.CurrentDestination;
            // The swap must come before Refresh, because Refresh reads through
            // YCE19Utility.GetDataManager and would otherwise show the old values.
            YCE19Utility.SetDataManager(dm);
            Refresh();
            // The form is cast to its MainFrame parent, whose tree, EXP channel nodes and file
            // path are then updated to match the new data.
            MainFrame mf = this.ParentForm as MainFrame;
            mf.TreeDisplayChanged();
            mf.SetEXPChannelsSubNode();
            mf.UpdateEXPCHCloneNode();
            mf.FilePathReset();
            return true;
        }
        #endregion
    }
}
