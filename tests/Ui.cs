using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Talbeza.Src;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Talbeza.Tests
{
    /// <summary>Reaches the forms' private parts and drives them as a user would.</summary>
    static class Ui
    {
        public static object Get(object target, string field)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return f.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, field);
        }

        public static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        /// <summary>A key pressed in the main view.</summary>
        public static void Key(MainView view, Keys key)
        {
            Message m = Message.Create(view.Handle, 0x0100, (IntPtr)key, IntPtr.Zero);
            view.KeyAccept(ref m);
        }

        /// <summary>The menu item of that name chosen.</summary>
        public static void Menu(MainView view, string item)
        {
            ((ToolStripMenuItem)Get(view, item)).PerformClick();
        }

        /// <summary>Runs the message loop until the condition holds or the time is up.</summary>
        public static bool Pump(Func<bool> done, int ms = 3000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        /// <summary>Closes the modal dialog of that type once it is shown, after acting on it.</summary>
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible)
                    {
                        timer.Stop();
                        act((T)f);
                        return;
                    }
                }
            };
            timer.Start();
        }
    }
}
