// Shared test infrastructure (test code only, not part of the program).
// Mono WinForms wants all UI on one thread: one STA thread runs every test body (UI.Run), Form1 is started
// the way Program.Main starts it (UI.Start), events are pumped (UI.Until / UI.Pump), and modal dialogs
// (MsgBox -> MessageBox, Shej, About, Information) are recorded in UI.Boxes and answered (UI.Answer).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Md5Creator.Tests
{
    // A modal dialog seen while a test ran: its caption and its message (MessageBox) or all its texts (other forms).
    public class Box
    {
        public string Caption, Text;
        public override string ToString() { return "[" + Caption + "] " + Text; }
    }

    public static class UI
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static Thread thread;
        static Sync sync;
        static System.Windows.Forms.Timer responder;
        static readonly Queue<object> answers = new Queue<object>();
        static readonly HashSet<Form> seen = new HashSet<Form>();
        static readonly List<string> temps = new List<string>();

        // Dialogs shown during the current test, in order.
        public static readonly List<Box> Boxes = new List<Box>();
        // Exceptions that escaped an event handler (Application.ThreadException) during the current test.
        public static readonly List<Exception> Errors = new List<Exception>();

        // Runs a test body on the UI thread. Afterwards every open form is closed and its timers stopped.
        // The test fails with the first exception of the body or of an event handler.
        public static void Run(Action body, int timeoutMs = 300000)
        {
            // The lock ensures only one UI thread is ever created; every test body is queued to
            // it.
            lock (work)
            {
                if (thread == null)
                {
                    // Background, so the never-ending loop does not keep the test process alive.
                    thread = new Thread(Loop) { IsBackground = true, Name = "UI" };
                    // Must be set before Start; WinForms dialogs need an STA thread.
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.Start();
                }
            }
            ExceptionDispatchInfo fail = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try
                {
                    Begin();
                    body();
                    // A handler exception fails the test even when the body itself succeeded.
                    if (Errors.Count > 0) throw new Exception("Unhandled in an event handler: " + Errors[0], Errors[0]);
                }
                catch (Exception e) { fail = ExceptionDispatchInfo.Capture(e); }
                finally
                {
                    // End always runs. Its exception is reported only when the body did not fail,
                    // so the first failure wins.
                    try { End(); } catch (Exception e) { if (fail == null) fail = ExceptionDispatchInfo.Capture(e); }
                    // Set last, so the waiting thread sees fail already filled in.
                    done.Set();
                }
            });
            if (!done.Wait(timeoutMs))
            {
                // Hung in a dialog nobody answers: close the open dialogs so that the next tests can run.
                sync.Post(x => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(d => d.Modal).ToList()) f.DialogResult = DialogResult.Cancel; }, null);
                // Gives the body up to 30 s to unwind. The test fails with a timeout either way.
                done.Wait(30000);
                throw new TimeoutException("The test body did not finish in " + timeoutMs + " ms");
            }
            // Rethrown with its original stack trace.
            if (fail != null) fail.Throw();
        }

        static void Loop()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += (s, e) => Errors.Add(e.Exception);
            // Must precede new Sync(): Sync creates a Control, which would otherwise install a
            // WindowsFormsSynchronizationContext in place of Sync.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            sync = new Sync();
            SynchronizationContext.SetSynchronizationContext(sync);
            // Blocks forever, running one queued test body at a time.
            foreach (Action a in work.GetConsumingEnumerable()) a();
        }

        // Mono drops exceptions of posted callbacks (BackgroundWorker completions): this context records them.
        class Sync : SynchronizationContext
        {
            readonly Control c = new Control();
            /// <summary>
            /// Reading Handle creates the handle on the UI thread; BeginInvoke and Invoke need it.
            /// </summary>
            public Sync() { IntPtr h = c.Handle; }
            public override void Post(SendOrPostCallback d, object state)
            {
                // Callback exceptions are recorded in Errors, which Run then reports.
                c.BeginInvoke((Action)(() => { try { d(state); } catch (Exception e) { Errors.Add(e); } }));
            }
            /// <summary>
            /// Not wrapped: an exception from a sent callback reaches the Invoke caller.
            /// </summary>
            public override void Send(SendOrPostCallback d, object state) { c.Invoke((Action)(() => d(state))); }
            /// <summary>
            /// Copies return the same instance, so callbacks posted through a copy are still
            /// recorded.
            /// </summary>
            public override SynchronizationContext CreateCopy() { return this; }
        }

        static void Begin()
        {
            // Per-test state is reset so Boxes, Errors and answers describe only this test.
            Boxes.Clear(); Errors.Clear(); answers.Clear(); seen.Clear();
            // Mono's file dialog remembers its last folder (~/.mono/mwf_config); when that folder is gone (an earlier
            // test's temp folder) the dialog hangs on Open. Forget it.
            Type mwf = typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig");
            if (mwf != null) mwf.GetMethod("RemoveClassValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(null, new object[] { "FileDialog", "LastFolder" });
            // Polls every 50 ms. It also ticks inside modal dialogs' message loops, which is how
            // those dialogs get answered.
            responder = new System.Windows.Forms.Timer { Interval = 50 };
            responder.Tick += Respond;
            responder.Start();
        }

        static void End()
        {
            // Cleared first, so dialogs raised while forms close get Cancel instead of answers
            // left over from the body.
            answers.Clear();
            // Newest first, so dialogs close before their owners. It iterates over a copy because
            // closing changes OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                // Timers are stopped before Close, so their handlers do not fire on closing forms
                // during the pump below.
                StopTimers(f);
                // Errors are swallowed so every form still gets closed.
                try { f.Close(); } catch { }
                try { f.Dispose(); } catch { }
            }
            // Pumped while the responder still runs, so dialogs raised by closing handlers are
            // cancelled.
            Pump(100);
            responder.Stop();
            responder.Dispose();
            foreach (string t in temps) { try { Directory.Delete(t, true); } catch { } }
            temps.Clear();
        }

        static void StopTimers(Form f)
        {
            // Reads only fields declared in Form1's own classes, not in Form or its bases.
            for (Type t = f.GetType(); t != null && t != typeof(Form); t = t.BaseType)
                foreach (FieldInfo fi in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object v = fi.GetValue(f);
                    if (v is System.Windows.Forms.Timer) ((System.Windows.Forms.Timer)v).Stop();
                    // Only workers that support cancellation: CancelAsync throws on the others.
                    if (v is System.ComponentModel.BackgroundWorker && ((System.ComponentModel.BackgroundWorker)v).WorkerSupportsCancellation)
                        ((System.ComponentModel.BackgroundWorker)v).CancelAsync();
                }
        }

        // Starts Form1 exactly as Program.Main does (args[0] handed to openfile), shows it and pumps until the
        // start-up timer (timer7) has run and the status (label4) says "Ready". The mouse pointer is moved to the
        // screen's corner first: Xvfb leaves it in the middle, over the form, whose hover handlers change label4.
        public static Form1 Start(params string[] args)
        {
            Cursor.Position = new System.Drawing.Point(0, 0);
            Form1 form = new Form1();
            if (args.Length > 0)
            {
                // Called before Show, in the same order as Program.Main.
                form.openfile(args[0]);
            }
            form.Show();
            // The result is ignored: after 30 s Start returns anyway, and the test's own
            // assertions report the state.
            Until(() => !Get<System.Windows.Forms.Timer>(form, "timer7").Enabled && Get<Label>(form, "label4").Text == "Ready", 30000);
            return form;
        }

        // Pumps events (timers, background-worker completions, dialogs) until cond holds or ms pass. Returns cond.
        public static bool Until(Func<bool> cond, int ms = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            // The condition is checked before any pumping; if it already holds, nothing is pumped.
            while (!cond())
            {
                if (DateTime.Now > end) return false;
                // DoEvents runs timer ticks, posted callbacks and dialogs; the sleep keeps the
                // loop from spinning.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        // Pumps events for ms milliseconds.
        public static void Pump(int ms)
        {
            // The condition never holds, so this always pumps for the full ms.
            Until(() => false, ms);
        }

        // Private field (or property) of an object; pass a Type for a static one.
        public static T Get<T>(object o, string name)
        {
            object target = o is Type ? null : o;
            // Walks base types because private members of a base class are not returned when
            // looking up the derived type.
            for (Type t = o as Type ?? o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, All);
                if (f != null) return (T)f.GetValue(target);
                PropertyInfo p = t.GetProperty(name, All);
                if (p != null) return (T)p.GetValue(target);
            }
            throw new MissingMemberException(o.ToString(), name);
        }

        public static void Set(object o, string name, object value)
        {
            object target = o is Type ? null : o;
            for (Type t = o as Type ?? o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, All);
                if (f != null) { f.SetValue(target, value); return; }
                PropertyInfo p = t.GetProperty(name, All);
                if (p != null) { p.SetValue(target, value); return; }
            }
            throw new MissingMemberException(o.ToString(), name);
        }

        // Calls a private method by name. A handler called without arguments gets (o, EventArgs.Empty) or
        // (o, new XxxEventArgs()) when its event-args type has a parameterless constructor.
        // Exceptions of the method itself are rethrown as they are.
        public static object Call(object o, string name, params object[] args)
        {
            object target = o is Type ? null : o;
            Type type = o as Type ?? o.GetType();
            MethodInfo[] ms = type.GetMethods(All).Where(m => m.Name == name).ToArray();
            // Among overloads with the same parameter count, the first one found wins.
            MethodInfo mi = ms.FirstOrDefault(m => m.GetParameters().Length == args.Length);
            if (mi == null && args.Length == 0)
            {
                // Fallback for event handlers called with no arguments.
                mi = ms.FirstOrDefault(m => m.GetParameters().Length == 2 && typeof(EventArgs).IsAssignableFrom(m.GetParameters()[1].ParameterType));
                if (mi != null)
                {
                    Type e = mi.GetParameters()[1].ParameterType;
                    args = new object[] { target, e == typeof(EventArgs) ? EventArgs.Empty : Activator.CreateInstance(e) };
                }
            }
            if (mi == null) throw new MissingMethodException(type.Name, name);
            try { return mi.Invoke(target, args); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        // Queues answers for the next modal dialogs, one each, in order: a DialogResult (Yes, No, OK, ...) closes
        // the dialog with it; an Action<Form> runs on the dialog (it must close it, e.g. by clicking its button).
        // A dialog with no queued answer is recorded and closed with DialogResult.Cancel.
        public static void Answer(params object[] a)
        {
            foreach (object x in a) answers.Enqueue(x);
        }

        // True when a dialog whose message or caption contains part was shown during this test.
        public static bool Saw(string part)
        {
            return Boxes.Any(b => (b.Text ?? "").Contains(part) || (b.Caption ?? "").Contains(part));
        }

        static void Respond(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // seen keeps a dialog from being answered again on later ticks while it is still
                // closing.
                if (!f.Modal || !f.Visible || seen.Contains(f)) continue;
                seen.Add(f);
                f.VisibleChanged += (o, a) => { if (!((Form)o).Visible) seen.Remove((Form)o); }; // Mono reuses a file dialog's form
                Boxes.Add(new Box { Caption = f.Text, Text = TextOf(f) });
                // With no answer queued, the dialog is still recorded and then cancelled.
                object a = answers.Count > 0 ? answers.Dequeue() : DialogResult.Cancel;
                // The action must close the dialog. Otherwise it stays open and is not answered
                // again, since it is already in seen.
                if (a is Action<Form>) ((Action<Form>)a)(f);
                else f.DialogResult = (DialogResult)a;
            }
        }

        // Mono's MessageBoxForm keeps its message in a private string field (msgbox_text); other dialogs: their controls' texts.
        static string TextOf(Control c)
        {
            FieldInfo m = c.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            if (m != null) return (string)m.GetValue(c);
            // Recursive; blank texts are trimmed away and dropped.
            return string.Join("\n", c.Controls.Cast<Control>().Select(x => (x.Text + "\n" + TextOf(x)).Trim()).Where(s => s != ""));
        }

        // A new empty temp folder, removed after the test.
        public static string TempDir()
        {
            // A new GUID per call gives a fresh folder under wgiv-tests each time.
            string d = Path.Combine(Path.GetTempPath(), "wgiv-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(d);
            temps.Add(d);
            return d;
        }

        // A file of the given name in a new temp folder: size zero bytes, or the given content.
        public static string TempFile(string name, long size)
        {
            string p = Path.Combine(TempDir(), name);
            // SetLength gives the file that size, filled with zeros.
            using (FileStream s = File.Create(p)) s.SetLength(size);
            return p;
        }

        public static string TempFile(string name, byte[] content)
        {
            string p = Path.Combine(TempDir(), name);
            File.WriteAllBytes(p, content);
            return p;
        }
    }
}
