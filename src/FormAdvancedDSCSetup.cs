/*
 * Keeps a page of DSC call settings in step with the DataManager returned by
 * YCE19Utility.GetDataManager. Refresh copies every stored value into the controls, and the
 * handlers write single values back as the user edits them. Yes/no settings appear as combo boxes
 * of enum member names, where the member with value 0 stands for false and the member with value 1
 * stands for true. The _Initializing flag separates loading from editing, because the control
 * assignments in Refresh raise the same change events that a user would. The constructor must fill
 * the lists before Refresh runs, because Refresh selects each item by its text.
 */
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
            // InitializeComponent creates every control that the AddRange calls below fill, so it
            // must run before them.
            InitializeComponent();

            // Each list holds its enum's member names; Refresh selects by name and the handlers
            // parse the name back.
            comboBoxAdvancedSetupIndividualReplyMenu.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualReplyMenu)));
            // The names are loaded once, here, so Refresh can select them without rebuilding any
            // list. Refresh can only select a name that is already in Items.
            comboBoxAdvancedSetupIndividualACKMenu.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualACKMenu)));
            // Each row has its own enum type, but all of them are used the same way. Refresh maps
            // false to the member with value 0 and true to the member with value 1. The handlers
            // map value 0 back to false and any other value to true.
            comboBoxAdvancedSetupAllShipsCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallDistressEnable)));
            comboBoxAdvancedSetupAllShipsCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallDistressPower)));
            comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallUrgencyEnable)));
            comboBoxAdvancedSetupAllShipsCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallUrgencyPower)));
            comboBoxAdvancedSetupAllShipsCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallSafetyEnable)));
            comboBoxAdvancedSetupAllShipsCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallSafetyPower)));
            comboBoxAdvancedSetupAllShipsCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallRoutineEnable)));
            comboBoxAdvancedSetupAllShipsCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.ALLShipsCallRoutinePower)));
            // Individual call rows follow. Each of the four priorities (distress, urgency, safety
            // and routine) has an Enable list and a Power list, which makes eight lists per call
            // type.
            comboBoxAdvancedSetupIndividualCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallDistressEnable)));
            comboBoxAdvancedSetupIndividualCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallDistressPower)));
            comboBoxAdvancedSetupIndividualCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallUrgencyEnable)));
            comboBoxAdvancedSetupIndividualCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallUrgencyPower)));
            comboBoxAdvancedSetupIndividualCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallSafetyEnable)));
            comboBoxAdvancedSetupIndividualCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallSafetyPower)));
            comboBoxAdvancedSetupIndividualCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallRoutineEnable)));
            comboBoxAdvancedSetupIndividualCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.IndividualCallRoutinePower)));
            // Group call rows use the same four priorities, each with an Enable list and a Power
            // list.
            comboBoxAdvancedSetupGroupCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallDistressEnable)));
            comboBoxAdvancedSetupGroupCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallDistressPower)));
            comboBoxAdvancedSetupGroupCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallUrgencyEnable)));
            comboBoxAdvancedSetupGroupCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallUrgencyPower)));
            comboBoxAdvancedSetupGroupCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallSafetyEnable)));
            comboBoxAdvancedSetupGroupCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallSafetyPower)));
            comboBoxAdvancedSetupGroupCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallRoutineEnable)));
            comboBoxAdvancedSetupGroupCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.GroupCallRoutinePower)));
            // Position request rows, with the same Enable and Power lists for each priority.
            comboBoxAdvancedSetupPositionRequestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallDistressEnable)));
            comboBoxAdvancedSetupPositionRequestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallDistressPower)));
            comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallUrgencyEnable)));
            comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallUrgencyPower)));
            comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallSafetyEnable)));
            comboBoxAdvancedSetupPositionRequestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallSafetyPower)));
            comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallRoutineEnable)));
            comboBoxAdvancedSetupPositionRequestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionRequestCallRoutinePower)));
            // Position report rows, with the same Enable and Power lists for each priority.
            comboBoxAdvancedSetupPositionReportCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallDistressEnable)));
            comboBoxAdvancedSetupPositionReportCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallDistressPower)));
            comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallUrgencyEnable)));
            comboBoxAdvancedSetupPositionReportCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallUrgencyPower)));
            comboBoxAdvancedSetupPositionReportCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallSafetyEnable)));
            comboBoxAdvancedSetupPositionReportCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallSafetyPower)));
            comboBoxAdvancedSetupPositionReportCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallRoutineEnable)));
            comboBoxAdvancedSetupPositionReportCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.PositionReportCallRoutinePower)));
            // Test call rows. These are the last of the combo lists; there is no polling row among
            // them.
            comboBoxAdvancedSetupTestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallDistressEnable)));
            comboBoxAdvancedSetupTestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallDistressPower)));
            comboBoxAdvancedSetupTestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallUrgencyEnable)));
            comboBoxAdvancedSetupTestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallUrgencyPower)));
            comboBoxAdvancedSetupTestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallSafetyEnable)));
            comboBoxAdvancedSetupTestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallSafetyPower)));
            comboBoxAdvancedSetupTestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallRoutineEnable)));
            // Enum.GetNames orders the names by underlying value, so in every list the value 0
            // member comes before the value 1 member.
            comboBoxAdvancedSetupTestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE19Utility.TestCallRoutinePower)));
        }

        /// <summary>
        /// Overrides Control.Refresh, so any caller that refreshes this form reloads every value
        /// from DataManager, not just the pixels. The MMSI clear handler relies on this to show its
        /// new values.
        /// </summary>
        public override void Refresh()
        {
            // Setting SelectedItem or Checked raises SelectedIndexChanged or CheckedChanged at
            // once, during the assignment. Without this flag each handler would write the value
            // just read straight back to DataManager.
            _Initializing = true;

            // Every read below goes through this one reference, so the whole page reflects a
            // single DataManager.
            DataManager dataManager = YCE19Utility.GetDataManager();

            //Advanced Setup - DSC Setup
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.Text = (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI);

            // These casts unbox, so each stored value must be a boxed int. Any other numeric type
            // throws InvalidCastException.
            int registerCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
            int unRegisterCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIUnregistrationCount);

            // Clearing is offered only while there are more registrations than unregistrations.
            // For example, with 3 registrations and 2 unregistrations the button is enabled, and
            // after a clear sets unregistrations to 3 it is disabled.
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Enabled = (registerCount > unRegisterCount);

            // A direct (bool) cast, so the stored value must be a boxed bool. The check boxes
            // further down use Convert.ToBoolean, which is more lenient.
            bool individualReplyMenu = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualReplyMenu);
            // Example: true becomes 1 through Convert.ToInt32, then the string "1". Enum.Parse
            // turns that numeric string into the member with value 1, and ToString gives its name,
            // which is the text listed by the constructor. If the enum had no member for that
            // number, ToString would return "1", which is not in Items.
            this.comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem = Enum.Parse(typeof(YCE19Utility.IndividualReplyMenu), Convert.ToInt32(individualReplyMenu).ToString()).ToString();

            bool individualACKMenu = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualACKMenu);
            // Every pair of lines from here to the end of the combo section repeats this read,
            // convert and select pattern. Only the DataManager id, the enum type and the box
            // change. A new row also needs its enum added in the constructor.
            this.comboBoxAdvancedSetupIndividualACKMenu.SelectedItem = Enum.Parse(typeof(YCE19Utility.IndividualACKMenu), Convert.ToInt32(individualACKMenu).ToString()).ToString();

            // All Ships rows: the Enable and Power settings for distress, urgency, safety and
            // routine, eight values in all.
            bool allShipCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressEnable);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.ALLShipsCallDistressEnable), Convert.ToInt32(allShipCallDistressEnable).ToString()).ToString();

            bool allShipCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressPower);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.ALLShipsCallDistressPower), Convert.ToInt32(allShipCallDistressPower).ToString()).ToString();

            bool allShipCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.ALLShipsCallUrgencyEnable), Convert.ToInt32(allShipCallUrgencyEnable).ToString()).ToString();

            bool allShipCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyPower);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.ALLShipsCallUrgencyPower), Convert.ToInt32(allShipCallUrgencyPower).ToString()).ToString();

            bool allShipCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyEnable);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.ALLShipsCallSafetyEnable), Convert.ToInt32(allShipCallSafetyEnable).ToString()).ToString();

            bool allShipCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyPower);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.ALLShipsCallSafetyPower), Convert.ToInt32(allShipCallSafetyPower).ToString()).ToString();

            bool allShipCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutineEnable);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.ALLShipsCallRoutineEnable), Convert.ToInt32(allShipCallRoutineEnable).ToString()).ToString();

            bool allShipCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutinePower);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedItem = Enum.Parse(typeof(YCE19Utility.ALLShipsCallRoutinePower), Convert.ToInt32(allShipCallRoutinePower).ToString()).ToString();

            // These locals are spelled indivisual, but the DataManager ids and enum types use
            // Individual. Each local is used only on the line after it.
            bool indivisualCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressEnable);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.IndividualCallDistressEnable), Convert.ToInt32(indivisualCallDistressEnable).ToString()).ToString();

            bool indivisualCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressPower);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.IndividualCallDistressPower), Convert.ToInt32(indivisualCallDistressPower).ToString()).ToString();

            bool indivisualCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyEnable);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.IndividualCallUrgencyEnable), Convert.ToInt32(indivisualCallUrgencyEnable).ToString()).ToString();

            bool indivisualCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyPower);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.IndividualCallUrgencyPower), Convert.ToInt32(indivisualCallUrgencyPower).ToString()).ToString();

            bool indivisualCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyEnable);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.IndividualCallSafetyEnable), Convert.ToInt32(indivisualCallSafetyEnable).ToString()).ToString();

            bool indivisualCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyPower);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.IndividualCallSafetyPower), Convert.ToInt32(indivisualCallSafetyPower).ToString()).ToString();

            bool indivisualCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutineEnable);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.IndividualCallRoutineEnable), Convert.ToInt32(indivisualCallRoutineEnable).ToString()).ToString();

            bool indivisualCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutinePower);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedItem = Enum.Parse(typeof(YCE19Utility.IndividualCallRoutinePower), Convert.ToInt32(indivisualCallRoutinePower).ToString()).ToString();

            // Group call rows: eight values, in the same priority order as above.
            bool groupCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallDistressEnable);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.GroupCallDistressEnable), Convert.ToInt32(groupCallDistressEnable).ToString()).ToString();

            bool groupCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallDistressPower);
            this.comboBoxAdvancedSetupGroupCallDistressPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.GroupCallDistressPower), Convert.ToInt32(groupCallDistressPower).ToString()).ToString();

            bool groupCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyEnable);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.GroupCallUrgencyEnable), Convert.ToInt32(groupCallUrgencyEnable).ToString()).ToString();

            bool groupCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyPower);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.GroupCallUrgencyPower), Convert.ToInt32(groupCallUrgencyPower).ToString()).ToString();

            bool groupCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyEnable);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.GroupCallSafetyEnable), Convert.ToInt32(groupCallSafetyEnable).ToString()).ToString();

            bool groupCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyPower);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.GroupCallSafetyPower), Convert.ToInt32(groupCallSafetyPower).ToString()).ToString();

            bool groupCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallRoutineEnable);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.GroupCallRoutineEnable), Convert.ToInt32(groupCallRoutineEnable).ToString()).ToString();

            bool groupCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallRoutinePower);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.SelectedItem = Enum.Parse(typeof(YCE19Utility.GroupCallRoutinePower), Convert.ToInt32(groupCallRoutinePower).ToString()).ToString();

            // Position request rows: eight values, in the same order.
            bool posRequestCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressEnable);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionRequestCallDistressEnable), Convert.ToInt32(posRequestCallDistressEnable).ToString()).ToString();

            bool posRequestCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressPower);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionRequestCallDistressPower), Convert.ToInt32(posRequestCallDistressPower).ToString()).ToString();

            bool posRequestCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionRequestCallUrgencyEnable), Convert.ToInt32(posRequestCallUrgencyEnable).ToString()).ToString();

            bool posRequestCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionRequestCallUrgencyPower), Convert.ToInt32(posRequestCallUrgencyPower).ToString()).ToString();

            bool posRequestCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionRequestCallSafetyEnable), Convert.ToInt32(posRequestCallSafetyEnable).ToString()).ToString();

            bool posRequestCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyPower);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionRequestCallSafetyPower), Convert.ToInt32(posRequestCallSafetyPower).ToString()).ToString();

            bool posRequestCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionRequestCallRoutineEnable), Convert.ToInt32(posRequestCallRoutineEnable).ToString()).ToString();

            bool posRequestCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutinePower);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionRequestCallRoutinePower), Convert.ToInt32(posRequestCallRoutinePower).ToString()).ToString();

            // Position report rows: eight values, in the same order.
            bool posReportCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressEnable);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionReportCallDistressEnable), Convert.ToInt32(posReportCallDistressEnable).ToString()).ToString();

            bool posReportCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressPower);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionReportCallDistressPower), Convert.ToInt32(posReportCallDistressPower).ToString()).ToString();

            bool posReportCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionReportCallUrgencyEnable), Convert.ToInt32(posReportCallUrgencyEnable).ToString()).ToString();

            bool posReportCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyPower);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionReportCallUrgencyPower), Convert.ToInt32(posReportCallUrgencyPower).ToString()).ToString();

            bool posReportCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyEnable);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionReportCallSafetyEnable), Convert.ToInt32(posReportCallSafetyEnable).ToString()).ToString();

            bool posReportCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyPower);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionReportCallSafetyPower), Convert.ToInt32(posReportCallSafetyPower).ToString()).ToString();

            bool posReportCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutineEnable);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionReportCallRoutineEnable), Convert.ToInt32(posReportCallRoutineEnable).ToString()).ToString();

            bool posReportCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutinePower);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedItem = Enum.Parse(typeof(YCE19Utility.PositionReportCallRoutinePower), Convert.ToInt32(posReportCallRoutinePower).ToString()).ToString();

            // Test call rows: the final eight combo values.
            bool testCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallDistressEnable);
            this.comboBoxAdvancedSetupTestCallDistressEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.TestCallDistressEnable), Convert.ToInt32(testCallDistressEnable).ToString()).ToString();

            bool testCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallDistressPower);
            this.comboBoxAdvancedSetupTestCallDistressPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.TestCallDistressPower), Convert.ToInt32(testCallDistressPower).ToString()).ToString();

            bool testCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyEnable);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.TestCallUrgencyEnable), Convert.ToInt32(testCallUrgencyEnable).ToString()).ToString();

            bool testCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyPower);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.TestCallUrgencyPower), Convert.ToInt32(testCallUrgencyPower).ToString()).ToString();

            bool testCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallSafetyEnable);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.TestCallSafetyEnable), Convert.ToInt32(testCallSafetyEnable).ToString()).ToString();

            bool testCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallSafetyPower);
            this.comboBoxAdvancedSetupTestCallSafetyPower.SelectedItem = Enum.Parse(typeof(YCE19Utility.TestCallSafetyPower), Convert.ToInt32(testCallSafetyPower).ToString()).ToString();

            bool testCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallRoutineEnable);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.SelectedItem = Enum.Parse(typeof(YCE19Utility.TestCallRoutineEnable), Convert.ToInt32(testCallRoutineEnable).ToString()).ToString();

            bool testCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallRoutinePower);
            this.comboBoxAdvancedSetupTestCallRoutinePower.SelectedItem = Enum.Parse(typeof(YCE19Utility.TestCallRoutinePower), Convert.ToInt32(testCallRoutinePower).ToString()).ToString();

            // The receive check boxes use Convert.ToBoolean, not a cast. It accepts a bool, any
            // numeric value (nonzero means true) or the strings "True" and "False", and it returns
            // false for null. Each assignment may raise CheckedChanged, which the flag keeps from
            // writing back.
            this.checkBoxDSCSetupALLShipsCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvALLShipsCallDistressEnable));
            this.checkBoxDSCSetupALLShipsCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvALLShipsCallUrgencyEnable));
            this.checkBoxDSCSetupALLShipsCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvALLShipsCallSafetyEnable));
            this.checkBoxDSCSetupALLShipsCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvALLShipsCallRoutineEnable));

            // Individual call receive row: distress, urgency, safety and routine, in the same
            // order as every other row.
            this.checkBoxDSCSetupIndividualCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvIndividualCallDistressEnable));
            this.checkBoxDSCSetupIndividualCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvIndividualCallUrgencyEnable));
            this.checkBoxDSCSetupIndividualCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvIndividualCallSafetyEnable));
            this.checkBoxDSCSetupIndividualCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvIndividualCallRoutineEnable));

            // Group call receive row.
            this.checkBoxDSCSetupGroupCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvGroupCallDistressEnable));
            this.checkBoxDSCSetupGroupCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvGroupCallUrgencyEnable));
            this.checkBoxDSCSetupGroupCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvGroupCallSafetyEnable));
            this.checkBoxDSCSetupGroupCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvGroupCallRoutineEnable));

            // Position request receive row.
            this.checkBoxDSCSetupPosRequestCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionRequestCallDistressEnable));
            this.checkBoxDSCSetupPosRequestCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionRequestCallUrgencyEnable));
            this.checkBoxDSCSetupPosRequestCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionRequestCallSafetyEnable));
            this.checkBoxDSCSetupPosRequestCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionRequestCallRoutineEnable));

            // Position report receive row.
            this.checkBoxDSCSetupPosReportCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionReportCallDistressEnable));
            this.checkBoxDSCSetupPosReportCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionReportCallUrgencyEnable));
            this.checkBoxDSCSetupPosReportCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionReportCallSafetyEnable));
            this.checkBoxDSCSetupPosReportCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPositionReportCallRoutineEnable));

            // The receive grid has a Polling row, which the combo settings above do not have.
            this.checkBoxDSCSetupPollingCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPollingCallDistressEnable));
            this.checkBoxDSCSetupPollingCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPollingCallUrgencyEnable));
            this.checkBoxDSCSetupPollingCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPollingCallSafetyEnable));
            this.checkBoxDSCSetupPollingCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvPollingCallRoutineEnable));

            // Test call receive row, the last of the seven.
            this.checkBoxDSCSetupTestCallDistress.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvTestCallDistressEnable));
            this.checkBoxDSCSetupTestCallUrgency.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvTestCallUrgencyEnable));
            this.checkBoxDSCSetupTestCallSafety.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvTestCallSafetyEnable));
            this.checkBoxDSCSetupTestCallRoutine.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.RecvTestCallRoutineEnable));


            // Cleared only after every control has been assigned. From here on, any change event
            // comes from the user and is written to DataManager.
            _Initializing = false;

            // This is Control.Refresh, which invalidates and repaints the form and its children.
            // It does not call this override again, so it cannot recurse.
            base.Refresh();


        }

        // Mono はダイアログの表示ごとに全フォームを無効・有効にし、基底の OnEnabledChanged が Refresh() で画面を読み直す。
        // 読み直しは MainFrame.UpdateDisplay で表示する時だけにし、ここでは描き直すだけにする。
        protected override void OnEnabledChanged(EventArgs e)
        {
            // This redraws only: base.Refresh is Control.Refresh, not the override above, so no
            // DataManager value is read here. base.OnEnabledChanged is not called, so this form
            // does not raise its EnabledChanged event from this method.
            base.Refresh();
        }

        /// <summary>
        /// Nothing on this page is validated: the method always reports success.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            // The out parameter must be assigned before returning. Null means there is no message.
            errMessage = null;


            // Each edit has already been stored by its own handler, so there is nothing left to
            // check or commit here.
            return true;
        }



        /// <summary>
        /// Gives this form the input focus when it is brought forward.
        /// </summary>
        public void ActivateForm()
        {
            // Control.Focus returns false when the form cannot take focus, for example while it is
            // hidden or disabled. The result is not used.
            this.Focus();
        }

        /// <summary>
        /// Writes the Individual Reply menu choice back as a bool.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualReplyMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips writes while Refresh is selecting items, so a load never turns into a store.
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE19Utility.GetDataManager();
            // The as cast gives null when no item is selected, and Enum.Parse then throws
            // ArgumentNullException. The text always comes from the constructor's list, so a
            // selected item is an exact member name.
            string selectedText = this.comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem as string;
            // Convert.ToBoolean on a boxed enum uses its underlying number. For example, the value
            // 0 member gives false, and the value 1 member, or any other nonzero value, gives
            // true. This reverses the mapping in Refresh.
            bool value = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.IndividualReplyMenu), selectedText));
            // The value is stored at once, so there is no separate save step for this page.
            dataManager.SetData(DataManager.DataManagerID.IndividualReplyMenu, value);
        }

        /// <summary>
        /// Writes the Individual ACK menu choice back as a bool, using the same parse and convert
        /// steps as the reply menu.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualACKMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as every handler: nothing is stored while Refresh is loading.
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE19Utility.GetDataManager();
            string selectedText = this.comboBoxAdvancedSetupIndividualACKMenu.SelectedItem as string;
            // The name selected from this enum's list becomes false for the value 0 member and
            // true otherwise.
            bool value = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.IndividualACKMenu), selectedText));
            dataManager.SetData(DataManager.DataManagerID.IndividualACKMenu, value);
        }

        /// <summary>
        /// Writes the All Ships distress Enable choice back to its ALLShipCall id. The id uses
        /// ALLShip while the enum uses ALLShips.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without this guard, Refresh would store the value it had just read.
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE19Utility.GetDataManager();
            string selectedText = this.comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedItem as string;
            // Returns the value 0 member as false and any other member as true.
            bool value = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.ALLShipsCallDistressEnable), selectedText));
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallDistressEnable, value);
        }

        /// <summary>
        /// Writes the All Ships distress Power choice back as a bool.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The guard keeps Refresh's own selection from being stored.
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE19Utility.GetDataManager();
            string selectedText = this.comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedItem as string;
            // The same 0-to-false, other-to-true conversion as the Enable row.
            bool value = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.ALLShipsCallDistressPower), selectedText));
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallDistressPower, value);
        }

        /// <summary>
        /// Writes the All Ships urgency Enable choice back as a bool.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The guard keeps Refresh's own selection from being stored.
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCE19Utility.GetDataManager();
            string selectedText = this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedItem as string;
            // The same 0-to-false, other-to-true conversion as the other combo handlers.
            bool value = Convert.ToBoolean(Enum.Parse(typeof(YCE19Utility.ALLShipsCallUrgencyEnable), selectedText));
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable, value);
        }

        /// <summary>
        /// Unregisters the user MMSI: the number is erased and the unregistration count is raised
        /// to the registration count, so Refresh then disables the button.
        /// </summary>
        private void buttonAdvancedSetupDSCSetupDataClearMMSI_Click(object sender, EventArgs e)
        {
            // This handler has no _Initializing guard. Refresh only assigns the button's Enabled
            // state and never raises a click.
            DataManager dataManager = YCE19Utility.GetDataManager();
            // The registration count is read first so the unregistration count can be set equal to
            // it.
            int registerCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
            // The MMSI is stored as an empty string, not null, so the (string) cast in Refresh
            // still succeeds.
            dataManager.SetData(DataManager.DataManagerID.UserMMSI, string.Empty);
            // Example: with 5 registrations and 4 unregistrations, this stores 5. The test in
            // Refresh, 5 > 5, is then false, so the button is disabled until another registration
            // raises the count.
            dataManager.SetData(DataManager.DataManagerID.UserMMSIUnregistrationCount, registerCount);
            // Calls the override, not base.Refresh, so the MMSI box and the button reread the
            // values just stored. Refresh sets its own flag, so the reload writes nothing back.
            Refresh();
        }

        #region Receive filter check boxes
        // Each box writes its Recv...Enable bit back as soon as it changes.
        private void checkBoxDSCSetupALLShipsCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            // Skips the store while Refresh is assigning Checked.
            if (_Initializing == true) return;
            // Stores Checked as a bool, which Convert.ToBoolean in Refresh reads back unchanged.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvALLShipsCallDistressEnable, checkBoxDSCSetupALLShipsCallDistress.Checked);
        }

        private void checkBoxDSCSetupALLShipsCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Same guard-then-store pattern, for the All Ships urgency receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvALLShipsCallUrgencyEnable, checkBoxDSCSetupALLShipsCallUrgency.Checked);
        }

        private void checkBoxDSCSetupALLShipsCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // All Ships safety receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvALLShipsCallSafetyEnable, checkBoxDSCSetupALLShipsCallSafety.Checked);
        }

        private void checkBoxDSCSetupALLShipsCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // All Ships routine receive bit, the last of the All Ships row.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvALLShipsCallRoutineEnable, checkBoxDSCSetupALLShipsCallRoutine.Checked);
        }

        private void checkBoxDSCSetupIndividualCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Individual call distress receive bit. The Individual row follows the same order:
            // distress, urgency, safety, routine.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvIndividualCallDistressEnable, checkBoxDSCSetupIndividualCallDistress.Checked);
        }

        private void checkBoxDSCSetupIndividualCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Individual call urgency receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvIndividualCallUrgencyEnable, checkBoxDSCSetupIndividualCallUrgency.Checked);
        }

        private void checkBoxDSCSetupIndividualCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Individual call safety receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvIndividualCallSafetyEnable, checkBoxDSCSetupIndividualCallSafety.Checked);
        }

        private void checkBoxDSCSetupIndividualCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Individual call routine receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvIndividualCallRoutineEnable, checkBoxDSCSetupIndividualCallRoutine.Checked);
        }

        private void checkBoxDSCSetupGroupCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Group call distress receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvGroupCallDistressEnable, checkBoxDSCSetupGroupCallDistress.Checked);
        }

        private void checkBoxDSCSetupGroupCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Group call urgency receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvGroupCallUrgencyEnable, checkBoxDSCSetupGroupCallUrgency.Checked);
        }

        private void checkBoxDSCSetupGroupCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Group call safety receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvGroupCallSafetyEnable, checkBoxDSCSetupGroupCallSafety.Checked);
        }

        private void checkBoxDSCSetupGroupCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Group call routine receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvGroupCallRoutineEnable, checkBoxDSCSetupGroupCallRoutine.Checked);
        }

        private void checkBoxDSCSetupPosRequestCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Position request handlers write the RecvPositionRequest ids, although their boxes
            // are named PosRequest.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionRequestCallDistressEnable, checkBoxDSCSetupPosRequestCallDistress.Checked);
        }

        private void checkBoxDSCSetupPosRequestCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Position request urgency receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionRequestCallUrgencyEnable, checkBoxDSCSetupPosRequestCallUrgency.Checked);
        }

        private void checkBoxDSCSetupPosRequestCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Position request safety receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionRequestCallSafetyEnable, checkBoxDSCSetupPosRequestCallSafety.Checked);
        }

        private void checkBoxDSCSetupPosRequestCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Position request routine receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionRequestCallRoutineEnable, checkBoxDSCSetupPosRequestCallRoutine.Checked);
        }

        private void checkBoxDSCSetupPosReportCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Position report handlers write the RecvPositionReport ids, although their boxes are
            // named PosReport.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionReportCallDistressEnable, checkBoxDSCSetupPosReportCallDistress.Checked);
        }

        private void checkBoxDSCSetupPosReportCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Position report urgency receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionReportCallUrgencyEnable, checkBoxDSCSetupPosReportCallUrgency.Checked);
        }

        private void checkBoxDSCSetupPosReportCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Position report safety receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionReportCallSafetyEnable, checkBoxDSCSetupPosReportCallSafety.Checked);
        }

        private void checkBoxDSCSetupPosReportCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Position report routine receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPositionReportCallRoutineEnable, checkBoxDSCSetupPosReportCallRoutine.Checked);
        }

        private void checkBoxDSCSetupPollingCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Polling call receive bits are stored only through these four check boxes; no combo
            // on this page has a polling setting.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPollingCallDistressEnable, checkBoxDSCSetupPollingCallDistress.Checked);
        }

        private void checkBoxDSCSetupPollingCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Polling call urgency receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPollingCallUrgencyEnable, checkBoxDSCSetupPollingCallUrgency.Checked);
        }

        private void checkBoxDSCSetupPollingCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Polling call safety receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPollingCallSafetyEnable, checkBoxDSCSetupPollingCallSafety.Checked);
        }

        private void checkBoxDSCSetupPollingCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Polling call routine receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvPollingCallRoutineEnable, checkBoxDSCSetupPollingCallRoutine.Checked);
        }

        private void checkBoxDSCSetupTestCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Test call distress receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvTestCallDistressEnable, checkBoxDSCSetupTestCallDistress.Checked);
        }

        private void checkBoxDSCSetupTestCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Test call urgency receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvTestCallUrgencyEnable, checkBoxDSCSetupTestCallUrgency.Checked);
        }

        private void checkBoxDSCSetupTestCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Test call safety receive bit.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvTestCallSafetyEnable, checkBoxDSCSetupTestCallSafety.Checked);
        }

        private void checkBoxDSCSetupTestCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            if (_Initializing == true) return;
            // Test call routine receive bit, the last of the 28 receive check boxes that Refresh
            // loads.
            YCE19Utility.GetDataManager().SetData(DataManager.DataManagerID.RecvTestCallRoutineEnable, checkBoxDSCSetupTestCallRoutine.Checked);
        }
        #endregion
    }

}
