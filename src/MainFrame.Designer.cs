namespace SOLSAVO
{
    partial class MainFrame
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSave = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrintOption = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCommunication = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCOMPort = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReadFromRadio = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemWriteToRadio = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemLogger = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemLogGet = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemLogErase = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.treeViewMenu = new System.Windows.Forms.TreeView();
            this.panelPage = new System.Windows.Forms.Panel();
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStripMain.SuspendLayout();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.statusStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFile,
            this.toolStripMenuItemCommunication,
            this.toolStripMenuItemLogger});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(784, 24);
            this.menuStripMain.TabIndex = 0;
            // 
            // toolStripMenuItemFile
            // 
            this.toolStripMenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemOpen,
            this.toolStripMenuItemSave,
            this.toolStripMenuItemSaveAs,
            this.toolStripMenuItemPrintOption,
            this.toolStripMenuItemExit});
            this.toolStripMenuItemFile.Name = "toolStripMenuItemFile";
            this.toolStripMenuItemFile.Size = new System.Drawing.Size(37, 20);
            this.toolStripMenuItemFile.Text = "&File";
            // 
            // toolStripMenuItemOpen
            // 
            this.toolStripMenuItemOpen.Name = "toolStripMenuItemOpen";
            this.toolStripMenuItemOpen.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemOpen.Text = "&Open...";
            this.toolStripMenuItemOpen.Click += new System.EventHandler(this.toolStripMenuItemOpen_Click);
            // 
            // toolStripMenuItemSave
            // 
            this.toolStripMenuItemSave.Name = "toolStripMenuItemSave";
            this.toolStripMenuItemSave.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemSave.Text = "&Save";
            this.toolStripMenuItemSave.Click += new System.EventHandler(this.toolStripMenuItemSave_Click);
            // 
            // toolStripMenuItemSaveAs
            // 
            this.toolStripMenuItemSaveAs.Name = "toolStripMenuItemSaveAs";
            this.toolStripMenuItemSaveAs.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemSaveAs.Text = "Save &As...";
            this.toolStripMenuItemSaveAs.Click += new System.EventHandler(this.toolStripMenuItemSaveAs_Click);
            // 
            // toolStripMenuItemPrintOption
            // 
            this.toolStripMenuItemPrintOption.Name = "toolStripMenuItemPrintOption";
            this.toolStripMenuItemPrintOption.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemPrintOption.Text = "&Print Options...";
            this.toolStripMenuItemPrintOption.Click += new System.EventHandler(this.toolStripMenuItemPrintOption_Click);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemExit.Text = "E&xit";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // toolStripMenuItemCommunication
            // 
            this.toolStripMenuItemCommunication.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCOMPort,
            this.toolStripMenuItemReadFromRadio,
            this.toolStripMenuItemWriteToRadio});
            this.toolStripMenuItemCommunication.Name = "toolStripMenuItemCommunication";
            this.toolStripMenuItemCommunication.Size = new System.Drawing.Size(94, 20);
            this.toolStripMenuItemCommunication.Text = "&Communication";
            // 
            // toolStripMenuItemCOMPort
            // 
            this.toolStripMenuItemCOMPort.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            new System.Windows.Forms.ToolStripMenuItem()});
            this.toolStripMenuItemCOMPort.Name = "toolStripMenuItemCOMPort";
            this.toolStripMenuItemCOMPort.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemCOMPort.Text = "COM &Port";
            this.toolStripMenuItemCOMPort.DropDownOpening += new System.EventHandler(this.toolStripMenuItemCOMPort_DropDownOpening);
            // 
            // toolStripMenuItemReadFromRadio
            // 
            this.toolStripMenuItemReadFromRadio.Name = "toolStripMenuItemReadFromRadio";
            this.toolStripMenuItemReadFromRadio.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemReadFromRadio.Text = "&Read from Radio";
            this.toolStripMenuItemReadFromRadio.Click += new System.EventHandler(this.toolStripMenuItemReadFromRadio_Click);
            // 
            // toolStripMenuItemWriteToRadio
            // 
            this.toolStripMenuItemWriteToRadio.Name = "toolStripMenuItemWriteToRadio";
            this.toolStripMenuItemWriteToRadio.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItemWriteToRadio.Text = "&Write to Radio";
            this.toolStripMenuItemWriteToRadio.Click += new System.EventHandler(this.toolStripMenuItemWriteToRadio_Click);
            // 
            // toolStripMenuItemLogger
            // 
            this.toolStripMenuItemLogger.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemLogGet,
            this.toolStripMenuItemLogErase});
            this.toolStripMenuItemLogger.Name = "toolStripMenuItemLogger";
            this.toolStripMenuItemLogger.Size = new System.Drawing.Size(56, 20);
            this.toolStripMenuItemLogger.Text = "&Logger";
            // 
            // toolStripMenuItemLogGet
            // 
            this.toolStripMenuItemLogGet.Name = "toolStripMenuItemLogGet";
            this.toolStripMenuItemLogGet.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItemLogGet.Text = global::SOLSAVO.YCE19Resources.LabelTabLogGet;
            this.toolStripMenuItemLogGet.Click += new System.EventHandler(this.toolStripMenuItemLogGet_Click);
            // 
            // toolStripMenuItemLogErase
            // 
            this.toolStripMenuItemLogErase.Name = "toolStripMenuItemLogErase";
            this.toolStripMenuItemLogErase.Size = new System.Drawing.Size(200, 22);
            this.toolStripMenuItemLogErase.Text = global::SOLSAVO.YCE19Resources.LabelTabLogErase;
            this.toolStripMenuItemLogErase.Click += new System.EventHandler(this.toolStripMenuItemLogErase_Click);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 24);
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.treeViewMenu);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.panelPage);
            this.splitContainerMain.Size = new System.Drawing.Size(784, 515);
            this.splitContainerMain.SplitterDistance = 220;
            this.splitContainerMain.TabIndex = 1;
            // 
            // treeViewMenu
            // 
            this.treeViewMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewMenu.HideSelection = false;
            this.treeViewMenu.Location = new System.Drawing.Point(0, 0);
            this.treeViewMenu.Name = "treeViewMenu";
            this.treeViewMenu.Size = new System.Drawing.Size(220, 515);
            this.treeViewMenu.TabIndex = 0;
            this.treeViewMenu.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewMenu_BeforeSelect);
            this.treeViewMenu.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewMenu_AfterSelect);
            // 
            // panelPage
            // 
            this.panelPage.AutoScroll = true;
            this.panelPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPage.Location = new System.Drawing.Point(0, 0);
            this.panelPage.Name = "panelPage";
            this.panelPage.Size = new System.Drawing.Size(560, 515);
            this.panelPage.TabIndex = 0;
            // 
            // statusStripMain
            // 
            this.statusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelMessage});
            this.statusStripMain.Location = new System.Drawing.Point(0, 539);
            this.statusStripMain.Name = "statusStripMain";
            this.statusStripMain.Size = new System.Drawing.Size(784, 22);
            this.statusStripMain.TabIndex = 2;
            // 
            // toolStripStatusLabelMessage
            // 
            this.toolStripStatusLabelMessage.Name = "toolStripStatusLabelMessage";
            this.toolStripStatusLabelMessage.Size = new System.Drawing.Size(0, 17);
            // 
            // MainFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.statusStripMain);
            this.Controls.Add(this.menuStripMain);
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "MainFrame";
            this.Text = "YCE19";
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            this.splitContainerMain.ResumeLayout(false);
            this.statusStripMain.ResumeLayout(false);
            this.statusStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFile;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOpen;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSave;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSaveAs;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintOption;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExit;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCommunication;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCOMPort;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReadFromRadio;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemWriteToRadio;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemLogger;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemLogGet;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemLogErase;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private System.Windows.Forms.TreeView treeViewMenu;
        private System.Windows.Forms.Panel panelPage;
        private System.Windows.Forms.StatusStrip statusStripMain;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelMessage;
    }
}
