using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tolerance.Tests
{
    /// <summary>
    /// Drives a form as a user would: shows it (so Load runs), reads and sets its controls by name,
    /// and answers the save dialog that 输出报表 opens.
    /// </summary>
    internal static class FormDriver
    {
        internal static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        internal static T Get<T>(Form form, string name) where T : class
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        internal static string Text(Form form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        internal static string[] Labels(Form form, string names)
        {
            return names.Split(' ').Select(n => Text(form, n)).ToArray();
        }

        internal static string[] Tabs(Form form)
        {
            return Get<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
        }

        internal static string[] Items(Form form, string comboName)
        {
            return Get<ComboBox>(form, comboName).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        internal static void Choose(Form form, string comboName, string item)
        {
            ComboBox combo = Get<ComboBox>(form, comboName);
            int index = combo.Items.IndexOf(item);
            if (index < 0)
                throw new ArgumentException(comboName + " has no item " + item);
            combo.SelectedIndex = index;
        }

        /// <summary>
        /// Clicks the button, types path into the save dialog that opens and presses its save button.
        /// Returns the text of the written file. The click that opens the written document fails
        /// under Mono after the file is written; that is left to the caller's platform.
        /// </summary>
        internal static string SaveReport(Form form, string buttonName)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form && open.AcceptButton != null && open.Visible)
                    {
                        timer.Stop();
                        FindFileName(open).Text = path;
                        ((Button)open.AcceptButton).PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                Get<Button>(form, buttonName).PerformClick();
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // Process.Start(filename) for a document is not supported by Mono on Linux.
            }
            finally
            {
                timer.Dispose();
            }
            string text = File.ReadAllText(path);
            File.Delete(path);
            return text;
        }

        private static ComboBox FindFileName(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c.GetType() == typeof(ComboBox) && c.Text.Length > 0 && !c.Text.Contains("*"))
                    return (ComboBox)c;
                ComboBox inner = FindFileName(c);
                if (inner != null)
                    return inner;
            }
            return null;
        }
    }
}
