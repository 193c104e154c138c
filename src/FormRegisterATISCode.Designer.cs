namespace SOLSAVO
{
    partial class FormRegisterATISCode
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRegisterATISCode));
            this.pictureBoxRegisterATISCodeWarning = new System.Windows.Forms.PictureBox();
            this.labelRegisterATISCodeMessage1 = new System.Windows.Forms.Label();
            this.labelRegisterATISCodeMessage2 = new System.Windows.Forms.Label();
            this.buttonRegisterATISCodeYes = new System.Windows.Forms.Button();
            this.buttonRegisterATISCodeNo = new System.Windows.Forms.Button();
            this.buttonRegisterATISCodeOk = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRegisterATISCodeWarning)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxRegisterATISCodeWarning
            // 
            this.pictureBoxRegisterATISCodeWarning.Location = new System.Drawing.Point(15, 21);
            this.pictureBoxRegisterATISCodeWarning.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBoxRegisterATISCodeWarning.Name = "pictureBoxRegisterATISCodeWarning";
            this.pictureBoxRegisterATISCodeWarning.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRegisterATISCodeWarning.TabIndex = 0;
            this.pictureBoxRegisterATISCodeWarning.TabStop = false;
            // 
            // labelRegisterATISCodeMessage1
            // 
            this.labelRegisterATISCodeMessage1.AutoSize = true;
            this.labelRegisterATISCodeMessage1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelRegisterATISCodeMessage1.Location = new System.Drawing.Point(59, 31);
            this.labelRegisterATISCodeMessage1.Name = "labelRegisterATISCodeMessage1";
            this.labelRegisterATISCodeMessage1.Size = new System.Drawing.Size(0, 16);
            this.labelRegisterATISCodeMessage1.TabIndex = 0;
            // 
            // labelRegisterATISCodeMessage2
            // 
            this.labelRegisterATISCodeMessage2.AutoSize = true;
            this.labelRegisterATISCodeMessage2.ForeColor = System.Drawing.Color.Red;
            this.labelRegisterATISCodeMessage2.Location = new System.Drawing.Point(19, 65);
            this.labelRegisterATISCodeMessage2.Name = "labelRegisterATISCodeMessage2";
            this.labelRegisterATISCodeMessage2.Size = new System.Drawing.Size(0, 16);
            this.labelRegisterATISCodeMessage2.TabIndex = 1;
            // 
            // buttonRegisterATISCodeYes
            // 
            this.buttonRegisterATISCodeYes.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonRegisterATISCodeYes.Location = new System.Drawing.Point(73, 113);
            this.buttonRegisterATISCodeYes.Name = "buttonRegisterATISCodeYes";
            this.buttonRegisterATISCodeYes.Size = new System.Drawing.Size(75, 23);
            this.buttonRegisterATISCodeYes.TabIndex = 2;
            this.buttonRegisterATISCodeYes.Text = "Yes";
            this.buttonRegisterATISCodeYes.UseVisualStyleBackColor = true;
            this.buttonRegisterATISCodeYes.Click += new System.EventHandler(this.buttonRegisterATISCodeYes_Click);
            // 
            // buttonRegisterATISCodeNo
            // 
            this.buttonRegisterATISCodeNo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonRegisterATISCodeNo.Location = new System.Drawing.Point(193, 113);
            this.buttonRegisterATISCodeNo.Name = "buttonRegisterATISCodeNo";
            this.buttonRegisterATISCodeNo.Size = new System.Drawing.Size(75, 23);
            this.buttonRegisterATISCodeNo.TabIndex = 3;
            this.buttonRegisterATISCodeNo.Text = "No";
            this.buttonRegisterATISCodeNo.UseVisualStyleBackColor = true;
            this.buttonRegisterATISCodeNo.Click += new System.EventHandler(this.buttonRegisterATISCodeNo_Click);
            // 
            // buttonRegisterATISCodeOk
            // 
            this.buttonRegisterATISCodeOk.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonRegisterATISCodeOk.Location = new System.Drawing.Point(132, 113);
            this.buttonRegisterATISCodeOk.Name = "buttonRegisterATISCodeOk";
            this.buttonRegisterATISCodeOk.Size = new System.Drawing.Size(75, 23);
            this.buttonRegisterATISCodeOk.TabIndex = 4;
            this.buttonRegisterATISCodeOk.Text = "Ok";
            this.buttonRegisterATISCodeOk.UseVisualStyleBackColor = true;
            this.buttonRegisterATISCodeOk.Visible = false;
            this.buttonRegisterATISCodeOk.Click += new System.EventHandler(this.buttonRegisterATISCodeOk_Click);
            // 
            // FormRegisterATISCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 151);
            this.Controls.Add(this.buttonRegisterATISCodeOk);
            this.Controls.Add(this.buttonRegisterATISCodeNo);
            this.Controls.Add(this.buttonRegisterATISCodeYes);
            this.Controls.Add(this.labelRegisterATISCodeMessage2);
            this.Controls.Add(this.labelRegisterATISCodeMessage1);
            this.Controls.Add(this.pictureBoxRegisterATISCodeWarning);
            this.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRegisterATISCode";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRegisterATISCodeWarning)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxRegisterATISCodeWarning;
        private System.Windows.Forms.Label labelRegisterATISCodeMessage1;
        private System.Windows.Forms.Label labelRegisterATISCodeMessage2;
        private System.Windows.Forms.Button buttonRegisterATISCodeYes;
        private System.Windows.Forms.Button buttonRegisterATISCodeNo;
        private System.Windows.Forms.Button buttonRegisterATISCodeOk;
    }
}
