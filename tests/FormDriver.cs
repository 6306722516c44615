using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    // Drives Form1 through its controls' own events, and closes the message boxes it shows.
    internal static class FormDriver
    {
        internal static Form1 ShowForm()
        {
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        // Raises DragEnter then, where the form accepted the drag, DragDrop on the list box.
        internal static DragDropEffects Drop(Form1 form, IDataObject data)
        {
            var args = new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            Raise(form.TextBox1, "OnDragEnter", args);
            if (args.Effect != DragDropEffects.None)
            {
                Raise(form.TextBox1, "OnDragDrop", args);
            }
            return args.Effect;
        }

        internal static DragDropEffects DropFiles(Form1 form, params string[] paths)
        {
            var data = new DataObject();
            data.SetData(DataFormats.FileDrop, paths);
            return Drop(form, data);
        }

        internal static void Raise(Control control, string method, DragEventArgs args)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { args });
        }

        // Runs act, pumps messages until a message box shows (or the time runs out), closes it
        // and returns its caption and text; null when none showed.
        internal static string[] CatchMessageBox(Action act, int seconds = 20)
        {
            string[] seen = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.GetType().Name == "MessageBoxForm")
                    {
                        var text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        seen = new[] { open.Text, (string)text.GetValue(open) };
                        open.Close();
                        timer.Stop();
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                act();
                var watch = Stopwatch.StartNew();
                while (seen == null && watch.Elapsed.TotalSeconds < seconds)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }

        // A fresh working directory for the tool's runs, with or without the stand-in in it.
        internal static string WorkDir(bool withTool)
        {
            var dir = Path.Combine(Path.GetTempPath(), "ptpsub-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            if (withTool)
            {
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PTPSub0.9.exe"), Path.Combine(dir, "PTPSub0.9.exe"));
            }
            return dir;
        }
    }
}
