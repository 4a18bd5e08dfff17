using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace DiveLogger.Tests
{
    /// <summary>Drives the program's forms on a UI thread of their own, as a user would.</summary>
    internal static class Ui
    {
        /// <summary>
        /// The one UI thread that every test's forms live on: Mono posts a background worker's
        /// completion to the first thread that made a window.
        /// </summary>
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                    action();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>Runs body on the UI thread against a new, empty database.</summary>
        public static void Run(Action body)
        {
            string folder = Path.Combine(Path.GetTempPath(), "divelogger-" + Guid.NewGuid().ToString("N"));
            Form1.ConnectionString = @"Data Source=" + folder + "\\divedb.sdf";
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { error = e; }
                    // A failed test leaves its windows open, and the next test must start with none.
                    foreach (Form left in Application.OpenForms.Cast<Form>().ToArray())
                        left.Dispose();
                    done.Set();
                });
                done.Wait();
            }
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Calls open, which shows modal windows, and hands each modal window that comes up, newest
        /// first, to the next step; a window that comes up after the last step is closed and fails
        /// the test.
        /// </summary>
        public static void Modal(Action open, params Action<Form>[] steps)
        {
            int next = 0;
            var busy = new HashSet<Form>();
            var seen = new HashSet<Form>();
            Exception error = null;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !busy.Contains(f));
                if (top == null)
                    return;
                if (next == steps.Length || error != null)
                {
                    error = error ?? new InvalidOperationException("Unexpected window: " + top.Text + " " + MessageText(top));
                    top.DialogResult = DialogResult.Cancel;
                    return;
                }
                // Posted rather than run in the tick, so that the timer ticks on while a step
                // waits on a window of its own.
                Action<Form> step = steps[next++];
                busy.Add(top);
                seen.Add(top);
                top.BeginInvoke((Action)(() =>
                {
                    try { step(top); }
                    catch (Exception ex) { error = ex; top.DialogResult = DialogResult.Cancel; }
                    busy.Remove(top);
                }));
            };
            timer.Start();
            try { open(); }
            finally
            {
                timer.Dispose();
                // The program leaves its closed dialogs to the finalizer, which under Mono fails
                // once the process is shutting down.
                foreach (Form window in seen)
                    window.Dispose();
            }
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
            if (next != steps.Length)
                throw new InvalidOperationException("Only " + next + " of " + steps.Length + " windows came up");
        }

        /// <summary>The text of a message box (Mono's MessageBox window keeps it in a field).</summary>
        public static string MessageText(Form box)
        {
            FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text == null ? null : (string)text.GetValue(box);
        }

        /// <summary>A private control or field of a form.</summary>
        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>The text a private control of a form shows.</summary>
        public static string Text(object form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>Pumps messages until done() holds, for at most 20 seconds.</summary>
        public static void WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            if (!done())
                throw new TimeoutException();
        }

        /// <summary>Opens the main window as Program.Main does and waits for the update check.</summary>
        public static Form1 Open()
        {
            var form = new Form1();
            form.Show();
            WaitFor(() => Get<ToolStripStatusLabel>(form, "statusStripDivesFormLabel").Text != "Checking For Updates");
            return form;
        }
    }
}
