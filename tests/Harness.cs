using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AccImportExport.Tests
{
    /// <summary>The databases the tests run against: the books made anew, and rows loaded from tests/data.</summary>
    public static class Db
    {
        public static readonly string Root = Environment.GetEnvironmentVariable("ACCIMPORT_ROOT") ?? Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));

        // Drops the books and creates them again from db/Ferox.sql, so each test starts from the seed rows.
        public static void ResetBooks() => Run("DROP DATABASE IF EXISTS Ferox;\n" + File.ReadAllText(Path.Combine(Root, "db/Ferox.sql")));

        // Runs a script from tests/data (e.g. "kings.sql"), or SQL given as text.
        public static void Load(string file) => Run(File.ReadAllText(Path.Combine(Root, "tests/data", file)));

        public static string Run(string sql)
        {
            var p = Process.Start(new ProcessStartInfo("mariadb", "-N -B") { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false });
            p.StandardInput.Write(sql);
            p.StandardInput.Close();
            string output = p.StandardOutput.ReadToEnd(), error = p.StandardError.ReadToEnd();
            p.WaitForExit();
            Assert.True(p.ExitCode == 0, error);
            return output.Trim();
        }

        // The first row of a query on the books, its columns joined by tabs.
        public static string Scalar(string sql) => Run("USE Ferox;\n" + sql).Split('\n')[0];

        // Every row of a query on the books, rows joined by commas and columns by tabs.
        public static string Rows(string sql) => Run("USE Ferox;\n" + sql).Replace("\n", ",");
    }

    /// <summary>Shows a screen in a form and drives it as a user would, pumping the message loop while waiting.</summary>
    public static class Ui
    {
        public static T Show<T>(T screen) where T : Control
        {
            // The screens of earlier tests are closed first, and what they held is finalized here rather than while this one draws.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            var form = new Form { Width = 1280, Height = 800 };
            screen.Dock = DockStyle.Fill;
            form.Controls.Add(screen);
            form.Show();
            Pump(300);
            return screen;
        }

        public static void Pump(int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            do { Application.DoEvents(); Thread.Sleep(10); } while (DateTime.Now < end);
        }

        public static void WaitFor(Func<bool> done, int seconds = 120)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Pump(200);
        }

        // The captions of the message boxes that the last ClickAndAnswerYes answered with OK.
        public static readonly System.Collections.Generic.List<string> Shown = new System.Collections.Generic.List<string>();

        // Clicks an Import/Update button, answers Yes to its "Continue ...?" box as the user would, closes with OK any
        // box the run shows (its caption kept in Shown), and waits until the screen enables the button again, which it
        // does when its worker has finished.
        public static void ClickAndAnswerYes(Button button)
        {
            Shown.Clear();
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    var answer = All(f).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes" || b.Text == "OK");
                    if (answer == null) continue;
                    if (answer.Text == "OK") Shown.Add(f.Text);
                    answer.PerformClick();
                }
            };
            timer.Start();
            button.PerformClick();
            WaitFor(() => button.Enabled);
            timer.Stop();
        }

        public static System.Collections.Generic.IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        // A screen's field (its controls, lists and workers are private to it).
        public static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        public static void Set(object o, string name, object value) => o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(o, value);

        public static object Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static).Invoke(o, args);
    }
}
