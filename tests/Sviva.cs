/*
 * Builds what every test runs against and gives them helpers. As the SetUpFixture, Sviva recreates
 * a MySQL database from db/schema.sql and clears the mail outbox and the open log. It points the
 * program at them through environment variables and puts the tests folder first on PATH. It then
 * starts PHP's built-in server with stubs/router.php, waits for its port and starts Ui's timer.
 * Sql runs parameterised queries through tests/sql.php; User, OpenMain, Offline, Mail and Opened
 * build on it, on Globals and on the files. Ui's timer ticks inside modal loops, recording and
 * answering message boxes, cancelling file dialogs and running the action queued for a form type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Shorashim.Tests
{
    /// <summary>
    /// The tests' surroundings: a database of their own, the stand-in on its own port and outbox,
    /// an xdg-open that records, and a helper that answers the program's dialogs as a user would.
    /// </summary>
    [SetUpFixture]
    public class Sviva
    {
        public const string Database = "shorashim_test";
        /// <summary>
        /// Three levels up from the test assembly's folder, where db, src, stubs and tests are
        /// found.
        /// </summary>
        public static readonly string Root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Sviva).Assembly.Location), "..", "..", ".."));
        public static readonly string Outbox = Path.Combine(Path.GetTempPath(), "shorashim-test-outbox");
        public static readonly string OpenedLog = Path.Combine(Path.GetTempPath(), "shorashim-test-opened");
        /// <summary>
        /// The PHP server process, killed in Stop.
        /// </summary>
        static Process stub;

        [SetUp]
        public void Start()
        {
            // Dropped and created afresh so every run starts from the schema alone; utf8mb4 holds
            // the Hebrew text the tests store.
            Run("mysql", "-e \"DROP DATABASE IF EXISTS " + Database + "; CREATE DATABASE " + Database + " CHARACTER SET utf8mb4\"", null);
            // The schema goes in on standard input, with the database name as mysql's argument.
            Run("mysql", Database, File.ReadAllText(Path.Combine(Root, "db", "schema.sql")));
            if (Directory.Exists(Outbox))
                Directory.Delete(Outbox, true);
            File.Delete(OpenedLog);

            Environment.SetEnvironmentVariable("SHORASHIM_DB", Database);
            Environment.SetEnvironmentVariable("SHORASHIM_OUTBOX", Outbox);
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", OpenedLog);
            // Prepended so an xdg-open in tests is found before any other; the colon separator is
            // the Unix one.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Root, "tests") + ":" + Environment.GetEnvironmentVariable("PATH"));
            stub = Process.Start(new ProcessStartInfo("php", "-S 127.0.0.1:8643 " + Path.Combine(Root, "stubs", "router.php")) { UseShellExecute = false, RedirectStandardError = true });
            stub.ErrorDataReceived += (s, e) => { };
            // Standard error is read and discarded by an empty handler, so the server's log cannot
            // fill the pipe and block it.
            stub.BeginErrorReadLine();
            // Up to 50 tries 100 ms apart, about five seconds, for the port to accept; if it never
            // does, setup goes on and the online steps fail.
            for (int i = 0; i < 50; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", 8643).Close();
                    break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }

            // NoPic.jpg lies beside Shorashim.exe, not beside nunit-console
            Globals.NoPic = Path.Combine(Root, "src", "NoPic.jpg");
            // The timer must run before any test shows a modal form, or nothing would answer its
            // dialogs.
            Ui.Start();
        }

        [TearDown]
        public void Stop()
        {
            stub.Kill();
        }

        static string Run(string program, string arguments, string input)
        {
            var info = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
            using (Process process = Process.Start(info))
            {
                // Input is written and closed before output is read, so a program reading to end
                // of input can finish; null input sends an empty stream.
                process.StandardInput.Write(input ?? "");
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // A non-zero exit fails the test, naming the command.
                Assert.AreEqual(0, process.ExitCode, program + " " + arguments);
                return output;
            }
        }

        /// <summary>Runs SQL on the tests' database, its values as parameters; a row a line, tab-separated.</summary>
        public static string Sql(string sql, params object[] values)
        {
            // The script, the SQL and each value turned to a string, each wrapped in single quotes
            // with inner quotes escaped shell-style; e.g. O'Hara becomes 'O'\''Hara'.
            string arguments = string.Join(" ", new[] { Path.Combine(Root, "tests", "sql.php"), sql }.Concat(values.Select(Convert.ToString)).Select(a => "'" + a.Replace("'", "'\\''") + "'"));
            // Trailing newlines are dropped, so a one-value result compares equal to a bare string
            // such as "1".
            return Run("php", arguments, null).TrimEnd('\n');
        }

        /// <summary>
        /// Counts users made in this run; with the clock ticks it keeps each email unique.
        /// </summary>
        static int users;

        /// <summary>A user registered in tblUser, with people of their own: "Lname|Fname|Zachar|Bdate|Niftar|NiftarDate|Email".</summary>
        public static string User(params string[] people)
        {
            string email = "user" + (++users) + "." + DateTime.Now.Ticks + "@home.test";
            // Every test user gets the same name, password and Free status, for Globals.Tochna.
            Sql("INSERT INTO tblUser (emailaddress, fullname, password, softname, userstatus, startdate, enddate) VALUES (?, ?, ?, ?, 'Free', '2026-01-01', '2046-01-01')", email, "Test User", "sod1234", Globals.Tochna);
            string userId = Sql("SELECT userid FROM tblUser WHERE emailaddress = ?", email);
            foreach (string man in people)
            {
                string[] p = man.Split('|');
                // Missing sixth and seventh fields default to empty and NULLIF turns an empty
                // death date into NULL; e.g. Dana's string gives Lname Levi, Fname Dana,
                // NiftarDate NULL and an empty Email.
                Sql("INSERT INTO tblShorashimMan (UserId, Lname, Fname, Zachar, Bdate, Niftar, NiftarDate, Email, PicUrl, History) VALUES (?, ?, ?, ?, ?, ?, NULLIF(?, ''), ?, ?, 'אין פרטים')",
                    userId, p[0], p[1], p[2], p[3], p[4], p.Length > 5 ? p[5] : "", p.Length > 6 ? p[6] : "", Globals.NoPic);
            }
            return email;
        }

        /// <summary>Runs this with frmLogIn's and frmManNew's service addresses pointing where nothing answers.</summary>
        public static void Offline(Action act)
        {
            // Both addresses are restored in finally, so a failing act cannot leave later tests
            // offline.
            string accounts = Globals.AccountsUrl, service = Globals.ServiceUrl;
            // A local port where nothing is expected to listen, so every request fails to connect.
            Globals.AccountsUrl = Globals.ServiceUrl = "http://127.0.0.1:1/";
            try
            {
                act();
            }
            finally
            {
                Globals.AccountsUrl = accounts;
                Globals.ServiceUrl = service;
            }
        }

        /// <summary>Starts frmMain as the program does, logging in through frmLogIn.</summary>
        public static frmMain OpenMain(string email)
        {
            // Resets static state that outlives a frmMain, so each test's window starts alike.
            Shoresh.RowChosen = 0;
            Globals.PirsometClick = 0;
            // Queued before frmMain is made: when a modal frmLogIn appears, Ui's timer enters the
            // email with the shared password and presses log in.
            Ui.When<frmLogIn>(login =>
            {
                Ui.Field<TextBox>(login, "txtEmailAddress").Text = email;
                Ui.Field<TextBox>(login, "txtPassword").Text = "sod1234";
                Ui.Field<Button>(login, "btnLogIn").PerformClick();
            });
            var main = new frmMain();
            main.Show();
            return main;
        }

        public static void CloseMain(frmMain main)
        {
            main.Close();
            main.Dispose();
            // Disposes the frmLogIn windows Ui recorded while filling them.
            Ui.DisposeLogins();
        }

        public static string[] Mail()
        {
            // Mail files oldest first by write time, each read whole; an outbox not yet made means
            // no mail.
            return Directory.Exists(Outbox) ? Directory.GetFiles(Outbox).OrderBy(File.GetLastWriteTimeUtc).Select(File.ReadAllText).ToArray() : new string[0];
        }

        /// <summary>What the program asked xdg-open to open since the last call (it runs apart).</summary>
        public static string Opened()
        {
            // xdg-open runs as a separate process, so this polls up to about five seconds for a
            // non-empty log before reading it.
            for (int i = 0; i < 50 && !(File.Exists(OpenedLog) && new FileInfo(OpenedLog).Length > 0); i++)
                Thread.Sleep(100);
            string opened = File.ReadAllText(OpenedLog).TrimEnd('\n');
            // Deleted so the next call sees only what is opened after it.
            File.Delete(OpenedLog);
            return opened;
        }
    }

    /// <summary>
    /// Answers the program's modal dialogs from a timer that ticks inside their loops:
    /// records each message box and presses its answer, and fills the forms that a test expects.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Each message box's text in the order shown; cleared by Reset.
        /// </summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Answers for coming message boxes, one taken per box; when empty, a box gets OK.
        /// </summary>
        public static readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        /// <summary>
        /// Pending actions by form type, each used once on the first modal form of that exact type;
        /// two actions for one type run on two showings in turn.
        /// </summary>
        static readonly List<KeyValuePair<Type, Action<Form>>> expected = new List<KeyValuePair<Type, Action<Form>>>();
        /// <summary>
        /// The frmLogIn forms an action ran on, kept for DisposeLogins.
        /// </summary>
        static readonly List<Form> logins = new List<Form>();
        static System.Windows.Forms.Timer timer;

        public static void Start()
        {
            // A Windows Forms timer raises Tick on the thread that made it, including while a
            // modal dialog's loop runs there; 50 ms between ticks.
            timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += Tick;
            timer.Start();
        }

        public static void Reset()
        {
            Messages.Clear();
            Answers.Clear();
            expected.Clear();
        }

        /// <summary>The next time a form of this type shows, does this with it.</summary>
        public static void When<T>(Action<T> act) where T : Form
        {
            expected.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
        }

        public static T Field<T>(object owner, string name)
        {
            // Looks on the owner's runtime type, where private fields of base types are not found;
            // a wrong name makes GetField return null and GetValue throw.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        public static void Call(object owner, string name, params object[] arguments)
        {
            // Only non-public instance methods such as event handlers; what they throw comes out
            // wrapped in TargetInvocationException.
            owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, arguments);
        }

        public static void DisposeLogins()
        {
            foreach (Form login in logins)
                login.Dispose();
            logins.Clear();
        }

        static void Tick(object sender, EventArgs e)
        {
            // Copied to a list since acting on a form can change OpenForms; hidden forms are
            // skipped.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
            {
                // Matched by type name, with its text read from the private field msgbox_text.
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add(Field<string>(form, "msgbox_text"));
                    // Setting DialogResult on a modal form closes it and returns that result to
                    // the code that showed it.
                    form.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                    // One dialog per tick; the next is handled on a later tick.
                    return;
                }

                // a file dialog: the user cancels it
                if (form.GetType().Name == "DialogForm")
                {
                    form.DialogResult = DialogResult.Cancel;
                    return;
                }

                // Only a modal form takes a queued action, and the earliest queued for its exact
                // type wins.
                int i = form.Modal ? expected.FindIndex(p => p.Key == form.GetType()) : -1;
                if (i >= 0)
                {
                    Action<Form> act = expected[i].Value;
                    // Removed before running, so it cannot fire again on a later tick while the
                    // form is still open.
                    expected.RemoveAt(i);
                    if (form is frmLogIn)
                        logins.Add(form);
                    // after this tick, so that the timer goes on ticking inside what the action opens
                    form.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                            act(form);
                        }
                        catch (Exception ex)
                        {
                            // left unhandled by the program: recorded, and the form closed, so that the test goes on to fail
                            Messages.Add(ex.Message);
                            form.Close();
                        }
                    }));
                    return;
                }
            }
        }
    }
}
