using Bunifu.UI.WinForms.BunifuTextbox;
using GalvoTro.PL.Manager.Products;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalvoTro.Tests
{
    /// <summary>
    /// Drives the program's forms as a person would: keys, clicks, and the modal windows they open.
    /// </summary>
    static class Ui
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static Frm_ProductsAddNew Open()
        {
            var form = new Frm_ProductsAddNew();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object form, string field) => (T)form.GetType().GetField(field, Members).GetValue(form);

        public static void Raise(Control control, string method, EventArgs e) =>
            control.GetType().GetMethod(method, Members, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });

        public static void Click(Control control) => Raise(control, "OnClick", EventArgs.Empty);

        public static void Leave(Control control) => Raise(control, "OnValidated", EventArgs.Empty);

        public static void Type(BunifuTextBox box, string keys)
        {
            foreach (char key in keys) Press(box, key, box.Text.Length);
        }

        /// <summary>
        /// One key with the caret at the given place; the box takes the key unless a KeyPress
        /// handler refuses it. Returns whether it was taken.
        /// </summary>
        public static bool Press(BunifuTextBox box, char key, int caret)
        {
            box.SelectionStart = caret;
            var e = new KeyPressEventArgs(key);
            Raise(box, "OnKeyPress", e);
            if (e.Handled) return false;
            int at = Math.Min(box.SelectionStart, box.Text.Length);
            box.Text = key == '\b' ? (at > 0 ? box.Text.Remove(at - 1, 1) : box.Text) : box.Text.Insert(at, key.ToString());
            return true;
        }

        /// <summary>
        /// Runs the action and answers the modal windows it opens, one step per window in the
        /// order they come; fails when a step's window never opened.
        /// </summary>
        public static void WithModals(Action action, params Action<Form>[] steps)
        {
            var queue = new Queue<Action<Form>>(steps);
            Form handled = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (handled != null && !handled.Visible) handled = null;
                var top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (top == null || top == handled || queue.Count == 0) return;
                handled = top;
                var step = queue.Dequeue();
                top.BeginInvoke(new Action(() => step(top)));
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            Assert.Empty(queue);
        }

        /// <summary>A step that reads a message box's text into the list and closes it.</summary>
        public static Action<Form> Message(List<string> messages) => box =>
        {
            messages.Add((string)box.GetType().GetField("msgbox_text", Members).GetValue(box));
            box.Close();
        };
    }

    /// <summary>Reads and resets the test database behind the stand-in, with psql (run.sh sets PG*).</summary>
    static class Db
    {
        /// <summary>A name that no row of an earlier run holds.</summary>
        public static string Unique(string name) => name + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        public static string Sql(string sql)
        {
            var psql = Process.Start(new ProcessStartInfo("psql", "-tA -v ON_ERROR_STOP=1")
            {
                RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false
            });
            psql.StandardInput.Write(sql);
            psql.StandardInput.Close();
            string output = psql.StandardOutput.ReadToEnd().Trim();
            psql.WaitForExit();
            Assert.Equal(0, psql.ExitCode);
            return output;
        }
    }
}
