using System;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using KoersEngine.My;

namespace KoersEngine.Tests
{
    /// <summary>
    /// Starts the program through its own Main on a thread of its own, in an empty directory, and
    /// runs each test's steps on that thread, where My.Project.Forms holds the running windows.
    /// </summary>
    internal static class App
    {
        private static Control ui;
        private static bool kassaAtStart, settingsAtStart;

        /// <summary>Whether the Kassa was showing when the start went idle.</summary>
        public static bool KassaAtStart { get { Start(); return kassaAtStart; } }

        /// <summary>Whether the settings window was showing when the start went idle.</summary>
        public static bool SettingsAtStart { get { Start(); return settingsAtStart; } }

        private static void Start()
        {
            lock (typeof(App))
            {
                if (ui != null) return;
                var current = Environment.CurrentDirectory;
                Environment.CurrentDirectory = NewDirectory();
                var started = new ManualResetEvent(false);
                var thread = new Thread(() =>
                {
                    EventHandler idle = null;
                    idle = (s, e) =>
                    {
                        Application.Idle -= idle;
                        kassaAtStart = Project.Forms.RegisterFrm.Visible;
                        settingsAtStart = Project.Forms.SettingsFrm.Visible;
                        ui = Project.Forms.TeletextFrm;
                        started.Set();
                    };
                    Application.Idle += idle;
                    MyApplication.Main();
                });
                thread.IsBackground = true;
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                started.WaitOne();
                // The settings window follows about a second later.
                WaitFor(f => f.SettingsFrm.Visible);
                Environment.CurrentDirectory = current;
            }
        }

        public static string NewDirectory()
        {
            var directory = Path.Combine(Path.GetTempPath(), "koersengine-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(directory);
            return directory;
        }

        /// <summary>
        /// Runs the steps on the program's thread in one go, so no timer of the running program
        /// ticks in between.
        /// </summary>
        public static T Run<T>(Func<Project.MyForms, T> steps)
        {
            Start();
            T result = default;
            ExceptionDispatchInfo error = null;
            ui.Invoke((Action)(() =>
            {
                try { result = steps(Project.Forms); }
                catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
            }));
            error?.Throw();
            return result;
        }

        public static void Run(Action<Project.MyForms> steps) => Run(f => { steps(f); return 0; });

        /// <summary>Waits until the program's own timers have made the condition true.</summary>
        public static bool WaitFor(Func<Project.MyForms, bool> condition, int milliseconds = 5000)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!Run(condition))
            {
                if (DateTime.Now > end) return false;
                Thread.Sleep(50);
            }
            return true;
        }

        /// <summary>A control or timer that the window keeps to itself.</summary>
        public static T Field<T>(Form form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        /// <summary>Raises a timer's Tick as its interval would.</summary>
        public static void Tick(Form form, string timer) =>
            typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Timer>(form, timer), new object[] { EventArgs.Empty });

        /// <summary>Raises KeyPress on a window as a typed key would.</summary>
        public static void Key(Form form, params char[] keys)
        {
            foreach (var key in keys)
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new KeyPressEventArgs(key) });
        }

        /// <summary>
        /// Gives the board's random source the given draws for the steps, then puts the real one
        /// back.
        /// </summary>
        public static void WithDraws(TeletextFrm board, double[] draws, Action steps)
        {
            var field = typeof(TeletextFrm).GetField("random", BindingFlags.NonPublic | BindingFlags.Instance);
            var real = field.GetValue(board);
            field.SetValue(board, new Draws(draws));
            try { steps(); }
            finally { field.SetValue(board, real); }
        }

        private class Draws : Random
        {
            private readonly double[] draws;
            private int next;

            public Draws(double[] draws) { this.draws = draws; }

            public override double NextDouble() => draws[next++];
        }

        /// <summary>
        /// Starts the program's settings and windows anew in another application domain, working in
        /// the given directory, and returns what the look reads off its windows.
        /// </summary>
        public static T Restart<T>(string directory, Func<Project.MyForms, T> look)
        {
            var domain = AppDomain.CreateDomain("restart", null, AppDomain.CurrentDomain.SetupInformation);
            var current = Environment.CurrentDirectory;
            try
            {
                var start = (NextStart)domain.CreateInstanceAndUnwrap(typeof(NextStart).Assembly.FullName, typeof(NextStart).FullName);
                return start.Look(directory, look);
            }
            finally
            {
                Environment.CurrentDirectory = current;
                AppDomain.Unload(domain);
            }
        }

        internal class NextStart : MarshalByRefObject
        {
            public T Look<T>(string directory, Func<Project.MyForms, T> look)
            {
                Environment.CurrentDirectory = directory;
                var forms = Project.Forms;
                forms.TeletextFrm.Show();
                return look(forms);
            }
        }
    }
}
