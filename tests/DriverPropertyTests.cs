/*
 * Checks what the host gets back from the driver: the control type and binding that NewGUI returns
 * for each group name, the summary lines built from stored settings, the fixed names, and a
 * setting read as a number. DriverWithSettings fills the table for driver ID 1, and ControlTests
 * uses it for its sample values too.
 */
using System;
using System.Collections;
using BradeVel.BaseClasses.EditDriver;
using Xunit;

namespace BradeVel.Drivers.MITCCLNK.Tests
{
    /// <summary>
    /// What the host asks of the driver: a group's control, the summaries, the names and a setting.
    /// </summary>
    public class DriverPropertyTests
    {
        [Theory]
        [InlineData("guiportgmu", typeof(MITCCLNK_GmuControl))]
        [InlineData("guimachinegmu", typeof(MITCCLNK_MachineControl))]
        [InlineData("guibitdevice", typeof(MITCCLNK_DeviceControl))]
        [InlineData("guiworddevice", typeof(MITCCLNK_DeviceControl))]
        [InlineData("guidsystemdevice", typeof(MITCCLNK_DeviceControl))]
        public void NewGUIGivesTheGroupsControlWithTheSettings(string group, Type type)
        {
            DriverProperty driver = new DriverProperty();
            // The control must share the driver's table instance, not a copy, so its saves reach
            // DriverAPIs(1).
            DriverControl control = (DriverControl)driver.NewGUI(1, group);

            Assert.IsType(type, control);
            Assert.Equal(group, control.Group);
            Assert.Same(driver.DriverAPIs(1), control.DriverAPIs);
        }

        [Fact]
        public void NewGUIGivesNullForAnyOtherGroup()
        {
            // A group name outside the five tested above gets no control; the example program
            // reports this with exit code 1.
            Assert.Null(new DriverProperty().NewGUI(1, "guidevice"));
        }

        /// <summary>
        /// A driver with node and GMU settings; version "1" is Ver.2.
        /// </summary>
        internal static DriverProperty DriverWithSettings(string version)
        {
            DriverProperty driver = new DriverProperty();
            Hashtable settings = driver.DriverAPIs(1);
            settings["[node],model"] = "1";
            settings["[node],Station"] = "5";
            settings["[gmu],Speed"] = "3";
            settings["[gmu],Timeout"] = "20";
            settings["[gmu],Retry"] = "2";
            settings["[gmu],Station"] = "10";
            settings["[gmu],Occupy"] = "2";
            settings["[gmu],Clear"] = "0";
            settings["[gmu],Ready"] = "1";
            // With a null version the entry holds null, which the data exchange treats like a
            // missing key.
            settings["[gmu],CCLinkVer"] = version;
            settings["[gmu],Cyclic"] = "8";
            return driver;
        }

        [Fact]
        public void SummariesListTitleValueAndFooterFromTheSettings()
        {
            DriverProperty driver = DriverWithSettings("1");

            // Coded values appear as their item text, so Speed "3" reads 5Mbps, Clear "0" reads
            // Retain and CCLinkVer "1" reads Ver.2.
            Assert.Equal(new string[] { "PLC series: MELSEC-Q", "Station number: 5" },
                driver.GetPropertySummary(1, "[node,summary]"));
            Assert.Equal(new string[] {
                "Transmission speed: 5Mbps", "Timeout: 20 sec", "Retry count: 2", "Station number: 10",
                "Occupied stations: 2 stations", "Input on link error: Retain", "Ready signal: Use",
                "CC-Link version: Ver.2", "Extended cyclic: octuple" },
                driver.GetPropertySummary(1, "[gmu,summary]"));
            // The plain group key "[gmu]" gives null rather than an empty list.
            Assert.Null(driver.GetPropertySummary(1, "[gmu]"));
        }

        [Fact]
        public void SummaryLeavesOutCyclicWithVer1()
        {
            // With version "0" the extended-cyclic line is dropped, so the version line comes
            // last.
            string[] lines = (string[])DriverWithSettings("0").GetPropertySummary(1, "[gmu,summary]");

            Assert.Equal("CC-Link version: Ver.1", lines[lines.Length - 1]);
        }

        [Fact]
        public void NameAndMakerName()
        {
            // A driver with no settings still gives both names, so they don't depend on the
            // settings table.
            DriverProperty driver = new DriverProperty();

            Assert.Equal("CC-Link", driver.GetPropertyName(1));
            Assert.Equal("Mitsubishi Electric", driver.GetPropertyMakerName(1));
        }

        [Fact]
        public void InQuiryReturnsTheStoredValue()
        {
            // The stored string "1" is converted to the unsigned number 1.
            Assert.Equal(1u, DriverWithSettings("0").InQuiry(1, "[node],model"));
        }
    }
}
