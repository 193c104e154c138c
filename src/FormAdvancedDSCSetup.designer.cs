using System;
using System.Windows.Forms;
using System.Xml.XPath;

namespace SOLSAVO
{
    public partial class FormAdvancedDSCSetup : System.Windows.Forms.Form, IFormBase
    {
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

        #endregion
        #endregion
    }
}
