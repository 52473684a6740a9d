// Stand-in for the host editor's base classes (BaseClasses.EditDriver), which can't be had.
using System;
using System.Collections;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
    /// <summary>
    /// A driver's settings control. DoDataExchange(true) writes the controls into DriverAPIs,
    /// DoDataExchange(false) shows DriverAPIs in the controls; a key with no setting leaves its
    /// control as it is.
    /// </summary>
    public class DriverControl : UserControl, IDriverControl
    {
        public Hashtable DriverAPIs = new Hashtable();
        public string Group;

        // key to label text, for the summary
        protected Hashtable m_TitleTbl = new Hashtable();
        protected Hashtable m_FooterTbl = new Hashtable();
        protected bool m_IsSummary;

        // keys that the summary's exchange touched, in order, and the controls bound to each
        private ArrayList m_Keys = new ArrayList();
        private Hashtable m_KeyControls = new Hashtable();

        public virtual uint DoDataExchange(bool bSave)
        {
            return 0;
        }

        /// <summary>
        /// Item i of the combo stands for values[i].
        /// </summary>
        protected void DDX_Combo(bool bSave, ComboBox combo, string key, params string[] values)
        {
            Touch(combo, key);
            if (bSave)
            {
                if (combo.SelectedIndex >= 0)
                {
                    DriverAPIs[key] = values[combo.SelectedIndex];
                }
            }
            else if (DriverAPIs[key] != null)
            {
                combo.SelectedIndex = Array.IndexOf(values, DriverAPIs[key]);
            }
        }

        protected void DDX_Text(bool bSave, NumericUpDown control, string key)
        {
            Touch(control, key);
            if (bSave)
            {
                DriverAPIs[key] = control.Value.ToString();
            }
            else if (DriverAPIs[key] != null)
            {
                control.Value = decimal.Parse((string)DriverAPIs[key]);
            }
        }

        /// <summary>
        /// The radio button is checked where the setting equals value.
        /// </summary>
        protected void DDX_Radio(bool bSave, RadioButton radio, string key, string value)
        {
            Touch(radio, key);
            if (bSave)
            {
                if (radio.Checked)
                {
                    DriverAPIs[key] = value;
                }
            }
            else if (DriverAPIs[key] != null)
            {
                radio.Checked = value.Equals(DriverAPIs[key]);
            }
        }

        private void Touch(Control control, string key)
        {
            if (!m_IsSummary)
            {
                return;
            }
            ArrayList controls = (ArrayList)m_KeyControls[key];
            if (controls == null)
            {
                controls = new ArrayList();
                m_KeyControls[key] = controls;
                m_Keys.Add(key);
            }
            controls.Add(control);
        }

        /// <summary>
        /// The controls take back the values of a newly created control of the same class.
        /// </summary>
        protected void EventDefault()
        {
            using (Control fresh = (Control)Activator.CreateInstance(GetType()))
            {
                CopyValues(fresh, this);
            }
        }

        private static void CopyValues(Control from, Control to)
        {
            foreach (Control source in from.Controls)
            {
                Control target = to.Controls[source.Name];
                if (source is ComboBox)
                {
                    ((ComboBox)target).SelectedIndex = ((ComboBox)source).SelectedIndex;
                }
                else if (source is NumericUpDown)
                {
                    ((NumericUpDown)target).Value = ((NumericUpDown)source).Value;
                }
                else if (source is RadioButton)
                {
                    ((RadioButton)target).Checked = ((RadioButton)source).Checked;
                }
                CopyValues(source, target);
            }
        }

        /// <summary>
        /// Shows the settings and returns a line for each key that the exchange touched and
        /// m_TitleTbl names: title, shown value and footer.
        /// </summary>
        public object GetSummary()
        {
            m_IsSummary = true;
            m_Keys.Clear();
            m_KeyControls.Clear();
            DoDataExchange(false);

            ArrayList lines = new ArrayList();
            foreach (string key in m_Keys)
            {
                if (m_TitleTbl[key] == null)
                {
                    continue;
                }
                string line = m_TitleTbl[key] + ": " + ShownValue((ArrayList)m_KeyControls[key]);
                if (m_FooterTbl[key] != null)
                {
                    line += " " + m_FooterTbl[key];
                }
                lines.Add(line);
            }
            return (string[])lines.ToArray(typeof(string));
        }

        private static string ShownValue(ArrayList controls)
        {
            foreach (Control control in controls)
            {
                if (control is NumericUpDown)
                {
                    return ((NumericUpDown)control).Value.ToString();
                }
                if (!(control is RadioButton) || ((RadioButton)control).Checked)
                {
                    return control.Text;
                }
            }
            return "";
        }
    }
}
