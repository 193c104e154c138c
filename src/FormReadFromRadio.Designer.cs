namespace SOLSAVO
{
    partial class FormReadFromRadio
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
            this.components = new System.ComponentModel.Container();
            this.labelReadFromRadioMessage = new System.Windows.Forms.Label();
            this.progressBarRead = new System.Windows.Forms.ProgressBar();
            this.timerRead = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelReadFromRadioMessage
            // 
            this.labelReadFromRadioMessage.AutoSize = true;
            this.labelReadFromRadioMessage.Location = new System.Drawing.Point(19, 21);
            this.labelReadFromRadioMessage.Name = "labelReadFromRadioMessage";
            this.labelReadFromRadioMessage.Size = new System.Drawing.Size(190, 16);
            this.labelReadFromRadioMessage.TabIndex = 0;
            this.labelReadFromRadioMessage.Text = "Reading from the radio...";
            // 
            // progressBarRead
            // 
            this.progressBarRead.Location = new System.Drawing.Point(22, 52);
            this.progressBarRead.Name = "progressBarRead";
            this.progressBarRead.Size = new System.Drawing.Size(300, 23);
            this.progressBarRead.TabIndex = 1;
            // 
            // timerRead
            // 
            this.timerRead.Interval = 100;
            this.timerRead.Tick += new System.EventHandler(this.timerRead_Tick);
            // 
            // FormReadFromRadio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 97);
            this.ControlBox = false;
            this.Controls.Add(this.progressBarRead);
            this.Controls.Add(this.labelReadFromRadioMessage);
            this.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormReadFromRadio";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Read from Radio";
            this.Shown += new System.EventHandler(this.FormReadFromRadio_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelReadFromRadioMessage;
        private System.Windows.Forms.ProgressBar progressBarRead;
        private System.Windows.Forms.Timer timerRead;
    }
}
