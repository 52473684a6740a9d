/*
 * Drives each group's settings control the way a user would. The tests show sample settings,
 * change controls by index, value or typed text, and check that DoDataExchange(true) writes the
 * expected strings into the driver's table for ID 1. Open keeps the driver in m_Driver so a test
 * can read that table after saving. Tests that need focus, typing or tab order first put the
 * control on a shown form.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using Xunit;

namespace BradeVel.Drivers.MITCCLNK.Tests
{
    /// <summary>
    /// The settings controls as NewGUI gives them, their children found by name.
    /// </summary>
    public class ControlTests
    {
        /// <summary>
        /// Each Open call replaces it; its table for ID 1 is the one the opened control reads and
        /// writes.
        /// </summary>
        private DriverProperty m_Driver;

        /// <summary>
        /// The group's control showing the sample settings, or none where version is null.
        /// </summary>
        private DriverControl Open(string group, string version)
        {
            // A null version gives an empty table, so every control keeps its initial value when
            // the settings are shown.
            m_Driver = (version == null) ? new DriverProperty() : DriverPropertyTests.DriverWithSettings(version);
            DriverControl control = (DriverControl)m_Driver.NewGUI(1, group);
            control.DoDataExchange(false);
            return control;
        }

        /// <summary>
        /// Searches all nested children and takes the first match; a missing name fails the test
        /// with an index error.
        /// </summary>
        private static T Find<T>(Control control, string name) where T : Control
        {
            return (T)control.Controls.Find(name, true)[0];
        }

        [Fact]
        public void GmuSettingsShowInTheControlsAndWriteBack()
        {
            // Stored values map to controls by position and choice: Speed "3" selects item 3,
            // Cyclic "8" the fourth item, Clear "0" checks rdRetained, and Ready "1" checks rdUse.
            DriverControl gmu = Open("guiportgmu", "1");

            Assert.Equal(3, Find<ComboBox>(gmu, "cbSpeed").SelectedIndex);
            Assert.Equal(20, Find<NumericUpDown>(gmu, "udTimeout").Value);
            Assert.Equal(2, Find<NumericUpDown>(gmu, "udRetry").Value);
            Assert.Equal(10, Find<NumericUpDown>(gmu, "udStation").Value);
            Assert.Equal(2, Find<NumericUpDown>(gmu, "udOccupy").Value);
            Assert.False(Find<RadioButton>(gmu, "rdClear").Checked);
            Assert.True(Find<RadioButton>(gmu, "rdRetained").Checked);
            Assert.True(Find<RadioButton>(gmu, "rdUse").Checked);
            Assert.False(Find<RadioButton>(gmu, "rdNotuse").Checked);
            Assert.Equal(1, Find<ComboBox>(gmu, "cbVersion").SelectedIndex);
            Assert.Equal(3, Find<ComboBox>(gmu, "cbCyclic").SelectedIndex);

            Find<ComboBox>(gmu, "cbSpeed").SelectedIndex = 1;
            Find<NumericUpDown>(gmu, "udTimeout").Value = 5;
            Find<NumericUpDown>(gmu, "udRetry").Value = 0;
            Find<NumericUpDown>(gmu, "udOccupy").Value = 1;
            Find<NumericUpDown>(gmu, "udStation").Value = 20;
            Find<RadioButton>(gmu, "rdClear").Checked = true;
            Find<RadioButton>(gmu, "rdRetained").Checked = false;
            Find<RadioButton>(gmu, "rdUse").Checked = false;
            Find<RadioButton>(gmu, "rdNotuse").Checked = true;
            Find<ComboBox>(gmu, "cbVersion").SelectedIndex = 0;
            // cbCyclic stays on item 3, so Cyclic still saves "8"; the changed radio pairs save
            // Clear "1" and Ready "0".
            gmu.DoDataExchange(true);

            Hashtable settings = m_Driver.DriverAPIs(1);
            Assert.Equal("1", settings["[gmu],Speed"]);
            Assert.Equal("5", settings["[gmu],Timeout"]);
            Assert.Equal("0", settings["[gmu],Retry"]);
            Assert.Equal("20", settings["[gmu],Station"]);
            Assert.Equal("1", settings["[gmu],Occupy"]);
            Assert.Equal("1", settings["[gmu],Clear"]);
            Assert.Equal("0", settings["[gmu],Ready"]);
            Assert.Equal("0", settings["[gmu],CCLinkVer"]);
            Assert.Equal("8", settings["[gmu],Cyclic"]);
        }

        [Fact]
        public void CyclicItemsStandForOneTwoFourAndEightStations()
        {
            DriverControl gmu = Open("guiportgmu", "1");
            // Item i stands for values[i]; each pass overwrites the same key.
            string[] values = { "1", "2", "4", "8" };

            for (int i = 0; i < values.Length; i++)
            {
                Find<ComboBox>(gmu, "cbCyclic").SelectedIndex = i;
                gmu.DoDataExchange(true);
                Assert.Equal(values[i], m_Driver.DriverAPIs(1)["[gmu],Cyclic"]);
            }
        }

        [Fact]
        public void Ver1DisablesAndVer2EnablesTheVer2Settings()
        {
            // With no settings the control keeps its initial state, in which the Ver.2 group is
            // disabled.
            DriverControl gmu = Open("guiportgmu", null);
            ComboBox version = Find<ComboBox>(gmu, "cbVersion");

            Assert.False(Find<GroupBox>(gmu, "gpVersion2").Enabled);
            // Changing the selection alone toggles the group, without any data exchange.
            version.SelectedIndex = 1;
            Assert.True(Find<GroupBox>(gmu, "gpVersion2").Enabled);
            Assert.True(Find<ComboBox>(gmu, "cbCyclic").Enabled);
            version.SelectedIndex = 0;
            Assert.False(Find<GroupBox>(gmu, "gpVersion2").Enabled);
            Assert.False(Find<ComboBox>(gmu, "cbCyclic").Enabled);
        }

        [Fact]
        public void StationAndOccupiedStationsLimitEachOther()
        {
            DriverControl gmu = Open("guiportgmu", null);
            NumericUpDown station = Find<NumericUpDown>(gmu, "udStation");
            NumericUpDown occupy = Find<NumericUpDown>(gmu, "udOccupy");

            // Each asserted pair keeps station plus occupied stations minus one at 64. Occupying 4
            // caps the station at 61, station 62 caps occupancy at 3, and a low station such as 10
            // allows the full 4.
            occupy.Value = 4;
            Assert.Equal(61, station.Maximum);
            occupy.Value = 1;
            station.Value = 62;
            Assert.Equal(3, occupy.Maximum);
            station.Value = 10;
            Assert.Equal(4, occupy.Maximum);
        }

        /// <summary>
        /// Writes into the NumericUpDown's inner text box while it has focus, then moves focus to
        /// next so the typed text is taken or refused on leave; Select moves focus only on a shown
        /// form.
        /// </summary>
        private static void TypeAndLeave(NumericUpDown box, string text, Control next)
        {
            box.Select();
            foreach (Control child in box.Controls)
            {
                if (child is TextBox)
                {
                    child.Text = text;
                }
            }
            next.Select();
        }

        [Fact]
        public void TypedStationOrOccupyIsTakenOnLeaveOnlyWithinTheLimits()
        {
            DriverControl gmu = Open("guiportgmu", null);
            NumericUpDown station = Find<NumericUpDown>(gmu, "udStation");
            NumericUpDown occupy = Find<NumericUpDown>(gmu, "udOccupy");
            NumericUpDown retry = Find<NumericUpDown>(gmu, "udRetry");
            using (Form form = new Form())
            {
                form.Controls.Add(gmu);
                form.Show();

                // Trace: with 4 stations the station can reach only 61, so 62 is refused. Once
                // occupancy drops to 1, 62 is taken and caps occupancy at 3, so 4 is then refused;
                // non-numeric text leaves the value unchanged.
                TypeAndLeave(occupy, "4", retry);
                Assert.Equal(4, occupy.Value);
                TypeAndLeave(station, "62", retry);
                Assert.NotEqual(62, station.Value);
                TypeAndLeave(occupy, "1", retry);
                TypeAndLeave(station, "62", retry);
                Assert.Equal(62, station.Value);
                TypeAndLeave(occupy, "4", retry);
                Assert.NotEqual(4, occupy.Value);
                TypeAndLeave(station, "x", retry);
                Assert.Equal(62, station.Value);
            }
        }

        [Fact]
        public void GmuDefaultBringsBackANewControlsValues()
        {
            DriverControl gmu = Open("guiportgmu", "1");

            // Default resets only the controls, so the stored Speed stays "3"; with the station
            // back at 1, occupancy's maximum is 4 again.
            Find<Button>(gmu, "bnDefault").PerformClick();

            Assert.Equal(0, Find<ComboBox>(gmu, "cbSpeed").SelectedIndex);
            Assert.Equal(1, Find<NumericUpDown>(gmu, "udTimeout").Value);
            Assert.Equal(0, Find<NumericUpDown>(gmu, "udRetry").Value);
            Assert.Equal(1, Find<NumericUpDown>(gmu, "udStation").Value);
            Assert.Equal(1, Find<NumericUpDown>(gmu, "udOccupy").Value);
            Assert.Equal(4, Find<NumericUpDown>(gmu, "udOccupy").Maximum);
            Assert.False(Find<RadioButton>(gmu, "rdRetained").Checked);
            Assert.False(Find<RadioButton>(gmu, "rdUse").Checked);
            Assert.Equal(0, Find<ComboBox>(gmu, "cbVersion").SelectedIndex);
            Assert.False(Find<GroupBox>(gmu, "gpVersion2").Enabled);
            Assert.Equal(0, Find<ComboBox>(gmu, "cbCyclic").SelectedIndex);
            Assert.Equal("3", m_Driver.DriverAPIs(1)["[gmu],Speed"]);
        }

        [Theory]
        [InlineData("guiportgmu", "cbSpeed,udTimeout,udRetry,udStation,udOccupy")]
        [InlineData("guimachinegmu", "cbSeries,udStation,bnDefault")]
        public void KeyboardFocusStartsOnTheFirstFieldAndTabFollowsTheScreen(string group, string order)
        {
            DriverControl control = Open(group, "1");
            using (Form form = new Form())
            {
                form.Controls.Add(control);
                form.Show();

                string[] names = order.Split(',');
                // The first listed name must hold focus as soon as the form shows. Each further
                // name is reached by one forward tab step without wrapping, so only the listed
                // prefix of the order is checked.
                Assert.Equal(names[0], control.ActiveControl.Name);
                for (int i = 1; i < names.Length; i++)
                {
                    control.SelectNextControl(control.ActiveControl, true, true, true, false);
                    Assert.Equal(names[i], control.ActiveControl.Name);
                }
            }
        }

        [Fact]
        public void NodeSettingsShowInTheControlsAndWriteBack()
        {
            DriverControl node = Open("guimachinegmu", "1");

            // Model "1" selects item 1, and Station "5" shows as 5.
            Assert.Equal(1, Find<ComboBox>(node, "cbSeries").SelectedIndex);
            Assert.Equal(5, Find<NumericUpDown>(node, "udStation").Value);

            Find<ComboBox>(node, "cbSeries").SelectedIndex = 0;
            Find<NumericUpDown>(node, "udStation").Value = 0;
            node.DoDataExchange(true);

            Assert.Equal("0", m_Driver.DriverAPIs(1)["[node],model"]);
            Assert.Equal("0", m_Driver.DriverAPIs(1)["[node],Station"]);

            // Default gives station 1, not the 0 just saved, so it takes a new control's values
            // rather than the table's.
            Find<Button>(node, "bnDefault").PerformClick();
            Assert.Equal(0, Find<ComboBox>(node, "cbSeries").SelectedIndex);
            Assert.Equal(1, Find<NumericUpDown>(node, "udStation").Value);
        }

        [Theory]
        [InlineData("guibitdevice", 0, 18, "X", ".")]
        [InlineData("guibitdevice", 1, 25, "X", ".")]
        [InlineData("guiworddevice", 0, 18, "X", "")]
        [InlineData("guiworddevice", 1, 25, "X", "")]
        [InlineData("guidsystemdevice", 0, 1, "D", "")]
        [InlineData("guidsystemdevice", 1, 1, "D", "")]
        public void DeviceTypesOfTheSeriesForTheGroup(string group, ushort model, int count, string first, string separator)
        {
            // With no settings, only ControlInitialize's group and model decide the list. The bit
            // and word groups give 18 types for model 0 and 25 for model 1, starting with X, and
            // the dsystem group gives one type, D, for either model; only the bit group shows "."
            // between address and bit.
            DeviceControl device = (DeviceControl)Open(group, null);

            device.ControlInitialize(group, model, "");

            ComboBox combo = Find<ComboBox>(device, "ComboDeviceType");
            Assert.Equal(count, combo.Items.Count);
            Assert.Equal(first, combo.Items[0]);
            Assert.Equal(separator, Find<Label>(device, "lbSeparator").Text);
        }

        [Fact]
        public void DeviceTypesAreReplacedOnANewInitialize()
        {
            DeviceControl device = (DeviceControl)Open("guibitdevice", null);

            // The second group has a single type, so a list of exactly "D" shows that the first
            // call's 18 items were cleared, not kept.
            device.ControlInitialize("guibitdevice", 0, "");
            device.ControlInitialize("guidsystemdevice", 1, "");

            Assert.Equal(new object[] { "D" }, Find<ComboBox>(device, "ComboDeviceType").Items.Cast<object>());
        }
    }
}
