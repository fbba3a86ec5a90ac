using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using UsbReader;
using Xunit;
using 第三代915发卡器V2;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 第三代915发卡器V2.Tests
{
    /// <summary>
    /// Runs the program as Program.Main does, on a UI thread of its own, and lets the tests call
    /// Form1's handlers and read its controls on that thread.
    /// </summary>
    static class App
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private static Form1 sForm;

        public static Form1 Form
        {
            get
            {
                if (sForm == null)
                {
                    Thread ui = new Thread(() => typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
                    ui.SetApartmentState(ApartmentState.STA);
                    ui.IsBackground = true;
                    ui.Start();
                    WaitFor(() => Application.OpenForms.OfType<Form1>().Any(f => f.IsHandleCreated && f.Visible));
                    sForm = Application.OpenForms.OfType<Form1>().First();
                    // Under Mono an Invoke can be served while Form1_Load is still running, so this
                    // waits for the last thing Load does: attaching the status timer's handler.
                    FieldInfo elapsed = typeof(System.Timers.Timer).GetField("onIntervalElapsed", Private);
                    WaitFor(() => Ui(() => elapsed.GetValue(Get<System.Timers.Timer>("mtimer_u")) != null));
                }
                return sForm;
            }
        }

        public static T Ui<T>(Func<T> func)
        {
            return (T)Form.Invoke(func);
        }

        public static void Ui(Action action)
        {
            Form.Invoke(action);
        }

        /// <summary>
        /// A private field of Form1, read on the UI thread.
        /// </summary>
        public static T Get<T>(string field)
        {
            return Ui(() => (T)typeof(Form1).GetField(field, Private).GetValue(Form));
        }

        public static T Control<T>(string field) where T : Control
        {
            return Get<T>(field);
        }

        public static string Text(string field)
        {
            return Ui(() => Get<Control>(field).Text);
        }

        public static void SetText(string field, string text)
        {
            Ui(() => Get<Control>(field).Text = text);
        }

        public static void Select(string comboBox, string item)
        {
            Ui(() => Get<ComboBox>(comboBox).SelectedItem = item);
        }

        public static string[] Items(string comboBox)
        {
            return Ui(() => Get<ComboBox>(comboBox).Items.Cast<object>().Select(i => i.ToString()).ToArray());
        }

        /// <summary>
        /// Calls one of Form1's handlers (or another private method) on the UI thread.
        /// </summary>
        public static void Call(string method, params object[] args)
        {
            MethodInfo info = typeof(Form1).GetMethod(method, Private);
            if (args.Length == 0 && info.GetParameters().Length == 2)
            {
                args = new object[] { null, EventArgs.Empty };
            }
            Ui(() => info.Invoke(Form, args));
        }

        /// <summary>
        /// Clears the status, calls the handler and waits until the status is the expected one.
        /// </summary>
        public static void CallAndExpect(string method, string status)
        {
            SetText("mLabStatus", "");
            Call(method);
            WaitFor(() => Text("mLabStatus") == status, () => "status: " + Text("mLabStatus") + ", expected: " + status);
        }

        public static void WaitFor(Func<bool> condition, Func<string> failure = null)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, failure == null ? "timed out" : failure());
                Thread.Sleep(10);
            }
        }

        public static void Connect()
        {
            UHFReaderDevice.Plugged = true;
            CallAndExpect("mBtnConnect_Click", Language.MultiLanguages.MESSAGE_CONNECT_SUCCESS);
        }

        public static void Disconnect()
        {
            Call("mBtnDisConnect_Click");
        }
    }
}
