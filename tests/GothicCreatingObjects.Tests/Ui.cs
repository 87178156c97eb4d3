using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GothicCreatingObjects.Tests
{
    // Drives the program's windows as a user would: the main window opened as the program opens
    // it, its buttons pressed, and the dialog they open filled in and saved.
    static class Ui
    {
        public static readonly string Template = File.ReadAllText(Path.Combine(Application.StartupPath, "template", "meleeWeapons.ini"));

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static frmSword Start()
        {
            frmSword main = new frmSword();
            main.Show();
            return main;
        }

        public static string Code(frmSword main)
        {
            return Get<Control>(main, "rtbCode").Text;
        }

        // Presses a button of the main window; the dialog it opens goes to fill, then its Zapisz is
        // pressed. Returns the titles of the message boxes shown meanwhile, each closed at once.
        public static List<string> Dialog(frmSword main, string button, Action<Form> fill)
        {
            List<string> messages = new List<string>();
            bool filled = false;
            Exception failure = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f != main);
                if (top == null)
                    return;
                if (top.GetType().Assembly != typeof(frmSword).Assembly)
                {
                    messages.Add(top.Text);
                    top.Close();
                }
                else if (!filled)
                {
                    filled = true;
                    // Posted, so that the timer is free to close a message box that Zapisz shows.
                    top.BeginInvoke(new Action(() =>
                    {
                        try { fill(top); } catch (Exception ex) { failure = ex; }
                        Get<Button>(top, "bSave").PerformClick();
                    }));
                }
            };
            timer.Start();
            Get<ToolStripButton>(main, button).PerformClick();
            timer.Dispose();
            Assert.True(filled);
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
            return messages;
        }
    }
}
