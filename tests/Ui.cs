// Test helper: runs every WinForms call of the tests on one UI thread, as WinForms under Mono
// wants, reaches the form's private members, and closes the modal boxes that real paths show,
// keeping their text.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Tests
{
    static class Ui
    {
        static Control host;
        static readonly List<Form> seen = new List<Form>();
        /// <summary>Every message box shown so far, as "caption|text".</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>What the next message boxes answer.</summary>
        public static DialogResult Answer = DialogResult.OK;
        /// <summary>Called on the UI thread for each other modal form that opens.</summary>
        public static Action<Form> OnDialog;

        static Control Host
        {
            get
            {
                lock (seen)
                    if (host == null) Start();
                return host;
            }
        }

        static void Start()
        {
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                var control = new Control();
                IntPtr handle = control.Handle;
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) => Watch();
                timer.Start();
                host = control;
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
        }

        static void Watch()
        {
            // A dialog that closed may be shown again (Form1 keeps its child forms).
            seen.RemoveAll(f => !f.Visible);
            foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
            {
                if (seen.Contains(f) || !f.Visible || !f.Modal) continue;
                seen.Add(f);
                if (f.GetType().Name == "MessageBoxForm")
                {
                    lock (Messages) Messages.Add(f.Text + "|" + Get<string>(f, "msgbox_text"));
                    f.DialogResult = Answer;
                }
                else if (OnDialog != null)
                    OnDialog(f);
            }
        }

        static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms) yield return f;
        }

        public static T Run<T>(Func<T> work) { return (T)Host.Invoke(work); }
        public static void Run(Action work) { Host.Invoke(work); }
        /// <summary>Starts work without waiting, for calls that open a modal box.</summary>
        public static void Post(Action work) { Host.BeginInvoke(work); }

        public static void WaitFor(Func<bool> condition, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!Run(condition))
            {
                if (DateTime.Now > end) throw new TimeoutException("condition not met in " + seconds + " s");
                Thread.Sleep(100);
            }
        }

        public static string[] TakeMessages()
        {
            lock (Messages) { var all = Messages.ToArray(); Messages.Clear(); return all; }
        }

        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        static FieldInfo FieldOf(Type t, string name)
        {
            for (; t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any);
                if (f != null) return f;
            }
            throw new MissingFieldException(name);
        }

        public static T Get<T>(object o, string name) { return (T)FieldOf(o.GetType(), name).GetValue(o); }
        public static void Set(object o, string name, object value) { FieldOf(o.GetType(), name).SetValue(o, value); }
        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, Any).Invoke(o, args);
        }
    }
}
