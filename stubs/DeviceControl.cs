// Stand-in for the host editor's base classes (BaseClasses.EditDriver), which can't be had.
using System.Collections;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
    /// <summary>
    /// A device address: device type, address and, after a separator, the bit number.
    /// </summary>
    public class DeviceControl : DriverControl
    {
        // device code to device type name
        protected Hashtable m_Tbl;

        private Label lbSeparator = new Label();
        private TextBox tbBit = new TextBox();

        public DeviceControl()
        {
            ComboBox combo = new ComboBox();
            combo.Name = "ComboDeviceType";
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.SetBounds(8, 8, 64, 21);
            TextBox tbAddress = new TextBox();
            tbAddress.Name = "tbAddress";
            tbAddress.SetBounds(80, 8, 80, 21);
            lbSeparator.Name = "lbSeparator";
            lbSeparator.SetBounds(164, 10, 12, 16);
            tbBit.Name = "tbBit";
            tbBit.SetBounds(180, 8, 32, 21);
            tbBit.Visible = false;
            Controls.AddRange(new Control[] { combo, tbAddress, lbSeparator, tbBit });
        }

        public Control ControlGet(string name)
        {
            Control[] found = Controls.Find(name, true);
            return (found.Length > 0) ? found[0] : null;
        }

        /// <summary>
        /// Shows text between the address and the bit number; the bit number shows with it.
        /// </summary>
        public void SetSeparator(string text)
        {
            lbSeparator.Text = text;
            tbBit.Visible = (text.Length > 0);
        }

        public virtual void ControlInitialize(string strGroup, ushort usModel, string strAddress)
        {
        }
    }
}
