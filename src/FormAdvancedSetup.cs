/*
 * Lets the user edit the advanced settings held in the shared DataManager: usable channel groups 1
 * to 3 with their names, TX Po display, SCAN, Dual Watch, factory reset and region mode display
 * flags, and the scrambler function. It also shows the serial number and production date
 * read-only. The constructor fills the drop-down lists and loads the group values, Refresh loads
 * every control from DataManager, and each change handler writes one value back. The _Initializing
 * flag is set while the form fills its own controls, so the handlers that fire then return at once
 * instead of writing the loaded values back. Group checks and names also ask the parent MainFrame
 * to update its tree, and unchecking a group may reset the UIC channel group.
 */
using System;
using System.Windows.Forms;

namespace SOLSAVO
{
    // 設定編集|詳細設定 書き込みエリア作成
    /// <summary>
    /// 設定編集|詳細設定 書き込みエリア作成を行うクラスです。
    /// </summary>
    public partial class FormAdvancedSetup : Form, IFormBase
    {
        /// <summary>
        /// 初期化中かどうか
        /// </summary>
        private bool _Initializing;

        /// <summary>
        /// 初期化
        /// </summary>
        public FormAdvancedSetup()
        {
            // InitializeComponent wires the change handlers, so setting Checked and Text below
            // raises them. The flag must already be true then, or each loaded value would be
            // written straight back to DataManager and the tree would be asked to redraw during
            // construction.
            _Initializing = true;
            InitializeComponent();

            // Only the group check boxes and names are loaded here. The drop-down selections stay
            // empty until Refresh sets them from DataManager.
            DataManager dataManager = YCE19Utility.GetDataManager();
            checkBoxAdvancedSetupGroup1.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
            checkBoxAdvancedSetupGroup2.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
            checkBoxAdvancedSetupGroup3.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));
            chGroupNameTextBoxAdvancedSetupGroup1.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            chGroupNameTextBoxAdvancedSetupGroup2.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            chGroupNameTextBoxAdvancedSetupGroup3.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
            comboBoxAdvancedSetupTXPoDisplay.DisplayMember = "Value";
            comboBoxAdvancedSetupTXPoDisplay.ValueMember = "Key";
            // TxPoDisplay is bound with DisplayMember "Value" and ValueMember "Key", so
            // SelectedValue is the key. Refresh assigns an int to it and the change handler casts
            // it back to int, so the keys must box as int. Binding can raise SelectedIndexChanged,
            // which the flag ignores.
            comboBoxAdvancedSetupTXPoDisplay.DataSource = new BindingSource(YCE19Utility.TxPoDisplay, null);
            // The SCAN, Dual Watch and Scrambler lists hold the enum member names as plain
            // strings. Refresh selects an entry by name, and the handlers parse the selected name
            // back to its enum value.
            comboBoxAdvancedSetupSCAN.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.Scan)));
            comboBoxAdvancedSetupDualWatch.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.DualWatch)));
            comboBoxAdvancedSetupScramblerFunction.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.Scrambler)));
            // From here on, every control change is treated as a user edit and is written to
            // DataManager.
            _Initializing = false;
        }

        /// <summary>
        /// 画面更新処理を行います。
        /// </summary>
        public override void Refresh()
        {
            // The control values set below raise the change handlers. The flag makes them return
            // early, so a refresh only displays data and never changes it.
            _Initializing = true;

            // 設定データを取得
            DataManager dataManager = YCE19Utility.GetDataManager();

            //データの構成が版間で異なるので、互換がとれない場合は読み飛ばし
            if (dataManager.ReadRadio)
            {
                // The serial number is shown as stored. The box is disabled and read-only and has
                // no change handler, so it never writes back.
                textBoxAdvancedSetupSerialNumber.Text = (string)dataManager.GetData(DataManager.DataManagerID.SerialNumber);

                // If this is null or empty, the date box is not touched and keeps whatever text it
                // already had.
                string productionDate = (string)dataManager.GetData(DataManager.DataManagerID.ProductionDate);
                if (!string.IsNullOrEmpty(productionDate))
                {
                    string format = "yyyyMMdd";
                    // The stored text must be exactly eight digits in year, month, day order, or
                    // ParseExact throws a FormatException. A null provider means the current
                    // culture is used.
                    DateTime dateValue = DateTime.ParseExact(productionDate, format, null);
                    // In a custom format, "/" is replaced by the current culture's date separator,
                    // so the shown separator can differ from a slash.
                    textBoxAdvancedSetupProductionDate.Text = dateValue.ToString("yyyy/MM/dd");
                }
            }

            // This repeats the constructor's load so that values changed elsewhere, such as after
            // reading a radio, show up each time the form is refreshed.
            checkBoxAdvancedSetupGroup1.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
            checkBoxAdvancedSetupGroup2.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
            checkBoxAdvancedSetupGroup3.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));
            chGroupNameTextBoxAdvancedSetupGroup1.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            chGroupNameTextBoxAdvancedSetupGroup2.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            chGroupNameTextBoxAdvancedSetupGroup3.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
            // The stored int is matched against the dictionary keys through ValueMember.
            comboBoxAdvancedSetupTXPoDisplay.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.TxPoDisplay);

            int scan = (int)dataManager.GetData(DataManager.DataManagerID.Scan);
            // Enum.Parse on the numeric string gives the enum value, and ToString turns it into
            // the member name that the list holds. A number with no named member comes back as its
            // digits and matches no list entry.
            comboBoxAdvancedSetupSCAN.SelectedItem = Enum.Parse(typeof(YCE19Utility.Scan), scan.ToString()).ToString();

            int dualWatch = (int)dataManager.GetData(DataManager.DataManagerID.DualWatch);
            // Same number-to-name lookup as SCAN, using the DualWatch enum.
            comboBoxAdvancedSetupDualWatch.SelectedItem = Enum.Parse(typeof(YCE19Utility.DualWatch), dualWatch.ToString()).ToString();

            checkBoxAdvancedSetupFactoryResetDisplay.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.FactoryResetDisplay));
            checkBoxAdvancedSetupRegionModeDisplay.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RegionModeDisplay));

            int scrambler = (int)dataManager.GetData(DataManager.DataManagerID.Scrambler);
            // A stored ScramblerDefaultEnable value is shown as ENABLE.
            // Refresh does not write it back because _Initializing is set. The stored value only
            // changes to the plain enum value once the user picks an entry.
            if (scrambler == YCE19Utility.ScramblerDefaultEnable)
            {
                scrambler = (int)YCE19Utility.Scrambler.ENABLE;
            }
            // Same number-to-name lookup, done after ScramblerDefaultEnable has been mapped to
            // ENABLE.
            comboBoxAdvancedSetupScramblerFunction.SelectedItem = Enum.Parse(typeof(YCE19Utility.Scrambler), scrambler.ToString()).ToString();

            _Initializing = false;
            // base.Refresh is Control.Refresh. It only repaints the form and its children and does
            // not read DataManager again.
            base.Refresh();
        }

        // Mono はダイアログの表示ごとに全フォームを無効・有効にし、基底の OnEnabledChanged が Refresh() で画面を読み直す。
        // 読み直しは MainFrame.UpdateDisplay で表示する時だけにし、ここでは描き直すだけにする。
        protected override void OnEnabledChanged(EventArgs e)
        {
            // This calls Control.Refresh, not this class's override, so enabling or disabling the
            // form repaints it without resetting controls from DataManager.
            base.Refresh();
        }

        /// <summary>
        /// データチェックを行います。
        /// </summary>
        /// <param name="errMessage">エラーメッセージを格納するパラメータ</param>
        /// <returns>真：成功、偽：失敗</returns>
        public bool CheckData(out string errMessage)
        {
            // No fields are checked here. The result is always true with a null message, so
            // callers can always go on.
            errMessage = null;
            return true;
        }

        /// <summary>
        /// アクティブ化を行います。
        /// </summary>
        public void ActivateForm()
        {
            // Puts focus on this form when the host activates it.
            this.Focus();
        }

        /// <summary>
        /// グループ１チェックボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void checkBoxAdvancedSetupGroup1_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores changes made by the constructor or Refresh, so only user clicks reach
            // DataManager.
            if (_Initializing)
            {
                return;
            }
            
            // データに反映
            DataManager dataManager = YCE19Utility.GetDataManager();
            // Checked becomes 0 or 1, then "0" or "1", then parses to a UsableCHGroup and is cast
            // back to int. Enum.Parse accepts a numeric string even with no matching member, so
            // the stored value is always 0 or 1. For example, ticking the box stores 1.
            int number = (int)(YCE19Utility.UsableCHGroup)Enum.Parse(typeof(YCE19Utility.UsableCHGroup), Convert.ToInt32(checkBoxAdvancedSetupGroup1.Checked).ToString());
            dataManager.SetData(DataManager.DataManagerID.UsableCHGroup1, number);

            // ツリー側の表示をチャンネルグループ名に変更
            if (!(this.ParentForm is MainFrame))
            {
                // Outside a MainFrame the handler stops here. That skips both the tree update and
                // the UIC channel group check below.
                return;
            }
            MainFrame form = this.ParentForm as MainFrame;
            // The group is saved before this call, so the tree update sees the new group state.
            form.TreeDisplayChanged();
            
            // UICチャンネルグループの待受グループが表示対象外になった場合、デフォルトに変更
            int uicChannelGroup = (int)dataManager.GetData(DataManager.DataManagerID.UICChannelGroup);
            // The stored UIC channel group is used as an index into YCE19Utility.UICChannelGroup,
            // and the entry is compared with the Group 1 constant. An out-of-range stored value
            // would throw here.
            if (YCE19Utility.UICChannelGroup[uicChannelGroup].Equals(YCE19Utility.UIC_CHANNEL_GROUP_GROUP1))
            {
                if (!checkBoxAdvancedSetupGroup1.Checked)
                {
                    // The default depends on the destination: "USA" gives 0, "EU" gives 1, and any
                    // other gives 2. The comparison is exact and case-sensitive. For example, with
                    // destination "EU" and the UIC group on Group 1, unticking Group 1 stores 1.
                    int defaultUICChannelGroup = 0;
                    if(dataManager.CurrentDestination.Equals("USA"))
                    {
                        defaultUICChannelGroup = 0;
                    }
                    else if(dataManager.CurrentDestination.Equals("EU"))
                    {
                        defaultUICChannelGroup = 1;
                    }
                    else
                    {
                        defaultUICChannelGroup = 2;
                    }
                    // This runs after TreeDisplayChanged, so the tree update above happens before
                    // the UIC channel group changes.
                    dataManager.SetData(DataManager.DataManagerID.UICChannelGroup, defaultUICChannelGroup);
                }
            }
        }

        /// <summary>
        /// グループ２チェックボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void checkBoxAdvancedSetupGroup2_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as Group 1: changes made while loading are not saved.
            if (_Initializing)
            {
                return;
            }

            // データに反映
            DataManager dataManager = YCE19Utility.GetDataManager();
            // Stores 0 or 1 for Group 2, the same way as Group 1.
            int number = (int)(YCE19Utility.UsableCHGroup)Enum.Parse(typeof(YCE19Utility.UsableCHGroup), Convert.ToInt32(checkBoxAdvancedSetupGroup2.Checked).ToString());
            dataManager.SetData(DataManager.DataManagerID.UsableCHGroup2, number);

            // ツリー側の表示をチャンネルグループ名に変更
            if (!(this.ParentForm is MainFrame))
            {
                // Without a MainFrame parent, both the tree update and the UIC reset are skipped.
                return;
            }
            MainFrame form = this.ParentForm as MainFrame;
            form.TreeDisplayChanged();

            // UICチャンネルグループの待受グループが表示対象外になった場合、デフォルトに変更
            int uicChannelGroup = (int)dataManager.GetData(DataManager.DataManagerID.UICChannelGroup);
            // Resets only when the UIC channel group points at Group 2 and Group 2 has just been
            // unticked.
            if (YCE19Utility.UICChannelGroup[uicChannelGroup].Equals(YCE19Utility.UIC_CHANNEL_GROUP_GROUP2))
            {
                if (!checkBoxAdvancedSetupGroup2.Checked)
                {
                    // Same destination defaults as Group 1: "USA" 0, "EU" 1, others 2.
                    int defaultUICChannelGroup = 0;
                    if (dataManager.CurrentDestination.Equals("USA"))
                    {
                        defaultUICChannelGroup = 0;
                    }
                    else if (dataManager.CurrentDestination.Equals("EU"))
                    {
                        defaultUICChannelGroup = 1;
                    }
                    else
                    {
                        defaultUICChannelGroup = 2;
                    }
                    dataManager.SetData(DataManager.DataManagerID.UICChannelGroup, defaultUICChannelGroup);
                }
            }
        }

        /// <summary>
        /// グループ３チェックボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void checkBoxAdvancedSetupGroup3_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as the other group check boxes.
            if (_Initializing)
            {
                return;
            }
            
            DataManager dataManager = YCE19Utility.GetDataManager();

            // データに反映
            int number = (int)(YCE19Utility.UsableCHGroup)Enum.Parse(typeof(YCE19Utility.UsableCHGroup), Convert.ToInt32(checkBoxAdvancedSetupGroup3.Checked).ToString());
            // Stores 0 or 1 for Group 3.
            dataManager.SetData(DataManager.DataManagerID.UsableCHGroup3, number);

            // ツリー側の表示をチャンネルグループ名に変更
            if (!(this.ParentForm is MainFrame))
            {
                // As in the other group handlers, a form without a MainFrame parent skips the tree
                // and the UIC check.
                return;
            }
            MainFrame form = this.ParentForm as MainFrame;
            form.TreeDisplayChanged();

            // UICチャンネルグループの待受グループが表示対象外になった場合、デフォルトに変更
            int uicChannelGroup = (int)dataManager.GetData(DataManager.DataManagerID.UICChannelGroup);
            // Resets only when the UIC channel group points at Group 3 and Group 3 has just been
            // unticked.
            if (YCE19Utility.UICChannelGroup[uicChannelGroup].Equals(YCE19Utility.UIC_CHANNEL_GROUP_GROUP3))
            {
                if (!checkBoxAdvancedSetupGroup3.Checked)
                {
                    // Same destination defaults: "USA" 0, "EU" 1, others 2.
                    int defaultUICChannelGroup = 0;
                    if (dataManager.CurrentDestination.Equals("USA"))
                    {
                        defaultUICChannelGroup = 0;
                    }
                    else if (dataManager.CurrentDestination.Equals("EU"))
                    {
                        defaultUICChannelGroup = 1;
                    }
                    else
                    {
                        defaultUICChannelGroup = 2;
                    }
                    dataManager.SetData(DataManager.DataManagerID.UICChannelGroup, defaultUICChannelGroup);
                }
            }
        }

        /// <summary>
        /// WXチャンネルグループチェックボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void checkBoxAdvancedSetupWXCHGroup_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// CH名グループ1テキストボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void chGroupNameTextBoxAdvancedSetupGroup1_TextChanged(object sender, EventArgs e)
        {
            // Text set by the constructor or Refresh is not saved.
            if (_Initializing)
            {
                return;
            }
            // The name is saved on every text change, so each keystroke updates DataManager. The
            // designer limits typing in the box to four characters.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.CHG1GroupName, chGroupNameTextBoxAdvancedSetupGroup1.Text);

            // ツリー側の表示をチャンネルグループ名に変更
            if (!(this.ParentForm is MainFrame))
            {
                return;
            }
            MainFrame form = this.ParentForm as MainFrame;
            // Lets the tree show the edited group name right away.
            form.TreeDisplayChanged();
        }

        /// <summary>
        /// CH名グループ2テキストボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void chGroupNameTextBoxAdvancedSetupGroup2_TextChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // Same as Group 1, saving to CHG2GroupName.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.CHG2GroupName, chGroupNameTextBoxAdvancedSetupGroup2.Text);

            // ツリー側の表示をチャンネルグループ名に変更
            if (!(this.ParentForm is MainFrame))
            {
                return;
            }
            MainFrame form = this.ParentForm as MainFrame;
            form.TreeDisplayChanged();
        }

        /// <summary>
        /// CH名グループ3テキストボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void chGroupNameTextBoxAdvancedSetupGroup3_TextChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // Same as Group 1, saving to CHG3GroupName.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.CHG3GroupName, chGroupNameTextBoxAdvancedSetupGroup3.Text);

            // ツリー側の表示をチャンネルグループ名に変更
            if (!(this.ParentForm is MainFrame))
            {
                return;
            }
            MainFrame form = this.ParentForm as MainFrame;
            form.TreeDisplayChanged();
        }

        /// <summary>
        /// TXパワー表示コンボボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxAdvancedSetupTXPoDisplay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE19Utility.GetDataManager();
            // SelectedValue is the bound dictionary key, the same int that Refresh assigns from
            // TxPoDisplay.
            int number = (int)comboBoxAdvancedSetupTXPoDisplay.SelectedValue;
            dm.SetData(DataManager.DataManagerID.TxPoDisplay, number);
        }

        /// <summary>
        /// SCANコンボボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxAdvancedSetupSCAN_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dataManager = YCE19Utility.GetDataManager();
            string name = comboBoxAdvancedSetupSCAN.SelectedItem as string;
            // The name came from Enum.GetNames, so parsing it gives back the exact enum value,
            // which is stored as an int.
            int number = (int)(YCE19Utility.Scan)Enum.Parse(typeof(YCE19Utility.Scan), name);
            dataManager.SetData(DataManager.DataManagerID.Scan, number);
        }

        /// <summary>
        /// Dual Watchコンボボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxAdvancedSetupDualWatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dataManager = YCE19Utility.GetDataManager();
            string name = comboBoxAdvancedSetupDualWatch.SelectedItem as string;
            // Same name-to-value conversion as SCAN, for Dual Watch.
            int number = (int)(YCE19Utility.DualWatch)Enum.Parse(typeof(YCE19Utility.DualWatch), name);
            dataManager.SetData(DataManager.DataManagerID.DualWatch, number);
        }

        /// <summary>
        /// Factoryリセット表示チェックボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void checkBoxAdvancedSetupFactoryResetDisplay_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            // The check box is taken from sender. The designer attaches this handler only to the
            // factory reset check box.
            CheckBox checkbox = sender as CheckBox;
            DataManager dataManager = YCE19Utility.GetDataManager();
            // Checked becomes 0 or 1 through the FactoryResetDisplay enum, the same way as the
            // group check boxes.
            int number = (int)(YCE19Utility.FactoryResetDisplay)Enum.Parse(typeof(YCE19Utility.FactoryResetDisplay), Convert.ToInt32(checkbox.Checked).ToString());
            dataManager.SetData(DataManager.DataManagerID.FactoryResetDisplay, number);
        }

        /// <summary>
        /// Region Mode表示チェックボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void checkBoxAdvancedSetupRegionModeDisplay_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            CheckBox checkbox = sender as CheckBox;
            DataManager dataManager = YCE19Utility.GetDataManager();
            // Checked becomes 0 or 1 through the RegionModeDisplay enum.
            int number = (int)(YCE19Utility.RegionModeDisplay)Enum.Parse(typeof(YCE19Utility.RegionModeDisplay), Convert.ToInt32(checkbox.Checked).ToString());
            dataManager.SetData(DataManager.DataManagerID.RegionModeDisplay, number);
        }

        /// <summary>
        /// Scramblerコンボボックス変更処理を行います。
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxAdvancedSetupScramblerFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dataManager = YCE19Utility.GetDataManager();
            // SelectedIndexChanged fires only when the index changes. If Refresh showed ENABLE for
            // a stored ScramblerDefaultEnable, picking ENABLE again raises nothing and the stored
            // value stays the same.
            string name = comboBoxAdvancedSetupScramblerFunction.SelectedItem as string;
            int number = (int)(YCE19Utility.Scrambler)Enum.Parse(typeof(YCE19Utility.Scrambler), name);
            dataManager.SetData(DataManager.DataManagerID.Scrambler, number);
        }

        /// <summary>
        /// グループ１チェックボックスにフォーカスが移ったとき
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">引数</param>
        private void checkBoxAdvancedSetupGroup1_Enter(object sender, EventArgs e)
        {
            // Group check boxes show Status02, name boxes show Status64, and the TX Po, SCAN and
            // Dual Watch lists show Status03. The scrambler list and the two display check boxes
            // have no Enter handler, so focusing them leaves the status bar unchanged.
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status02);
        }

        /// <summary>
        /// グループ２チェックボックスにフォーカスが移ったとき
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">引数</param>
        private void checkBoxAdvancedSetupGroup2_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status02);
        }

        /// <summary>
        /// グループ３チェックボックスにフォーカスが移ったとき
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">引数</param>
        private void checkBoxAdvancedSetupGroup3_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status02);
        }

        /// <summary>
        /// WXチャンネルグループチェックボックスにフォーカスが移ったとき
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">引数</param>
        private void checkBoxAdvancedSetupWXCHGroup_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status02);
        }

        /// <summary>
        /// EXP-CHチェックボックスにフォーカスが移ったとき
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">引数</param>
        private void checkBoxAdvancedSetupEXPCH_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status02);
        }

        /// <summary>
        /// CH名グループ1テキストボックスにフォーカスが移ったとき
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">引数</param>
        private void chGroupNameTextBoxAdvancedSetupGroup1_Enter(object sender, EventArgs e)
        {
            // All three group name boxes share the Status64 message.
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status64);
        }

        /// <summary>
        /// CH名グループ2テキストボックスにフォーカスが移ったとき
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">引数</param>
        private void chGroupNameTextBoxAdvancedSetupGroup2_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status64);
        }

        /// <summary>
        /// CH名グループ3テキストボックスにフォーカスが移ったとき
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">引数</param>
        private void chGroupNameTextBoxAdvancedSetupGroup3_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status64);
        }

        /// <summary>
        /// TXパワー表示コンボボックスにフォーカスが移ったとき
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">引数</param>
        private void comboBoxAdvancedSetupTXPoDisplay_Enter(object sender, EventArgs e)
        {
            // The TX Po, SCAN and Dual Watch drop-downs share the Status03 message.
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// SCANコンボボックスにフォーカスが移ったとき
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">引数</param>
        private void comboBoxAdvancedSetupSCAN_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        /// <summary>
        /// Dual Watchコンボボックスにフォーカスが移ったとき
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">引数</param>
        private void comboBoxAdvancedSetupDualWatch_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }
    }
}
