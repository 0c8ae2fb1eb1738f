using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace InvoiceWinPro.Tests {
    /// <summary>Answers the message boxes that the code shows, so that a test is not held by a modal box.</summary>
    public static class Dialogs {
        static readonly Type boxType = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);
        static readonly FieldInfo boxText = boxType.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
        static Timer timer;
        static readonly List<KeyValuePair<Type, Action<Form>>> drivers = new List<KeyValuePair<Type, Action<Form>>>();
        static bool pending;

        /// <summary>The texts of the boxes answered since the last Answer call.</summary>
        public static readonly List<string> Shown = new List<string>();

        /// <summary>From now on, every message box shown on this thread is answered with the given result.</summary>
        public static void Answer(DialogResult result) {
            Shown.Clear();
            drivers.Clear();
            pending = false;
            if (timer != null) timer.Dispose();
            timer = new Timer { Interval = 50 };
            timer.Tick += delegate {
                List<Form> open = Application.OpenForms.Cast<Form>().ToList();
                List<Form> boxes = open.Where(f => f.GetType() == boxType).ToList();
                foreach (Form box in boxes) {
                    Shown.Add((string)boxText.GetValue(box));
                    box.DialogResult = result;
                }
                if (boxes.Count > 0 || pending) return;
                foreach (var driver in drivers) {
                    Form form = open.LastOrDefault(f => driver.Key.IsInstanceOfType(f) && f.Visible);
                    if (form == null) continue;
                    pending = true;
                    form.BeginInvoke((MethodInvoker)delegate { pending = false; driver.Value(form); });
                    return;
                }
            };
            timer.Start();
        }

        /// <summary>
        /// While a window of type T is open (a modal dialog, say) and no message box is, the action is run on it at
        /// each tick, so it can fill the window in and press its buttons; Answer clears the list.
        /// </summary>
        public static void Drive<T>(Action<T> action) where T : Form {
            drivers.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => action((T)f)));
        }
    }
}
