namespace SOLSAVO
{
    partial class FormFMSetupEdit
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
            this.labelFMSetuoEditrequency = new System.Windows.Forms.Label();
            this.labelFMSetupEditFrequencyMHz = new System.Windows.Forms.Label();
            this.labelFMSetupEditName = new System.Windows.Forms.Label();
            this.buttonFMSetupEditCancel = new System.Windows.Forms.Button();
            this.buttonFMSetupEditSave = new System.Windows.Forms.Button();
            this.frequencyTextBoxFMSetupEditFrequency = new SOLSAVO.FrequencyTextBox();
            this.nameTextBoxFMSetupEditName = new SOLSAVO.FMNameTextBox();
            this.SuspendLayout();
            // 
            // labelFMSetuoEditrequency
            // 
            this.labelFMSetuoEditrequency.AutoSize = true;
            this.labelFMSetuoEditrequency.Location = new System.Drawing.Point(25, 20);
            this.labelFMSetuoEditrequency.Name = "labelFMSetuoEditrequency";
            this.labelFMSetuoEditrequency.Size = new System.Drawing.Size(76, 15);
            this.labelFMSetuoEditrequency.TabIndex = 8;
            this.labelFMSetuoEditrequency.Text = "■ Frequency";
            // 
            // labelFMSetupEditFrequencyMHz
            // 
            this.labelFMSetupEditFrequencyMHz.AutoSize = true;
            this.labelFMSetupEditFrequencyMHz.Location = new System.Drawing.Point(265, 20);
            this.labelFMSetupEditFrequencyMHz.Name = "labelFMSetupEditFrequencyMHz";
            this.labelFMSetupEditFrequencyMHz.Size = new System.Drawing.Size(31, 15);
            this.labelFMSetupEditFrequencyMHz.TabIndex = 10;
            this.labelFMSetupEditFrequencyMHz.Text = "MHz";
            // 
            // labelFMSetupEditName
            // 
            this.labelFMSetupEditName.AutoSize = true;
            this.labelFMSetupEditName.Location = new System.Drawing.Point(22, 61);
            this.labelFMSetupEditName.Name = "labelFMSetupEditName";
            this.labelFMSetupEditName.Size = new System.Drawing.Size(147, 15);
            this.labelFMSetupEditName.TabIndex = 14;
            this.labelFMSetupEditName.Text = "■ FM Radio Station Name";
            // 
            // buttonFMSetupEditCancel
            // 
            this.buttonFMSetupEditCancel.Location = new System.Drawing.Point(320, 110);
            this.buttonFMSetupEditCancel.Name = "buttonFMSetupEditCancel";
            this.buttonFMSetupEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonFMSetupEditCancel.TabIndex = 3;
            this.buttonFMSetupEditCancel.Text = "CANCEL";
            this.buttonFMSetupEditCancel.UseVisualStyleBackColor = true;
            this.buttonFMSetupEditCancel.Click += new System.EventHandler(this.buttonFMSetupEditCancel_Click);
            // 
            // buttonFMSetupEditSave
            // 
            this.buttonFMSetupEditSave.Location = new System.Drawing.Point(221, 110);
            this.buttonFMSetupEditSave.Name = "buttonFMSetupEditSave";
            this.buttonFMSetupEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonFMSetupEditSave.TabIndex = 2;
            this.buttonFMSetupEditSave.Text = "SAVE";
            this.buttonFMSetupEditSave.UseVisualStyleBackColor = true;
            this.buttonFMSetupEditSave.Click += new System.EventHandler(this.buttonFMSetupEditSave_Click);
            // 
            // frequencyTextBoxFMSetupEditFrequency
            // 
            this.frequencyTextBoxFMSetupEditFrequency.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.frequencyTextBoxFMSetupEditFrequency.Location = new System.Drawing.Point(180, 20);
            this.frequencyTextBoxFMSetupEditFrequency.Mask = "000\\.000";
            this.frequencyTextBoxFMSetupEditFrequency.Name = "frequencyTextBoxFMSetupEditFrequency";
            this.frequencyTextBoxFMSetupEditFrequency.Size = new System.Drawing.Size(79, 21);
            this.frequencyTextBoxFMSetupEditFrequency.TabIndex = 0;
            // 
            // nameTextBoxFMSetupEditName
            // 
            this.nameTextBoxFMSetupEditName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nameTextBoxFMSetupEditName.Location = new System.Drawing.Point(180, 55);
            this.nameTextBoxFMSetupEditName.MaxLength = 12;
            this.nameTextBoxFMSetupEditName.Name = "nameTextBoxFMSetupEditName";
            this.nameTextBoxFMSetupEditName.Size = new System.Drawing.Size(197, 21);
            this.nameTextBoxFMSetupEditName.TabIndex = 1;
            // 
            // FormFMSetupEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(462, 145);
            this.Controls.Add(this.nameTextBoxFMSetupEditName);
            this.Controls.Add(this.buttonFMSetupEditCancel);
            this.Controls.Add(this.buttonFMSetupEditSave);
            this.Controls.Add(this.labelFMSetupEditName);
            this.Controls.Add(this.frequencyTextBoxFMSetupEditFrequency);
            this.Controls.Add(this.labelFMSetupEditFrequencyMHz);
            this.Controls.Add(this.labelFMSetuoEditrequency);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormFMSetupEdit";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelFMSetuoEditrequency;
        private System.Windows.Forms.Label labelFMSetupEditFrequencyMHz;
        private FrequencyTextBox frequencyTextBoxFMSetupEditFrequency;
        private System.Windows.Forms.Label labelFMSetupEditName;
        private System.Windows.Forms.Button buttonFMSetupEditCancel;
        private System.Windows.Forms.Button buttonFMSetupEditSave;
        private FMNameTextBox nameTextBoxFMSetupEditName;
    }
}
