using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one display and one message loop, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Resistor.Tests
{
    // Reaches the forms' private controls and handlers the way a user's clicks would.
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Open<T>() where T : Form, new()
        {
            var form = new T();
            form.Show();
            Settle();
            return form;
        }

        public static void Settle()
        {
            for (int i = 0; i < 10; i++)
                Application.DoEvents();
        }

        public static T Get<T>(object owner, string name)
        {
            var field = owner.GetType().GetField(name, Any);
            return (T)(field != null ? field.GetValue(owner) : owner.GetType().GetProperty(name, Any).GetValue(owner));
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Any).Invoke(target, args);
        }

        // Runs the action, closes every message box it opens and returns their texts.
        public static List<string> Messages(Action action)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in new ArrayList(Application.OpenForms))
                        if (open.Modal)
                        {
                            texts.Add((string)open.GetType().GetField("msgbox_text", Any)?.GetValue(open) ?? open.Text);
                            open.Close();
                        }
                };
                timer.Start();
                action();
                Settle();
            }
            return texts;
        }

        // Clicks a control as the user does: a check box toggles, then its Click handler runs.
        public static List<string> Click(object owner, params string[] controls)
        {
            return Messages(() =>
            {
                foreach (var name in controls)
                    Call(Get<Control>(owner, name), "OnClick", EventArgs.Empty);
            });
        }

        // The colour the user sees at a point of a control.
        public static Color Pixel(Control control, int x, int y)
        {
            Settle();
            using (var bitmap = new Bitmap(1, 1))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.CopyFromScreen(control.PointToScreen(new Point(x, y)), Point.Empty, new Size(1, 1));
                return Color.FromArgb(bitmap.GetPixel(0, 0).ToArgb());
            }
        }

        public static void CloseAll()
        {
            foreach (Form open in new ArrayList(Application.OpenForms))
                open.Close();
            Settle();
        }
    }
}
