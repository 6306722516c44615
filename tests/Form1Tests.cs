using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartUpOpensTheMainWindow()
        {
            string title = null;
            string[] controls = null, menus = null;
            // Windows Forms needs a single-threaded apartment, so the application runs on its own
            // STA thread. Main blocks until the main form closes, which is what lets Join return.
            var thread = new Thread(() =>
            {
                EventHandler idle = null;
                // Idle fires many times; the handler returns early until Form1 is open and
                // visible, so it reads the window only once it is really shown.
                idle = (s, e) =>
                {
                    var main = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                    if (main == null || !main.Visible)
                    {
                        return;
                    }
                    // The handler unhooks itself first so that closing the form cannot trigger a
                    // second read.
                    Application.Idle -= idle;
                    title = main.Text;
                    // Each control becomes "TypeName:Text", for example "Button:start", so the
                    // asserts can match by type and caption together.
                    controls = main.Controls.Cast<Control>().Select(c => c.GetType().Name + ":" + c.Text).ToArray();
                    // Each top menu becomes its text, ">", then its items joined by commas, for
                    // example "file>exit".
                    menus = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
                        .Select(m => m.Text + ">" + string.Join(",", m.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text))).ToArray();
                    main.Close();
                };
                Application.Idle += idle;
                My.MyApplication.Main(new string[0]);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join gives false after 30 seconds if the form never closed, so the test fails
            // instead of hanging.
            Assert.True(thread.Join(TimeSpan.FromSeconds(30)));

            Assert.Equal("telvovio PTPSub", title);
            Assert.Contains("Button:clear", controls);
            Assert.Contains("Button:start", controls);
            Assert.Contains(controls, c => c.StartsWith("TextBox:"));
            Assert.Equal(new[] { "file>exit", "help>about PTPSub" }, menus);
        }

        [Fact]
        public void DroppedFilesAreListedAndAppendedWhileOtherDragsAreRefused()
        {
            using (var form = FormDriver.ShowForm())
            {
                Assert.Equal(DragDropEffects.Copy, FormDriver.DropFiles(form, "/data/a.ptp", "/data/my b.ptp"));
                FormDriver.DropFiles(form, "/data/c.ptp");
                // Every path is followed by CRLF, and a second drop appends to the first, so three
                // paths give three lines.
                Assert.Equal("/data/a.ptp\r\n/data/my b.ptp\r\n/data/c.ptp\r\n", form.TextBox1.Text);

                var text = new DataObject(DataFormats.Text, "not a file");
                Assert.Equal(DragDropEffects.None, FormDriver.Drop(form, text));
                // A drop that carries no file list changes nothing either.
                FormDriver.Raise(form.TextBox1, "OnDragDrop", new DragEventArgs(text, 0, 0, 0, DragDropEffects.All, DragDropEffects.Copy));
                Assert.Equal("/data/a.ptp\r\n/data/my b.ptp\r\n/data/c.ptp\r\n", form.TextBox1.Text);
            }
        }

        [Fact]
        public void StartRunsTheToolOnceForEachDroppedFile()
        {
            var paths = new[] { "/data/a.ptp", "/data/my b.ptp" };
            // Two runs are awaited, because the box follows only the last started run.
            var log = RunStart(true, 2, form => FormDriver.DropFiles(form, paths), out var box);

            // The box holds the caption and then the text; here the caption is empty.
            Assert.Equal(new[] { "", "処理が完了しました。" }, box);
            // The runs may log in either order, so the lines are sorted ordinally before they are
            // compared.
            Assert.Equal(paths, log.OrderBy(p => p, StringComparer.Ordinal));
        }

        [Fact]
        public void ClearEmptiesTheListAndTheQueue()
        {
            var log = RunStart(true, 1, form =>
            {
                FormDriver.DropFiles(form, "/data/old1.ptp", "/data/old2.ptp");
                form.Button2.PerformClick();
                Assert.Equal("", form.TextBox1.Text);
                FormDriver.DropFiles(form, "/data/new.ptp");
                Assert.Equal("/data/new.ptp\r\n", form.TextBox1.Text);
            }, out var box);

            Assert.NotNull(box);
            // Only the file dropped after clear reaches the tool, so the log holds exactly one
            // line.
            Assert.Equal(new[] { "/data/new.ptp" }, log);
        }

        [Fact]
        public void StartWithoutTheToolWarnsAndTheProgramGoesOn()
        {
            // With zero expected runs, the log loop stops at its first check.
            RunStart(false, 0, form =>
            {
                FormDriver.DropFiles(form, "/data/a.ptp");
            }, out var box, form =>
            {
                Assert.False(form.IsDisposed);
                FormDriver.DropFiles(form, "/data/b.ptp");
                Assert.Equal("/data/a.ptp\r\n/data/b.ptp\r\n", form.TextBox1.Text);
            });

            Assert.Equal("Error", box[0]);
            Assert.False(string.IsNullOrEmpty(box[1]));
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            using (var form = FormDriver.ShowForm())
            {
                var box = FormDriver.CatchMessageBox(() => form.VersionToolStripMenuItem.PerformClick());
                Assert.Equal("PTPSub 1.0    designed by Mirolor.K", box[1]);
            }
        }

        // Shows Form1 in a fresh working directory (with the stand-in tool or without), lets
        // prepare queue files, clicks start and catches the message box that follows; returns
        // the lines the tool logged once the expected runs are in (the box follows the last
        // started run only, so an earlier one may still be writing).
        private static string[] RunStart(bool withTool, int runs, Action<Form1> prepare, out string[] box, Action<Form1> after = null)
        {
            var dir = FormDriver.WorkDir(withTool);
            var before = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try
            {
                using (var form = FormDriver.ShowForm())
                {
                    prepare(form);
                    box = FormDriver.CatchMessageBox(() => form.Button1.PerformClick());
                    after?.Invoke(form);
                }
                var log = Path.Combine(dir, "PTPSub0.9.log");
                var lines = new string[0];
                // The log is polled up to 100 times at 100 ms, about ten seconds, until it holds
                // at least `runs` lines. On timeout, the lines last read are returned.
                for (int wait = 0; wait < 100; wait++)
                {
                    lines = File.Exists(log) ? File.ReadAllLines(log) : new string[0];
                    if (lines.Length >= runs)
                    {
                        break;
                    }
                    Thread.Sleep(100);
                }
                return lines;
            }
            finally
            {
                // The old directory is restored before the temporary one is deleted, so later
                // tests do not run in a directory that no longer exists.
                Environment.CurrentDirectory = before;
                Directory.Delete(dir, true);
            }
        }
    }
}
