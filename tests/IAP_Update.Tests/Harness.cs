/*
 * Drives the real form from tests through a single static UI thread that runs a message loop for
 * the whole run. Each Harness starts its own board process behind a pseudo-terminal linked at
 * /dev/ttyUSB0 and waits for it to report ready. Only then does it create the form. Helpers reach
 * the form's fields and handlers by reflection and marshal work to the UI thread. They wait with
 * On and queue with Later or Click when a handler may open a modal box. Box and Answer then find
 * that box among the open forms and answer it from the test thread. The shared device path and UI
 * thread are why the assembly turns off parallel tests. Dispose clears leftover dialogs, closes
 * the form, kills the board and rethrows any UI thread exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IAP_Update.Tests
{
    /// <summary>
    /// Creates the real form as Main does, on one UI thread for the whole run, against the board's
    /// stand-in joined by socat to /dev/ttyUSB0. Message boxes and file dialogs are answered here.
    /// </summary>
    public sealed class Harness : IDisposable
    {
        /// <summary>
        /// The nearest ancestor folder of the test assembly that holds a stubs folder. Board paths
        /// and pack.txt are found under it.
        /// </summary>
        public static readonly string Root = FindRoot();
        /// <summary>
        /// A hidden control whose handle belongs to the UI thread. Invoke and BeginInvoke on it run
        /// code there, and being static it is created once on first use.
        /// </summary>
        static readonly Control ui = StartUiThread();
        readonly Process board;
        /// <summary>
        /// Holds the lines the board writes to stderr. It is locked because ErrorDataReceived is
        /// raised on other threads.
        /// </summary>
        readonly List<string> boardLog = new List<string>();
        /// <summary>
        /// A fresh folder per Harness, so logs and images from one test never leak into another.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "iap-" + Guid.NewGuid().ToString("N"));
        public readonly frmIAPUpdate Form;

        /// <summary>
        /// Pack lines appended to the board's pack.txt, for example the cell voltages and current
        /// LiveRulesTests sets. With null, the file is copied unchanged.
        /// </summary>
        public Harness(string pack = null)
        {
            Directory.CreateDirectory(Dir);
            // Both log paths point into Dir, where CanTests and OptionTests read them back.
            Environment.SetEnvironmentVariable("CONTROLCAN_LOG", Path.Combine(Dir, "controlcan.log"));
            Environment.SetEnvironmentVariable("BROWSER_LOG", Path.Combine(Dir, "browser.log"));
            string packFile = Path.Combine(Dir, "pack.txt");
            string text = File.ReadAllText(Path.Combine(Root, "stubs/board/pack.txt"));
            File.WriteAllText(packFile, pack == null ? text : text + "\n" + pack);
            // The old link is removed so the wait below only succeeds once this board's socat has
            // made a new one.
            File.Delete("/dev/ttyUSB0");
            string exe = Path.Combine(Root, "stubs/board/bin/Debug/net48/Board.exe");
            // socat makes a raw pty without echo and links it at /dev/ttyUSB0. It runs the board
            // under mono, passing the pack file and the image path the board writes to.
            board = Process.Start(new ProcessStartInfo("socat",
                $"pty,link=/dev/ttyUSB0,raw,echo=0 \"EXEC:mono {exe} {packFile} {Path.Combine(Dir, "image.bin")}\"")
            { UseShellExecute = false, RedirectStandardError = true });
            board.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (boardLog) boardLog.Add(e.Data); };
            board.BeginErrorReadLine();
            // The form is created only after the board logs ready, so the port exists before
            // anything can try to open it. The wait allows up to 20 s.
            WaitFor(() => File.Exists("/dev/ttyUSB0") && BoardLog.Contains("board ready"), 20);
            // Created and shown on the UI thread, so the form's handles belong to that thread's
            // message loop.
            Form = (frmIAPUpdate)ui.Invoke(new Func<object>(() => { var f = new frmIAPUpdate(); f.Show(); return f; }));
        }

        public string BoardLog { get { lock (boardLog) return string.Join("\n", boardLog); } }

        static string FindRoot()
        {
            string dir = Path.GetDirectoryName(typeof(Harness).Assembly.Location);
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        /// <summary>An exception on the UI thread, kept so that the test fails instead of the whole run.</summary>
        static Exception uiError;

        static Control StartUiThread()
        {
            // CatchException sends UI exceptions to ThreadException instead of ending the process.
            // Only the first one is kept until Dispose.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += (s, e) => uiError = uiError ?? e.Exception;
            Control control = null;
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                control = new Control();
                control.CreateControl();
                // Reading Handle forces the handle to exist on this thread. Invoke on the control
                // needs a handle, and it fixes which thread Invoke targets.
                IntPtr handle = control.Handle;
                // Signalled only after the handle exists, so no caller can Invoke before the
                // loop's thread owns it.
                ready.Set();
                // Run with no form keeps the loop alive until the process ends. The thread is
                // background, so it does not hold the process open.
                Application.Run();
            }) { IsBackground = true };
            // Windows Forms needs an STA thread for dialogs and message loops.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            return control;
        }

        /// <summary>
        /// Reads any instance field of the form, public or not, by name on the calling thread.
        /// Tests wrap it in On when the value belongs to a control.
        /// </summary>
        public T Get<T>(string name) =>
            (T)typeof(frmIAPUpdate).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);

        /// <summary>
        /// Writes a form field by name, also on the calling thread. LiveRulesTests uses it to reset
        /// the parser's byte count.
        /// </summary>
        public void Set(string name, object value) =>
            typeof(frmIAPUpdate).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(Form, value);

        /// <summary>Runs on the UI thread and waits for the result.</summary>
        public T On<T>(Func<T> action) => (T)ui.Invoke(new Func<object>(() => action()));

        /// <summary>
        /// Waits until the action has run on the UI thread.
        /// </summary>
        public void On(Action action) => ui.Invoke(action);

        /// <summary>
        /// Reads a control's caption on the UI thread.
        /// </summary>
        public string Text(string control) => On(() => Get<Control>(control).Text);

        public void Type(string control, string text) => On(() => Get<Control>(control).Text = text);

        /// <summary>Clicks without waiting, since the handler may open a modal box.</summary>
        public void Click(string button) => Later(() => { Show(Get<Control>(button)); Get<Button>(button).PerformClick(); });

        /// <summary>Runs a click handler whose button the designer hides (PerformClick skips hidden buttons).</summary>
        public void Call(string handler) => Later(() => typeof(frmIAPUpdate)
            .GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { null, EventArgs.Empty }));

        /// <summary>Brings the control's tab to the front, as the user does before a click.</summary>
        void Show(Control control)
        {
            // Walks from the control up through its parents and selects every enclosing tab page,
            // so nested tab controls all switch.
            for (Control c = control; c != null; c = c.Parent)
                if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
        }

        /// <summary>Runs on the UI thread without waiting, for actions that may open a modal box.</summary>
        public void Later(Action action) => ui.BeginInvoke(action);

        /// <summary>
        /// Polls on the calling thread every 50 ms. It returns as soon as the condition holds and
        /// throws TimeoutException once the limit (10 s by default) has passed with it still false.
        /// </summary>
        public static void WaitFor(Func<bool> condition, double seconds = 10)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed.TotalSeconds > seconds) throw new TimeoutException("condition not met in " + seconds + " s");
                Thread.Sleep(50);
            }
        }

        /// <summary>
        /// Finds a visible open form by its runtime type name, since the dialog classes are not
        /// public.
        /// </summary>
        static Form OpenForm(string typeName)
        {
            // OpenForms can change while the test thread enumerates it. The resulting
            // InvalidOperationException counts as not found, so WaitFor simply tries again.
            try { return Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == typeName && f.Visible); }
            catch (InvalidOperationException) { return null; }
        }

        /// <summary>Waits for a message box, answers it with OK after holdMs and returns its text.</summary>
        public static string Box(double seconds = 15, int holdMs = 0)
        {
            Form box = null;
            WaitFor(() => (box = OpenForm("MessageBoxForm")) != null, seconds);
            // holdMs keeps the box up that long before answering. ParameterTests uses this to
            // watch a field while the box is still open.
            Thread.Sleep(holdMs);
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
            WaitFor(() =>
            {
                // The OK is re-sent every 100 ms until the box is hidden, because the first
                // request may not take. An exception from a box whose handle is already gone is
                // ignored.
                try { box.BeginInvoke(new Action(() => box.DialogResult = DialogResult.OK)); }
                catch (InvalidOperationException) { }
                Thread.Sleep(100);
                return !box.Visible;
            });
            return text;
        }

        /// <summary>Waits for a file dialog and answers it with the given path.</summary>
        public static void Answer(string path)
        {
            Form form = null;
            WaitFor(() => (form = OpenForm("DialogForm")) != null);
            // The dialog form's owner field is the FileDialog whose private members are used
            // below.
            object dialog = form.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Control Field(string name) => (Control)typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
            form.BeginInvoke(new Action(() =>
            {
                // Types the path into the name box, then runs the open/save button's handler on
                // the dialog's own thread, as a press would.
                Field("fileNameComboBox").Text = path;
                typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(dialog, new object[] { null, EventArgs.Empty });
            }));
            // Returns only after the dialog has closed, so the caller's next step sees the
            // handler's result.
            WaitFor(() => !form.Visible);
        }

        /// <summary>Opens the port and starts live reading, as the user does.</summary>
        public void StartReading()
        {
            Click("btnOpenComm");
            WaitFor(() => On(() => Get<System.IO.Ports.SerialPort>("serialPort1").IsOpen));
            Click("start_stop_button");
            // Both live values leaving "0" is the sign that a full reply from the board has been
            // shown.
            WaitFor(() => Text("pack_vol_text") != "0" && Text("read_vol_text_1") != "0");
        }

        public void Dispose()
        {
            Form left;
            // A failing test may leave a modal dialog open. That would block the Invoke below, so
            // each one is cancelled and waited out first.
            while ((left = OpenForm("MessageBoxForm") ?? OpenForm("DialogForm")) != null)
            {
                left.BeginInvoke(new Action(() => left.DialogResult = DialogResult.Cancel));
                WaitFor(() => !left.Visible);
            }
            On(() => { Form.Close(); Form.Dispose(); });
            // Kill throws InvalidOperationException if the board has already exited, and that case
            // is ignored.
            try { board.Kill(); } catch (InvalidOperationException) { }
            Exception error = uiError;
            // Cleared before rethrowing, so the next test starts without this test's UI error.
            uiError = null;
            if (error != null) throw new Exception("UI thread: " + error.Message, error);
            board.WaitForExit(5000);
        }
    }
}
