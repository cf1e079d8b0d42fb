using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using UtilsClass;
using Xunit;

namespace JaldeTor.Tests
{
    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture> { }

    /// <summary>
    /// The back-end stand-in on the tests' own ports, and one UI thread on which the program's forms live.
    /// Message boxes the program shows are recorded in Messages and answered with their default button.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        public readonly TruckServer.Server Server;
        public readonly List<string> Messages = new List<string>();
        private Thread mThread;
        private Control mUi;
        private System.Windows.Forms.Timer mAnswer;

        public AppFixture()
        {
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("ko-KR");   // the program's culture, as LANG=ko_KR.UTF-8 gives it (README)
            StartUi();   // first: opened after the server and the proxy, the X display now and then failed to open under load
            string telPort = ConfigurationManager.AppSettings["TelPort"];
            Server = TruckServer.Server.Start(ConfigurationManager.AppSettings["Addr"], ConfigurationManager.AppSettings["DBQueryUrl"],
                int.Parse(telPort), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
            PointIniAtThePhoneServer(telPort);
        }

        // Apart from the constructor: Mono runs utils' static initializer (which connects the proxy) when a method
        // using it is compiled, and the server must be listening by then.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void PointIniAtThePhoneServer(string telPort)
        {
            File.Delete(utils.path.Replace('\\', '/'));
            utils.WriteValue("통신 설정", "텔서버아이피", "127.0.0.1");
            utils.WriteValue("통신 설정", "텔서버포트", telPort);
        }

        private void StartUi()
        {
            ManualResetEvent ready = new ManualResetEvent(false);
            Exception failed = null;
            mThread = new Thread(() =>
            {
                try
                {
                    mUi = new Control();
                    mUi.CreateControl();
                    mAnswer = new System.Windows.Forms.Timer { Interval = 100 };   // a field: Mono does not keep a running timer alive
                    mAnswer.Tick += (s, e) => AnswerMessageBoxes();
                    mAnswer.Start();
                }
                catch (Exception e) { failed = e; }
                ready.Set();
                if (failed == null) Application.Run();
            });
            mThread.SetApartmentState(ApartmentState.STA);
            mThread.IsBackground = true;
            mThread.Start();
            Assert.True(ready.WaitOne(60000), "the UI thread starts");
            if (failed != null) throw new InvalidOperationException("the UI thread did not start", failed);
        }

        /// <summary>Answers for the next message boxes (a box not answered here gets its first button: Yes, OK …).</summary>
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        private readonly List<KeyValuePair<Type, Action<Form>>> mOnShown = new List<KeyValuePair<Type, Action<Form>>>();

        /// <summary>Runs act (on the UI thread) once a form of type T is open, e.g. to fill in and close a modal dialog.</summary>
        public void OnShown<T>(Action<T> act) where T : Form
        {
            lock (mOnShown) mOnShown.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
        }

        // The first button of each MessageBoxButtons value: OK, OKCancel, AbortRetryIgnore, YesNoCancel, YesNo, RetryCancel.
        private static readonly DialogResult[] FirstButton = { DialogResult.OK, DialogResult.OK, DialogResult.Abort, DialogResult.Yes, DialogResult.Yes, DialogResult.Retry };

        private void AnswerMessageBoxes()
        {
            List<Form> open = new List<Form>();
            foreach (Form f in Application.OpenForms) open.Add(f);
            foreach (Form f in open)
            {
                KeyValuePair<Type, Action<Form>> handler;
                lock (mOnShown) handler = mOnShown.Find(h => h.Key.IsInstanceOfType(f) && f.Visible);
                if (handler.Value != null)
                {
                    lock (mOnShown) mOnShown.Remove(handler);
                    // Runs inside the tick, and Mono fires no tick while one runs: a handler whose click shows a message
                    // box posts that click (BeginInvoke), so the box is answered by a later tick.
                    handler.Value(f);
                    continue;
                }
                if (f.GetType().Name != "MessageBoxForm") continue;
                BindingFlags field = BindingFlags.Instance | BindingFlags.NonPublic;
                lock (Messages) Messages.Add(f.Text + ": " + f.GetType().GetField("msgbox_text", field).GetValue(f));
                MessageBoxButtons buttons = (MessageBoxButtons)f.GetType().GetField("msgbox_buttons", field).GetValue(f);
                f.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : FirstButton[(int)buttons];
                f.Close();
            }
        }

        /// <summary>Runs f on the UI thread (started again if the program ended its message loop).</summary>
        public T Ui<T>(Func<T> f)
        {
            if (mThread == null || !mThread.IsAlive) StartUi();
            IAsyncResult call = mUi.BeginInvoke(f);
            while (!call.AsyncWaitHandle.WaitOne(100))
            {
                if (mThread.IsAlive) continue;
                StartUi();
                call = mUi.BeginInvoke(f);
            }
            return (T)mUi.EndInvoke(call);
        }

        public void Ui(Action a) { Ui<object>(() => { a(); return null; }); }

        /// <summary>Waits, letting the UI thread work, until cond (run on the UI thread) holds.</summary>
        public bool WaitFor(Func<bool> cond, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end)
            {
                if (Ui(cond)) return true;
                Thread.Sleep(100);
            }
            return false;
        }

