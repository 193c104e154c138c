/*
 * Shows a dialog of print-option checkboxes backed by one bitmask stored in the registry, where
 * bit i belongs to the option whose PrintOptionNumber value is i. The constructor reads the mask
 * and maps each option to a checkbox, with the mapping and the form height depending on the ATIS
 * enable flag. It then labels, shows and ticks each mapped box from its bit. Save packs the ticks
 * back into a mask and writes it; Cancel closes without writing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SOLSAVO
{
    public class FormPrintOption : Form
    {
        /// <summary>
        /// Indexed by PrintOptionNumber value, so slot i holds the checkbox for bit i; a null slot
        /// means that option gets no checkbox and is skipped on load and save.
        /// </summary>
        private CheckBox[] printCheckBox;
        #region Controls
        private System.ComponentModel.IContainer components;
        private CheckBox checkBoxPrintOption1;
        private CheckBox checkBoxPrintOption2;
        private Button buttonPrintOptionSave;
        private Button buttonPrintOptionCancel;
        private CheckBox checkBoxPrintOption3;
        private CheckBox checkBoxPrintOption6;
        private CheckBox checkBoxPrintOption11;
        private CheckBox checkBoxPrintOption4;
        private CheckBox checkBoxPrintOption12;
        private CheckBox checkBoxPrintOption13;
        private CheckBox checkBoxPrintOption15;
        private CheckBox checkBoxPrintOption14;
        private CheckBox checkBoxPrintOption5;
        private CheckBox checkBoxPrintOption16;
        #endregion

        /************************************************************************/
        /* Constractors                                                         */
        /************************************************************************/

        public FormPrintOption()
        {
            // Must run first: until it does, every checkbox and button field is null and the
            // mapping below would store nulls.
            this.InitializeComponent();

            // Fallback when nothing is stored: 0xffff sets bits 0 to 15, so every mapped option
            // starts ticked.
            int printOption = 0xffff;
            object data = YCE19Utility.GetRegistoryData(YCE19Utility.RegistoryDataType.PrintOption);
            if (data != null)
            {
                // Unboxing requires the stored value to be a boxed int; any other type throws
                // InvalidCastException here.
                printOption = (int)data;
            }

            DataManager dataManager = YCE19Utility.GetDataManager();

            // The array length is the number of enum names, so using enum values as indices
            // requires them to run 0 to length-1.
            printCheckBox = new CheckBox[Enum.GetNames(typeof(YCE19Utility.PrintOptionNumber)).Length];
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.Channel] = checkBoxPrintOption1;
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.IndividualDirectory] = checkBoxPrintOption2;
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.GroupDirectory] = checkBoxPrintOption3;
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.GMGroup] = checkBoxPrintOption4;
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.FMSetup] = checkBoxPrintOption5;
            // With ATIS on, the six later options use checkBoxPrintOption6 and 11 to 15, one per
            // checkbox.
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable)))
            {
                printCheckBox[(int)YCE19Utility.PrintOptionNumber.AtisSelect] = checkBoxPrintOption6;
                printCheckBox[(int)YCE19Utility.PrintOptionNumber.CheckATIS] = checkBoxPrintOption11;
                printCheckBox[(int)YCE19Utility.PrintOptionNumber.MonitorATIS] = checkBoxPrintOption12;
                printCheckBox[(int)YCE19Utility.PrintOptionNumber.AdvancedSetup] = checkBoxPrintOption13;
                printCheckBox[(int)YCE19Utility.PrintOptionNumber.Configuration] = checkBoxPrintOption14;
                printCheckBox[(int)YCE19Utility.PrintOptionNumber.Comment] = checkBoxPrintOption15;
            }
            else
            {
                // With ATIS off, each option moves up one checkbox, checkBoxPrintOption6 gets no
                // slot and stays hidden, and the AdvancedSetup slot stays null.
                printCheckBox[(int)YCE19Utility.PrintOptionNumber.AtisSelect] = checkBoxPrintOption11;
                printCheckBox[(int)YCE19Utility.PrintOptionNumber.CheckATIS] = checkBoxPrintOption12;
                printCheckBox[(int)YCE19Utility.PrintOptionNumber.MonitorATIS] = checkBoxPrintOption13;
                printCheckBox[(int)YCE19Utility.PrintOptionNumber.Configuration] = checkBoxPrintOption14;
                printCheckBox[(int)YCE19Utility.PrintOptionNumber.Comment] = checkBoxPrintOption15;

                // Keeps the buttons the same distance from the bottom after the form loses one
                // checkbox row. Example: Save at Y 219 and a 35-pixel checkbox put Save at Y 184.
                int separation = this.Height - this.buttonPrintOptionSave.Location.Y;
                this.Height -= this.checkBoxPrintOption6.Height;
                Point vector = this.buttonPrintOptionSave.Location;
                vector.Y = this.Height - separation;
                this.buttonPrintOptionSave.Location = vector;
                vector = this.buttonPrintOptionCancel.Location;
                vector.Y = this.Height - separation;
                this.buttonPrintOptionCancel.Location = vector;
            }

            #region Window
            // Labels are set through the array after mapping, so each text follows its option
            // rather than a fixed control.
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.Configuration].Text = YCE19Resources.Menu04;
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.Comment].Text = YCE19Resources.Menu05;

            printCheckBox[(int)YCE19Utility.PrintOptionNumber.Channel].Text = YCE19Resources.Menu01_01;
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.IndividualDirectory].Text = YCE19Resources.Menu01_02;
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.GroupDirectory].Text = YCE19Resources.Menu01_03;
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.GMGroup].Text = YCE19Resources.Menu01_04;
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.FMSetup].Text = YCE19Resources.Menu01_05;
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.AtisSelect].Text = YCE19Resources.Menu01_06;
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.CheckATIS].Text = YCE19Resources.Menu01_08;
            printCheckBox[(int)YCE19Utility.PrintOptionNumber.MonitorATIS].Text = YCE19Resources.Menu02;
            // The AdvancedSetup slot is null with ATIS off, so setting its text then would throw.
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable)))
            {
                printCheckBox[(int)YCE19Utility.PrintOptionNumber.AdvancedSetup].Text = YCE19Resources.Menu01_09;
            }
            #endregion

            // InitializeComponent starts every checkbox hidden, so only mapped ones appear;
            // checkBoxPrintOption16 is never mapped and always stays hidden.
            for (int i = 0; i < Enum.GetNames(typeof(YCE19Utility.PrintOptionNumber)).Length; ++i)
            {
                if (printCheckBox[i] != null)
                {
                    this.printCheckBox[i].Visible = true;
                    // Example: a mask of 5 (binary 101) ticks the boxes in slots 0 and 2 and
                    // leaves slot 1 unticked.
                    printCheckBox[i].Checked = ((printOption & (1 << i)) > 0);
                }
            }

        }

        /************************************************************************/
        /* Eventhandlers                                                        */
        /************************************************************************/

        private void buttonPrintOptionCancel_Click(object sender, EventArgs e)
        {
            // Closes without touching the registry, so any ticks changed in the dialog are
            // dropped.
            this.Close();
        }

        private void buttonPrintOptionSave_Click(object sender, EventArgs e)
        {
            // Built up from zero, so any bit without a checkbox, including bits above the enum's
            // count, is written as 0.
            uint printOption = 0;

            for (int i = 0; i < Enum.GetNames(typeof(YCE19Utility.PrintOptionNumber)).Length; ++i)
            {
                if (printCheckBox[i] != null)
                {
                    // Null slots add no bit. So saving with ATIS off clears the AdvancedSetup
                    // bit, and that option starts unticked once ATIS is on again.
                    printOption |= printCheckBox[i].Checked ? (uint)(1 << i) : 0;
                }
            }

            //EN:Save setting.
            YCE19Utility.SetRegistoryData(YCE19Utility.RegistoryDataType.PrintOption, printOption);

            // The mask is written before the form closes, so it is stored by the time Close runs.
            this.Close();
        }

        /// <summary>
        /// Empty: all setup happens in the constructor, before Load fires.
        /// </summary>
        private void FormPrintOption_Load(object sender, System.EventArgs e)
        {

        }

        /************************************************************************/
        /* Cleaning up                                                          */
        /************************************************************************/

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Only on an explicit dispose does it release the designer's component container; the
            // base call then disposes the form and its child controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Designer layout: two checkbox columns at x 13 and 197 with rows 30 pixels apart, and
        /// both buttons anchored to the bottom edge, which the constructor's resize relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxPrintOption1 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption2 = new System.Windows.Forms.CheckBox();
            this.buttonPrintOptionSave = new System.Windows.Forms.Button();
            this.buttonPrintOptionCancel = new System.Windows.Forms.Button();
            this.checkBoxPrintOption3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption6 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption11 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption12 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption13 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption15 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption14 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption5 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption16 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            //
            // checkBoxPrintOption1
            //
            this.checkBoxPrintOption1.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption1.Location = new System.Drawing.Point(13, 15);
            this.checkBoxPrintOption1.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption1.Name = "checkBoxPrintOption1";
            this.checkBoxPrintOption1.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption1.TabIndex = 0;
            this.checkBoxPrintOption1.Text = "PrintOption1";
            this.checkBoxPrintOption1.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption1.Visible = false;
            //
            // checkBoxPrintOption2
            //
            this.checkBoxPrintOption2.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption2.Location = new System.Drawing.Point(13, 45);
            this.checkBoxPrintOption2.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption2.Name = "checkBoxPrintOption2";
            this.checkBoxPrintOption2.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption2.TabIndex = 1;
            this.checkBoxPrintOption2.Text = "PrintOption2";
            this.checkBoxPrintOption2.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption2.Visible = false;
            //
            // buttonPrintOptionSave
            //
            this.buttonPrintOptionSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPrintOptionSave.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonPrintOptionSave.Location = new System.Drawing.Point(63, 219);
            this.buttonPrintOptionSave.Name = "buttonPrintOptionSave";
            this.buttonPrintOptionSave.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintOptionSave.TabIndex = 11;
            this.buttonPrintOptionSave.Text = "Save";
            this.buttonPrintOptionSave.UseVisualStyleBackColor = true;
            this.buttonPrintOptionSave.Click += new System.EventHandler(this.buttonPrintOptionSave_Click);
            //
            // buttonPrintOptionCancel
            //
            this.buttonPrintOptionCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPrintOptionCancel.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonPrintOptionCancel.Location = new System.Drawing.Point(215, 219);
            this.buttonPrintOptionCancel.Name = "buttonPrintOptionCancel";
            this.buttonPrintOptionCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintOptionCancel.TabIndex = 12;
            this.buttonPrintOptionCancel.Text = "Cancel";
            this.buttonPrintOptionCancel.UseVisualStyleBackColor = true;
            this.buttonPrintOptionCancel.Click += new System.EventHandler(this.buttonPrintOptionCancel_Click);
            //
            // checkBoxPrintOption3
            //
            this.checkBoxPrintOption3.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption3.Location = new System.Drawing.Point(13, 75);
            this.checkBoxPrintOption3.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption3.Name = "checkBoxPrintOption3";
            this.checkBoxPrintOption3.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption3.TabIndex = 2;
            this.checkBoxPrintOption3.Text = "PrintOption3";
            this.checkBoxPrintOption3.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption3.Visible = false;
            //
            // checkBoxPrintOption6
            //
            this.checkBoxPrintOption6.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption6.Location = new System.Drawing.Point(13, 166);
            this.checkBoxPrintOption6.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption6.Name = "checkBoxPrintOption6";
            this.checkBoxPrintOption6.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption6.TabIndex = 5;
            this.checkBoxPrintOption6.Text = "PrintOption6";
            this.checkBoxPrintOption6.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption6.Visible = false;
            //
            // checkBoxPrintOption11
            //
            this.checkBoxPrintOption11.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption11.Location = new System.Drawing.Point(197, 15);
            this.checkBoxPrintOption11.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption11.Name = "checkBoxPrintOption11";
            this.checkBoxPrintOption11.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption11.TabIndex = 6;
            this.checkBoxPrintOption11.Text = "PrintOption11";
            this.checkBoxPrintOption11.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption11.Visible = false;
            //
            // checkBoxPrintOption4
            //
            this.checkBoxPrintOption4.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption4.Location = new System.Drawing.Point(13, 105);
            this.checkBoxPrintOption4.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption4.Name = "checkBoxPrintOption4";
            this.checkBoxPrintOption4.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption4.TabIndex = 3;
            this.checkBoxPrintOption4.Text = "PrintOption4";
            this.checkBoxPrintOption4.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption4.Visible = false;
            //
            // checkBoxPrintOption12
            //
            this.checkBoxPrintOption12.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption12.Location = new System.Drawing.Point(197, 45);
            this.checkBoxPrintOption12.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption12.Name = "checkBoxPrintOption12";
            this.checkBoxPrintOption12.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption12.TabIndex = 7;
            this.checkBoxPrintOption12.Text = "PrintOption12";
            this.checkBoxPrintOption12.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption12.Visible = false;
            //
            // checkBoxPrintOption13
            //
            this.checkBoxPrintOption13.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption13.Location = new System.Drawing.Point(197, 75);
            this.checkBoxPrintOption13.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption13.Name = "checkBoxPrintOption13";
            this.checkBoxPrintOption13.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption13.TabIndex = 8;
            this.checkBoxPrintOption13.Text = "PrintOption13";
            this.checkBoxPrintOption13.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption13.Visible = false;
            //
            // checkBoxPrintOption15
            //
            this.checkBoxPrintOption15.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption15.Location = new System.Drawing.Point(197, 135);
            this.checkBoxPrintOption15.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption15.Name = "checkBoxPrintOption15";
            this.checkBoxPrintOption15.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption15.TabIndex = 10;
            this.checkBoxPrintOption15.Text = "PrintOption15";
            this.checkBoxPrintOption15.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption15.Visible = false;
            //
            // checkBoxPrintOption14
            //
            this.checkBoxPrintOption14.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption14.Location = new System.Drawing.Point(197, 105);
            this.checkBoxPrintOption14.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption14.Name = "checkBoxPrintOption14";
            this.checkBoxPrintOption14.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption14.TabIndex = 9;
            this.checkBoxPrintOption14.Text = "PrintOption14";
            this.checkBoxPrintOption14.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption14.Visible = false;
            //
            // checkBoxPrintOption5
            //
            this.checkBoxPrintOption5.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption5.Location = new System.Drawing.Point(13, 135);
            this.checkBoxPrintOption5.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption5.Name = "checkBoxPrintOption5";
            this.checkBoxPrintOption5.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption5.TabIndex = 4;
            this.checkBoxPrintOption5.Text = "PrintOption5";
            this.checkBoxPrintOption5.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption5.Visible = false;
            //
            // checkBoxPrintOption16
            //
            this.checkBoxPrintOption16.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption16.Location = new System.Drawing.Point(197, 166);
            this.checkBoxPrintOption16.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption16.Name = "checkBoxPrintOption16";
            this.checkBoxPrintOption16.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption16.TabIndex = 13;
            this.checkBoxPrintOption16.Text = "PrintOption16";
            this.checkBoxPrintOption16.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption16.Visible = false;
            //
            // FormPrintOption
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(381, 261);
            this.Controls.Add(this.checkBoxPrintOption16);
            this.Controls.Add(this.checkBoxPrintOption5);
            this.Controls.Add(this.checkBoxPrintOption14);
            this.Controls.Add(this.checkBoxPrintOption15);
            this.Controls.Add(this.checkBoxPrintOption13);
            this.Controls.Add(this.checkBoxPrintOption12);
            this.Controls.Add(this.checkBoxPrintOption4);
            this.Controls.Add(this.checkBoxPrintOption11);
            this.Controls.Add(this.checkBoxPrintOption6);
            this.Controls.Add(this.checkBoxPrintOption3);
            this.Controls.Add(this.buttonPrintOptionCancel);
            this.Controls.Add(this.buttonPrintOptionSave);
            this.Controls.Add(this.checkBoxPrintOption2);
            this.Controls.Add(this.checkBoxPrintOption1);
            this.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrintOption";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Print Option";
            this.Load += new System.EventHandler(this.FormPrintOption_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
