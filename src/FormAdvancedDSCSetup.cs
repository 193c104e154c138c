using System;
using System.Windows.Forms;

namespace SOLSAVO
{
    public partial class FormAdvancedDSCSetup : Form, IFormBase
    {
        /// <summary>
        /// True while Refresh loads the page; the handlers then write nothing back.
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormAdvancedDSCSetup()
        {
            InitializeComponent();

            // Each list holds its enum's member names; Refresh selects by name and the handlers
            // parse the name back.
            comboBoxAdvancedSetupIndividualReplyMenu.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualReplyMenu)));
            comboBoxAdvancedSetupIndividualACKMenu.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualACKMenu)));
            comboBoxAdvancedSetupAllShipsCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallDistressEnable)));
            comboBoxAdvancedSetupAllShipsCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallDistressPower)));
            comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallUrgencyEnable)));
            comboBoxAdvancedSetupAllShipsCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallUrgencyPower)));
            comboBoxAdvancedSetupAllShipsCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallSafetyEnable)));
            comboBoxAdvancedSetupAllShipsCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallSafetyPower)));
            comboBoxAdvancedSetupAllShipsCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallRoutineEnable)));
            comboBoxAdvancedSetupAllShipsCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallRoutinePower)));
            comboBoxAdvancedSetupIndividualCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallDistressEnable)));
            comboBoxAdvancedSetupIndividualCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallDistressPower)));
            comboBoxAdvancedSetupIndividualCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallUrgencyEnable)));
            comboBoxAdvancedSetupIndividualCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallUrgencyPower)));
            comboBoxAdvancedSetupIndividualCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallSafetyEnable)));
            comboBoxAdvancedSetupIndividualCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallSafetyPower)));
            comboBoxAdvancedSetupIndividualCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallRoutineEnable)));
            comboBoxAdvancedSetupIndividualCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallRoutinePower)));
            comboBoxAdvancedSetupGroupCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallDistressEnable)));
            comboBoxAdvancedSetupGroupCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallDistressPower)));
            comboBoxAdvancedSetupGroupCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallUrgencyEnable)));
            comboBoxAdvancedSetupGroupCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallUrgencyPower)));
            comboBoxAdvancedSetupGroupCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallSafetyEnable)));
            comboBoxAdvancedSetupGroupCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallSafetyPower)));
            comboBoxAdvancedSetupGroupCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallRoutineEnable)));
            comboBoxAdvancedSetupGroupCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallRoutinePower)));
            comboBoxAdvancedSetupPositionRequestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallDistressEnable)));
            comboBoxAdvancedSetupPositionRequestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallDistressPower)));
            comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallUrgencyEnable)));
            comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallUrgencyPower)));
            comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallSafetyEnable)));
            comboBoxAdvancedSetupPositionRequestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallSafetyPower)));
            comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallRoutineEnable)));
            comboBoxAdvancedSetupPositionRequestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallRoutinePower)));
            comboBoxAdvancedSetupPositionReportCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallDistressEnable)));
            comboBoxAdvancedSetupPositionReportCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallDistressPower)));
            comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallUrgencyEnable)));
            comboBoxAdvancedSetupPositionReportCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallUrgencyPower)));
            comboBoxAdvancedSetupPositionReportCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallSafetyEnable)));
            comboBoxAdvancedSetupPositionReportCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallSafetyPower)));
            comboBoxAdvancedSetupPositionReportCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallRoutineEnable)));
            comboBoxAdvancedSetupPositionReportCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallRoutinePower)));
            comboBoxAdvancedSetupTestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallDistressEnable)));
            comboBoxAdvancedSetupTestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallDistressPower)));
            comboBoxAdvancedSetupTestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallUrgencyEnable)));
            comboBoxAdvancedSetupTestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallUrgencyPower)));
            comboBoxAdvancedSetupTestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallSafetyEnable)));
            comboBoxAdvancedSetupTestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallSafetyPower)));
            comboBoxAdvancedSetupTestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallRoutineEnable)));
            comboBoxAdvancedSetupTestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallRoutinePower)));
        }

        public override void Refresh()
        {
            // Setting SelectedItem below raises SelectedIndexChanged, and each handler returns
            // early while this flag is true. Without it, loading the page would write every value
            // straight back to the data manager.
            _Initializing = true;

            DataManager dataManager = YCE19Utility.GetDataManager();

            //Advanced Setup - DSC Setup
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.Text = (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI);

            // Both counters are unboxed with (int), so the stored values must be boxed ints.
            int registerCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
            int unRegisterCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIUnregistrationCount);

            // Clearing is offered only while registrations exceed unregistrations. For example, 3
            // and 2 enable the button, but 2 and 2 disable it.
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Enabled = (registerCount > unRegisterCount);

            // The direct (bool) cast needs the stored object to be a boxed bool; any other type
            // throws InvalidCastException. The receive check boxes further down use
            // Convert.ToBoolean instead.
            bool individualReplyMenu = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualReplyMenu);
            // The stored flag becomes an enum member by number: false gives "0" and true gives
            // "1", which Enum.Parse matches against the member values. The member name from
            // ToString must equal a combo box item exactly, or the selection is not shown. The
            // same steps repeat for every menu, enable and power setting below.
            YCE19Utility.IndividualReplyMenu individualReplyMenu_temp =   (YCE19Utility.IndividualReplyMenu) Enum.Parse(typeof(YCE19Utility.IndividualReplyMenu), Convert.ToInt32(individualReplyMenu).ToString());
            this.comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem = individualReplyMenu_temp.ToString();

            bool individualACKMenu = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualACKMenu);
            YCE19Utility.IndividualACKMenu individualACKMenu_temp =   (YCE19Utility.IndividualACKMenu) Enum.Parse(typeof(YCE19Utility.IndividualACKMenu), Convert.ToInt32(individualACKMenu).ToString());
            this.comboBoxAdvancedSetupIndividualACKMenu.SelectedItem = individualACKMenu_temp.ToString();

            bool aLLShipCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressEnable);
            YCE19Utility.ALLShipsCallDistressEnable aLLShipCallDistressEnable_temp =   (YCE19Utility.ALLShipsCallDistressEnable) Enum.Parse(typeof(YCE19Utility.ALLShipsCallDistressEnable), Convert.ToInt32(aLLShipCallDistressEnable).ToString());
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedItem = aLLShipCallDistressEnable_temp.ToString();

            bool aLLShipCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressPower);
            YCE19Utility.ALLShipsCallDistressPower aLLShipCallDistressPower_temp =   (YCE19Utility.ALLShipsCallDistressPower) Enum.Parse(typeof(YCE19Utility.ALLShipsCallDistressPower), Convert.ToInt32(aLLShipCallDistressPower).ToString());
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedItem = aLLShipCallDistressPower_temp.ToString();

            bool aLLShipCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable);
            YCE19Utility.ALLShipsCallUrgencyEnable aLLShipCallUrgencyEnable_temp =   (YCE19Utility.ALLShipsCallUrgencyEnable) Enum.Parse(typeof(YCE19Utility.ALLShipsCallUrgencyEnable), Convert.ToInt32(aLLShipCallUrgencyEnable).ToString());
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedItem = aLLShipCallUrgencyEnable_temp.ToString();

            bool aLLShipCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyPower);
            YCE19Utility.ALLShipsCallUrgencyPower aLLShipCallUrgencyPower_temp =   (YCE19Utility.ALLShipsCallUrgencyPower) Enum.Parse(typeof(YCE19Utility.ALLShipsCallUrgencyPower), Convert.ToInt32(aLLShipCallUrgencyPower).ToString());
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedItem = aLLShipCallUrgencyPower_temp.ToString();

            bool aLLShipCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyEnable);
            YCE19Utility.ALLShipsCallSafetyEnable aLLShipCallSafetyEnable_temp =   (YCE19Utility.ALLShipsCallSafetyEnable) Enum.Parse(typeof(YCE19Utility.ALLShipsCallSafetyEnable), Convert.ToInt32(aLLShipCallSafetyEnable).ToString());
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedItem = aLLShipCallSafetyEnable_temp.ToString();

            bool aLLShipCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyPower);
            YCE19Utility.ALLShipsCallSafetyPower aLLShipCallSafetyPower_temp =   (YCE19Utility.ALLShipsCallSafetyPower) Enum.Parse(typeof(YCE19Utility.ALLShipsCallSafetyPower), Convert.ToInt32(aLLShipCallSafetyPower).ToString());
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedItem = aLLShipCallSafetyPower_temp.ToString();

            bool aLLShipCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutineEnable);
            YCE19Utility.ALLShipsCallRoutineEnable aLLShipCallRoutineEnable_temp =   (YCE19Utility.ALLShipsCallRoutineEnable) Enum.Parse(typeof(YCE19Utility.ALLShipsCallRoutineEnable), Convert.ToInt32(aLLShipCallRoutineEnable).ToString());
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedItem = aLLShipCallRoutineEnable_temp.ToString();

            bool aLLShipCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutinePower);
            YCE19Utility.ALLShipsCallRoutinePower aLLShipCallRoutinePower_temp =   (YCE19Utility.ALLShipsCallRoutinePower) Enum.Parse(typeof(YCE19Utility.ALLShipsCallRoutinePower), Convert.ToInt32(aLLShipCallRoutinePower).ToString());
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedItem = aLLShipCallRoutinePower_temp.ToString();

            bool indivisualCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressEnable);
            YCE19Utility.IndividualCallDistressEnable indivisualCallDistressEnable_temp =   (YCE19Utility.IndividualCallDistressEnable) Enum.Parse(typeof(YCE19Utility.IndividualCallDistressEnable), Convert.ToInt32(indivisualCallDistressEnable).ToString());
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedItem = indivisualCallDistressEnable_temp.ToString();

            bool indivisualCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressPower);
            YCE19Utility.IndividualCallDistressPower indivisualCallDistressPower_temp =   (YCE19Utility.IndividualCallDistressPower) Enum.Parse(typeof(YCE19Utility.IndividualCallDistressPower), Convert.ToInt32(indivisualCallDistressPower).ToString());
            this.comboBoxAdvancedSetupIndividualCallDistressPower.SelectedItem = indivisualCallDistressPower_temp.ToString();

            bool indivisualCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyEnable);
            YCE19Utility.IndividualCallUrgencyEnable indivisualCallUrgencyEnable_temp =   (YCE19Utility.IndividualCallUrgencyEnable) Enum.Parse(typeof(YCE19Utility.IndividualCallUrgencyEnable), Convert.ToInt32(indivisualCallUrgencyEnable).ToString());
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedItem = indivisualCallUrgencyEnable_temp.ToString();

            bool indivisualCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyPower);
            YCE19Utility.IndividualCallUrgencyPower indivisualCallUrgencyPower_temp =   (YCE19Utility.IndividualCallUrgencyPower) Enum.Parse(typeof(YCE19Utility.IndividualCallUrgencyPower), Convert.ToInt32(indivisualCallUrgencyPower).ToString());
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedItem = indivisualCallUrgencyPower_temp.ToString();

            bool indivisualCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyEnable);
            YCE19Utility.IndividualCallSafetyEnable indivisualCallSafetyEnable_temp =   (YCE19Utility.IndividualCallSafetyEnable) Enum.Parse(typeof(YCE19Utility.IndividualCallSafetyEnable), Convert.ToInt32(indivisualCallSafetyEnable).ToString());
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedItem = indivisualCallSafetyEnable_temp.ToString();

            bool indivisualCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyPower);
            YCE19Utility.IndividualCallSafetyPower indivisualCallSafetyPower_temp =   (YCE19Utility.IndividualCallSafetyPower) Enum.Parse(typeof(YCE19Utility.IndividualCallSafetyPower), Convert.ToInt32(indivisualCallSafetyPower).ToString());
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedItem = indivisualCallSafetyPower_temp.ToString();

            bool indivisualCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutineEnable);
            YCE19Utility.IndividualCallRoutineEnable indivisualCallRoutineEnable_temp =   (YCE19Utility.IndividualCallRoutineEnable) Enum.Parse(typeof(YCE19Utility.IndividualCallRoutineEnable), Convert.ToInt32(indivisualCallRoutineEnable).ToString());
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedItem = indivisualCallRoutineEnable_temp.ToString();

            bool indivisualCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutinePower);
            YCE19Utility.IndividualCallRoutinePower indivisualCallRoutinePower_temp =   (YCE19Utility.IndividualCallRoutinePower) Enum.Parse(typeof(YCE19Utility.IndividualCallRoutinePower), Convert.ToInt32(indivisualCallRoutinePower).ToString());
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedItem = indivisualCallRoutinePower_temp.ToString();

            bool groupCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallDistressEnable);
            YCE19Utility.GroupCallDistressEnable groupCallDistressEnable_temp =   (YCE19Utility.GroupCallDistressEnable) Enum.Parse(typeof(YCE19Utility.GroupCallDistressEnable), Convert.ToInt32(groupCallDistressEnable).ToString());
            this.comboBoxAdvancedSetupGroupCallDistressEnable.SelectedItem = groupCallDistressEnable_temp.ToString();

            bool groupCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallDistressPower);
            YCE19Utility.GroupCallDistressPower groupCallDistressPower_temp =   (YCE19Utility.GroupCallDistressPower) Enum.Parse(typeof(YCE19Utility.GroupCallDistressPower), Convert.ToInt32(groupCallDistressPower).ToString());
            this.comboBoxAdvancedSetupGroupCallDistressPower.SelectedItem = groupCallDistressPower_temp.ToString();

            bool groupCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyEnable);
            YCE19Utility.GroupCallUrgencyEnable groupCallUrgencyEnable_temp =   (YCE19Utility.GroupCallUrgencyEnable) Enum.Parse(typeof(YCE19Utility.GroupCallUrgencyEnable), Convert.ToInt32(groupCallUrgencyEnable).ToString());
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedItem = groupCallUrgencyEnable_temp.ToString();

            bool groupCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyPower);
            YCE19Utility.GroupCallUrgencyPower groupCallUrgencyPower_temp =   (YCE19Utility.GroupCallUrgencyPower) Enum.Parse(typeof(YCE19Utility.GroupCallUrgencyPower), Convert.ToInt32(groupCallUrgencyPower).ToString());
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedItem = groupCallUrgencyPower_temp.ToString();

            bool groupCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyEnable);
            YCE19Utility.GroupCallSafetyEnable groupCallSafetyEnable_temp =   (YCE19Utility.GroupCallSafetyEnable) Enum.Parse(typeof(YCE19Utility.GroupCallSafetyEnable), Convert.ToInt32(groupCallSafetyEnable).ToString());
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedItem = groupCallSafetyEnable_temp.ToString();

            bool groupCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyPower);
            YCE19Utility.GroupCallSafetyPower groupCallSafetyPower_temp =   (YCE19Utility.GroupCallSafetyPower) Enum.Parse(typeof(YCE19Utility.GroupCallSafetyPower), Convert.ToInt32(groupCallSafetyPower).ToString());
            this.comboBoxAdvancedSetupGroupCallSafetyPower.SelectedItem = groupCallSafetyPower_temp.ToString();

            bool groupCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallRoutineEnable);
            YCE19Utility.GroupCallRoutineEnable groupCallRoutineEnable_temp =   (YCE19Utility.GroupCallRoutineEnable) Enum.Parse(typeof(YCE19Utility.GroupCallRoutineEnable), Convert.ToInt32(groupCallRoutineEnable).ToString());
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedItem = groupCallRoutineEnable_temp.ToString();

            bool groupCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallRoutinePower);
            YCE19Utility.GroupCallRoutinePower groupCallRoutinePower_temp =   (YCE19Utility.GroupCallRoutinePower) Enum.Parse(typeof(YCE19Utility.GroupCallRoutinePower), Convert.ToInt32(groupCallRoutinePower).ToString());
            this.comboBoxAdvancedSetupGroupCallRoutinePower.SelectedItem = groupCallRoutinePower_temp.ToString();

            bool posRequestCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressEnable);
            YCE19Utility.PositionRequestCallDistressEnable posRequestCallDistressEnable_temp =   (YCE19Utility.PositionRequestCallDistressEnable) Enum.Parse(typeof(YCE19Utility.PositionRequestCallDistressEnable), Convert.ToInt32(posRequestCallDistressEnable).ToString());
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedItem = posRequestCallDistressEnable_temp.ToString();

            bool posRequestCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressPower);
            YCE19Utility.PositionRequestCallDistressPower posRequestCallDistressPower_temp =   (YCE19Utility.PositionRequestCallDistressPower) Enum.Parse(typeof(YCE19Utility.PositionRequestCallDistressPower), Convert.ToInt32(posRequestCallDistressPower).ToString());
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedItem = posRequestCallDistressPower_temp.ToString();

            bool posRequestCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable);
            YCE19Utility.PositionRequestCallUrgencyEnable posRequestCallUrgencyEnable_temp =   (YCE19Utility.PositionRequestCallUrgencyEnable) Enum.Parse(typeof(YCE19Utility.PositionRequestCallUrgencyEnable), Convert.ToInt32(posRequestCallUrgencyEnable).ToString());
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedItem = posRequestCallUrgencyEnable_temp.ToString();

            bool posRequestCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower);
            YCE19Utility.PositionRequestCallUrgencyPower posRequestCallUrgencyPower_temp =   (YCE19Utility.PositionRequestCallUrgencyPower) Enum.Parse(typeof(YCE19Utility.PositionRequestCallUrgencyPower), Convert.ToInt32(posRequestCallUrgencyPower).ToString());
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedItem = posRequestCallUrgencyPower_temp.ToString();

            bool posRequestCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable);
            YCE19Utility.PositionRequestCallSafetyEnable posRequestCallSafetyEnable_temp =   (YCE19Utility.PositionRequestCallSafetyEnable) Enum.Parse(typeof(YCE19Utility.PositionRequestCallSafetyEnable), Convert.ToInt32(posRequestCallSafetyEnable).ToString());
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedItem = posRequestCallSafetyEnable_temp.ToString();

            bool posRequestCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyPower);
            YCE19Utility.PositionRequestCallSafetyPower posRequestCallSafetyPower_temp =   (YCE19Utility.PositionRequestCallSafetyPower) Enum.Parse(typeof(YCE19Utility.PositionRequestCallSafetyPower), Convert.ToInt32(posRequestCallSafetyPower).ToString());
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedItem = posRequestCallSafetyPower_temp.ToString();

            bool posRequestCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable);
            YCE19Utility.PositionRequestCallRoutineEnable posRequestCallRoutineEnable_temp =   (YCE19Utility.PositionRequestCallRoutineEnable) Enum.Parse(typeof(YCE19Utility.PositionRequestCallRoutineEnable), Convert.ToInt32(posRequestCallRoutineEnable).ToString());
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedItem = posRequestCallRoutineEnable_temp.ToString();

            bool posRequestCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutinePower);
            YCE19Utility.PositionRequestCallRoutinePower posRequestCallRoutinePower_temp =   (YCE19Utility.PositionRequestCallRoutinePower) Enum.Parse(typeof(YCE19Utility.PositionRequestCallRoutinePower), Convert.ToInt32(posRequestCallRoutinePower).ToString());
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedItem = posRequestCallRoutinePower_temp.ToString();

            bool posReportCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressEnable);
            YCE19Utility.PositionReportCallDistressEnable posReportCallDistressEnable_temp =   (YCE19Utility.PositionReportCallDistressEnable) Enum.Parse(typeof(YCE19Utility.PositionReportCallDistressEnable), Convert.ToInt32(posReportCallDistressEnable).ToString());
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedItem = posReportCallDistressEnable_temp.ToString();

            bool posReportCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressPower);
            YCE19Utility.PositionReportCallDistressPower posReportCallDistressPower_temp =   (YCE19Utility.PositionReportCallDistressPower) Enum.Parse(typeof(YCE19Utility.PositionReportCallDistressPower), Convert.ToInt32(posReportCallDistressPower).ToString());
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedItem = posReportCallDistressPower_temp.ToString();

            bool posReportCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable);
            YCE19Utility.PositionReportCallUrgencyEnable posReportCallUrgencyEnable_temp =   (YCE19Utility.PositionReportCallUrgencyEnable) Enum.Parse(typeof(YCE19Utility.PositionReportCallUrgencyEnable), Convert.ToInt32(posReportCallUrgencyEnable).ToString());
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedItem = posReportCallUrgencyEnable_temp.ToString();

            bool posReportCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyPower);
            YCE19Utility.PositionReportCallUrgencyPower posReportCallUrgencyPower_temp =   (YCE19Utility.PositionReportCallUrgencyPower) Enum.Parse(typeof(YCE19Utility.PositionReportCallUrgencyPower), Convert.ToInt32(posReportCallUrgencyPower).ToString());
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedItem = posReportCallUrgencyPower_temp.ToString();

            bool posReportCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyEnable);
            YCE19Utility.PositionReportCallSafetyEnable posReportCallSafetyEnable_temp =   (YCE19Utility.PositionReportCallSafetyEnable) Enum.Parse(typeof(YCE19Utility.PositionReportCallSafetyEnable), Convert.ToInt32(posReportCallSafetyEnable).ToString());
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedItem = posReportCallSafetyEnable_temp.ToString();

            bool posReportCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyPower);
            YCE19Utility.PositionReportCallSafetyPower posReportCallSafetyPower_temp =   (YCE19Utility.PositionReportCallSafetyPower) Enum.Parse(typeof(YCE19Utility.PositionReportCallSafetyPower), Convert.ToInt32(posReportCallSafetyPower).ToString());
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedItem = posReportCallSafetyPower_temp.ToString();

            bool posReportCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutineEnable);
            YCE19Utility.PositionReportCallRoutineEnable posReportCallRoutineEnable_temp =   (YCE19Utility.PositionReportCallRoutineEnable) Enum.Parse(typeof(YCE19Utility.PositionReportCallRoutineEnable), Convert.ToInt32(posReportCallRoutineEnable).ToString());
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedItem = posReportCallRoutineEnable_temp.ToString();

            bool posReportCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutinePower);
            YCE19Utility.PositionReportCallRoutinePower posReportCallRoutinePower_temp =   (YCE19Utility.PositionReportCallRoutinePower) Enum.Parse(typeof(YCE19Utility.PositionReportCallRoutinePower), Convert.ToInt32(posReportCallRoutinePower).ToString());
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedItem = posReportCallRoutinePower_temp.ToString();

            bool testCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallDistressEnable);
            YCE19Utility.TestCallDistressEnable testCallDistressEnable_temp =   (YCE19Utility.TestCallDistressEnable) Enum.Parse(typeof(YCE19Utility.TestCallDistressEnable), Convert.ToInt32(testCallDistressEnable).ToString());
            this.comboBoxAdvancedSetupTestCallDistressEnable.SelectedItem = testCallDistressEnable_temp.ToString();

            bool testCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallDistressPower);
            YCE19Utility.TestCallDistressPower testCallDistressPower_temp =   (YCE19Utility.TestCallDistressPower) Enum.Parse(typeof(YCE19Utility.TestCallDistressPower), Convert.ToInt32(testCallDistressPower).ToString());
            this.comboBoxAdvancedSetupTestCallDistressPower.SelectedItem = testCallDistressPower_temp.ToString();

            bool testCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyEnable);
            YCE19Utility.TestCallUrgencyEnable testCallUrgencyEnable_temp =   (YCE19Utility.TestCallUrgencyEnable) Enum.Parse(typeof(YCE19Utility.TestCallUrgencyEnable), Convert.ToInt32(testCallUrgencyEnable).ToString());
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedItem = testCallUrgencyEnable_temp.ToString();

            bool testCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyPower);
            YCE19Utility.TestCallUrgencyPower testCallUrgencyPower_temp =   (YCE19Utility.TestCallUrgencyPower) Enum.Parse(typeof(YCE19Utility.TestCallUrgencyPower), Convert.ToInt32(testCallUrgencyPower).ToString());
            this.comboBoxAdvancedSetupTestCallUrgencyPower.SelectedItem = testCallUrgencyPower_temp.ToString();

            bool testCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallSafetyEnable);
            YCE19Utility.TestCallSafetyEnable testCallSafetyEnable_temp =   (YCE19Utility.TestCallSafetyEnable) Enum.Parse(typeof(YCE19Utility.TestCallSafetyEnable), Convert.ToInt32(testCallSafetyEnable).ToString());
            this.comboBoxAdvancedSetupTestCallSafetyEnable.SelectedItem = testCallSafetyEnable_temp.ToString();

            bool testCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallSafetyPower);
            YCE19Utility.TestCallSafetyPower testCallSafetyPower_temp =   (YCE19Utility.TestCallSafetyPower) Enum.Parse(typeof(YCE19Utility.TestCallSafetyPower), Convert.ToInt32(testCallSafetyPower).ToString());
            this.comboBoxAdvancedSetupTestCallSafetyPower.SelectedItem = testCallSafetyPower_temp.ToString();

            bool testCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallRoutineEnable);
            YCE19Utility.TestCallRoutineEnable testCallRoutineEnable_temp =   (YCE19Utility.TestCallRoutineEnable) Enum.Parse(typeof(YCE19Utility.TestCallRoutineEnable), Convert.ToInt32(testCallRoutineEnable).ToString());
            this.comboBoxAdvancedSetupTestCallRoutineEnable.SelectedItem = testCallRoutineEnable_temp.ToString();

            bool testCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallRoutinePower);
            YCE19Utility.TestCallRoutinePower testCallRoutinePower_temp =   (YCE19Utility.TestCallRoutinePower) Enum.Parse(typeof(YCE19Utility.TestCallRoutinePower), Convert.ToInt32(testCallRoutinePower).ToString());
            this.comboBoxAdvancedSetupTestCallRoutinePower.SelectedItem = testCallRoutinePower_temp.ToString();

            // These are the receive filters for each call type and priority. Convert.ToBoolean
            // accepts any IConvertible, for example an int 0 or 1, and returns false for null.
            this.checkBoxDSCSetupALLShipsCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvALLShipsCallDistressEnable));
            this.checkBoxDSCSetupALLShipsCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvALLShipsCallUrgencyEnable));
            this.checkBoxDSCSetupALLShipsCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvALLShipsCallSafetyEnable));
            this.checkBoxDSCSetupALLShipsCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvALLShipsCallRoutineEnable));

            this.checkBoxDSCSetupIndividualCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvIndividualCallDistressEnable));
            this.checkBoxDSCSetupIndividualCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvIndividualCallUrgencyEnable));
            this.checkBoxDSCSetupIndividualCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvIndividualCallSafetyEnable));
            this.checkBoxDSCSetupIndividualCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvIndividualCallRoutineEnable));

            this.checkBoxDSCSetupGroupCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvGroupCallDistressEnable));
            this.checkBoxDSCSetupGroupCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvGroupCallUrgencyEnable));
            this.checkBoxDSCSetupGroupCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvGroupCallSafetyEnable));
            this.checkBoxDSCSetupGroupCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvGroupCallRoutineEnable));

            this.checkBoxDSCSetupPosRequestCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionRequestCallDistressEnable));
            this.checkBoxDSCSetupPosRequestCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionRequestCallUrgencyEnable));
            this.checkBoxDSCSetupPosRequestCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionRequestCallSafetyEnable));
            this.checkBoxDSCSetupPosRequestCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionRequestCallRoutineEnable));

            this.checkBoxDSCSetupPosReportCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionReportCallDistressEnable));
            this.checkBoxDSCSetupPosReportCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionReportCallUrgencyEnable));
            this.checkBoxDSCSetupPosReportCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionReportCallSafetyEnable));
            this.checkBoxDSCSetupPosReportCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionReportCallRoutineEnable));

            // Polling calls have receive check boxes only; no menu, enable or power setting for
            // them is loaded above.
            this.checkBoxDSCSetupPollingCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPollingCallDistressEnable));
            this.checkBoxDSCSetupPollingCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPollingCallUrgencyEnable));
            this.checkBoxDSCSetupPollingCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPollingCallSafetyEnable));
            this.checkBoxDSCSetupPollingCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPollingCallRoutineEnable));

            this.checkBoxDSCSetupTestCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvTestCallDistressEnable));
            this.checkBoxDSCSetupTestCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvTestCallUrgencyEnable));
            this.checkBoxDSCSetupTestCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvTestCallSafetyEnable));
            this.checkBoxDSCSetupTestCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvTestCallRoutineEnable));


            // Cleared before base.Refresh so that selections made by the user from here on are
            // stored again.
            _Initializing = false;

            base.Refresh();


        }

        // Mono はダイアログの表示ごとに全フォームを無効・有効にし、基底の OnEnabledChanged が Refresh() で画面を読み直す。
        // 読み直しは MainFrame.UpdateDisplay で表示する時だけにし、ここでは描き直すだけにする。
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.Refresh();
        }

        /// <summary>
        /// Always reports the page as valid and sets no message, because every value here comes
        /// from a fixed list and is stored as soon as it is picked.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;


            return true;
        }



        /// <summary>
        /// Gives this page input focus when it is brought forward.
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// The reverse of the mapping in Refresh: the member name is parsed back to the enum, and
        /// Convert.ToBoolean turns value 0 into false and any other value into true. The change is
        /// stored at once, with no separate save step.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualReplyMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE19Utility.GetDataManager();
            // SelectedItem must be a string that names a member; a null selection makes Enum.Parse
            // throw.
            string selectedText = this.comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem as string;
            bool value = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.IndividualReplyMenu), selectedText));
            dataManager.SetData(DataManager.DataManagerID.IndividualReplyMenu, value);
        }

        /// <summary>
        /// Same conversion as the reply menu, stored under IndividualACKMenu.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualACKMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE19Utility.GetDataManager();
            string selectedText = this.comboBoxAdvancedSetupIndividualACKMenu.SelectedItem as string;
            bool value = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.IndividualACKMenu), selectedText));
            dataManager.SetData(DataManager.DataManagerID.IndividualACKMenu, value);
        }

        /// <summary>
        /// Same conversion, stored under ALLShipCallDistressEnable.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE19Utility.GetDataManager();
            string selectedText = this.comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedItem as string;
            bool value = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.ALLShipsCallDistressEnable), selectedText));
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallDistressEnable, value);
        }

        /// <summary>
        /// Same conversion, stored under ALLShipCallDistressPower.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE19Utility.GetDataManager();
            string selectedText = this.comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedItem as string;
            bool value = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.ALLShipsCallDistressPower), selectedText));
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallDistressPower, value);
        }

        /// <summary>
        /// Same conversion, stored under ALLShipCallUrgencyEnable.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE19Utility.GetDataManager();
            string selectedText = this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedItem as string;
            bool value = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.ALLShipsCallUrgencyEnable), selectedText));
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable, value);
        }

        /// <summary>
        /// Unregisters the user MMSI: the number is erased and the unregistration count is raised
        /// to the registration count, so Refresh then disables the button.
        /// </summary>
        private void buttonAdvancedSetupDSCSetupDataClearMMSI_Click(object sender, EventArgs e)
        {
            DataManager dataManager = YCE19Utility.GetDataManager();
            int registerCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
            dataManager.SetData(DataManager.DataManagerID.UserMMSI, string.Empty);
            dataManager.SetData(DataManager.DataManagerID.UserMMSIUnregistrationCount, registerCount);
            Refresh();
        }

        #region Receive filter check boxes
        // Each box writes its Recv...Enable bit back as soon as it changes.
        private void checkBoxDSCSetupALLShipsCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvALLShipsCallDistressEnable, checkBoxDSCSetupALLShipsCallDistress.Checked);
        }

        private void checkBoxDSCSetupALLShipsCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvALLShipsCallUrgencyEnable, checkBoxDSCSetupALLShipsCallUrgency.Checked);
        }

        private void checkBoxDSCSetupALLShipsCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvALLShipsCallSafetyEnable, checkBoxDSCSetupALLShipsCallSafety.Checked);
        }

        private void checkBoxDSCSetupALLShipsCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvALLShipsCallRoutineEnable, checkBoxDSCSetupALLShipsCallRoutine.Checked);
        }

        private void checkBoxDSCSetupIndividualCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvIndividualCallDistressEnable, checkBoxDSCSetupIndividualCallDistress.Checked);
        }

        private void checkBoxDSCSetupIndividualCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvIndividualCallUrgencyEnable, checkBoxDSCSetupIndividualCallUrgency.Checked);
        }

        private void checkBoxDSCSetupIndividualCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvIndividualCallSafetyEnable, checkBoxDSCSetupIndividualCallSafety.Checked);
        }

        private void checkBoxDSCSetupIndividualCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvIndividualCallRoutineEnable, checkBoxDSCSetupIndividualCallRoutine.Checked);
        }

        private void checkBoxDSCSetupGroupCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvGroupCallDistressEnable, checkBoxDSCSetupGroupCallDistress.Checked);
        }

        private void checkBoxDSCSetupGroupCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvGroupCallUrgencyEnable, checkBoxDSCSetupGroupCallUrgency.Checked);
        }

        private void checkBoxDSCSetupGroupCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvGroupCallSafetyEnable, checkBoxDSCSetupGroupCallSafety.Checked);
        }

        private void checkBoxDSCSetupGroupCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvGroupCallRoutineEnable, checkBoxDSCSetupGroupCallRoutine.Checked);
        }

        private void checkBoxDSCSetupPosRequestCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionRequestCallDistressEnable, checkBoxDSCSetupPosRequestCallDistress.Checked);
        }

        private void checkBoxDSCSetupPosRequestCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionRequestCallUrgencyEnable, checkBoxDSCSetupPosRequestCallUrgency.Checked);
        }

        private void checkBoxDSCSetupPosRequestCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionRequestCallSafetyEnable, checkBoxDSCSetupPosRequestCallSafety.Checked);
        }

        private void checkBoxDSCSetupPosRequestCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionRequestCallRoutineEnable, checkBoxDSCSetupPosRequestCallRoutine.Checked);
        }

        private void checkBoxDSCSetupPosReportCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionReportCallDistressEnable, checkBoxDSCSetupPosReportCallDistress.Checked);
        }

        private void checkBoxDSCSetupPosReportCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionReportCallUrgencyEnable, checkBoxDSCSetupPosReportCallUrgency.Checked);
        }

        private void checkBoxDSCSetupPosReportCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionReportCallSafetyEnable, checkBoxDSCSetupPosReportCallSafety.Checked);
        }

        private void checkBoxDSCSetupPosReportCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionReportCallRoutineEnable, checkBoxDSCSetupPosReportCallRoutine.Checked);
        }

        private void checkBoxDSCSetupPollingCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPollingCallDistressEnable, checkBoxDSCSetupPollingCallDistress.Checked);
        }

        private void checkBoxDSCSetupPollingCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPollingCallUrgencyEnable, checkBoxDSCSetupPollingCallUrgency.Checked);
        }

        private void checkBoxDSCSetupPollingCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPollingCallSafetyEnable, checkBoxDSCSetupPollingCallSafety.Checked);
        }

        private void checkBoxDSCSetupPollingCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPollingCallRoutineEnable, checkBoxDSCSetupPollingCallRoutine.Checked);
        }

        private void checkBoxDSCSetupTestCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvTestCallDistressEnable, checkBoxDSCSetupTestCallDistress.Checked);
        }

        private void checkBoxDSCSetupTestCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvTestCallUrgencyEnable, checkBoxDSCSetupTestCallUrgency.Checked);
        }

        private void checkBoxDSCSetupTestCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvTestCallSafetyEnable, checkBoxDSCSetupTestCallSafety.Checked);
        }

        private void checkBoxDSCSetupTestCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvTestCallRoutineEnable, checkBoxDSCSetupTestCallRoutine.Checked);
        }
        #endregion
    }

}
