namespace SOLSAVO
{
    partial class FormFMSetup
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
            this.textBoxFMSetupNumber = new System.Windows.Forms.TextBox();
            this.buttonFMSetupDELETE = new System.Windows.Forms.Button();
            this.buttonFMSetupEDIT = new System.Windows.Forms.Button();
            this.dataGridViewFMSetup = new System.Windows.Forms.DataGridView();
            this.columnFMSetupIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnFMSetupFreq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnFMSetupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonFMSetupNEW = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFMSetup)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxFMSetupNumber
            // 
            this.textBoxFMSetupNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxFMSetupNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxFMSetupNumber.Location = new System.Drawing.Point(426, 355);
            this.textBoxFMSetupNumber.Name = "textBoxFMSetupNumber";
            this.textBoxFMSetupNumber.ReadOnly = true;
            this.textBoxFMSetupNumber.Size = new System.Drawing.Size(100, 24);
            this.textBoxFMSetupNumber.TabIndex = 9;
            this.textBoxFMSetupNumber.TabStop = false;
            this.textBoxFMSetupNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonFMSetupDELETE
            // 
            this.buttonFMSetupDELETE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonFMSetupDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonFMSetupDELETE.Location = new System.Drawing.Point(267, 355);
            this.buttonFMSetupDELETE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonFMSetupDELETE.Name = "buttonFMSetupDELETE";
            this.buttonFMSetupDELETE.Size = new System.Drawing.Size(110, 25);
            this.buttonFMSetupDELETE.TabIndex = 8;
            this.buttonFMSetupDELETE.Text = "DELETE";
            this.buttonFMSetupDELETE.UseVisualStyleBackColor = true;
            this.buttonFMSetupDELETE.Click += new System.EventHandler(this.buttonFMSetupDELETE_Click);
            // 
            // buttonFMSetupEDIT
            // 
            this.buttonFMSetupEDIT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonFMSetupEDIT.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonFMSetupEDIT.Location = new System.Drawing.Point(136, 355);
            this.buttonFMSetupEDIT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonFMSetupEDIT.Name = "buttonFMSetupEDIT";
            this.buttonFMSetupEDIT.Size = new System.Drawing.Size(110, 25);
            this.buttonFMSetupEDIT.TabIndex = 7;
            this.buttonFMSetupEDIT.Text = "EDIT";
            this.buttonFMSetupEDIT.UseVisualStyleBackColor = true;
            this.buttonFMSetupEDIT.Click += new System.EventHandler(this.buttonFMSetupEDIT_Click);
            // 
            // dataGridViewFMSetup
            // 
            this.dataGridViewFMSetup.AllowUserToAddRows = false;
            this.dataGridViewFMSetup.AllowUserToDeleteRows = false;
            this.dataGridViewFMSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewFMSetup.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewFMSetup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewFMSetup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnFMSetupIndex,
            this.columnFMSetupFreq,
            this.columnFMSetupName});
            this.dataGridViewFMSetup.Location = new System.Drawing.Point(5, 7);
            this.dataGridViewFMSetup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewFMSetup.Name = "dataGridViewFMSetup";
            this.dataGridViewFMSetup.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewFMSetup.RowHeadersVisible = false;
            this.dataGridViewFMSetup.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewFMSetup.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewFMSetup.RowTemplate.Height = 21;
            this.dataGridViewFMSetup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewFMSetup.Size = new System.Drawing.Size(521, 340);
            this.dataGridViewFMSetup.TabIndex = 5;
            this.dataGridViewFMSetup.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewFMSetup_CellDoubleClick);
            this.dataGridViewFMSetup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewFMSetup_KeyDown);
            // 
            // columnFMSetupIndex
            // 
            this.columnFMSetupIndex.HeaderText = "Index";
            this.columnFMSetupIndex.Name = "columnFMSetupIndex";
            this.columnFMSetupIndex.ReadOnly = true;
            this.columnFMSetupIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnFMSetupIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnFMSetupIndex.Visible = false;
            // 
            // columnFMSetupFreq
            // 
            this.columnFMSetupFreq.HeaderText = "Frequency [MHz]";
            this.columnFMSetupFreq.MaxInputLength = 15;
            this.columnFMSetupFreq.Name = "columnFMSetupFreq";
            this.columnFMSetupFreq.ReadOnly = true;
            this.columnFMSetupFreq.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnFMSetupFreq.Width = 120;
            // 
            // columnFMSetupName
            // 
            this.columnFMSetupName.HeaderText = "Station Name";
            this.columnFMSetupName.MaxInputLength = 9;
            this.columnFMSetupName.Name = "columnFMSetupName";
            this.columnFMSetupName.ReadOnly = true;
            this.columnFMSetupName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnFMSetupName.Width = 120;
            // 
            // buttonFMSetupNEW
            // 
            this.buttonFMSetupNEW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonFMSetupNEW.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonFMSetupNEW.Location = new System.Drawing.Point(5, 355);
            this.buttonFMSetupNEW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonFMSetupNEW.Name = "buttonFMSetupNEW";
            this.buttonFMSetupNEW.Size = new System.Drawing.Size(110, 25);
            this.buttonFMSetupNEW.TabIndex = 6;
            this.buttonFMSetupNEW.Text = "NEW";
            this.buttonFMSetupNEW.UseVisualStyleBackColor = true;
            this.buttonFMSetupNEW.Click += new System.EventHandler(this.buttonFMSetupNEW_Click);
            // 
            // FormFMSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.textBoxFMSetupNumber);
            this.Controls.Add(this.buttonFMSetupDELETE);
            this.Controls.Add(this.buttonFMSetupEDIT);
            this.Controls.Add(this.dataGridViewFMSetup);
            this.Controls.Add(this.buttonFMSetupNEW);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormFMSetup";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFMSetup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxFMSetupNumber;
        private System.Windows.Forms.Button buttonFMSetupDELETE;
        private System.Windows.Forms.Button buttonFMSetupEDIT;
        private System.Windows.Forms.DataGridView dataGridViewFMSetup;
        private System.Windows.Forms.Button buttonFMSetupNEW;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFMSetupIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFMSetupFreq;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFMSetupName;
    }
}
