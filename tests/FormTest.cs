/*
 * A base for the form tests that opens a new documentation form on the database named by
 * DWB_CONNECTION, shows it, and drives its private controls and methods through reflection
 * helpers. A timer that ticks every 50 ms finds modal forms other than the form under test,
 * records their texts in Messages and closes them, so a message box shown while a click is handled
 * does not stop the test. Dispose stops that timer, then closes and disposes the form. Test
 * parallelisation is switched off for the assembly, so tests run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DiversityWorkbench.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DiversityWorkbench.Tests
{
    /// <summary>
    /// Opens the form on the sample database (connection string in DWB_CONNECTION) and drives its controls as a user does
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// Created in the constructor and disposed in Dispose; Get, Click and Call all read members
        /// of this instance.
        /// </summary>
        protected readonly FormDocumentation Form;
        /// <summary>
        /// The texts of the message boxes that the form showed
        /// </summary>
        protected readonly List<string> Messages = new List<string>();
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, also while a modal dialog runs its own
        /// message loop, which is when it can see the dialog and close it.
        /// </summary>
        private readonly Timer messageCloser = new Timer { Interval = 50 };

        protected FormTest()
        {
            // An unset or empty variable fails the test here with a hint, before any connection is
            // tried.
            string connection = Environment.GetEnvironmentVariable("DWB_CONNECTION");
            Assert.False(string.IsNullOrEmpty(connection), "DWB_CONNECTION names no database: run the tests with tools/run.sh");
            Form = new FormDocumentation(connection);
            Form.Show();
            // DoEvents processes the messages that Show posted, so the form is set up before the
            // test reads its controls.
            Application.DoEvents();
            messageCloser.Tick += (s, e) =>
            {
                // ToList copies the modal forms first, because closing them changes
                // Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f != Form).ToList())
                {
                    // Where the dialog has a private field msgbox_text, its value is taken as the
                    // message; otherwise the texts of all nested controls are joined with spaces.
                    // Each entry is "caption: text".
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(f.Text + ": " + (text == null ? string.Join(" ", Controls(f).Select(c => c.Text)) : text.GetValue(f)));
                    f.Close();
                }
            };
            messageCloser.Start();
        }

        private static IEnumerable<Control> Controls(Control c)
        {
            // Flattens the control tree depth first: each child is followed by all of its
            // descendants, so controls inside panels and tab pages count too.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Controls(x)));
        }

        public void Dispose()
        {
            // The timer is stopped before the form closes, so no later tick handles the closing
            // form.
            messageCloser.Stop();
            Form.Close();
            Form.Dispose();
        }

        protected T Get<T>(string name)
        {
            // A wrong name makes GetField return null and GetValue throw; a wrong T makes the cast
            // throw.
            return (T)typeof(FormDocumentation).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        /// <summary>
        /// Shows the tab pages of the control, then clicks it
        /// </summary>
        protected void Click(string name)
        {
            object o = typeof(FormDocumentation).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
            // Tool strip items are not controls, so they are clicked at once, with no tab page to
            // select.
            if (o is ToolStripButton t)
            {
                t.PerformClick();
                return;
            }
            Control control = (Control)o;
            // Selects every tab page that encloses the control, from the inside out, so that a
            // control on a hidden page is shown before it is clicked.
            for (Control c = control; c != null; c = c.Parent)
                if (c is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
            Application.DoEvents();
            if (control is Button b)
                b.PerformClick();
            else
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            // Processes the messages posted by the click handler before the test goes on.
            Application.DoEvents();
        }

        protected object Call(string method, params object[] args)
        {
            // Finds private instance or static methods by name; the arguments go in one object
            // array, so an array argument such as string[] is one element of it.
            return typeof(FormDocumentation).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).Invoke(Form, args);
        }

        /// <summary>
        /// Lists the objects and checks those named
        /// </summary>
        protected void Select(params string[] names)
        {
            // Lists the objects of all kinds; each listed item is then checked only when its text
            // is among names, so Select() with no names unchecks all of them.
            Click("checkBoxDocuTableListAll");
            Click("buttonDocuFillTable");
            CheckedListBox list = Get<CheckedListBox>("checkedListBoxDocuTables");
            for (int i = 0; i < list.Items.Count; i++)
                list.SetItemChecked(i, names.Contains(list.Items[i].ToString()));
        }

        /// <summary>
        /// Setting Checked raises CheckedChanged but not Click.
        /// </summary>
        protected void Check(string name, bool check) { Get<CheckBox>(name).Checked = check; }
    }
}
