using System;
using System.Windows.Forms;

namespace SOLSAVO
{
    partial class FormAdvancedSetup
    {
        /// <summary>
        /// コンポーネント デザイナ変数
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Scanning Function
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupScanningFunction;
        /// <summary>
        /// Usable CH Group
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupUsableCHGroup;
        /// <summary>
        /// Dual Watch
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupDualWatch;
        /// <summary>
        /// SCAN
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupSCAN;
        /// <summary>
        /// TX Po Display
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupTXPoDisplay;
        /// <summary>
        /// グループ１CH名テキストボックス
        /// </summary>
        private CHGroupNameTextBox chGroupNameTextBoxAdvancedSetupGroup1;
        /// <summary>
        /// グループ３CH名テキストボックス
        /// </summary>
        private CHGroupNameTextBox chGroupNameTextBoxAdvancedSetupGroup3;
        /// <summary>
        /// グループ２CH名テキストボックス
        /// </summary>
        private CHGroupNameTextBox chGroupNameTextBoxAdvancedSetupGroup2;
        /// <summary>
        /// TX Po Displayコンボボックス
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTXPoDisplay;
        /// <summary>
        /// SCANコンボボックス
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupSCAN;
        /// <summary>
        /// Dual Watchコンボボックス
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupDualWatch;
        /// <summary>
        /// グループ１チェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxAdvancedSetupGroup1;
        /// <summary>
        /// グループ２チェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxAdvancedSetupGroup2;
        /// <summary>
        /// グループ３チェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxAdvancedSetupGroup3;
        /// <summary>
        /// Starting TX Mode
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupStartingTXMode;
        private System.Windows.Forms.Label labelAdvancedSetupLine1;
        /// <summary>
        /// Serial Number
        /// </summary>
        private Label labelAdvancedSetupSerialNumber;
        /// <summary>
        /// Production Date
        /// </summary>
        private Label labelAdvancedSetupProductionDate;
        /// <summary>
        /// Serial Number
        /// </summary>
        private TextBox textBoxAdvancedSetupSerialNumber;
        /// <summary>
        /// Production Date
        /// </summary>
        private TextBox textBoxAdvancedSetupProductionDate;
        private System.Windows.Forms.Label labelAdvancedSetupLine2;
        private System.Windows.Forms.Label labelAdvancedSetupFactoryResetDisplay;
        private System.Windows.Forms.Label labelAdvancedSetupRegionModeDisplay;
        private System.Windows.Forms.Label labelAdvancedSetupScramblerFunction;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupScramblerFunction;
        private CheckBox checkBoxAdvancedSetupFactoryResetDisplay;
        private CheckBox checkBoxAdvancedSetupRegionModeDisplay;

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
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

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelAdvancedSetupScanningFunction = new System.Windows.Forms.Label();
            this.labelAdvancedSetupUsableCHGroup = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDualWatch = new System.Windows.Forms.Label();
            this.labelAdvancedSetupSCAN = new System.Windows.Forms.Label();
            this.labelAdvancedSetupTXPoDisplay = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupTXPoDisplay = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupSCAN = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupDualWatch = new System.Windows.Forms.ComboBox();
            this.checkBoxAdvancedSetupGroup1 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvancedSetupGroup2 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvancedSetupGroup3 = new System.Windows.Forms.CheckBox();
            this.labelAdvancedSetupStartingTXMode = new System.Windows.Forms.Label();
            this.labelAdvancedSetupLine1 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupSerialNumber = new System.Windows.Forms.Label();
            this.labelAdvancedSetupProductionDate = new System.Windows.Forms.Label();
            this.textBoxAdvancedSetupSerialNumber = new System.Windows.Forms.TextBox();
            this.textBoxAdvancedSetupProductionDate = new System.Windows.Forms.TextBox();
            this.labelAdvancedSetupLine2 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupFactoryResetDisplay = new System.Windows.Forms.Label();
            this.labelAdvancedSetupRegionModeDisplay = new System.Windows.Forms.Label();
            this.labelAdvancedSetupScramblerFunction = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupScramblerFunction = new System.Windows.Forms.ComboBox();
            this.checkBoxAdvancedSetupFactoryResetDisplay = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvancedSetupRegionModeDisplay = new System.Windows.Forms.CheckBox();
            this.chGroupNameTextBoxAdvancedSetupGroup2 = new CHGroupNameTextBox();
            this.chGroupNameTextBoxAdvancedSetupGroup3 = new CHGroupNameTextBox();
            this.chGroupNameTextBoxAdvancedSetupGroup1 = new CHGroupNameTextBox();
            this.SuspendLayout();
            // 
            // labelAdvancedSetupScanningFunction
            // 
            this.labelAdvancedSetupScanningFunction.AutoSize = true;
            this.labelAdvancedSetupScanningFunction.Location = new System.Drawing.Point(10, 237);
            this.labelAdvancedSetupScanningFunction.Name = "labelAdvancedSetupScanningFunction";
            this.labelAdvancedSetupScanningFunction.Size = new System.Drawing.Size(121, 15);
            this.labelAdvancedSetupScanningFunction.TabIndex = 12;
            this.labelAdvancedSetupScanningFunction.Text = "■ Scanning Function";
            this.labelAdvancedSetupScanningFunction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupUsableCHGroup
            // 
            this.labelAdvancedSetupUsableCHGroup.AutoSize = true;
            this.labelAdvancedSetupUsableCHGroup.Location = new System.Drawing.Point(12, 59);
            this.labelAdvancedSetupUsableCHGroup.Name = "labelAdvancedSetupUsableCHGroup";
            this.labelAdvancedSetupUsableCHGroup.Size = new System.Drawing.Size(112, 15);
            this.labelAdvancedSetupUsableCHGroup.TabIndex = 0;
            this.labelAdvancedSetupUsableCHGroup.Text = "■ Usable CH Group";
            this.labelAdvancedSetupUsableCHGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupDualWatch
            // 
            this.labelAdvancedSetupDualWatch.AutoSize = true;
            this.labelAdvancedSetupDualWatch.Location = new System.Drawing.Point(49, 295);
            this.labelAdvancedSetupDualWatch.Name = "labelAdvancedSetupDualWatch";
            this.labelAdvancedSetupDualWatch.Size = new System.Drawing.Size(72, 15);
            this.labelAdvancedSetupDualWatch.TabIndex = 15;
            this.labelAdvancedSetupDualWatch.Text = "Dual Watch";
            this.labelAdvancedSetupDualWatch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupSCAN
            // 
            this.labelAdvancedSetupSCAN.AutoSize = true;
            this.labelAdvancedSetupSCAN.Location = new System.Drawing.Point(49, 265);
            this.labelAdvancedSetupSCAN.Name = "labelAdvancedSetupSCAN";
            this.labelAdvancedSetupSCAN.Size = new System.Drawing.Size(39, 15);
            this.labelAdvancedSetupSCAN.TabIndex = 13;
            this.labelAdvancedSetupSCAN.Text = "SCAN";
            this.labelAdvancedSetupSCAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupTXPoDisplay
            // 
            this.labelAdvancedSetupTXPoDisplay.AutoSize = true;
            this.labelAdvancedSetupTXPoDisplay.Location = new System.Drawing.Point(52, 207);
            this.labelAdvancedSetupTXPoDisplay.Name = "labelAdvancedSetupTXPoDisplay";
            this.labelAdvancedSetupTXPoDisplay.Size = new System.Drawing.Size(84, 15);
            this.labelAdvancedSetupTXPoDisplay.TabIndex = 10;
            this.labelAdvancedSetupTXPoDisplay.Text = "TX Po Display";
            this.labelAdvancedSetupTXPoDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxAdvancedSetupTXPoDisplay
            // 
            this.comboBoxAdvancedSetupTXPoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTXPoDisplay.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTXPoDisplay.Location = new System.Drawing.Point(173, 204);
            this.comboBoxAdvancedSetupTXPoDisplay.Name = "comboBoxAdvancedSetupTXPoDisplay";
            this.comboBoxAdvancedSetupTXPoDisplay.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupTXPoDisplay.TabIndex = 11;
            this.comboBoxAdvancedSetupTXPoDisplay.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTXPoDisplay_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTXPoDisplay.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTXPoDisplay_Enter);
            // 
            // comboBoxAdvancedSetupSCAN
            // 
            this.comboBoxAdvancedSetupSCAN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupSCAN.FormattingEnabled = true;
            this.comboBoxAdvancedSetupSCAN.Location = new System.Drawing.Point(170, 262);
            this.comboBoxAdvancedSetupSCAN.Name = "comboBoxAdvancedSetupSCAN";
            this.comboBoxAdvancedSetupSCAN.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupSCAN.TabIndex = 14;
            this.comboBoxAdvancedSetupSCAN.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupSCAN_SelectedIndexChanged);
            this.comboBoxAdvancedSetupSCAN.Enter += new System.EventHandler(this.comboBoxAdvancedSetupSCAN_Enter);
            // 
            // comboBoxAdvancedSetupDualWatch
            // 
            this.comboBoxAdvancedSetupDualWatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupDualWatch.FormattingEnabled = true;
            this.comboBoxAdvancedSetupDualWatch.Location = new System.Drawing.Point(170, 292);
            this.comboBoxAdvancedSetupDualWatch.Name = "comboBoxAdvancedSetupDualWatch";
            this.comboBoxAdvancedSetupDualWatch.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupDualWatch.TabIndex = 16;
            this.comboBoxAdvancedSetupDualWatch.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupDualWatch_SelectedIndexChanged);
            this.comboBoxAdvancedSetupDualWatch.Enter += new System.EventHandler(this.comboBoxAdvancedSetupDualWatch_Enter);
            // 
            // checkBoxAdvancedSetupGroup1
            // 
            this.checkBoxAdvancedSetupGroup1.AutoSize = true;
            this.checkBoxAdvancedSetupGroup1.Location = new System.Drawing.Point(54, 85);
            this.checkBoxAdvancedSetupGroup1.Name = "checkBoxAdvancedSetupGroup1";
            this.checkBoxAdvancedSetupGroup1.Size = new System.Drawing.Size(70, 19);
            this.checkBoxAdvancedSetupGroup1.TabIndex = 1;
            this.checkBoxAdvancedSetupGroup1.Text = "Group 1";
            this.checkBoxAdvancedSetupGroup1.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupGroup1.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupGroup1_CheckedChanged);
            this.checkBoxAdvancedSetupGroup1.Enter += new System.EventHandler(this.checkBoxAdvancedSetupGroup1_Enter);
            // 
            // checkBoxAdvancedSetupGroup2
            // 
            this.checkBoxAdvancedSetupGroup2.AutoSize = true;
            this.checkBoxAdvancedSetupGroup2.Location = new System.Drawing.Point(54, 115);
            this.checkBoxAdvancedSetupGroup2.Name = "checkBoxAdvancedSetupGroup2";
            this.checkBoxAdvancedSetupGroup2.Size = new System.Drawing.Size(70, 19);
            this.checkBoxAdvancedSetupGroup2.TabIndex = 3;
            this.checkBoxAdvancedSetupGroup2.Text = "Group 2";
            this.checkBoxAdvancedSetupGroup2.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupGroup2.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupGroup2_CheckedChanged);
            this.checkBoxAdvancedSetupGroup2.Enter += new System.EventHandler(this.checkBoxAdvancedSetupGroup2_Enter);
            // 
            // checkBoxAdvancedSetupGroup3
            // 
            this.checkBoxAdvancedSetupGroup3.AutoSize = true;
            this.checkBoxAdvancedSetupGroup3.Location = new System.Drawing.Point(54, 145);
            this.checkBoxAdvancedSetupGroup3.Name = "checkBoxAdvancedSetupGroup3";
            this.checkBoxAdvancedSetupGroup3.Size = new System.Drawing.Size(70, 19);
            this.checkBoxAdvancedSetupGroup3.TabIndex = 5;
            this.checkBoxAdvancedSetupGroup3.Text = "Group 3";
            this.checkBoxAdvancedSetupGroup3.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupGroup3.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupGroup3_CheckedChanged);
            this.checkBoxAdvancedSetupGroup3.Enter += new System.EventHandler(this.checkBoxAdvancedSetupGroup3_Enter);
            // 
            // labelAdvancedSetupStartingTXMode
            // 
            this.labelAdvancedSetupStartingTXMode.AutoSize = true;
            this.labelAdvancedSetupStartingTXMode.Location = new System.Drawing.Point(10, 180);
            this.labelAdvancedSetupStartingTXMode.Name = "labelAdvancedSetupStartingTXMode";
            this.labelAdvancedSetupStartingTXMode.Size = new System.Drawing.Size(114, 15);
            this.labelAdvancedSetupStartingTXMode.TabIndex = 9;
            this.labelAdvancedSetupStartingTXMode.Text = "■ Starting TX Mode";
            this.labelAdvancedSetupStartingTXMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupLine1
            // 
            this.labelAdvancedSetupLine1.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupLine1.Location = new System.Drawing.Point(12, 47);
            this.labelAdvancedSetupLine1.Name = "labelAdvancedSetupLine1";
            this.labelAdvancedSetupLine1.Size = new System.Drawing.Size(505, 1);
            this.labelAdvancedSetupLine1.TabIndex = 17;
            // 
            // labelAdvancedSetupSerialNumber
            // 
            this.labelAdvancedSetupSerialNumber.AutoSize = true;
            this.labelAdvancedSetupSerialNumber.Location = new System.Drawing.Point(24, 18);
            this.labelAdvancedSetupSerialNumber.Name = "labelAdvancedSetupSerialNumber";
            this.labelAdvancedSetupSerialNumber.Size = new System.Drawing.Size(88, 15);
            this.labelAdvancedSetupSerialNumber.TabIndex = 18;
            this.labelAdvancedSetupSerialNumber.Text = "Serial Number";
            this.labelAdvancedSetupSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupProductionDate
            // 
            this.labelAdvancedSetupProductionDate.AutoSize = true;
            this.labelAdvancedSetupProductionDate.Location = new System.Drawing.Point(276, 18);
            this.labelAdvancedSetupProductionDate.Name = "labelAdvancedSetupProductionDate";
            this.labelAdvancedSetupProductionDate.Size = new System.Drawing.Size(98, 15);
            this.labelAdvancedSetupProductionDate.TabIndex = 20;
            this.labelAdvancedSetupProductionDate.Text = "Production Date";
            this.labelAdvancedSetupProductionDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxAdvancedSetupSerialNumber
            // 
            this.textBoxAdvancedSetupSerialNumber.Enabled = false;
            this.textBoxAdvancedSetupSerialNumber.Location = new System.Drawing.Point(130, 15);
            this.textBoxAdvancedSetupSerialNumber.Name = "textBoxAdvancedSetupSerialNumber";
            this.textBoxAdvancedSetupSerialNumber.ReadOnly = true;
            this.textBoxAdvancedSetupSerialNumber.Size = new System.Drawing.Size(100, 21);
            this.textBoxAdvancedSetupSerialNumber.TabIndex = 67;
            // 
            // textBoxAdvancedSetupProductionDate
            // 
            this.textBoxAdvancedSetupProductionDate.Enabled = false;
            this.textBoxAdvancedSetupProductionDate.Location = new System.Drawing.Point(380, 12);
            this.textBoxAdvancedSetupProductionDate.Name = "textBoxAdvancedSetupProductionDate";
            this.textBoxAdvancedSetupProductionDate.ReadOnly = true;
            this.textBoxAdvancedSetupProductionDate.Size = new System.Drawing.Size(105, 21);
            this.textBoxAdvancedSetupProductionDate.TabIndex = 68;
            // 
            // labelAdvancedSetupLine2
            // 
            this.labelAdvancedSetupLine2.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupLine2.Location = new System.Drawing.Point(10, 335);
            this.labelAdvancedSetupLine2.Name = "labelAdvancedSetupLine2";
            this.labelAdvancedSetupLine2.Size = new System.Drawing.Size(505, 1);
            this.labelAdvancedSetupLine2.TabIndex = 69;
            // 
            // labelAdvancedSetupFactoryResetDisplay
            // 
            this.labelAdvancedSetupFactoryResetDisplay.AutoSize = true;
            this.labelAdvancedSetupFactoryResetDisplay.Location = new System.Drawing.Point(12, 358);
            this.labelAdvancedSetupFactoryResetDisplay.Name = "labelAdvancedSetupFactoryResetDisplay";
            this.labelAdvancedSetupFactoryResetDisplay.Size = new System.Drawing.Size(139, 15);
            this.labelAdvancedSetupFactoryResetDisplay.TabIndex = 70;
            this.labelAdvancedSetupFactoryResetDisplay.Text = "■ Factory Reset Display";
            this.labelAdvancedSetupFactoryResetDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupRegionModeDisplay
            // 
            this.labelAdvancedSetupRegionModeDisplay.AutoSize = true;
            this.labelAdvancedSetupRegionModeDisplay.Location = new System.Drawing.Point(12, 390);
            this.labelAdvancedSetupRegionModeDisplay.Name = "labelAdvancedSetupRegionModeDisplay";
            this.labelAdvancedSetupRegionModeDisplay.Size = new System.Drawing.Size(134, 15);
            this.labelAdvancedSetupRegionModeDisplay.TabIndex = 71;
            this.labelAdvancedSetupRegionModeDisplay.Text = "■ Region Mode Display";
            this.labelAdvancedSetupRegionModeDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupScramblerFunction
            // 
            this.labelAdvancedSetupScramblerFunction.AutoSize = true;
            this.labelAdvancedSetupScramblerFunction.Location = new System.Drawing.Point(12, 418);
            this.labelAdvancedSetupScramblerFunction.Name = "labelAdvancedSetupScramblerFunction";
            this.labelAdvancedSetupScramblerFunction.Size = new System.Drawing.Size(128, 15);
            this.labelAdvancedSetupScramblerFunction.TabIndex = 72;
            this.labelAdvancedSetupScramblerFunction.Text = "■ Scrambler Function";
            this.labelAdvancedSetupScramblerFunction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxAdvancedSetupScramblerFunction
            // 
            this.comboBoxAdvancedSetupScramblerFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupScramblerFunction.FormattingEnabled = true;
            this.comboBoxAdvancedSetupScramblerFunction.Location = new System.Drawing.Point(170, 418);
            this.comboBoxAdvancedSetupScramblerFunction.Name = "comboBoxAdvancedSetupScramblerFunction";
            this.comboBoxAdvancedSetupScramblerFunction.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupScramblerFunction.TabIndex = 19;
            this.comboBoxAdvancedSetupScramblerFunction.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupScramblerFunction_SelectedIndexChanged);
            // 
            // checkBoxAdvancedSetupFactoryResetDisplay
            // 
            this.checkBoxAdvancedSetupFactoryResetDisplay.AutoSize = true;
            this.checkBoxAdvancedSetupFactoryResetDisplay.Location = new System.Drawing.Point(170, 358);
            this.checkBoxAdvancedSetupFactoryResetDisplay.Name = "checkBoxAdvancedSetupFactoryResetDisplay";
            this.checkBoxAdvancedSetupFactoryResetDisplay.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAdvancedSetupFactoryResetDisplay.TabIndex = 17;
            this.checkBoxAdvancedSetupFactoryResetDisplay.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupFactoryResetDisplay.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupFactoryResetDisplay_CheckedChanged);
            // 
            // checkBoxAdvancedSetupRegionModeDisplay
            // 
            this.checkBoxAdvancedSetupRegionModeDisplay.AutoSize = true;
            this.checkBoxAdvancedSetupRegionModeDisplay.Location = new System.Drawing.Point(170, 390);
            this.checkBoxAdvancedSetupRegionModeDisplay.Name = "checkBoxAdvancedSetupRegionModeDisplay";
            this.checkBoxAdvancedSetupRegionModeDisplay.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAdvancedSetupRegionModeDisplay.TabIndex = 18;
            this.checkBoxAdvancedSetupRegionModeDisplay.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupRegionModeDisplay.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupRegionModeDisplay_CheckedChanged);
            // 
            // chGroupNameTextBoxAdvancedSetupGroup2
            // 
            this.chGroupNameTextBoxAdvancedSetupGroup2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxAdvancedSetupGroup2.Location = new System.Drawing.Point(130, 113);
            this.chGroupNameTextBoxAdvancedSetupGroup2.MaxLength = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup2.Name = "chGroupNameTextBoxAdvancedSetupGroup2";
            this.chGroupNameTextBoxAdvancedSetupGroup2.Size = new System.Drawing.Size(100, 21);
            this.chGroupNameTextBoxAdvancedSetupGroup2.TabIndex = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup2.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup2_TextChanged);
            this.chGroupNameTextBoxAdvancedSetupGroup2.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup2_Enter);
            // 
            // chGroupNameTextBoxAdvancedSetupGroup3
            // 
            this.chGroupNameTextBoxAdvancedSetupGroup3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxAdvancedSetupGroup3.Location = new System.Drawing.Point(130, 143);
            this.chGroupNameTextBoxAdvancedSetupGroup3.MaxLength = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup3.Name = "chGroupNameTextBoxAdvancedSetupGroup3";
            this.chGroupNameTextBoxAdvancedSetupGroup3.Size = new System.Drawing.Size(100, 21);
            this.chGroupNameTextBoxAdvancedSetupGroup3.TabIndex = 6;
            this.chGroupNameTextBoxAdvancedSetupGroup3.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup3_TextChanged);
            this.chGroupNameTextBoxAdvancedSetupGroup3.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup3_Enter);
            // 
            // chGroupNameTextBoxAdvancedSetupGroup1
            // 
            this.chGroupNameTextBoxAdvancedSetupGroup1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxAdvancedSetupGroup1.Location = new System.Drawing.Point(130, 83);
            this.chGroupNameTextBoxAdvancedSetupGroup1.MaxLength = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup1.Name = "chGroupNameTextBoxAdvancedSetupGroup1";
            this.chGroupNameTextBoxAdvancedSetupGroup1.Size = new System.Drawing.Size(100, 21);
            this.chGroupNameTextBoxAdvancedSetupGroup1.TabIndex = 2;
            this.chGroupNameTextBoxAdvancedSetupGroup1.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup1_TextChanged);
            this.chGroupNameTextBoxAdvancedSetupGroup1.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup1_Enter);
            // 
            // FormAdvancedSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(529, 451);
            this.Controls.Add(this.checkBoxAdvancedSetupRegionModeDisplay);
            this.Controls.Add(this.checkBoxAdvancedSetupFactoryResetDisplay);
            this.Controls.Add(this.comboBoxAdvancedSetupScramblerFunction);
            this.Controls.Add(this.labelAdvancedSetupScramblerFunction);
            this.Controls.Add(this.labelAdvancedSetupRegionModeDisplay);
            this.Controls.Add(this.labelAdvancedSetupFactoryResetDisplay);
            this.Controls.Add(this.labelAdvancedSetupLine2);
            this.Controls.Add(this.textBoxAdvancedSetupProductionDate);
            this.Controls.Add(this.textBoxAdvancedSetupSerialNumber);
            this.Controls.Add(this.labelAdvancedSetupProductionDate);
            this.Controls.Add(this.labelAdvancedSetupSerialNumber);
            this.Controls.Add(this.labelAdvancedSetupLine1);
            this.Controls.Add(this.checkBoxAdvancedSetupGroup3);
            this.Controls.Add(this.checkBoxAdvancedSetupGroup2);
            this.Controls.Add(this.checkBoxAdvancedSetupGroup1);
            this.Controls.Add(this.comboBoxAdvancedSetupDualWatch);
            this.Controls.Add(this.comboBoxAdvancedSetupSCAN);
            this.Controls.Add(this.comboBoxAdvancedSetupTXPoDisplay);
            this.Controls.Add(this.chGroupNameTextBoxAdvancedSetupGroup2);
            this.Controls.Add(this.chGroupNameTextBoxAdvancedSetupGroup3);
            this.Controls.Add(this.chGroupNameTextBoxAdvancedSetupGroup1);
            this.Controls.Add(this.labelAdvancedSetupTXPoDisplay);
            this.Controls.Add(this.labelAdvancedSetupSCAN);
            this.Controls.Add(this.labelAdvancedSetupDualWatch);
            this.Controls.Add(this.labelAdvancedSetupUsableCHGroup);
            this.Controls.Add(this.labelAdvancedSetupStartingTXMode);
            this.Controls.Add(this.labelAdvancedSetupScanningFunction);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormAdvancedSetup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
