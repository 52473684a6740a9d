/*
 * Loads driver ID 1's settings from the key=value file named by the second argument and opens the
 * first argument's group control in a dialog. On OK it saves every setting back to that file,
 * sorted, and prints the node and gmu summaries. The table from DriverAPIs(1) is the one the
 * control reads and writes, so loaded lines show in the control and its edits reach the saved
 * file. A group with no control exits with 1, and Cancel exits with 0 without touching the file.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;

namespace BradeVel.Drivers.MITCCLNK.Example
{
    /// <summary>
    /// Does the host editor's part: loads the driver's settings from a file of key=value lines,
    /// shows a group's settings control and, on OK, saves them and prints the summaries.
    /// Usage: Example.exe GROUP SETTINGS_FILE
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            DriverProperty driver = new DriverProperty();
            Hashtable settings = driver.DriverAPIs(1);
            if (File.Exists(args[1]))
            {
                foreach (string line in File.ReadAllLines(args[1]))
                {
                    // A line is split at its first '=', so "a=b=c" stores "b=c" under "a"; lines
                    // with no '=' or starting with one are skipped, and a repeated key keeps its
                    // last value.
                    int eq = line.IndexOf('=');
                    if (eq > 0)
                    {
                        settings[line.Substring(0, eq)] = line.Substring(eq + 1);
                    }
                }
            }
            Console.WriteLine(driver.GetPropertyName(1));
            Console.WriteLine(driver.GetPropertyMakerName(1));

            DriverControl control = driver.NewGUI(1, args[0]) as DriverControl;
            if (control == null)
            {
                Console.WriteLine("The group {0} has no control.", args[0]);
                return 1;
            }
            // A device control also needs the series: the stored "[node],model" is read as a
            // number, and 0 where it is unset.
            if (control is DeviceControl)
            {
                ((DeviceControl)control).ControlInitialize(args[0], (ushort)driver.InQuiry(1, "[node],model"), "");
            }
            control.DoDataExchange(false);

            Form form = new Form();
            form.Text = args[0];
            // The width is at least 176 so both 75-pixel buttons fit: Cancel starts 84 pixels from
            // the right and OK 168, which leaves 8 at the left; the extra 40 pixels of height hold
            // the button row.
            form.ClientSize = new System.Drawing.Size(Math.Max(control.Width, 176), control.Height + 40);
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.SetBounds(form.ClientSize.Width - 168, control.Height + 8, 75, 23);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.SetBounds(form.ClientSize.Width - 84, control.Height + 8, 75, 23);
            form.Controls.AddRange(new Control[] { control, ok, cancel });
            form.AcceptButton = ok;
            form.CancelButton = cancel;
            if (form.ShowDialog() != DialogResult.OK)
            {
                return 0;
            }

            // Only an OK close copies the edited controls into the settings table.
            control.DoDataExchange(true);
            ArrayList lines = new ArrayList();
            foreach (DictionaryEntry setting in settings)
            {
                lines.Add(setting.Key + "=" + setting.Value);
            }
            // Hashtable order is unspecified, so sorting keeps the file's line order the same from
            // one save to the next.
            lines.Sort();
            File.WriteAllLines(args[1], (string[])lines.ToArray(typeof(string)));
            foreach (string key in new string[] { "[node,summary]", "[gmu,summary]" })
            {
                foreach (string line in (string[])driver.GetPropertySummary(1, key))
                {
                    Console.WriteLine(line);
                }
            }
            return 0;
        }
    }
}
