using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UART.Tests
{
    /// <summary>
    /// Runs the program's forms on a UI thread of their own and answers the dialogs they open:
    /// each message box is read and closed, each form with an answer gets it once.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        private readonly Dictionary<Type, Action<Form>> answers = new Dictionary<Type, Action<Form>>();
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private readonly System.Threading.Timer timer;

        private Ui()
        {
            timer = new System.Threading.Timer(delegate { Answer(); }, null, 100, 100);
        }

        /// <summary>Runs the body on a new STA thread and rethrows what it throws.</summary>
        public static void Run(Action<Ui> body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                using (Ui ui = new Ui())
                {
                    try
                    {
                        body(ui);
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        form.Dispose();
                    }
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(90)), "the forms hang");
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>What to do, once, when a form of type T shows.</summary>
        public void On<T>(Action<T> answer) where T : Form
        {
            lock (answered)
            {
                answers[typeof(T)] = form => answer((T)form);
            }
        }

        /// <summary>Runs on a timer thread; what it does to a form it hands to the form's own thread.</summary>
        private void Answer()
        {
            if (!Monitor.TryEnter(answered))
            {
                return;
            }
            try
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    Action<Form> answer;
                    if (!form.IsHandleCreated)
                    {
                        continue;
                    }
                    if (form.GetType().Name == "MessageBoxForm" && !answered.Contains(form))
                    {
                        string text = Field<string>(form, "msgbox_text");
                        form.BeginInvoke(new Action(form.Close));
                        answered.Add(form);
                        lock (Messages)
                        {
                            Messages.Add(text);
                        }
                    }
                    else if (answers.TryGetValue(form.GetType(), out answer) && form.Visible && !answered.Contains(form))
                    {
                        form.BeginInvoke(new Action(() => answer(form)));
                        answered.Add(form);
                    }
                }
            }
            catch (Exception)
            {
                // The forms changed while they were looked at: the next tick looks again.
            }
            finally
            {
                Monitor.Exit(answered);
            }
        }

        /// <summary>Pumps messages until the condition holds.</summary>
        public void WaitFor(Func<bool> condition, string what)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "waited in vain for " + what);
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public string LastMessage()
        {
            lock (Messages)
            {
                return Messages.LastOrDefault();
            }
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
        }

        public static void Click(Form form, string button)
        {
            Field<Button>(form, button).PerformClick();
        }

        /// <summary>The main window as the program starts it, with the adapter lo (127.0.0.1) chosen.</summary>
        public Form1 MainWindowOnLoopback()
        {
            Form1 f1 = new Form1();
            f1.Show();
            ComboBox adapters = Field<ComboBox>(f1, "CBIPAddress");
            adapters.SelectedIndex = adapters.Items.Cast<ITems>().ToList().FindIndex(i => IPAddress.Loopback.Equals(i.Value));
            return f1;
        }

        /// <summary>开始搜索 on the main window, waiting for 搜索完毕！.</summary>
        public void Search(Form1 f1)
        {
            int before = Messages.Count;
            Click(f1, "btnStartSearch");
            WaitFor(() => Messages.Count > before && Field<Button>(f1, "btnStartSearch").Enabled, "the search");
        }

        /// <summary>Selects the row of the module with this MAC.</summary>
        public static void Select(Form1 f1, string mac)
        {
            foreach (ListViewItem row in f1.listView1.Items)
            {
                row.Selected = row.SubItems[1].Text == mac;
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
