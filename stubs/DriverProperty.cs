// Stand-in for the host editor's base classes (BaseClasses.EditDriver), which can't be had.
using System;
using System.Collections;

namespace BradeVel.BaseClasses.EditDriver
{
    /// <summary>
    /// What the host loads from a driver. Keeps one settings table (key to string value) per
    /// driver ID.
    /// </summary>
    public class DriverProperty
    {
        private Hashtable m_Settings = new Hashtable();

        public Hashtable DriverAPIs(uint DriverID)
        {
            Hashtable settings = (Hashtable)m_Settings[DriverID];
            if (settings == null)
            {
                settings = new Hashtable();
                m_Settings[DriverID] = settings;
            }
            return settings;
        }

        public virtual IDriverControl NewGUI(uint DriverID, string Group)
        {
            return null;
        }

        /// <summary>
        /// The setting Key as a number, 0 where there is none.
        /// </summary>
        public virtual uint InQuiry(uint DriverID, string Key)
        {
            object value = DriverAPIs(DriverID)[Key];
            return (value == null) ? 0 : Convert.ToUInt32(value);
        }

        public virtual object GetPropertySummary(uint DriverID, string strKey)
        {
            return null;
        }

        public virtual object GetPropertyName(uint DriverID)
        {
            return null;
        }

        public virtual object GetPropertyMakerName(uint DriverID)
        {
            return null;
        }
    }
}
