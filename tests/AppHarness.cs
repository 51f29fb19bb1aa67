using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BasketballClient;
using Xunit;

namespace Tests
{
    // The tests that start the program share one UI thread and the static Globals, so they run
    // one at a time.
    [CollectionDefinition("App", DisableParallelization = true)]
    public class AppCollection
    {
    }

    /// <summary>
    /// Runs the program as Program.Main does, on a UI thread of its own, in a fresh copy of the
    /// sample league, and collects the lines the engine stand-in prints.
    /// </summary>
    public sealed class App : IDisposable
    {
        private static Thread s_uiThread;
        private static SynchronizationContext s_ui;
        private static readonly EngineOutput s_output = new EngineOutput();

        public FormMain Form;
        public string LeaguePath;

        public static App Start()
        {
            if (s_uiThread == null)
            {
                Console.SetOut(s_output);
                ManualResetEvent ready = new ManualResetEvent(false);
                s_uiThread = new Thread(() =>
                {
                    Application.EnableVisualStyles();
                    using (Control c = new Control())
                    {
                        c.CreateControl();
                        s_ui = SynchronizationContext.Current;
                        ready.Set();
                        Application.Run();
                    }
                });
                s_uiThread.SetApartmentState(ApartmentState.STA);
                s_uiThread.IsBackground = true;
                s_uiThread.Start();
                ready.WaitOne();
            }

            // A fresh machine-wide settings folder and a fresh copy of the sample league in the
            // working folder, where the default (empty) leagues folder points.
            string root = Path.Combine(Path.GetTempPath(), "bbc-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(root, "data"));
            CopyFolder(Path.Combine(RepoFolder, "BasketballClient", "Leagues"), root);
            Environment.CurrentDirectory = root;

            // Each start is a fresh process to the program: its static settings start over.
            typeof(Globals).TypeInitializer.Invoke(null, null);

            App app = new App();
            app.LeaguePath = Path.Combine(root, "MIAA");
            s_output.Clear();
            app.Ui(() =>
            {
                app.Form = new FormMain();
                app.Form.Show();
            });
            app.WaitFor(() => app.Get<Xceed.SmartUI.Controls.StatusBar.Panel>("StatusPanel").Text == "Ready", "the program to connect");
            return app;
        }

        /// <summary>
        /// Closes the program and starts it again on the same folders, as the next run would.
        /// </summary>
        public void Restart()
        {
            Ui(() => Form.Close());
            typeof(Globals).TypeInitializer.Invoke(null, null);
            Ui(() =>
            {
                Form = new FormMain();
                Form.Show();
            });
            WaitFor(() => Get<Xceed.SmartUI.Controls.StatusBar.Panel>("StatusPanel").Text == "Ready", "the program to connect again");
        }

        public static string RepoFolder
        {
            get
            {
                string dir = Path.GetDirectoryName(new Uri(typeof(App).Assembly.CodeBase).LocalPath);
                while (!File.Exists(Path.Combine(dir, "BasketballClient.slnx")))
                {
                    dir = Path.GetDirectoryName(dir);
                }
                return dir;
            }
        }

        private static void CopyFolder(string from, string to)
        {
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(to, file.Substring(from.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
        }

        public void Ui(Action action)
        {
            Exception error = null;
            s_ui.Send(_ =>
            {
                try { action(); }
                catch (Exception ex) { error = ex; }
            }, null);
            if (error != null)
            {
                throw new TargetInvocationException(error);
            }
        }

        public T Ui<T>(Func<T> func)
        {
            T result = default(T);
            Ui(() => { result = func(); });
            return result;
        }

        /// <summary>
        /// A field of the main window, read on the UI thread.
        /// </summary>
        public T Get<T>(string name)
        {
            return Ui(() => (T)typeof(FormMain).GetField(name, BindingFlags.Instance | BindingFlags.Static |
                BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form));
        }

        /// <summary>
        /// Calls a handler or helper of the main window on the UI thread, as its control would.
        /// </summary>
        public object Call(string name, params object[] args)
        {
            return Ui(() => typeof(FormMain).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic |
                BindingFlags.Public).Invoke(Form, args));
        }

        /// <summary>
        /// A field of any object, such as a dialog's control.
        /// </summary>
        public static T Field<T>(object obj, string name)
        {
            return (T)obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obj);
        }

        public static T OpenForm<T>() where T : Form
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form is T)
                {
                    return (T)form;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers the next modal dialog of type T: once it is open, the action runs on it (on
        /// the UI thread, inside the dialog's own loop).
        /// </summary>
        public void Answer<T>(Action<T> action) where T : Form
        {
            Answer(f => f is T, f => action((T)f));
        }

        /// <summary>
        /// Answers the next message box with the given button.
        /// </summary>
        public void AnswerMessageBox(DialogResult result)
        {
            Answer(f => f.GetType().Name == "MessageBoxForm", f => f.DialogResult = result);
        }

        private void Answer(Func<Form, bool> match, Action<Form> action)
        {
            SendOrPostCallback poll = null;
            poll = _ =>
            {
                Form form = null;
                foreach (Form f in Application.OpenForms)
                {
                    if (match(f) && f.Visible)
                    {
                        form = f;
                    }
                }
                if (form != null)
                {
                    action(form);
                }
                else
                {
                    Thread.Sleep(20);
                    s_ui.Post(poll, null);
                }
            };
            s_ui.Post(poll, null);
        }

        public void Click(string buttonName)
        {
            Ui(() => Get<Button>(buttonName).PerformClick());
        }

        public void WaitFor(Func<bool> condition, string what)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!condition())
            {
                if (DateTime.Now > end)
                {
                    throw new TimeoutException("Timed out waiting for " + what + ". Engine output:\n" + s_output.Text);
                }
                Thread.Sleep(50);
            }
        }

        /// <summary>
        /// Waits until the engine stand-in printed a line that holds every part given, and returns
        /// it. Lines already read by an earlier wait are not looked at again.
        /// </summary>
        public string WaitForEngine(params string[] parts)
        {
            string found = null;
            WaitFor(() => (found = s_output.Take(parts)) != null, "engine line with " + string.Join(" and ", parts));
            return found;
        }

        public void Dispose()
        {
            if (Form != null && !Ui(() => Form.IsDisposed))
            {
                Ui(() => Form.Close());
            }
            Environment.CurrentDirectory = Path.GetTempPath();
            try
            {
                Directory.Delete(Path.GetDirectoryName(LeaguePath), true);
            }
            catch (IOException)
            {
            }
        }

        private class EngineOutput : TextWriter
        {
            private readonly List<string> m_lines = new List<string>();
            private readonly StringBuilder m_line = new StringBuilder();
            private int m_next;

            public override Encoding Encoding
            {
                get { return Encoding.UTF8; }
            }

            public override void Write(char value)
            {
                lock (m_lines)
                {
                    if (value == '\n')
                    {
                        m_lines.Add(m_line.ToString().TrimEnd('\r'));
                        m_line.Clear();
                    }
                    else
                    {
                        m_line.Append(value);
                    }
                }
            }

            public void Clear()
            {
                lock (m_lines)
                {
                    m_lines.Clear();
                    m_next = 0;
                }
            }

            public string Text
            {
                get { lock (m_lines) { return string.Join("\n", m_lines); } }
            }

            public string Take(string[] parts)
            {
                lock (m_lines)
                {
                    for (int i = m_next; i < m_lines.Count; i++)
                    {
                        if (Array.TrueForAll(parts, p => m_lines[i].Contains(p)))
                        {
                            m_next = i + 1;
                            return m_lines[i];
                        }
                    }
                    return null;
                }
            }
        }
    }
}
