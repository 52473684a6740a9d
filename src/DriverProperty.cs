/*
 * Supplies this driver's property object to the editor. NewGUI turns a group key into a new
 * editing control and hands that control the driver's API set and the group key.
 * GetPropertySummary uses NewGUI to build a control for the node or gmu summary keys and returns
 * that control's summary. The driver and maker names are read from the "{namespace}.String"
 * resource table in the executing assembly.
 */
using BradeVel.BaseClasses.EditDriver;
using System;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace BradeVel.Drivers.MITCCLNK
{
    public class DriverProperty : BradeVel.BaseClasses.EditDriver.DriverProperty
    {
        public DriverProperty()
        {
        }

        public override IDriverControl NewGUI(uint DriverID,string Group)
        {
            // win stays null only until a branch assigns it. The DriverControl casts after the if
            // chain need every control created here to derive from DriverControl.
            IDriverControl win = null;

            // create new GUI
            if ( Group == "guiportgmu" )
            {
                win = new MITCCLNK_GmuControl();
            }
            else if ( Group == "guimachinegmu" )
            {
                // Three group keys below share MITCCLNK_DeviceControl. That control picks its
                // device list from the group passed later to its ControlInitialize, not from this
                // constructor.
                win = new MITCCLNK_MachineControl();
            }
            else if ( Group == "guibitdevice" )
            {
                win = new MITCCLNK_DeviceControl();
            }
            else if ( Group == "guiworddevice" )
            {
                win = new MITCCLNK_DeviceControl();
            }
            else if ( Group == "guidsystemdevice" )
            {
                win = new MITCCLNK_DeviceControl();
            }
            else
            {
                // Unknown group keys return before any API or group setup, so callers get null
                // rather than a half-wired control.
                return null;
            }

            // Driver API 設定
            ((DriverControl)win).DriverAPIs = DriverAPIs(DriverID);
            ((DriverControl)win).Group = Group;

            return win;
        }

        public override uint InQuiry(uint DriverID,string Key)
        {
            return base.InQuiry(DriverID, Key);
        }

        public override object GetPropertySummary( uint DriverID,string strKey )
        {
            DriverControl win = null;

            // Only these two keys build a control. Any other key leaves win null, and the method
            // returns null without calling GetSummary.
            switch( strKey )
            {
                case( "[node,summary]" ):
                    win = NewGUI(DriverID, "guimachinegmu") as DriverControl;
                    break;

                case( "[gmu,summary]" ):
                    win = NewGUI(DriverID, "guiportgmu") as DriverControl;
                    break;
            }

            if( win == null )
            {
                return null;
            }

            return win.GetSummary();
        }

        public override object GetPropertyName(uint DriverID)
        {
            // For example, namespace BradeVel.Drivers.MITCCLNK gives the resource base name
            // "BradeVel.Drivers.MITCCLNK.String". A new ResourceManager is built on every call.
            string rm = string.Format("{0}.String",GetType().Namespace);

            ResourceManager rmg = new ResourceManager(rm, Assembly.GetExecutingAssembly());
            return rmg.GetString("Name");
        }

        public override object GetPropertyMakerName(uint DriverID)
        {
            string rm = string.Format("{0}.String",GetType().Namespace);
            ResourceManager rmg = new ResourceManager(rm, Assembly.GetExecutingAssembly());
            return rmg.GetString("MakerName");
        }
    }
}
