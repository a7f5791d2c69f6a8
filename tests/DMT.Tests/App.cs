using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SYNELIX;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DMT.Tests
{
    /// <summary>
    /// Starts the program as its Main does, on an STA thread, and acts on its window from the test
    /// thread. Message boxes are closed by a timer on the window's thread; their texts are kept.
    /// </summary>
    sealed class App : IDisposable
    {
        /// <summary>
        /// Reaches private and protected instance members: the message box's text field, the
        /// window's toolTip field and the controls' On... methods.
        /// </summary>
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Runs the program's own Main, so the thread lives as long as Application.Run keeps
        /// Form1's message loop going.
        /// </summary>
        readonly Thread thread;
        public Form1 Form;
        /// <summary>
        /// Filled by the timer on the window thread and emptied by TakeMessages on the test thread,
        /// so both lock it.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Boxes already recorded; a box that takes several ticks to close is counted once.
        /// </summary>
        readonly HashSet<Form> shown = new HashSet<Form>();

        public App()
        {
            // Main takes no arguments, hence the two nulls; Invoke blocks this thread inside
            // Application.Run until Form1 closes.
            thread = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // The assignment inside the condition keeps the found window in Form. A created handle
            // is needed before Run can marshal calls to it with BeginInvoke.
            Assert.True(Until(() => (Form = Application.OpenForms.OfType<Form1>().FirstOrDefault()) != null && Form.IsHandleCreated));
            // Form1_Load has run once it has filled the control arrays
            Assert.True(Until(() => Run(() => Form.cmb_OnlyForLanguageConvert != null)));
            Run(() =>
            {
                // A Windows Forms timer ticks on the thread that creates it, so creating it inside
                // Run puts the ticks on the window thread, where forms may be closed. It also
                // ticks while a modal box runs its own message loop.
                System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };
                closer.Tick += (s, e) =>
                {
                    // a box is closed once it shows, and closed again until it is gone
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Visible).ToArray())
                    {
                        // When the box's type has no such private field, its caption text is
                        // recorded instead.
                        FieldInfo text = box.GetType().GetField("msgbox_text", Hidden);
                        lock (Messages)
                        {
                            if (shown.Add(box))
                            {
                                Messages.Add(text != null ? (string)text.GetValue(box) : box.Text);
                            }
                        }
                        // Close is called on every tick while the box stays visible, not just the
                        // first time.
                        box.Close();
                    }
                };
                closer.Start();
            });
        }

        /// <summary>
        /// True once Main has returned within 10 s, that is, once the window has closed.
        /// </summary>
        public bool Ended { get { return thread.Join(10000); } }

        /// <summary>
        /// Polls condition every 50 ms on the calling thread and gives up after the limit. With the
        /// default 10000 ms that is about 200 tries. A condition that reads controls must therefore
        /// wrap them in Run itself.
        /// </summary>
        public static bool Until(Func<bool> condition, int milliseconds = 10000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    return false;
                }
                Thread.Sleep(50);
            }
            return true;
        }

        public void Run(Action action)
        {
            // Wraps the action as a function returning null, so both overloads share one
            // marshalling path.
            Run<object>(() =>
            {
                action();
                return null;
            });
        }

        public T Run<T>(Func<T> function)
        {
            // Already on the window thread (a Run inside another Run), the function is called
            // directly; queueing it and waiting would block the very thread that must run it.
            if (!Form.InvokeRequired)
            {
                return function();
            }
            // BeginInvoke with a 20 s bounded wait instead of Invoke, so a window stuck in a
            // handler fails the test rather than hanging it.
            IAsyncResult call = Form.BeginInvoke(function);
            Assert.True(call.AsyncWaitHandle.WaitOne(20000), "the window does not answer");
            return (T)Form.EndInvoke(call);
        }

        /// <summary>A control, or a menu item, by its name.</summary>
        public T Get<T>(string name) where T : class
        {
            // Controls.Find searches nested controls too. Menu items are not controls, so the main
            // menu is searched next. A match of another type than T comes back as null.
            return Run(() => (object)Form.Controls.Find(name, true).FirstOrDefault() ?? MenuItem(Form.MainMenuStrip.Items, name)) as T;
        }

        static ToolStripItem MenuItem(ToolStripItemCollection items, string name)
        {
            // Depth-first through the menu, descending into each menu item's drop-down. Returns
            // the first item whose Name matches, or null when none does.
            return items.Cast<ToolStripItem>().Select(i => i.Name == name ? i
                : i is ToolStripMenuItem ? MenuItem(((ToolStripMenuItem)i).DropDownItems, name) : null).FirstOrDefault(i => i != null);
        }

        public string Text(string name)
        {
            return Run(() => Get<Control>(name).Text);
        }

        public void Type(string name, string text)
        {
            // Sets Text directly. TextChanged handlers run as they would for typing, but no key
            // events are raised, so KeyPress filters are bypassed.
            Run(() => Get<Control>(name).Text = text);
        }

        public void Select(string name, int index)
        {
            // Setting SelectedIndex raises SelectedIndexChanged just as a user's choice would.
            Run(() => Get<ComboBox>(name).SelectedIndex = index);
        }

        public int Selected(string name)
        {
            return Run(() => Get<ComboBox>(name).SelectedIndex);
        }

        public void Click(string name)
        {
            Run(() =>
            {
                // Anything not a menu item is cast to Button, so naming another kind of control
                // throws InvalidCastException.
                object item = Get<object>(name);
                if (item is ToolStripItem)
                {
                    ((ToolStripItem)item).PerformClick();
                }
                else
                {
                    ((Button)item).PerformClick();
                }
            });
        }

        /// <summary>Calls a control's protected On... method, as Windows does for a key or the mouse.</summary>
        public void Raise(string name, string method, EventArgs e)
        {
            Run(() =>
            {
                Control c = Get<Control>(name);
                // Calls the protected handler by reflection, so the control's own event
                // subscribers run as for real input. The caller's EventArgs is passed through and
                // can be inspected afterwards.
                c.GetType().GetMethod(method, Hidden).Invoke(c, new object[] { e });
            });
        }

        /// <summary>The message boxes shown since the last call.</summary>
        public string[] TakeMessages()
        {
            // An empty round trip through the window thread, so work queued there before this call
            // has run first.
            Run(() => { });
            lock (Messages)
            {
                // Copy and clear under one lock, so a text added by a tick in between is neither
                // lost nor returned twice.
                string[] taken = Messages.ToArray();
                Messages.Clear();
                return taken;
            }
        }

        public void Connect(string port)
        {
            // The port name is typed into the combo's text, so it need not be one of its listed
            // ports.
            Type("cmb_Port", port);
            Type("tb_DelayTime", "200");
            Click("btnConnect");
            // The failure message shows the status actually reached.
            Assert.True(Until(() => Text("labelStatus") == "Connected"), "status: " + Text("labelStatus"));
        }

        public void Dispose()
        {
            // Only while Main still runs. Closing Form1 ends Application.Run and with it the
            // thread.
            if (thread.IsAlive)
            {
                Run(() => Form.Close());
            }
            thread.Join(10000);
        }
    }

    /// <summary>
    /// Runs stubs/meter.py on a link of its own, with --set values. A spoiling stand-in passes each
    /// reply r through a Python expression first. The test run needs LD_PRELOAD=stubs/ptyshim.so.
    /// </summary>
    sealed class StandIn : IDisposable
    {
        /// <summary>
        /// Flips the lowest bit of the reply's last byte, which belongs to its CRC, so every reply
        /// fails its check.
        /// </summary>
        public const string BadCRC = "r[:-1] + bytes([r[-1] ^ 1])";
        /// <summary>
        /// Adds one to the reply's address byte and recomputes the CRC over the rest without the
        /// old CRC. The reply is then well formed but from another address.
        /// </summary>
        public const string OtherAddress = "meter.with_crc(bytes([r[0] + 1]) + r[1:-2])";
        public readonly string Port = "/tmp/dmt-test-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly Process process;

        public StandIn(params string[] settings) : this(settings, null)
        {
        }

        StandIn(string[] settings, string spoil)
        {
            // Climbs from the test binary's folder until a folder holding stubs/meter.py is found.
            string stubs = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(stubs, "stubs", "meter.py")))
            {
                stubs = Path.GetDirectoryName(stubs.TrimEnd('/'));
            }
            stubs = Path.Combine(stubs, "stubs");
            // Without spoil, meter.py runs as is. With spoil, a -c script imports meter and wraps
            // Meter.answer, so each reply r is replaced by the expression's value; "r and" passes
            // an empty reply through untouched.
            string script = spoil == null ? Path.Combine(stubs, "meter.py")
                : "-c \"import sys; sys.path.insert(0, '" + stubs + "'); import meter; answer = meter.Meter.answer; "
                  + "meter.Meter.answer = lambda self, f: (lambda r: r and " + spoil + ")(answer(self, f)); meter.main()\"";
            // Arguments are the script, the port, then " --set X" for each setting, e.g.
            // "0011=2305" becomes "--set 0011=2305".
            process = Process.Start(new ProcessStartInfo("python3", script + " " + Port + string.Concat(settings.Select(s => " --set " + s)))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            process.StandardOutput.ReadLine();
        }

        public static StandIn Spoiling(string spoil, params string[] settings)
        {
            return new StandIn(settings, spoil);
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
            }
            // Waits even after Kill, so the process is gone before its port path is deleted.
            process.WaitForExit();
            File.Delete(Port);
        }
    }
}
