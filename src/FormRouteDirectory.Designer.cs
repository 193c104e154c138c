namespace SOLSAVO
{
    partial class FormRouteDirectory
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxRouteDirectoryNumber = new System.Windows.Forms.TextBox();
            this.buttonRouteDirectoryEDIT = new System.Windows.Forms.Button();
            this.dataGridViewRouteDirectory = new System.Windows.Forms.DataGridView();
            this.columnRouteDirectoryIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonRouteDirectoryNEW = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRouteDirectory)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxRouteDirectoryNumber
            // 
            this.textBoxRouteDirectoryNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRouteDirectoryNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxRouteDirectoryNumber.Location = new System.Drawing.Point(426, 355);
            this.textBoxRouteDirectoryNumber.Name = "textBoxRouteDirectoryNumber";
            this.textBoxRouteDirectoryNumber.ReadOnly = true;
            this.textBoxRouteDirectoryNumber.Size = new System.Drawing.Size(100, 24);
            this.textBoxRouteDirectoryNumber.TabIndex = 8;
            this.textBoxRouteDirectoryNumber.TabStop = false;
            this.textBoxRouteDirectoryNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonRouteDirectoryEDIT
            // 
            this.buttonRouteDirectoryEDIT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRouteDirectoryEDIT.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRouteDirectoryEDIT.Location = new System.Drawing.Point(136, 355);
            this.buttonRouteDirectoryEDIT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRouteDirectoryEDIT.Name = "buttonRouteDirectoryEDIT";
            this.buttonRouteDirectoryEDIT.Size = new System.Drawing.Size(110, 25);
            this.buttonRouteDirectoryEDIT.TabIndex = 7;
            this.buttonRouteDirectoryEDIT.Text = "EDIT";
            this.buttonRouteDirectoryEDIT.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEDIT.Click += new System.EventHandler(this.buttonRouteDirectoryEDIT_Click);
            // 
            // dataGridViewRouteDirectory
            // 
            this.dataGridViewRouteDirectory.AllowUserToAddRows = false;
            this.dataGridViewRouteDirectory.AllowUserToDeleteRows = false;
            this.dataGridViewRouteDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewRouteDirectory.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewRouteDirectory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewRouteDirectory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRouteDirectoryIndex,
            this.columnRouteDirectoryName});
            this.dataGridViewRouteDirectory.Location = new System.Drawing.Point(5, 7);
            this.dataGridViewRouteDirectory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewRouteDirectory.MultiSelect = false;
            this.dataGridViewRouteDirectory.Name = "dataGridViewRouteDirectory";
            this.dataGridViewRouteDirectory.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewRouteDirectory.RowHeadersVisible = false;
            this.dataGridViewRouteDirectory.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewRouteDirectory.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewRouteDirectory.RowTemplate.Height = 21;
            this.dataGridViewRouteDirectory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRouteDirectory.Size = new System.Drawing.Size(521, 340);
            this.dataGridViewRouteDirectory.TabIndex = 5;
            this.dataGridViewRouteDirectory.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewRouteDirectory_CellDoubleClick);
            // 
            // columnRouteDirectoryIndex
            // 
            this.columnRouteDirectoryIndex.HeaderText = "Index";
            this.columnRouteDirectoryIndex.Name = "columnRouteDirectoryIndex";
            this.columnRouteDirectoryIndex.ReadOnly = true;
            this.columnRouteDirectoryIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryIndex.Visible = false;
            // 
            // columnRouteDirectoryName
            // 
            this.columnRouteDirectoryName.HeaderText = "Route Name";
            this.columnRouteDirectoryName.MaxInputLength = 15;
            this.columnRouteDirectoryName.Name = "columnRouteDirectoryName";
            this.columnRouteDirectoryName.ReadOnly = true;
            this.columnRouteDirectoryName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryName.Width = 160;
            // 
            // buttonRouteDirectoryNEW
            // 
            this.buttonRouteDirectoryNEW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRouteDirectoryNEW.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRouteDirectoryNEW.Location = new System.Drawing.Point(5, 355);
            this.buttonRouteDirectoryNEW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRouteDirectoryNEW.Name = "buttonRouteDirectoryNEW";
            this.buttonRouteDirectoryNEW.Size = new System.Drawing.Size(110, 25);
            this.buttonRouteDirectoryNEW.TabIndex = 6;
            this.buttonRouteDirectoryNEW.Text = "NEW";
            this.buttonRouteDirectoryNEW.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryNEW.Click += new System.EventHandler(this.buttonRouteDirectoryNEW_Click);
            // 
            // FormRouteDirectory
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.textBoxRouteDirectoryNumber);
            this.Controls.Add(this.buttonRouteDirectoryEDIT);
            this.Controls.Add(this.dataGridViewRouteDirectory);
            this.Controls.Add(this.buttonRouteDirectoryNEW);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormRouteDirectory";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRouteDirectory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxRouteDirectoryNumber;
        private System.Windows.Forms.Button buttonRouteDirectoryEDIT;
        private System.Windows.Forms.DataGridView dataGridViewRouteDirectory;
        private System.Windows.Forms.Button buttonRouteDirectoryNEW;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRouteDirectoryIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRouteDirectoryName;
    }
}
