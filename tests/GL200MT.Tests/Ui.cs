/*
 * Tests call Run or OnDevice, which build a MainForm on a new STA thread, show it and run the test
 * body there. Any failure is rethrown on the calling thread after the window has closed. Get, Set,
 * Call and Click reach private fields, properties and methods by reflection. Pump keeps the
 * message loop turning, so that events and queued work run while a test waits. Connect and Idle
 * are built on Pump: Connect drives the settings dialog and the connect buttons, and Idle waits
 * until the command queue has drained.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GL200MT.Tests
{
    /// <summary>
    /// Runs a test on a UI thread of its own with the program's main window shown, and reaches
    /// the window's controls and members by name, as the designer named them.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Instance and static, public and non-public, so designer fields and private handlers are
        /// reachable by name.
        /// </summary>
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static void Run(Action<MainForm> body)
        {
            Exception error = null;
            // WinForms controls need an STA thread that pumps messages; Join makes Run block until
            // the body and the cleanup have finished.
            Thread thread = new Thread(() =>
            {
                MainForm form = null;
                try
                {
                    form = new MainForm();
                    form.Show();
                    // Pumping for 300 ms lets the handlers that run at startup finish before the
                    // body touches any control.
                    Pump(() => false, 300);
                    body(form);
                }
                catch (Exception ex)
                {
                    // An exception is kept and rethrown after Join so that it fails the test on
                    // xUnit's thread.
                    error = ex;
                }
                finally
                {
                    // Closing in finally runs the form's close handlers even after a failure, and
                    // the 200 ms pump lets them complete.
                    if (form != null && !form.IsDisposed) form.Close();
                    Pump(() => false, 200);
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception("UI thread: " + error, error);
        }

        /// <summary>
        /// Lets the window work until done() holds or ms run out; returns done().
        /// </summary>
        public static bool Pump(Func<bool> done, int ms)
        {
            // done is checked before any wait, so a condition that already holds returns at once;
            // after that it is polled about every 10 ms, and the deadline can overrun by one loop.
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > ms) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public static T Get<T>(object target, string name)
        {
            // A Type as target reads a static member, so null is passed as the instance; a field
            // is tried first, then a property, and a name matching neither throws.
            Type type = target as Type ?? target.GetType();
            FieldInfo field = type.GetField(name, All);
            if (field != null) return (T)field.GetValue(target is Type ? null : target);
            return (T)type.GetProperty(name, All).GetValue(target is Type ? null : target);
        }

        public static void Set(object target, string name, object value)
        {
            Type type = target as Type ?? target.GetType();
            type.GetField(name, All).SetValue(target is Type ? null : target, value);
        }

        public static object Call(object target, string name, params object[] args)
        {
            // Overloads are told apart only by parameter count, and the first match wins; only
            // instance calls on target's own type are made.
            MethodInfo method = target.GetType().GetMethods(All).First(m => m.Name == name && m.GetParameters().Length == args.Length);
            return method.Invoke(target, args);
        }

        public static void Click(object target, string name)
        {
            object item = Get<object>(target, name);
            // Anything that is not a ToolStripItem is cast to Button, so any other control type
            // fails the cast.
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick();
            else ((Button)item).PerformClick();
        }

        /// <summary>
        /// COM Settings with the device's port, then Connect; waits for IMEI and version.
        /// </summary>
        public static void Connect(MainForm form, Dialogs dialogs, Device device)
        {
            dialogs.Fill = f =>
            {
                // Fill ignores any dialog that is not the COM Settings form.
                ConnectionSetting settings = f as ConnectionSetting;
                if (settings == null) return;
                settings.CB_Port.Text = device.Port;
                settings.DialogResult = DialogResult.OK;
            };
            Click(form, "TSB_Connection");
            // This wait's result is unchecked; the 15 s wait for "Version: 270100" decides whether
            // connecting worked, and its error carries the dialog messages and device.Log.
            Pump(() => Get<ToolStripItem>(form, "TSB_SwitchConnection").Enabled, 2000);
            Click(form, "TSB_SwitchConnection");
            if (!Pump(() => Get<ToolStripStatusLabel>(form, "TSSB_CurrentStatus").Text.Contains("Version: 270100"), 15000))
                throw new Exception("Not connected: " + string.Join(" | ", dialogs.Messages) + "\n" + device.Log);
            Pump(() => Get<ToolStripItem>(form, "TSB_SwitchConnection").Enabled, 2000);
        }

        /// <summary>
        /// Waits until the command queue is empty and the last command has ended.
        /// </summary>
        public static bool Idle(MainForm form, int ms = 30000)
        {
            // Both checks are needed, since a command that has left the queue can still be running
            // while bExecuting is set.
            return Pump(() => Get<System.Collections.ICollection>(form, "Queue_ATCs").Count == 0 && !Get<bool>(form, "bExecuting"), ms);
        }

        public static ListViewItem LastRow(MainForm form)
        {
            ListView log = Get<ListView>(form, "LV_ATLog");
            // An empty log makes the index -1, which throws.
            return log.Items[log.Items.Count - 1];
        }

        /// <summary>
        /// Runs body with the window connected to a device stand-in of its own.
        /// </summary>
        public static void OnDevice(Action<MainForm, Dialogs, Device> body, string arguments = "")
        {
            // The device is disposed only after Run returns, so the window has closed before the
            // other end of the port goes away.
            using (Device device = new Device(arguments))
            {
                Run(form =>
                {
                    using (Dialogs dialogs = new Dialogs())
                    {
                        Connect(form, dialogs, device);
                        // Idle after Connect gives every body a drained queue to start from.
                        Assert.True(Idle(form));
                        body(form, dialogs, device);
                    }
                });
            }
        }
    }
}
