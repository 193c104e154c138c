using System;
using System.Windows.Forms;
using System.Xml.XPath;

namespace SOLSAVO
{
    public partial class FormAdvancedDSCSetup : System.Windows.Forms.Form, IFormBase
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
            this.labelDSCSetupMMSI = new System.Windows.Forms.Label();
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI = new System.Windows.Forms.TextBox();
            this.buttonAdvancedSetupDSCSetupDataClearMMSI = new System.Windows.Forms.Button();
            this.labelDSCSetupIndividualReplyMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualReplyMenu = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupIndividualACKMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualACKMenu = new System.Windows.Forms.ComboBox();
            this.groupBoxDSCSetupCall = new System.Windows.Forms.GroupBox();
            this.labelDSCSetupCallDistress = new System.Windows.Forms.Label();
            this.labelDSCSetupCallUrgency = new System.Windows.Forms.Label();
            this.labelDSCSetupCallSafety = new System.Windows.Forms.Label();
            this.labelDSCSetupCallRoutine = new System.Windows.Forms.Label();
            this.labelDSCSetupAllShipsCall = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupIndividualCall = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupGroupCall = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupGroupCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupPositionRequestCall = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupPositionReportCall = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupTestCall = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupTestCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.groupBoxDSCSetupReceive = new System.Windows.Forms.GroupBox();
            this.labelDSCSetupReceiveALLShipsCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupALLShipsCallDistress = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupALLShipsCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupALLShipsCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupALLShipsCallRoutine = new System.Windows.Forms.CheckBox();
            this.labelDSCSetupReceiveIndividualCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupIndividualCallDistress = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupIndividualCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupIndividualCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupIndividualCallRoutine = new System.Windows.Forms.CheckBox();
            this.labelDSCSetupReceiveGroupCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupGroupCallDistress = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupGroupCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupGroupCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupGroupCallRoutine = new System.Windows.Forms.CheckBox();
            this.labelDSCSetupReceivePosRequestCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupPosRequestCallDistress = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPosRequestCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPosRequestCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPosRequestCallRoutine = new System.Windows.Forms.CheckBox();
            this.labelDSCSetupReceivePosReportCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupPosReportCallDistress = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPosReportCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPosReportCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPosReportCallRoutine = new System.Windows.Forms.CheckBox();
            this.labelDSCSetupReceivePollingCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupPollingCallDistress = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPollingCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPollingCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPollingCallRoutine = new System.Windows.Forms.CheckBox();
            this.labelDSCSetupReceiveTestCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupTestCallDistress = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupTestCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupTestCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupTestCallRoutine = new System.Windows.Forms.CheckBox();
            this.groupBoxDSCSetupCall.SuspendLayout();
            this.groupBoxDSCSetupReceive.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelDSCSetupMMSI
            // 
            this.labelDSCSetupMMSI.AutoSize = true;
            this.labelDSCSetupMMSI.Location = new System.Drawing.Point(12, 13);
            this.labelDSCSetupMMSI.Name = "labelDSCSetupMMSI";
            this.labelDSCSetupMMSI.TabIndex = 0;
            this.labelDSCSetupMMSI.Text = "User MMSI";
            // 
            // userMMSITextBoxAdvancedSetupDSCSetupMMSI
            // 
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.Location = new System.Drawing.Point(110, 10);
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.Name = "userMMSITextBoxAdvancedSetupDSCSetupMMSI";
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.ReadOnly = true;
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.Size = new System.Drawing.Size(110, 25);
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.TabIndex = 1;
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.Enter += new System.EventHandler(this.userMMSITextBoxAdvancedSetupDSCSetupMMSI_Enter);
            // 
            // buttonAdvancedSetupDSCSetupDataClearMMSI
            // 
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Location = new System.Drawing.Point(232, 9);
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Name = "buttonAdvancedSetupDSCSetupDataClearMMSI";
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Size = new System.Drawing.Size(80, 25);
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.TabIndex = 2;
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Text = "CLEAR";
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetupDataClearMMSI_Click);
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetupDataClearMMSI_Enter);
            // 
            // labelDSCSetupIndividualReplyMenu
            // 
            this.labelDSCSetupIndividualReplyMenu.AutoSize = true;
            this.labelDSCSetupIndividualReplyMenu.Location = new System.Drawing.Point(12, 44);
            this.labelDSCSetupIndividualReplyMenu.Name = "labelDSCSetupIndividualReplyMenu";
            this.labelDSCSetupIndividualReplyMenu.TabIndex = 3;
            this.labelDSCSetupIndividualReplyMenu.Text = "Individual Reply Menu";
            // 
            // comboBoxAdvancedSetupIndividualReplyMenu
            // 
            this.comboBoxAdvancedSetupIndividualReplyMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualReplyMenu.Location = new System.Drawing.Point(180, 41);
            this.comboBoxAdvancedSetupIndividualReplyMenu.Name = "comboBoxAdvancedSetupIndividualReplyMenu";
            this.comboBoxAdvancedSetupIndividualReplyMenu.Size = new System.Drawing.Size(70, 23);
            this.comboBoxAdvancedSetupIndividualReplyMenu.TabIndex = 4;
            this.comboBoxAdvancedSetupIndividualReplyMenu.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualReplyMenu_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualReplyMenu.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualReplyMenu_Enter);
            // 
            // labelDSCSetupIndividualACKMenu
            // 
            this.labelDSCSetupIndividualACKMenu.AutoSize = true;
            this.labelDSCSetupIndividualACKMenu.Location = new System.Drawing.Point(272, 44);
            this.labelDSCSetupIndividualACKMenu.Name = "labelDSCSetupIndividualACKMenu";
            this.labelDSCSetupIndividualACKMenu.TabIndex = 5;
            this.labelDSCSetupIndividualACKMenu.Text = "Individual ACK Menu";
            // 
            // comboBoxAdvancedSetupIndividualACKMenu
            // 
            this.comboBoxAdvancedSetupIndividualACKMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualACKMenu.Location = new System.Drawing.Point(430, 41);
            this.comboBoxAdvancedSetupIndividualACKMenu.Name = "comboBoxAdvancedSetupIndividualACKMenu";
            this.comboBoxAdvancedSetupIndividualACKMenu.Size = new System.Drawing.Size(70, 23);
            this.comboBoxAdvancedSetupIndividualACKMenu.TabIndex = 6;
            this.comboBoxAdvancedSetupIndividualACKMenu.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualACKMenu_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualACKMenu.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualACKMessageMenu_Enter);
            // 
            // groupBoxDSCSetupCall
            // 
            this.groupBoxDSCSetupCall.Controls.Add(this.labelDSCSetupCallDistress);
            this.groupBoxDSCSetupCall.Controls.Add(this.labelDSCSetupCallUrgency);
            this.groupBoxDSCSetupCall.Controls.Add(this.labelDSCSetupCallSafety);
            this.groupBoxDSCSetupCall.Controls.Add(this.labelDSCSetupCallRoutine);
            this.groupBoxDSCSetupCall.Controls.Add(this.labelDSCSetupAllShipsCall);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallDistressEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallDistressPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallSafetyPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallRoutinePower);
            this.groupBoxDSCSetupCall.Controls.Add(this.labelDSCSetupIndividualCall);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallDistressEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallDistressPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallUrgencyPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallSafetyEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallSafetyPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallRoutineEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallRoutinePower);
            this.groupBoxDSCSetupCall.Controls.Add(this.labelDSCSetupGroupCall);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallDistressEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallDistressPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallUrgencyEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallUrgencyPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallSafetyEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallSafetyPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallRoutineEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallRoutinePower);
            this.groupBoxDSCSetupCall.Controls.Add(this.labelDSCSetupPositionRequestCall);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallDistressPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower);
            this.groupBoxDSCSetupCall.Controls.Add(this.labelDSCSetupPositionReportCall);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallDistressEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallDistressPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallSafetyPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallRoutinePower);
            this.groupBoxDSCSetupCall.Controls.Add(this.labelDSCSetupTestCall);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupTestCallDistressEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupTestCallDistressPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupTestCallUrgencyEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupTestCallUrgencyPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupTestCallSafetyEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupTestCallSafetyPower);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupTestCallRoutineEnable);
            this.groupBoxDSCSetupCall.Controls.Add(this.comboBoxAdvancedSetupTestCallRoutinePower);
            this.groupBoxDSCSetupCall.Location = new System.Drawing.Point(6, 72);
            this.groupBoxDSCSetupCall.Name = "groupBoxDSCSetupCall";
            this.groupBoxDSCSetupCall.Size = new System.Drawing.Size(528, 208);
            this.groupBoxDSCSetupCall.TabIndex = 7;
            this.groupBoxDSCSetupCall.TabStop = false;
            this.groupBoxDSCSetupCall.Text = "Call Setup (Enable / TX Power)";
            // 
            // labelDSCSetupCallDistress
            // 
            this.labelDSCSetupCallDistress.AutoSize = true;
            this.labelDSCSetupCallDistress.Location = new System.Drawing.Point(92, 20);
            this.labelDSCSetupCallDistress.Name = "labelDSCSetupCallDistress";
            this.labelDSCSetupCallDistress.TabIndex = 8;
            this.labelDSCSetupCallDistress.Text = "Distress";
            // 
            // labelDSCSetupCallUrgency
            // 
            this.labelDSCSetupCallUrgency.AutoSize = true;
            this.labelDSCSetupCallUrgency.Location = new System.Drawing.Point(200, 20);
            this.labelDSCSetupCallUrgency.Name = "labelDSCSetupCallUrgency";
            this.labelDSCSetupCallUrgency.TabIndex = 9;
            this.labelDSCSetupCallUrgency.Text = "Urgency";
            // 
            // labelDSCSetupCallSafety
            // 
            this.labelDSCSetupCallSafety.AutoSize = true;
            this.labelDSCSetupCallSafety.Location = new System.Drawing.Point(308, 20);
            this.labelDSCSetupCallSafety.Name = "labelDSCSetupCallSafety";
            this.labelDSCSetupCallSafety.TabIndex = 10;
            this.labelDSCSetupCallSafety.Text = "Safety";
            // 
            // labelDSCSetupCallRoutine
            // 
            this.labelDSCSetupCallRoutine.AutoSize = true;
            this.labelDSCSetupCallRoutine.Location = new System.Drawing.Point(416, 20);
            this.labelDSCSetupCallRoutine.Name = "labelDSCSetupCallRoutine";
            this.labelDSCSetupCallRoutine.TabIndex = 11;
            this.labelDSCSetupCallRoutine.Text = "Routine";
            // 
            // labelDSCSetupAllShipsCall
            // 
            this.labelDSCSetupAllShipsCall.AutoSize = true;
            this.labelDSCSetupAllShipsCall.Location = new System.Drawing.Point(6, 43);
            this.labelDSCSetupAllShipsCall.Name = "labelDSCSetupAllShipsCall";
            this.labelDSCSetupAllShipsCall.TabIndex = 12;
            this.labelDSCSetupAllShipsCall.Text = "All Ships";
            // 
            // comboBoxAdvancedSetupAllShipsCallDistressEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Location = new System.Drawing.Point(92, 40);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Name = "comboBoxAdvancedSetupAllShipsCallDistressEnable";
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.TabIndex = 13;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallDistressPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Location = new System.Drawing.Point(145, 40);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Name = "comboBoxAdvancedSetupAllShipsCallDistressPower";
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.TabIndex = 14;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Location = new System.Drawing.Point(200, 40);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Name = "comboBoxAdvancedSetupAllShipsCallUrgencyEnable";
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.TabIndex = 15;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Location = new System.Drawing.Point(253, 40);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Name = "comboBoxAdvancedSetupAllShipsCallUrgencyPower";
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.TabIndex = 16;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Location = new System.Drawing.Point(308, 40);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Name = "comboBoxAdvancedSetupAllShipsCallSafetyEnable";
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.TabIndex = 17;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallSafetyPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Location = new System.Drawing.Point(361, 40);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Name = "comboBoxAdvancedSetupAllShipsCallSafetyPower";
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.TabIndex = 18;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Location = new System.Drawing.Point(416, 40);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Name = "comboBoxAdvancedSetupAllShipsCallRoutineEnable";
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.TabIndex = 19;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallRoutinePower
            // 
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Location = new System.Drawing.Point(469, 40);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Name = "comboBoxAdvancedSetupAllShipsCallRoutinePower";
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.TabIndex = 20;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutinePower_Enter);
            // 
            // labelDSCSetupIndividualCall
            // 
            this.labelDSCSetupIndividualCall.AutoSize = true;
            this.labelDSCSetupIndividualCall.Location = new System.Drawing.Point(6, 70);
            this.labelDSCSetupIndividualCall.Name = "labelDSCSetupIndividualCall";
            this.labelDSCSetupIndividualCall.TabIndex = 21;
            this.labelDSCSetupIndividualCall.Text = "Individual";
            // 
            // comboBoxAdvancedSetupIndividualCallDistressEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Location = new System.Drawing.Point(92, 67);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Name = "comboBoxAdvancedSetupIndividualCallDistressEnable";
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.TabIndex = 22;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallDistressPower
            // 
            this.comboBoxAdvancedSetupIndividualCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Location = new System.Drawing.Point(145, 67);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Name = "comboBoxAdvancedSetupIndividualCallDistressPower";
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.TabIndex = 23;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Location = new System.Drawing.Point(200, 67);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Name = "comboBoxAdvancedSetupIndividualCallUrgencyEnable";
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.TabIndex = 24;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Location = new System.Drawing.Point(253, 67);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Name = "comboBoxAdvancedSetupIndividualCallUrgencyPower";
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.TabIndex = 25;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Location = new System.Drawing.Point(308, 67);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Name = "comboBoxAdvancedSetupIndividualCallSafetyEnable";
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.TabIndex = 26;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallSafetyPower
            // 
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Location = new System.Drawing.Point(361, 67);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Name = "comboBoxAdvancedSetupIndividualCallSafetyPower";
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.TabIndex = 27;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Location = new System.Drawing.Point(416, 67);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Name = "comboBoxAdvancedSetupIndividualCallRoutineEnable";
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.TabIndex = 28;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallRoutinePower
            // 
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Location = new System.Drawing.Point(469, 67);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Name = "comboBoxAdvancedSetupIndividualCallRoutinePower";
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.TabIndex = 29;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutinePower_Enter);
            // 
            // labelDSCSetupGroupCall
            // 
            this.labelDSCSetupGroupCall.AutoSize = true;
            this.labelDSCSetupGroupCall.Location = new System.Drawing.Point(6, 97);
            this.labelDSCSetupGroupCall.Name = "labelDSCSetupGroupCall";
            this.labelDSCSetupGroupCall.TabIndex = 30;
            this.labelDSCSetupGroupCall.Text = "Group";
            // 
            // comboBoxAdvancedSetupGroupCallDistressEnable
            // 
            this.comboBoxAdvancedSetupGroupCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Location = new System.Drawing.Point(92, 94);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Name = "comboBoxAdvancedSetupGroupCallDistressEnable";
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.TabIndex = 31;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallDistressPower
            // 
            this.comboBoxAdvancedSetupGroupCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallDistressPower.Location = new System.Drawing.Point(145, 94);
            this.comboBoxAdvancedSetupGroupCallDistressPower.Name = "comboBoxAdvancedSetupGroupCallDistressPower";
            this.comboBoxAdvancedSetupGroupCallDistressPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupGroupCallDistressPower.TabIndex = 32;
            this.comboBoxAdvancedSetupGroupCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Location = new System.Drawing.Point(200, 94);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Name = "comboBoxAdvancedSetupGroupCallUrgencyEnable";
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.TabIndex = 33;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Location = new System.Drawing.Point(253, 94);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Name = "comboBoxAdvancedSetupGroupCallUrgencyPower";
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.TabIndex = 34;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Location = new System.Drawing.Point(308, 94);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Name = "comboBoxAdvancedSetupGroupCallSafetyEnable";
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.TabIndex = 35;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallSafetyPower
            // 
            this.comboBoxAdvancedSetupGroupCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Location = new System.Drawing.Point(361, 94);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Name = "comboBoxAdvancedSetupGroupCallSafetyPower";
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.TabIndex = 36;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Location = new System.Drawing.Point(416, 94);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Name = "comboBoxAdvancedSetupGroupCallRoutineEnable";
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.TabIndex = 37;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallRoutinePower
            // 
            this.comboBoxAdvancedSetupGroupCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Location = new System.Drawing.Point(469, 94);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Name = "comboBoxAdvancedSetupGroupCallRoutinePower";
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.TabIndex = 38;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutinePower_Enter);
            // 
            // labelDSCSetupPositionRequestCall
            // 
            this.labelDSCSetupPositionRequestCall.AutoSize = true;
            this.labelDSCSetupPositionRequestCall.Location = new System.Drawing.Point(6, 124);
            this.labelDSCSetupPositionRequestCall.Name = "labelDSCSetupPositionRequestCall";
            this.labelDSCSetupPositionRequestCall.TabIndex = 39;
            this.labelDSCSetupPositionRequestCall.Text = "Pos Request";
            // 
            // comboBoxAdvancedSetupPositionRequestCallDistressEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Location = new System.Drawing.Point(92, 121);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Name = "comboBoxAdvancedSetupPositionRequestCallDistressEnable";
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.TabIndex = 40;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallDistressPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Location = new System.Drawing.Point(145, 121);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Name = "comboBoxAdvancedSetupPositionRequestCallDistressPower";
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.TabIndex = 41;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Location = new System.Drawing.Point(200, 121);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Name = "comboBoxAdvancedSetupPositionRequestCallUrgencyEnable";
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.TabIndex = 42;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Location = new System.Drawing.Point(253, 121);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Name = "comboBoxAdvancedSetupPositionRequestCallUrgencyPower";
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.TabIndex = 43;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Location = new System.Drawing.Point(308, 121);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Name = "comboBoxAdvancedSetupPositionRequestCallSafetyEnable";
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.TabIndex = 44;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallSafetyPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Location = new System.Drawing.Point(361, 121);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Name = "comboBoxAdvancedSetupPositionRequestCallSafetyPower";
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.TabIndex = 45;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Location = new System.Drawing.Point(416, 121);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Name = "comboBoxAdvancedSetupPositionRequestCallRoutineEnable";
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.TabIndex = 46;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallRoutinePower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Location = new System.Drawing.Point(469, 121);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Name = "comboBoxAdvancedSetupPositionRequestCallRoutinePower";
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.TabIndex = 47;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower_Enter);
            // 
            // labelDSCSetupPositionReportCall
            // 
            this.labelDSCSetupPositionReportCall.AutoSize = true;
            this.labelDSCSetupPositionReportCall.Location = new System.Drawing.Point(6, 151);
            this.labelDSCSetupPositionReportCall.Name = "labelDSCSetupPositionReportCall";
            this.labelDSCSetupPositionReportCall.TabIndex = 48;
            this.labelDSCSetupPositionReportCall.Text = "Pos Report";
            // 
            // comboBoxAdvancedSetupPositionReportCallDistressEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Location = new System.Drawing.Point(92, 148);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Name = "comboBoxAdvancedSetupPositionReportCallDistressEnable";
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.TabIndex = 49;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallDistressPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Location = new System.Drawing.Point(145, 148);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Name = "comboBoxAdvancedSetupPositionReportCallDistressPower";
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.TabIndex = 50;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Location = new System.Drawing.Point(200, 148);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Name = "comboBoxAdvancedSetupPositionReportCallUrgencyEnable";
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.TabIndex = 51;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Location = new System.Drawing.Point(253, 148);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Name = "comboBoxAdvancedSetupPositionReportCallUrgencyPower";
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.TabIndex = 52;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Location = new System.Drawing.Point(308, 148);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Name = "comboBoxAdvancedSetupPositionReportCallSafetyEnable";
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.TabIndex = 53;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallSafetyPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Location = new System.Drawing.Point(361, 148);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Name = "comboBoxAdvancedSetupPositionReportCallSafetyPower";
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.TabIndex = 54;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Location = new System.Drawing.Point(416, 148);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Name = "comboBoxAdvancedSetupPositionReportCallRoutineEnable";
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.TabIndex = 55;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallRoutinePower
            // 
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Location = new System.Drawing.Point(469, 148);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Name = "comboBoxAdvancedSetupPositionReportCallRoutinePower";
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.TabIndex = 56;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutinePower_Enter);
            // 
            // labelDSCSetupTestCall
            // 
            this.labelDSCSetupTestCall.AutoSize = true;
            this.labelDSCSetupTestCall.Location = new System.Drawing.Point(6, 178);
            this.labelDSCSetupTestCall.Name = "labelDSCSetupTestCall";
            this.labelDSCSetupTestCall.TabIndex = 57;
            this.labelDSCSetupTestCall.Text = "Test";
            // 
            // comboBoxAdvancedSetupTestCallDistressEnable
            // 
            this.comboBoxAdvancedSetupTestCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallDistressEnable.Location = new System.Drawing.Point(92, 175);
            this.comboBoxAdvancedSetupTestCallDistressEnable.Name = "comboBoxAdvancedSetupTestCallDistressEnable";
            this.comboBoxAdvancedSetupTestCallDistressEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupTestCallDistressEnable.TabIndex = 58;
            this.comboBoxAdvancedSetupTestCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallDistressPower
            // 
            this.comboBoxAdvancedSetupTestCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallDistressPower.Location = new System.Drawing.Point(145, 175);
            this.comboBoxAdvancedSetupTestCallDistressPower.Name = "comboBoxAdvancedSetupTestCallDistressPower";
            this.comboBoxAdvancedSetupTestCallDistressPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupTestCallDistressPower.TabIndex = 59;
            this.comboBoxAdvancedSetupTestCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressPower_Enter);
            // 
            // comboBoxAdvancedSetupTestCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Location = new System.Drawing.Point(200, 175);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Name = "comboBoxAdvancedSetupTestCallUrgencyEnable";
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.TabIndex = 60;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupTestCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Location = new System.Drawing.Point(253, 175);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Name = "comboBoxAdvancedSetupTestCallUrgencyPower";
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.TabIndex = 61;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyPower_Enter);
            // 
            // comboBoxAdvancedSetupTestCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupTestCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Location = new System.Drawing.Point(308, 175);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Name = "comboBoxAdvancedSetupTestCallSafetyEnable";
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.TabIndex = 62;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallSafetyPower
            // 
            this.comboBoxAdvancedSetupTestCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallSafetyPower.Location = new System.Drawing.Point(361, 175);
            this.comboBoxAdvancedSetupTestCallSafetyPower.Name = "comboBoxAdvancedSetupTestCallSafetyPower";
            this.comboBoxAdvancedSetupTestCallSafetyPower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupTestCallSafetyPower.TabIndex = 63;
            this.comboBoxAdvancedSetupTestCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyPower_Enter);
            // 
            // comboBoxAdvancedSetupTestCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupTestCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Location = new System.Drawing.Point(416, 175);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Name = "comboBoxAdvancedSetupTestCallRoutineEnable";
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.TabIndex = 64;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallRoutinePower
            // 
            this.comboBoxAdvancedSetupTestCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallRoutinePower.Location = new System.Drawing.Point(469, 175);
            this.comboBoxAdvancedSetupTestCallRoutinePower.Name = "comboBoxAdvancedSetupTestCallRoutinePower";
            this.comboBoxAdvancedSetupTestCallRoutinePower.Size = new System.Drawing.Size(52, 23);
            this.comboBoxAdvancedSetupTestCallRoutinePower.TabIndex = 65;
            this.comboBoxAdvancedSetupTestCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutinePower_Enter);
            // 
            // groupBoxDSCSetupReceive
            // 
            this.groupBoxDSCSetupReceive.Controls.Add(this.labelDSCSetupReceiveALLShipsCall);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupALLShipsCallDistress);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupALLShipsCallUrgency);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupALLShipsCallSafety);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupALLShipsCallRoutine);
            this.groupBoxDSCSetupReceive.Controls.Add(this.labelDSCSetupReceiveIndividualCall);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupIndividualCallDistress);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupIndividualCallUrgency);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupIndividualCallSafety);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupIndividualCallRoutine);
            this.groupBoxDSCSetupReceive.Controls.Add(this.labelDSCSetupReceiveGroupCall);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupGroupCallDistress);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupGroupCallUrgency);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupGroupCallSafety);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupGroupCallRoutine);
            this.groupBoxDSCSetupReceive.Controls.Add(this.labelDSCSetupReceivePosRequestCall);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupPosRequestCallDistress);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupPosRequestCallUrgency);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupPosRequestCallSafety);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupPosRequestCallRoutine);
            this.groupBoxDSCSetupReceive.Controls.Add(this.labelDSCSetupReceivePosReportCall);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupPosReportCallDistress);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupPosReportCallUrgency);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupPosReportCallSafety);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupPosReportCallRoutine);
            this.groupBoxDSCSetupReceive.Controls.Add(this.labelDSCSetupReceivePollingCall);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupPollingCallDistress);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupPollingCallUrgency);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupPollingCallSafety);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupPollingCallRoutine);
            this.groupBoxDSCSetupReceive.Controls.Add(this.labelDSCSetupReceiveTestCall);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupTestCallDistress);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupTestCallUrgency);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupTestCallSafety);
            this.groupBoxDSCSetupReceive.Controls.Add(this.checkBoxDSCSetupTestCallRoutine);
            this.groupBoxDSCSetupReceive.Location = new System.Drawing.Point(6, 286);
            this.groupBoxDSCSetupReceive.Name = "groupBoxDSCSetupReceive";
            this.groupBoxDSCSetupReceive.Size = new System.Drawing.Size(528, 208);
            this.groupBoxDSCSetupReceive.TabIndex = 66;
            this.groupBoxDSCSetupReceive.TabStop = false;
            this.groupBoxDSCSetupReceive.Text = "Receive Filter";
            // 
            // labelDSCSetupReceiveALLShipsCall
            // 
            this.labelDSCSetupReceiveALLShipsCall.AutoSize = true;
            this.labelDSCSetupReceiveALLShipsCall.Location = new System.Drawing.Point(6, 24);
            this.labelDSCSetupReceiveALLShipsCall.Name = "labelDSCSetupReceiveALLShipsCall";
            this.labelDSCSetupReceiveALLShipsCall.TabIndex = 67;
            this.labelDSCSetupReceiveALLShipsCall.Text = "All Ships";
            // 
            // checkBoxDSCSetupALLShipsCallDistress
            // 
            this.checkBoxDSCSetupALLShipsCallDistress.AutoSize = true;
            this.checkBoxDSCSetupALLShipsCallDistress.Location = new System.Drawing.Point(110, 22);
            this.checkBoxDSCSetupALLShipsCallDistress.Name = "checkBoxDSCSetupALLShipsCallDistress";
            this.checkBoxDSCSetupALLShipsCallDistress.TabIndex = 68;
            this.checkBoxDSCSetupALLShipsCallDistress.Text = "Distress";
            this.checkBoxDSCSetupALLShipsCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupALLShipsCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupALLShipsCallDistress_CheckedChanged);
            // 
            // checkBoxDSCSetupALLShipsCallUrgency
            // 
            this.checkBoxDSCSetupALLShipsCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupALLShipsCallUrgency.Location = new System.Drawing.Point(210, 22);
            this.checkBoxDSCSetupALLShipsCallUrgency.Name = "checkBoxDSCSetupALLShipsCallUrgency";
            this.checkBoxDSCSetupALLShipsCallUrgency.TabIndex = 69;
            this.checkBoxDSCSetupALLShipsCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupALLShipsCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupALLShipsCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupALLShipsCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupALLShipsCallSafety
            // 
            this.checkBoxDSCSetupALLShipsCallSafety.AutoSize = true;
            this.checkBoxDSCSetupALLShipsCallSafety.Location = new System.Drawing.Point(310, 22);
            this.checkBoxDSCSetupALLShipsCallSafety.Name = "checkBoxDSCSetupALLShipsCallSafety";
            this.checkBoxDSCSetupALLShipsCallSafety.TabIndex = 70;
            this.checkBoxDSCSetupALLShipsCallSafety.Text = "Safety";
            this.checkBoxDSCSetupALLShipsCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupALLShipsCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupALLShipsCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupALLShipsCallRoutine
            // 
            this.checkBoxDSCSetupALLShipsCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupALLShipsCallRoutine.Location = new System.Drawing.Point(410, 22);
            this.checkBoxDSCSetupALLShipsCallRoutine.Name = "checkBoxDSCSetupALLShipsCallRoutine";
            this.checkBoxDSCSetupALLShipsCallRoutine.TabIndex = 71;
            this.checkBoxDSCSetupALLShipsCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupALLShipsCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupALLShipsCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupALLShipsCallRoutine_CheckedChanged);
            // 
            // labelDSCSetupReceiveIndividualCall
            // 
            this.labelDSCSetupReceiveIndividualCall.AutoSize = true;
            this.labelDSCSetupReceiveIndividualCall.Location = new System.Drawing.Point(6, 50);
            this.labelDSCSetupReceiveIndividualCall.Name = "labelDSCSetupReceiveIndividualCall";
            this.labelDSCSetupReceiveIndividualCall.TabIndex = 72;
            this.labelDSCSetupReceiveIndividualCall.Text = "Individual";
            // 
            // checkBoxDSCSetupIndividualCallDistress
            // 
            this.checkBoxDSCSetupIndividualCallDistress.AutoSize = true;
            this.checkBoxDSCSetupIndividualCallDistress.Location = new System.Drawing.Point(110, 48);
            this.checkBoxDSCSetupIndividualCallDistress.Name = "checkBoxDSCSetupIndividualCallDistress";
            this.checkBoxDSCSetupIndividualCallDistress.TabIndex = 73;
            this.checkBoxDSCSetupIndividualCallDistress.Text = "Distress";
            this.checkBoxDSCSetupIndividualCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupIndividualCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupIndividualCallDistress_CheckedChanged);
            // 
            // checkBoxDSCSetupIndividualCallUrgency
            // 
            this.checkBoxDSCSetupIndividualCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupIndividualCallUrgency.Location = new System.Drawing.Point(210, 48);
            this.checkBoxDSCSetupIndividualCallUrgency.Name = "checkBoxDSCSetupIndividualCallUrgency";
            this.checkBoxDSCSetupIndividualCallUrgency.TabIndex = 74;
            this.checkBoxDSCSetupIndividualCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupIndividualCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupIndividualCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupIndividualCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupIndividualCallSafety
            // 
            this.checkBoxDSCSetupIndividualCallSafety.AutoSize = true;
            this.checkBoxDSCSetupIndividualCallSafety.Location = new System.Drawing.Point(310, 48);
            this.checkBoxDSCSetupIndividualCallSafety.Name = "checkBoxDSCSetupIndividualCallSafety";
            this.checkBoxDSCSetupIndividualCallSafety.TabIndex = 75;
            this.checkBoxDSCSetupIndividualCallSafety.Text = "Safety";
            this.checkBoxDSCSetupIndividualCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupIndividualCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupIndividualCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupIndividualCallRoutine
            // 
            this.checkBoxDSCSetupIndividualCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupIndividualCallRoutine.Location = new System.Drawing.Point(410, 48);
            this.checkBoxDSCSetupIndividualCallRoutine.Name = "checkBoxDSCSetupIndividualCallRoutine";
            this.checkBoxDSCSetupIndividualCallRoutine.TabIndex = 76;
            this.checkBoxDSCSetupIndividualCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupIndividualCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupIndividualCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupIndividualCallRoutine_CheckedChanged);
            // 
            // labelDSCSetupReceiveGroupCall
            // 
            this.labelDSCSetupReceiveGroupCall.AutoSize = true;
            this.labelDSCSetupReceiveGroupCall.Location = new System.Drawing.Point(6, 76);
            this.labelDSCSetupReceiveGroupCall.Name = "labelDSCSetupReceiveGroupCall";
            this.labelDSCSetupReceiveGroupCall.TabIndex = 77;
            this.labelDSCSetupReceiveGroupCall.Text = "Group";
            // 
            // checkBoxDSCSetupGroupCallDistress
            // 
            this.checkBoxDSCSetupGroupCallDistress.AutoSize = true;
            this.checkBoxDSCSetupGroupCallDistress.Location = new System.Drawing.Point(110, 74);
            this.checkBoxDSCSetupGroupCallDistress.Name = "checkBoxDSCSetupGroupCallDistress";
            this.checkBoxDSCSetupGroupCallDistress.TabIndex = 78;
            this.checkBoxDSCSetupGroupCallDistress.Text = "Distress";
            this.checkBoxDSCSetupGroupCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupGroupCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupGroupCallDistress_CheckedChanged);
            // 
            // checkBoxDSCSetupGroupCallUrgency
            // 
            this.checkBoxDSCSetupGroupCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupGroupCallUrgency.Location = new System.Drawing.Point(210, 74);
            this.checkBoxDSCSetupGroupCallUrgency.Name = "checkBoxDSCSetupGroupCallUrgency";
            this.checkBoxDSCSetupGroupCallUrgency.TabIndex = 79;
            this.checkBoxDSCSetupGroupCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupGroupCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupGroupCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupGroupCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupGroupCallSafety
            // 
            this.checkBoxDSCSetupGroupCallSafety.AutoSize = true;
            this.checkBoxDSCSetupGroupCallSafety.Location = new System.Drawing.Point(310, 74);
            this.checkBoxDSCSetupGroupCallSafety.Name = "checkBoxDSCSetupGroupCallSafety";
            this.checkBoxDSCSetupGroupCallSafety.TabIndex = 80;
            this.checkBoxDSCSetupGroupCallSafety.Text = "Safety";
            this.checkBoxDSCSetupGroupCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupGroupCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupGroupCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupGroupCallRoutine
            // 
            this.checkBoxDSCSetupGroupCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupGroupCallRoutine.Location = new System.Drawing.Point(410, 74);
            this.checkBoxDSCSetupGroupCallRoutine.Name = "checkBoxDSCSetupGroupCallRoutine";
            this.checkBoxDSCSetupGroupCallRoutine.TabIndex = 81;
            this.checkBoxDSCSetupGroupCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupGroupCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupGroupCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupGroupCallRoutine_CheckedChanged);
            // 
            // labelDSCSetupReceivePosRequestCall
            // 
            this.labelDSCSetupReceivePosRequestCall.AutoSize = true;
            this.labelDSCSetupReceivePosRequestCall.Location = new System.Drawing.Point(6, 102);
            this.labelDSCSetupReceivePosRequestCall.Name = "labelDSCSetupReceivePosRequestCall";
            this.labelDSCSetupReceivePosRequestCall.TabIndex = 82;
            this.labelDSCSetupReceivePosRequestCall.Text = "Pos Request";
            // 
            // checkBoxDSCSetupPosRequestCallDistress
            // 
            this.checkBoxDSCSetupPosRequestCallDistress.AutoSize = true;
            this.checkBoxDSCSetupPosRequestCallDistress.Location = new System.Drawing.Point(110, 100);
            this.checkBoxDSCSetupPosRequestCallDistress.Name = "checkBoxDSCSetupPosRequestCallDistress";
            this.checkBoxDSCSetupPosRequestCallDistress.TabIndex = 83;
            this.checkBoxDSCSetupPosRequestCallDistress.Text = "Distress";
            this.checkBoxDSCSetupPosRequestCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosRequestCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosRequestCallDistress_CheckedChanged);
            // 
            // checkBoxDSCSetupPosRequestCallUrgency
            // 
            this.checkBoxDSCSetupPosRequestCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupPosRequestCallUrgency.Location = new System.Drawing.Point(210, 100);
            this.checkBoxDSCSetupPosRequestCallUrgency.Name = "checkBoxDSCSetupPosRequestCallUrgency";
            this.checkBoxDSCSetupPosRequestCallUrgency.TabIndex = 84;
            this.checkBoxDSCSetupPosRequestCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupPosRequestCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosRequestCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosRequestCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupPosRequestCallSafety
            // 
            this.checkBoxDSCSetupPosRequestCallSafety.AutoSize = true;
            this.checkBoxDSCSetupPosRequestCallSafety.Location = new System.Drawing.Point(310, 100);
            this.checkBoxDSCSetupPosRequestCallSafety.Name = "checkBoxDSCSetupPosRequestCallSafety";
            this.checkBoxDSCSetupPosRequestCallSafety.TabIndex = 85;
            this.checkBoxDSCSetupPosRequestCallSafety.Text = "Safety";
            this.checkBoxDSCSetupPosRequestCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosRequestCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosRequestCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupPosRequestCallRoutine
            // 
            this.checkBoxDSCSetupPosRequestCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupPosRequestCallRoutine.Location = new System.Drawing.Point(410, 100);
            this.checkBoxDSCSetupPosRequestCallRoutine.Name = "checkBoxDSCSetupPosRequestCallRoutine";
            this.checkBoxDSCSetupPosRequestCallRoutine.TabIndex = 86;
            this.checkBoxDSCSetupPosRequestCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupPosRequestCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosRequestCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosRequestCallRoutine_CheckedChanged);
            // 
            // labelDSCSetupReceivePosReportCall
            // 
            this.labelDSCSetupReceivePosReportCall.AutoSize = true;
            this.labelDSCSetupReceivePosReportCall.Location = new System.Drawing.Point(6, 128);
            this.labelDSCSetupReceivePosReportCall.Name = "labelDSCSetupReceivePosReportCall";
            this.labelDSCSetupReceivePosReportCall.TabIndex = 87;
            this.labelDSCSetupReceivePosReportCall.Text = "Pos Report";
            // 
            // checkBoxDSCSetupPosReportCallDistress
            // 
            this.checkBoxDSCSetupPosReportCallDistress.AutoSize = true;
            this.checkBoxDSCSetupPosReportCallDistress.Location = new System.Drawing.Point(110, 126);
            this.checkBoxDSCSetupPosReportCallDistress.Name = "checkBoxDSCSetupPosReportCallDistress";
            this.checkBoxDSCSetupPosReportCallDistress.TabIndex = 88;
            this.checkBoxDSCSetupPosReportCallDistress.Text = "Distress";
            this.checkBoxDSCSetupPosReportCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosReportCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosReportCallDistress_CheckedChanged);
            // 
            // checkBoxDSCSetupPosReportCallUrgency
            // 
            this.checkBoxDSCSetupPosReportCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupPosReportCallUrgency.Location = new System.Drawing.Point(210, 126);
            this.checkBoxDSCSetupPosReportCallUrgency.Name = "checkBoxDSCSetupPosReportCallUrgency";
            this.checkBoxDSCSetupPosReportCallUrgency.TabIndex = 89;
            this.checkBoxDSCSetupPosReportCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupPosReportCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosReportCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosReportCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupPosReportCallSafety
            // 
            this.checkBoxDSCSetupPosReportCallSafety.AutoSize = true;
            this.checkBoxDSCSetupPosReportCallSafety.Location = new System.Drawing.Point(310, 126);
            this.checkBoxDSCSetupPosReportCallSafety.Name = "checkBoxDSCSetupPosReportCallSafety";
            this.checkBoxDSCSetupPosReportCallSafety.TabIndex = 90;
            this.checkBoxDSCSetupPosReportCallSafety.Text = "Safety";
            this.checkBoxDSCSetupPosReportCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosReportCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosReportCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupPosReportCallRoutine
            // 
            this.checkBoxDSCSetupPosReportCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupPosReportCallRoutine.Location = new System.Drawing.Point(410, 126);
            this.checkBoxDSCSetupPosReportCallRoutine.Name = "checkBoxDSCSetupPosReportCallRoutine";
            this.checkBoxDSCSetupPosReportCallRoutine.TabIndex = 91;
            this.checkBoxDSCSetupPosReportCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupPosReportCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosReportCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosReportCallRoutine_CheckedChanged);
            // 
            // labelDSCSetupReceivePollingCall
            // 
            this.labelDSCSetupReceivePollingCall.AutoSize = true;
            this.labelDSCSetupReceivePollingCall.Location = new System.Drawing.Point(6, 154);
            this.labelDSCSetupReceivePollingCall.Name = "labelDSCSetupReceivePollingCall";
            this.labelDSCSetupReceivePollingCall.TabIndex = 92;
            this.labelDSCSetupReceivePollingCall.Text = "Polling";
            // 
            // checkBoxDSCSetupPollingCallDistress
            // 
            this.checkBoxDSCSetupPollingCallDistress.AutoSize = true;
            this.checkBoxDSCSetupPollingCallDistress.Location = new System.Drawing.Point(110, 152);
            this.checkBoxDSCSetupPollingCallDistress.Name = "checkBoxDSCSetupPollingCallDistress";
            this.checkBoxDSCSetupPollingCallDistress.TabIndex = 93;
            this.checkBoxDSCSetupPollingCallDistress.Text = "Distress";
            this.checkBoxDSCSetupPollingCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPollingCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPollingCallDistress_CheckedChanged);
            // 
            // checkBoxDSCSetupPollingCallUrgency
            // 
            this.checkBoxDSCSetupPollingCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupPollingCallUrgency.Location = new System.Drawing.Point(210, 152);
            this.checkBoxDSCSetupPollingCallUrgency.Name = "checkBoxDSCSetupPollingCallUrgency";
            this.checkBoxDSCSetupPollingCallUrgency.TabIndex = 94;
            this.checkBoxDSCSetupPollingCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupPollingCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPollingCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPollingCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupPollingCallSafety
            // 
            this.checkBoxDSCSetupPollingCallSafety.AutoSize = true;
            this.checkBoxDSCSetupPollingCallSafety.Location = new System.Drawing.Point(310, 152);
            this.checkBoxDSCSetupPollingCallSafety.Name = "checkBoxDSCSetupPollingCallSafety";
            this.checkBoxDSCSetupPollingCallSafety.TabIndex = 95;
            this.checkBoxDSCSetupPollingCallSafety.Text = "Safety";
            this.checkBoxDSCSetupPollingCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPollingCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPollingCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupPollingCallRoutine
            // 
            this.checkBoxDSCSetupPollingCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupPollingCallRoutine.Location = new System.Drawing.Point(410, 152);
            this.checkBoxDSCSetupPollingCallRoutine.Name = "checkBoxDSCSetupPollingCallRoutine";
            this.checkBoxDSCSetupPollingCallRoutine.TabIndex = 96;
            this.checkBoxDSCSetupPollingCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupPollingCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPollingCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPollingCallRoutine_CheckedChanged);
            // 
            // labelDSCSetupReceiveTestCall
            // 
            this.labelDSCSetupReceiveTestCall.AutoSize = true;
            this.labelDSCSetupReceiveTestCall.Location = new System.Drawing.Point(6, 180);
            this.labelDSCSetupReceiveTestCall.Name = "labelDSCSetupReceiveTestCall";
            this.labelDSCSetupReceiveTestCall.TabIndex = 97;
            this.labelDSCSetupReceiveTestCall.Text = "Test";
            // 
            // checkBoxDSCSetupTestCallDistress
            // 
            this.checkBoxDSCSetupTestCallDistress.AutoSize = true;
            this.checkBoxDSCSetupTestCallDistress.Location = new System.Drawing.Point(110, 178);
            this.checkBoxDSCSetupTestCallDistress.Name = "checkBoxDSCSetupTestCallDistress";
            this.checkBoxDSCSetupTestCallDistress.TabIndex = 98;
            this.checkBoxDSCSetupTestCallDistress.Text = "Distress";
            this.checkBoxDSCSetupTestCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupTestCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupTestCallDistress_CheckedChanged);
            // 
            // checkBoxDSCSetupTestCallUrgency
            // 
            this.checkBoxDSCSetupTestCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupTestCallUrgency.Location = new System.Drawing.Point(210, 178);
            this.checkBoxDSCSetupTestCallUrgency.Name = "checkBoxDSCSetupTestCallUrgency";
            this.checkBoxDSCSetupTestCallUrgency.TabIndex = 99;
            this.checkBoxDSCSetupTestCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupTestCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupTestCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupTestCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupTestCallSafety
            // 
            this.checkBoxDSCSetupTestCallSafety.AutoSize = true;
            this.checkBoxDSCSetupTestCallSafety.Location = new System.Drawing.Point(310, 178);
            this.checkBoxDSCSetupTestCallSafety.Name = "checkBoxDSCSetupTestCallSafety";
            this.checkBoxDSCSetupTestCallSafety.TabIndex = 100;
            this.checkBoxDSCSetupTestCallSafety.Text = "Safety";
            this.checkBoxDSCSetupTestCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupTestCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupTestCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupTestCallRoutine
            // 
            this.checkBoxDSCSetupTestCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupTestCallRoutine.Location = new System.Drawing.Point(410, 178);
            this.checkBoxDSCSetupTestCallRoutine.Name = "checkBoxDSCSetupTestCallRoutine";
            this.checkBoxDSCSetupTestCallRoutine.TabIndex = 101;
            this.checkBoxDSCSetupTestCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupTestCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupTestCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupTestCallRoutine_CheckedChanged);
            // 
            // FormAdvancedDSCSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(540, 500);
            this.Controls.Add(this.labelDSCSetupMMSI);
            this.Controls.Add(this.userMMSITextBoxAdvancedSetupDSCSetupMMSI);
            this.Controls.Add(this.buttonAdvancedSetupDSCSetupDataClearMMSI);
            this.Controls.Add(this.labelDSCSetupIndividualReplyMenu);
            this.Controls.Add(this.comboBoxAdvancedSetupIndividualReplyMenu);
            this.Controls.Add(this.labelDSCSetupIndividualACKMenu);
            this.Controls.Add(this.comboBoxAdvancedSetupIndividualACKMenu);
            this.Controls.Add(this.groupBoxDSCSetupCall);
            this.Controls.Add(this.groupBoxDSCSetupReceive);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormAdvancedDSCSetup";
            this.groupBoxDSCSetupCall.ResumeLayout(false);
            this.groupBoxDSCSetupCall.PerformLayout();
            this.groupBoxDSCSetupReceive.ResumeLayout(false);
            this.groupBoxDSCSetupReceive.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelDSCSetupMMSI;
        private System.Windows.Forms.TextBox userMMSITextBoxAdvancedSetupDSCSetupMMSI;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetupDataClearMMSI;
        private System.Windows.Forms.Label labelDSCSetupIndividualReplyMenu;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualReplyMenu;
        private System.Windows.Forms.Label labelDSCSetupIndividualACKMenu;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualACKMenu;
        private System.Windows.Forms.GroupBox groupBoxDSCSetupCall;
        private System.Windows.Forms.Label labelDSCSetupCallDistress;
        private System.Windows.Forms.Label labelDSCSetupCallUrgency;
        private System.Windows.Forms.Label labelDSCSetupCallSafety;
        private System.Windows.Forms.Label labelDSCSetupCallRoutine;
        private System.Windows.Forms.Label labelDSCSetupAllShipsCall;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallRoutinePower;
        private System.Windows.Forms.Label labelDSCSetupIndividualCall;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallRoutinePower;
        private System.Windows.Forms.Label labelDSCSetupGroupCall;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallRoutinePower;
        private System.Windows.Forms.Label labelDSCSetupPositionRequestCall;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallRoutinePower;
        private System.Windows.Forms.Label labelDSCSetupPositionReportCall;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallRoutinePower;
        private System.Windows.Forms.Label labelDSCSetupTestCall;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallRoutinePower;
        private System.Windows.Forms.GroupBox groupBoxDSCSetupReceive;
        private System.Windows.Forms.Label labelDSCSetupReceiveALLShipsCall;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupALLShipsCallDistress;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupALLShipsCallUrgency;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupALLShipsCallSafety;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupALLShipsCallRoutine;
        private System.Windows.Forms.Label labelDSCSetupReceiveIndividualCall;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupIndividualCallDistress;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupIndividualCallUrgency;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupIndividualCallSafety;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupIndividualCallRoutine;
        private System.Windows.Forms.Label labelDSCSetupReceiveGroupCall;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupGroupCallDistress;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupGroupCallUrgency;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupGroupCallSafety;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupGroupCallRoutine;
        private System.Windows.Forms.Label labelDSCSetupReceivePosRequestCall;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupPosRequestCallDistress;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupPosRequestCallUrgency;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupPosRequestCallSafety;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupPosRequestCallRoutine;
        private System.Windows.Forms.Label labelDSCSetupReceivePosReportCall;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupPosReportCallDistress;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupPosReportCallUrgency;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupPosReportCallSafety;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupPosReportCallRoutine;
        private System.Windows.Forms.Label labelDSCSetupReceivePollingCall;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupPollingCallDistress;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupPollingCallUrgency;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupPollingCallSafety;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupPollingCallRoutine;
        private System.Windows.Forms.Label labelDSCSetupReceiveTestCall;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupTestCallDistress;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupTestCallUrgency;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupTestCallSafety;
        private System.Windows.Forms.CheckBox checkBoxDSCSetupTestCallRoutine;

        #region DropDownList Data Chage method
        #region Advanced Set up - ALL Ships Call - Urgency
        private void comboBoxAdvancedSetupAllShipsCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.ALLShipsCallUrgencyPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.ALLShipCallUrgencyPower, wDataValue);

        }
        private void comboBoxAdvancedSetupAllShipsCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.ALLShipsCallSafetyEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.ALLShipCallSafetyEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupAllShipsCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.ALLShipsCallSafetyPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.ALLShipCallSafetyPower, wDataValue);

        }

        private void comboBoxAdvancedSetupAllShipsCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.ALLShipsCallRoutineEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.ALLShipCallRoutineEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupAllShipsCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.ALLShipsCallRoutinePower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.ALLShipCallRoutinePower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Individual Call - Distress
        private void comboBoxAdvancedSetupIndividualCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.IndividualCallDistressEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.IndividualCallDistressEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupIndividualCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupIndividualCallDistressPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.IndividualCallDistressPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.IndividualCallDistressPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Individual Call - Urgency
        private void comboBoxAdvancedSetupIndividualCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.IndividualCallUrgencyEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.IndividualCallUrgencyEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupIndividualCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.IndividualCallUrgencyPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.IndividualCallUrgencyPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Individual Call - Safety
        private void comboBoxAdvancedSetupIndividualCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.IndividualCallSafetyEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.IndividualCallSafetyEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupIndividualCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.IndividualCallSafetyPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.IndividualCallSafetyPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Individual Call - Routine
        private void comboBoxAdvancedSetupIndividualCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.IndividualCallRoutineEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.IndividualCallRoutineEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupIndividualCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.IndividualCallRoutinePower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.IndividualCallRoutinePower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Group Call - Distress
        private void comboBoxAdvancedSetupGroupCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupGroupCallDistressEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.GroupCallDistressEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.GroupCallDistressEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupGroupCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupGroupCallDistressPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.GroupCallDistressPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.GroupCallDistressPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Group Call - Urgency
        private void comboBoxAdvancedSetupGroupCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.GroupCallUrgencyEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.GroupCallUrgencyEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupGroupCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.GroupCallUrgencyPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.GroupCallUrgencyPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Group Call - Safety
        private void comboBoxAdvancedSetupGroupCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.GroupCallSafetyEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.GroupCallSafetyEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupGroupCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupGroupCallSafetyPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.GroupCallSafetyPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.GroupCallSafetyPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Group Call - Routine
        private void comboBoxAdvancedSetupGroupCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.GroupCallRoutineEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.GroupCallRoutineEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupGroupCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupGroupCallRoutinePower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.GroupCallRoutinePower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.GroupCallRoutinePower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Position Request Call - Distress 
        private void comboBoxAdvancedSetupPositionRequestCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionRequestCallDistressEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionRequestCallDistressEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupPositionRequestCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionRequestCallDistressPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionRequestCallDistressPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Position Request Call - Urgency
        private void comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionRequestCallUrgencyEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupPositionRequestCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionRequestCallUrgencyPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Position Request Call - Safety
        private void comboBoxAdvancedSetupPositionRequestCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionRequestCallSafetyEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupPositionRequestCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionRequestCallSafetyPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionRequestCallSafetyPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Position Request Call - Routine
        private void comboBoxAdvancedSetupPositionRequestCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionRequestCallRoutineEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupPositionRequestCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionRequestCallRoutinePower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionRequestCallRoutinePower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Position Report Call - Distress
        private void comboBoxAdvancedSetupPositionReportCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionReportCallDistressEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionReportCallDistressEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupPositionReportCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionReportCallDistressPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionReportCallDistressPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Position Report Call - Urgency
        private void comboBoxAdvancedSetupPositionReportCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionReportCallUrgencyEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupPositionReportCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionReportCallUrgencyPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionReportCallUrgencyPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Position Report Call - Safety
        private void comboBoxAdvancedSetupPositionReportCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionReportCallSafetyEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionReportCallSafetyEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupPositionReportCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionReportCallSafetyPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionReportCallSafetyPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Position Report Call - Routine
        private void comboBoxAdvancedSetupPositionReportCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionReportCallRoutineEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionReportCallRoutineEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupPositionReportCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.PositionReportCallRoutinePower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.PositionReportCallRoutinePower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Test Call - Distress 
        private void comboBoxAdvancedSetupTestCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupTestCallDistressEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.TestCallDistressEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.TestCallDistressEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupTestCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupTestCallDistressPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.TestCallDistressPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.TestCallDistressPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Test Call - Urgency
        private void comboBoxAdvancedSetupTestCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.TestCallUrgencyEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.TestCallUrgencyEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupTestCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupTestCallUrgencyPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.TestCallUrgencyPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.TestCallUrgencyPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Test Call - Safety
        private void comboBoxAdvancedSetupTestCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupTestCallSafetyEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.TestCallSafetyEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.TestCallSafetyEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupTestCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupTestCallSafetyPower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.TestCallSafetyPower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.TestCallSafetyPower, wDataValue);

        }
        #endregion

        #region Advanced Set up - Test Call - Routine
        private void comboBoxAdvancedSetupTestCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupTestCallRoutineEnable.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.TestCallRoutineEnable), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.TestCallRoutineEnable, wDataValue);

        }
        private void comboBoxAdvancedSetupTestCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager wDataManager = YCE19Utility.GetDataManager();

            //set Value
            string wComboboxSelectedText = comboBoxAdvancedSetupTestCallRoutinePower.SelectedItem as string;
            bool wDataValue = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.TestCallRoutinePower), wComboboxSelectedText));
            wDataManager.SetData(DataManager.DataManagerID.TestCallRoutinePower, wDataValue);

        }
        #endregion
        #endregion
        #region OnEnter method

        private void userMMSITextBoxAdvancedSetupDSCSetupMMSI_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status12);
        }

        private void buttonAdvancedSetupDSCSetupDataClearMMSI_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status67);
        }
        #region DropDownList Data Chage method
        private void comboBoxAdvancedSetupIndividualReplyMenu_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupIndividualACKMessageMenu_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupAllShipsCallDistressEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupAllShipsCallDistressPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupAllShipsCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupAllShipsCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupAllShipsCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupAllShipsCallSafetyPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupAllShipsCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupAllShipsCallRoutinePower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupIndividualCallDistressEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupIndividualCallDistressPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupIndividualCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupIndividualCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupIndividualCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupIndividualCallSafetyPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupIndividualCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupIndividualCallRoutinePower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupGroupCallDistressEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupGroupCallDistressPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupGroupCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupGroupCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupGroupCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupGroupCallSafetyPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupGroupCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupGroupCallRoutinePower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionRequestCallDistressEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionRequestCallDistressPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionRequestCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionRequestCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionRequestCallSafetyPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionRequestCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionRequestCallRoutinePower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionReportCallDistressEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionReportCallDistressPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionReportCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionReportCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionReportCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionReportCallSafetyPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionReportCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupPositionReportCallRoutinePower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupTestCallDistressEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupTestCallDistressPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupTestCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupTestCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupTestCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupTestCallSafetyPower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupTestCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        private void comboBoxAdvancedSetupTestCallRoutinePower_Enter(object sender, EventArgs e)
        {
            YCE19Utility.SetStatusBarMessage(YCE19Resources.Status03);
        }

        #endregion
        #endregion
    }
}
