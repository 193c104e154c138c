/*
 * Main window that hosts every settings form as a borderless child of one panel and switches
 * between them from a tree whose node tags hold the form type names. Before any switch, open,
 * save-dependent read or radio transfer, the visible page is validated through
 * IFormBase.CheckData, and a failure blocks the action. File opening and reading from the radio
 * build a new data set and install it through YCE19Utility only after it is accepted; updateAll
 * then rebuilds the channel nodes and redraws the current page. Logger downloads run on a
 * BackgroundWorker and report progress to the status bar before the data is written as KML, GPX or
 * NMEA.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// メイン画面
    /// 左のツリーで選んだ設定画面を右のパネルに表示する
    /// </summary>
    internal partial class MainFrame : Form
    {
        #region メンバ

        // 型名をキーにした設定画面
        private Dictionary<string, Form> _Pages = new Dictionary<string, Form>();

        // 表示中の設定画面
        private Form _CurrentPage;

        // 開いている(保存した)ファイルのパス
        private string _FilePath;

        // チャンネルのノード
        private TreeNode _NodeChannel = new TreeNode("Channel");
        /// <summary>
        /// These three group nodes are kept and reused; TreeDisplayChanged only re-parents the
        /// usable ones, and index i matches the group arrays there.
        /// </summary>
        private TreeNode[] _NodeCHGroup = { new TreeNode(), new TreeNode(), new TreeNode() };
        private TreeNode _NodeEXPCHGroup = new TreeNode();

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        internal MainFrame()
        {
            // Must come first, because addPage fills panelPage and treeViewMenu, which are created
            // here.
            InitializeComponent();
            YCE19Utility.MainFrame = this;

            // Each edit form is linked to its list form and registered below with no tree node, so
            // it can only be reached through UpdateDisplay by type name.
            FormFMSetup formFMSetup = new FormFMSetup();
            FormFMSetupEdit formFMSetupEdit = new FormFMSetupEdit();
            formFMSetupEdit.SetDirectoryForm(formFMSetup);
            FormRouteDirectory formRouteDirectory = new FormRouteDirectory();
            FormRouteDirectoryEdit formRouteDirectoryEdit = new FormRouteDirectoryEdit();
            formRouteDirectoryEdit.SetDirectoryForm(formRouteDirectory);

            // The setup menu is the single tree root; every other page node hangs under it or
            // under Advanced Setup.
            TreeNode root = addPage(null, new FormSetupMenu(), "Setup Menu");
            addPage(root, new FormConfiguration(), "Configuration");
            TreeNode advanced = addPage(root, new FormAdvancedSetup(), "Advanced Setup");
            addPage(advanced, new FormAdvancedDSCSetup(), "Advanced DSC Setup");
            addPage(root, new FormGPSSetup(), "GPS Setup");
            addPage(root, formFMSetup, "FM Setup");
            addPage(null, formFMSetupEdit, null);
            addPage(root, formRouteDirectory, "Route");
            addPage(null, formRouteDirectoryEdit, null);
            // The Channel node and its children carry no Tag, so selecting them never switches the
            // page.
            root.Nodes.Add(_NodeChannel);

            // The same three rebuild steps as updateAll, run once here before the first page is
            // shown.
            TreeDisplayChanged();
            SetEXPChannelsSubNode();
            UpdateEXPCHCloneNode();
            root.Expand();
            // Also sets _CurrentPage, which updateAll later relies on being non-null.
            UpdateDisplay(typeof(FormSetupMenu).Name);
            FilePathReset();
        }

        #endregion

        #region 画面切替え

        // 設定画面をパネルの子フォームとして登録し(ParentFormがこの画面になる)、ツリーにノードを追加する
        private TreeNode addPage(TreeNode parent, Form page, string nodeText)
        {
            // A Form has to be non-top-level before it can be added to another control's Controls
            // collection.
            page.TopLevel = false;
            page.FormBorderStyle = FormBorderStyle.None;
            page.Dock = DockStyle.Fill;
            page.Visible = false;
            panelPage.Controls.Add(page);
            // Pages are looked up by type name, so a second page of the same type would replace
            // the first in this lookup.
            _Pages[page.GetType().Name] = page;
            if (nodeText == null)
            {
                return null;
            }
            TreeNode node = new TreeNode(nodeText);
            // AfterSelect reads this tag to find the page to show.
            node.Tag = page.GetType().Name;
            if (parent == null)
            {
                treeViewMenu.Nodes.Add(node);
            }
            else
            {
                parent.Nodes.Add(node);
            }
            return node;
        }

        /// <summary>
        /// 表示中の設定画面を取得する
        /// </summary>
        internal Form CurrentPage
        {
            get { return _CurrentPage; }
        }

        /// <summary>
        /// 指定した型名の設定画面に切り替えて、最新のデータで表示する
        /// </summary>
        /// <param name="formTypeName">設定画面の型名</param>
        internal void UpdateDisplay(string formTypeName)
        {
            Form page;
            // An unknown type name is ignored and the current page stays as it is.
            if (!_Pages.TryGetValue(formTypeName, out page))
            {
                return;
            }
            // Only a different page is hidden; asking for the current page just refreshes it and
            // keeps it visible.
            if (_CurrentPage != null && _CurrentPage != page)
            {
                _CurrentPage.Visible = false;
            }
            _CurrentPage = page;
            page.Visible = true;
            page.Refresh();
            // Puts the page on top of the other pages, which all fill the same panel.
            page.BringToFront();
        }

        /// <summary>
        /// 一覧の編集画面をキャンセルで閉じる(入力の確認はしない)
        /// </summary>
        /// <param name="formTypeName">戻り先の一覧画面の型名</param>
        internal void UpdateDisplayForDirEditCancel(string formTypeName)
        {
            // Unlike a tree selection, no CheckData is run, so the edit form's input is simply
            // dropped.
            UpdateDisplay(formTypeName);
        }

        /// <summary>
        /// 表示中の設定画面をアクティブにする
        /// </summary>
        internal void ActiveDispForm()
        {
            // Pages that do not implement IFormBase are left as they are.
            IFormBase formBase = _CurrentPage as IFormBase;
            if (formBase != null)
            {
                formBase.ActivateForm();
            }
        }

        // 表示中の画面の入力を確認し、問題があれば切り替えない
        private void treeViewMenu_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Cancelling keeps the selection on the old node, so the tree and the panel stay in
            // step.
            if (!checkCurrentPage())
            {
                e.Cancel = true;
            }
        }

        // 表示中の画面の入力確認(問題があればメッセージを表示してfalse)
        private bool checkCurrentPage()
        {
            IFormBase formBase = _CurrentPage as IFormBase;
            string errMessage;
            // When there is no page yet, or the page has no IFormBase, the check passes.
            if (formBase != null && !formBase.CheckData(out errMessage))
            {
                MessageBox.Show(errMessage, YCE19Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void treeViewMenu_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Nodes without a string tag leave the display unchanged.
            string formTypeName = e.Node.Tag as string;
            if (formTypeName != null)
            {
                UpdateDisplay(formTypeName);
                ActiveDispForm();
            }
        }

        #endregion

        #region ツリー

        /// <summary>
        /// 使用可能なチャンネルグループだけを、そのグループ名でツリーに表示する
        /// </summary>
        internal void TreeDisplayChanged()
        {
            DataManager dm = YCE19Utility.GetDataManager();
            // The usable and names arrays are parallel to _NodeCHGroup, index for index.
            DataManager.DataManagerID[] usable = { DataManager.DataManagerID.UsableCHGroup1, DataManager.DataManagerID.UsableCHGroup2, DataManager.DataManagerID.UsableCHGroup3 };
            DataManager.DataManagerID[] names = { DataManager.DataManagerID.CHG1GroupName, DataManager.DataManagerID.CHG2GroupName, DataManager.DataManagerID.CHG3GroupName };
            // Children are rebuilt in a fixed order. For example, if groups 1 and 3 are enabled
            // and 2 is not, Channel shows group1, group3, then the expansion node, which is always
            // appended last.
            _NodeChannel.Nodes.Clear();
            for (int i = 0; i < _NodeCHGroup.Length; i++)
            {
                // Names are updated even for disabled groups, so a group shows the right text when
                // it is enabled later.
                _NodeCHGroup[i].Text = (string)dm.GetData(names[i]);
                if ((int)dm.GetData(usable[i]) == (int)YCE19Utility.UsableCHGroup.ENABLE)
                {
                    _NodeChannel.Nodes.Add(_NodeCHGroup[i]);
                }
            }
            _NodeChannel.Nodes.Add(_NodeEXPCHGroup);
        }

        /// <summary>
        /// 拡張チャンネルグループのノードに、有効な拡張チャンネルを作り直す
        /// </summary>
        internal void SetEXPChannelsSubNode()
        {
            // The nodes are rebuilt from scratch each time, so disabled or removed channels
            // disappear.
            _NodeEXPCHGroup.Nodes.Clear();
            List<EXPChannelData> channels = (List<EXPChannelData>)YCE19Utility.GetDataManager().GetData(DataManager.DataManagerID.ListEXPChannels);
            foreach (EXPChannelData channel in channels)
            {
                if (channel.Enable)
                {
                    _NodeEXPCHGroup.Nodes.Add(channel.CH);
                }
            }
        }

        /// <summary>
        /// 拡張チャンネルグループのノードをグループ名で表示する
        /// </summary>
        internal void UpdateEXPCHCloneNode()
        {
            _NodeEXPCHGroup.Text = (string)YCE19Utility.GetDataManager().GetData(DataManager.DataManagerID.EXPCHGroupName);
        }

        // 新しいデータを全ての表示に反映する
        private void updateAll()
        {
            TreeDisplayChanged();
            SetEXPChannelsSubNode();
            UpdateEXPCHCloneNode();
            // Redraws whichever page is showing so it reflects the newly installed data.
            UpdateDisplay(_CurrentPage.GetType().Name);
        }

        #endregion

        #region ファイル

        /// <summary>
        /// ファイルパスを忘れる(データがファイルと一致しなくなった時)
        /// </summary>
        internal void FilePathReset()
        {
            // Called whenever the data no longer comes from a file, so Save asks for a path again.
            _FilePath = null;
            Text = YCE19Utility.CaptionStart;
        }

        // ファイルパスを覚えてタイトルに表示する
        private void setFilePath(string path)
        {
            _FilePath = path;
            Text = YCE19Utility.CaptionStart + " - " + Path.GetFileName(path);
        }

        /// <summary>
        /// ファイルを開く(内容が正しくなければ表示中のデータを残す)
        /// </summary>
        /// <returns>開いたらtrue</returns>
        internal bool OpenFile(string path)
        {
            // Read errors are not caught here and reach the caller.
            byte[] data = File.ReadAllBytes(path);
            // The new data is built separately, so the displayed data stays untouched until
            // validation succeeds.
            DataManager dm = new DataManager(YCE19Utility.GetDataManager().StartupMode);
            // Pre-sets the position shown in the error message. A file shorter than the map
            // reports its own length, a longer one reports MemoryMapSize, and when the size
            // matches, CheckMemory supplies the position instead.
            uint address = (uint)Math.Min(data.Length, YCE19Utility.MemoryMapSize);
            bool valid = data.Length == YCE19Utility.MemoryMapSize;
            if (valid)
            {
                dm.SetMemory(0, data);
                valid = dm.CheckMemory(out address);
            }
            if (!valid)
            {
                MessageBox.Show(string.Format(YCE19Resources.Dialog02_13, address), YCE19Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return false;
            }
            int region = (int)dm.GetData(DataManager.DataManagerID.Region);
            // A region value outside the enum keeps the destination of the data currently loaded.
            dm.CurrentDestination = Enum.IsDefined(typeof(YCE19Utility.Region), region)
                ? Enum.GetName(typeof(YCE19Utility.Region), region) : YCE19Utility.GetDataManager().CurrentDestination;
            // The new data is installed first, then every view is rebuilt, then the title changes,
            // so nothing draws from the old data.
            YCE19Utility.SetDataManager(dm);
            updateAll();
            setFilePath(path);
            return true;
        }

        /// <summary>
        /// ファイルに保存する
        /// </summary>
        internal void SaveFile(string path)
        {
            // Writes the whole binary image and overwrites any existing file.
            File.WriteAllBytes(path, YCE19Utility.GetDataManager().BinaryData);
            setFilePath(path);
        }

        private void toolStripMenuItemOpen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "YCE19 data (*.dat)|*.dat|All files (*.*)|*.*";
                // The page is validated before the dialog appears; OpenFile reports its own
                // failures, so its result is not needed here.
                if (checkCurrentPage() && dialog.ShowDialog(this) == DialogResult.OK)
                {
                    OpenFile(dialog.FileName);
                }
            }
        }

        private void toolStripMenuItemSave_Click(object sender, EventArgs e)
        {
            // The first save of new or radio-read data goes through Save As.
            if (_FilePath == null)
            {
                toolStripMenuItemSaveAs_Click(sender, e);
                return;
            }
            SaveFile(_FilePath);
        }

        private void toolStripMenuItemSaveAs_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "YCE19 data (*.dat)|*.dat|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    SaveFile(dialog.FileName);
                }
            }
        }

        private void toolStripMenuItemPrintOption_Click(object sender, EventArgs e)
        {
            using (FormPrintOption form = new FormPrintOption())
            {
                form.ShowDialog(this);
            }
        }

        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region 無線機との通信

        // 使えるCOMポートを並べ、設定中のポートにチェックを付ける
        private void toolStripMenuItemCOMPort_DropDownOpening(object sender, EventArgs e)
        {
            // If the stored value is not a string, the cast gives null and no port is checked.
            string current = YCE19Utility.GetRegistoryData(YCE19Utility.RegistoryDataType.COMPort) as string;
            // The list is rebuilt on every opening so that it shows the ports present now; this
            // also removes the placeholder item from InitializeComponent.
            toolStripMenuItemCOMPort.DropDownItems.Clear();
            foreach (string port in SerialPort.GetPortNames())
            {
                ToolStripMenuItem item = new ToolStripMenuItem(port);
                item.Checked = port == current;
                // Each handler captures its own port, so a click stores the port that was clicked.
                item.Click += (s, a) => YCE19Utility.SetRegistoryData(YCE19Utility.RegistoryDataType.COMPort, port);
                toolStripMenuItemCOMPort.DropDownItems.Add(item);
            }
        }

        /// <summary>
        /// 無線機から読み込んで表示する
        /// </summary>
        internal void ReadFromRadio()
        {
            using (FormReadFromRadio form = new FormReadFromRadio(YCE19Utility.ReadMode.Normal, YCE19Utility.GetDataManager()))
            {
                // If Init fails, no dialog is shown.
                if (!form.Init(true))
                {
                    MessageBox.Show(YCE19Resources.Dialog01_14, YCE19Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (form.ShowDialog(this) == DialogResult.OK)
                {
                    // Only a dialog closed with OK replaces the data. The file path is then
                    // cleared because the data now comes from the radio.
                    YCE19Utility.SetDataManager(form.GetDataManager());
                    updateAll();
                    FilePathReset();
                }
            }
        }

        /// <summary>
        /// 表示中のデータを無線機に書き込む
        /// </summary>
        internal void WriteToRadio()
        {
            using (FormProgramToRadio form = new FormProgramToRadio(YCE19Utility.WriteMode.Normal))
            {
                if (!form.Init(true, true))
                {
                    MessageBox.Show(YCE19Resources.Dialog01_14, YCE19Resources.CaptionProgramToRadio, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void toolStripMenuItemReadFromRadio_Click(object sender, EventArgs e)
        {
            // Both radio actions run only after the visible page passes CheckData.
            if (checkCurrentPage())
            {
                ReadFromRadio();
            }
        }

        private void toolStripMenuItemWriteToRadio_Click(object sender, EventArgs e)
        {
            if (checkCurrentPage())
            {
                WriteToRadio();
            }
        }

        #endregion

        #region ロガー

        private void toolStripMenuItemLogErase_Click(object sender, EventArgs e)
        {
            new LogErase().Start(this);
        }

        // 読出しは別スレッドで行い、進捗をステータスバーに表示する。終わったらファイルに書き出す。
        private void toolStripMenuItemLogGet_Click(object sender, EventArgs e)
        {
            LogDownload download = new LogDownload();
            System.ComponentModel.BackgroundWorker worker = new System.ComponentModel.BackgroundWorker() { WorkerReportsProgress = true };
            // Download runs on the worker thread. ReportProgress is passed as the progress
            // callback, so ProgressChanged and RunWorkerCompleted run back on this window's
            // thread.
            worker.DoWork += (s, args) => args.Result = download.Download(worker.ReportProgress);
            worker.ProgressChanged += (s, args) => SetStatusBarText(string.Format("{0}: {1}%", YCE19Resources.LabelTabLogGet, args.ProgressPercentage));
            worker.RunWorkerCompleted += (s, args) =>
            {
                Cursor = Cursors.Default;
                // The Logger menu stays disabled from start to finish so that a second download
                // cannot overlap.
                toolStripMenuItemLogger.Enabled = true;
                SetStatusBarText(string.Empty);
                // Error is checked first, because reading Result after Download throws an
                // exception would itself throw.
                string message = args.Error != null ? args.Error.Message : (string)args.Result;
                if (message != null)
                {
                    MessageBox.Show(message, YCE19Resources.LabelTabLogGet, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // LogData is read only after the worker has finished, so the receive thread no
                // longer touches it.
                saveLog(download.LogData);
            };
            toolStripMenuItemLogger.Enabled = false;
            Cursor = Cursors.WaitCursor;
            worker.RunWorkerAsync();
        }

        // 選ばれたファイルの種類(KML、GPX、NMEA)で書き出す
        private void saveLog(LogManager log)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "KML (*.kml)|*.kml|GPX (*.gpx)|*.gpx|NMEA (*.nmea)|*.nmea";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                LogManager.CreateResult result;
                // FilterIndex is 1-based and matches the filter order, so 2 is GPX, 3 is NMEA, and
                // 1 falls to the default, KML.
                switch (dialog.FilterIndex)
                {
                    case 2:
                        result = log.CreateGPX(dialog.FileName);
                        break;
                    case 3:
                        result = log.CreateNMEA(dialog.FileName);
                        break;
                    default:
                        result = log.CreateKML(dialog.FileName);
                        break;
                }
                // OK, a parse error, and any other result each get their own message.
                if (result == LogManager.CreateResult.OK)
                {
                    MessageBox.Show(YCE19Resources.Dialog00_01, YCE19Resources.LabelTabLogGet, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (result == LogManager.CreateResult.ParseError)
                {
                    MessageBox.Show(string.Format(YCE19Resources.GPSLogError, dialog.FileName).Trim(), YCE19Resources.LabelTabLogGet, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    MessageBox.Show(YCE19Resources.Dialog01_08, YCE19Resources.LabelTabLogGet, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        #endregion

        #region ステータスバー

        /// <summary>
        /// ステータスバーの表示
        /// </summary>
        internal void SetStatusBarText(string text)
        {
            toolStripStatusLabelMessage.Text = text;
        }

        #endregion
    }
}
