/*
 * Tests call Run with a body and a queue of answers. Run starts the shared UI thread once, posts
 * the creation of a new FormMain to it, and blocks the test thread until that form closes. The
 * body runs inside the form's Shown handler on the UI thread, and a close is posted after it
 * returns. A 50 ms timer on that thread looks for message boxes and answers them through the
 * static current, which always points to the Ui of the latest run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PixelCompare.Tests
{
    /// <summary>
    /// Runs FormMain as Program.Main does, on one UI thread that all tests share (Mono's
    /// Windows Forms keeps to one), and answers each message box with the next answer given
    /// (its first button when none is left), keeping its text.
    /// </summary>
    internal class Ui
    {
        private static System.Windows.Forms.Control invoker;
        private static Ui current;

        public FormMain Form;
        public readonly List<string> Messages = new List<string>();
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();

        private static void StartThread()
        {
            // The test thread waits on ready so that invoker exists on the UI thread before Run
            // posts work to it through BeginInvoke.
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                invoker = new System.Windows.Forms.Control();
                invoker.CreateControl();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                // Ticks still arrive while a modal message box runs its own message loop, so a box
                // shown by the body on this same thread still gets answered.
                timer.Tick += (s, e) => current?.AnswerMessageBox();
                timer.Start();
                ready.Set();
                Application.Run();
            });
            // Application.Run is started without a form and never returns, so a background thread
            // is used to let the test process end; Windows Forms expects a single-threaded
            // apartment.
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
        }

        public static Ui Run(Action<Ui> body, params DialogResult[] answers)
        {
            if (invoker == null)
            {
                StartThread();
            }
            Ui ui = new Ui();
            foreach (DialogResult a in answers)
            {
                ui.Answers.Enqueue(a);
            }
            Exception error = null;
            ManualResetEvent closed = new ManualResetEvent(false);
            invoker.BeginInvoke((Action)(() =>
            {
                current = ui;
                ui.Form = new FormMain();
                ui.Form.FormClosed += (s, e) => closed.Set();
                // Running the body from Shown means the window is already up; an exception is kept
                // and rethrown on the test thread, and the window is still closed.
                ui.Form.Shown += (s, e) =>
                {
                    try
                    {
                        body(ui);
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                    if (!ui.Form.IsDisposed)
                    {
                        // Posting makes Close run after the Shown handler has returned; a body
                        // that already disposed the form skips it.
                        ui.Form.BeginInvoke((Action)(() => ui.Form.Close()));
                    }
                };
                ui.Form.Show();
            }));
            Assert.True(closed.WaitOne(60000), "the window did not close");
            if (error != null)
            {
                throw new Exception("in the window: " + error.Message, error);
            }
            return ui;
        }

        private void AnswerMessageBox()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // A box is recognised by its runtime type name, and only while it is visible; its
                // text comes from a private field read by reflection.
                if (f.GetType().Name != "MessageBoxForm" || !f.Visible)
                {
                    continue;
                }
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add((string)text.GetValue(f));
                // With the queue empty the answer is None, whose name normally matches no caption
                // such as OK or Yes, so the leftmost visible button is clicked instead.
                DialogResult answer = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.None;
                Button[] buttons = f.Controls.OfType<Button>().Where(b => b.Visible).OrderBy(b => b.Left).ToArray();
                (buttons.FirstOrDefault(b => b.Text == answer.ToString()) ?? buttons[0]).PerformClick();
            }
        }

        /// <summary>Lets the window work until the condition holds.</summary>
        public void WaitUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // The body runs on the UI thread, so DoEvents keeps the window, its timer and posted
            // callbacks working between checks; the assert fails the test after 30 seconds.
            while (!condition())
            {
                Assert.True(watch.Elapsed.TotalSeconds < 30, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>A private field of a control, as the screen holds it.</summary>
        public static T Field<T>(object owner, string name)
        {
            // GetField returns null for a missing name, and also for private fields declared on a
            // base class; GetValue then throws a NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Calls a private handler of a control, as a click or key would.</summary>
        public static void Call(object owner, string name, params object[] args)
        {
            // Public methods are found too; an exception thrown by the handler arrives wrapped in
            // a TargetInvocationException.
            owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(owner, args);
        }
    }
}
