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

        /// <summary>The texts of the boxes answered since the last Answer call.</summary>
        public static readonly List<string> Shown = new List<string>();

        /// <summary>From now on, every message box shown on this thread is answered with the given result.</summary>
        public static void Answer(DialogResult result) {
            Shown.Clear();
            if (timer != null) timer.Dispose();
            timer = new Timer { Interval = 50 };
            timer.Tick += delegate {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType() == boxType).ToList()) {
                    Shown.Add((string)boxText.GetValue(box));
                    box.DialogResult = result;
                }
            };
            timer.Start();
        }
    }
}
