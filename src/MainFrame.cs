using System;
using System.Collections.Generic;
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

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        internal MainFrame()
        {
            InitializeComponent();
            YCE19Utility.MainFrame = this;

            addPage(new FormSetupMenu());
            UpdateDisplay(typeof(FormSetupMenu).Name);
        }

        #endregion

        #region 画面切替え

        // 設定画面をパネルの子フォームとして登録する(ParentFormがこの画面になる)
        private void addPage(Form page)
        {
            page.TopLevel = false;
            page.FormBorderStyle = FormBorderStyle.None;
            page.Dock = DockStyle.Fill;
            page.Visible = false;
            panelPage.Controls.Add(page);
            _Pages[page.GetType().Name] = page;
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
            if (!_Pages.TryGetValue(formTypeName, out page))
            {
                return;
            }
            if (_CurrentPage != null && _CurrentPage != page)
            {
                _CurrentPage.Visible = false;
            }
            _CurrentPage = page;
            page.Refresh();
            page.Visible = true;
            page.BringToFront();
        }

        /// <summary>
        /// 表示中の設定画面をアクティブにする
        /// </summary>
        internal void ActiveDispForm()
        {
            IFormBase formBase = _CurrentPage as IFormBase;
            if (formBase != null)
            {
                formBase.ActivateForm();
            }
        }

        // 表示中の画面の入力を確認し、問題があれば切り替えない
        private void treeViewMenu_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            IFormBase formBase = _CurrentPage as IFormBase;
            string errMessage;
            if (formBase != null && !formBase.CheckData(out errMessage))
            {
                MessageBox.Show(errMessage, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void treeViewMenu_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string formTypeName = e.Node.Tag as string;
            if (formTypeName != null)
            {
                UpdateDisplay(formTypeName);
                ActiveDispForm();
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

        /// <summary>
        /// ステータスバーの表示内容
        /// </summary>
        internal string StatusBarText
        {
            get { return toolStripStatusLabelMessage.Text; }
        }

        #endregion
    }
}