        public string LastMessage() { lock (Messages) return Messages.Count > 0 ? Messages[Messages.Count - 1] : ""; }

        /// <summary>The log-in window filled in and its button pressed, as an operator does; returns the window.</summary>
        public dlgLogin LogIn(string id, string password)
        {
            dlgLogin login = Ui(() => { dlgLogin d = new dlgLogin(); d.Show(); return d; });
            Assert.True(WaitFor(() => Get<frmMain>(login, "Mainform") != null), "the log-in window creates the main window");
            Ui(() =>
            {
                Get<Control>(login, "txtID").Text = id;
                Get<Control>(login, "txtPassword").Text = password;
                Call(login, "btnLogin_Click", null, EventArgs.Empty);
            });
            return login;
        }

        private frmMain mMain;

        /// <summary>The main window of a logged-in operator (admin), logging in once if needed.</summary>
        public frmMain Main()
        {
            if (mMain == null || Ui(() => mMain.IsDisposed))
            {
                dlgLogin login = LogIn("admin", "1234");
                Assert.True(WaitFor(() => Get<frmMain>(login, "Mainform").Visible && Application.OpenForms["frmOrder"] != null));
                mMain = Get<frmMain>(login, "Mainform");
            }
            return mMain;
        }

        /// <summary>The screen T that the main window's ribbon button opens (one left open by a failed test is closed first).</summary>
        public T OpenScreen<T>(string button) where T : Form
        {
            frmMain main = Main();
            Ui(() => { foreach (T old in Application.OpenForms.OfType<T>().ToList()) old.Close(); });
            Ui(() => Get<BarButtonItem>(main, button).PerformClick());
            Assert.True(WaitFor(() => Application.OpenForms.OfType<T>().Any(f => f.Visible)));
            return Ui(() => Application.OpenForms.OfType<T>().First());
        }

        /// <summary>Runs the form's handler and returns the window of type T it opened.</summary>
        public T OpenDetail<T>(Form form, string handler) where T : Form
        {
            int before = Ui(() => Application.OpenForms.OfType<T>().Count());
            Ui(() => Call(form, handler, null, EventArgs.Empty));
            Assert.True(WaitFor(() => Application.OpenForms.OfType<T>().Count() == before + 1));
            return Ui(() => Application.OpenForms.OfType<T>().Last());
        }

        /// <summary>Mouse messages (0x201 down, 0x202 up, 0x203 double-click) on a grid row's first cell; the pointer is put there too, as handlers read Control.MousePosition.</summary>
        public static void MouseOnRow(GridControl grid, int row, params int[] messages)
        {
            DataGridView table = Get<DataGridView>(grid, "Grid");
            System.Drawing.Rectangle cell = table.GetCellDisplayRectangle(0, row, false);
            System.Drawing.Point p = new System.Drawing.Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2);
            Cursor.Position = table.PointToScreen(p);
            IntPtr at = (IntPtr)((p.Y << 16) | p.X);
            foreach (int m in messages)
            {
                if (table.IsDisposed) break;
                Call(table, "WndProc", Message.Create(table.Handle, m, (IntPtr)1, at));
            }
        }

        /// <summary>Forgets the logged-in main window (after a test that ended the session).</summary>
        public void Reset()
        {
            if (mMain != null) Ui(() => mMain.Dispose());
            mMain = null;
            // After a log-out the proxy has no channel until the program is started again.
            if (ProxySingleton.Proxy_Singleton.GetInstance().channel == null) ProxySingleton.Proxy_Singleton.GetInstance().InitProxy();
        }

        public static T Get<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(o);
                PropertyInfo p = t.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (p != null) return (T)p.GetValue(o);
            }
            throw new MissingMemberException(o.GetType().Name, name);
        }

        public static object Call(object o, string name, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && m.GetParameters().Length == args.Length
                        && m.GetParameters().Select((p, i) => args[i] == null || p.ParameterType.IsInstanceOfType(args[i])).All(ok => ok)) return m.Invoke(o, args);
            }
            throw new MissingMethodException(o.GetType().Name, name);
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }
}
