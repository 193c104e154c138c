namespace SOLSAVO
{
    partial class FormProgramToRadio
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
            this.labelProgramToRadioMessage = new System.Windows.Forms.Label();
            this.progressBarWrite = new System.Windows.Forms.ProgressBar();
            this.timerWrite = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelProgramToRadioMessage
            // 
            this.labelProgramToRadioMessage.AutoSize = true;
            this.labelProgramToRadioMessage.Location = new System.Drawing.Point(19, 21);
            this.labelProgramToRadioMessage.Name = "labelProgramToRadioMessage";
            this.labelProgramToRadioMessage.Size = new System.Drawing.Size(172, 16);
            this.labelProgramToRadioMessage.TabIndex = 0;
            this.labelProgramToRadioMessage.Text = "Writing to the radio...";
            // 
            // progressBarWrite
            // 
            this.progressBarWrite.Location = new System.Drawing.Point(22, 52);
            this.progressBarWrite.Name = "progressBarWrite";
            this.progressBarWrite.Size = new System.Drawing.Size(300, 23);
            this.progressBarWrite.TabIndex = 1;
            // 
            // timerWrite
            // 
            this.timerWrite.Interval = 100;
            this.timerWrite.Tick += new System.EventHandler(this.timerWrite_Tick);
            // 
            // FormProgramToRadio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 97);
            this.ControlBox = false;
            this.Controls.Add(this.progressBarWrite);
            this.Controls.Add(this.labelProgramToRadioMessage);
            this.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormProgramToRadio";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Write to Radio";
            this.Shown += new System.EventHandler(this.FormProgramToRadio_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelProgramToRadioMessage;
        private System.Windows.Forms.ProgressBar progressBarWrite;
        private System.Windows.Forms.Timer timerWrite;
    }
}
