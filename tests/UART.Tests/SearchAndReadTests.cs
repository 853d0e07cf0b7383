using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using S2EDevice;
using Xunit;

namespace UART.Tests
{
    /// <summary>The module stand-in on 127.0.0.1:5000, where the tests' BroadcastIP points.</summary>
    public sealed class Modules : IDisposable
    {
        public const string Long = "00:14:97:0F:1D:01";
        public const string Short = "00:13:97:0F:1D:02";
        public readonly Device Device;

        public Modules()
        {
            // The two byte arrays follow the order of Long then Short, which is the order the
            // search rows are expected in.
            Device = new Device(new IPEndPoint(IPAddress.Loopback, 5000), new[] { Mac(Long), Mac(Short) });
        }

        public static byte[] Mac(string text)
        {
            // Each colon-separated pair is parsed as hex, so "0F" becomes 15 and "1D" becomes 29,
            // giving six bytes.
            return Array.ConvertAll(text.Split(':'), p => Convert.ToByte(p, 16));
        }

        public Module this[string mac]
        {
            // BitConverter writes uppercase hex with dashes, such as "00-14-97-0F-1D-01", so the
            // colons are swapped for dashes before comparing. A lowercase MAC matches nothing, and
            // the indexer then returns null.
            get { return Device.Modules.Find(m => BitConverter.ToString(m.Mac) == mac.Replace(':', '-')); }
        }

        public void Dispose()
        {
            Device.Dispose();
        }
    }

    public class SearchAndReadTests
    {
        [Fact]
        public void Search_on_lo_lists_both_modules_and_ends_with_the_message()
        {
            using (Modules modules = new Modules())
            {
                Ui.Run(ui =>
                {
                    Form1 f1 = ui.MainWindowOnLoopback();
                    bool offTheWindowThread = false;
                    // The flag uses |= so that one change made off the window's own thread keeps
                    // it true for the rest of the test.
                    Ui.Field<Button>(f1, "btnStartSearch").EnabledChanged += delegate { offTheWindowThread |= f1.InvokeRequired; };
                    ui.Search(f1);

                    Assert.False(offTheWindowThread, "the search changed the window from its worker thread");
                    Assert.Equal("搜索完毕！", ui.LastMessage());
                    Assert.Equal(2, f1.listView1.Items.Count);
                    Assert.Equal(new[] { "1", Modules.Long, "127.0.0.1", "0200" }, Row(f1, 0));
                    Assert.Equal(new[] { "2", Modules.Short, "127.0.0.1", "0100" }, Row(f1, 1));
                    // Reads today's log file from the Log folder under the working directory.
                    string log = File.ReadAllText(Path.Combine("Log", DateTime.Now.ToString("yyyy-MM-dd") + ".txt"));
                    Assert.Contains("发送搜索设备：AA FF FF FF FF FF FF 01 00 00 05 FB 55", log);
                });
            }
        }

        [Fact]
        public void Search_with_the_placeholder_chosen_sends_nothing()
        {
            using (Modules modules = new Modules())
            {
                Ui.Run(ui =>
                {
                    Form1 f1 = new Form1();
                    f1.Show();
                    Ui.Click(f1, "btnStartSearch");
                    // Clicks directly instead of calling ui.Search, because no search runs here
                    // and Search would wait for a second condition; any captured message is
                    // enough.
                    ui.WaitFor(() => ui.Messages.Count > 0, "the message");

                    Assert.Equal("请选择网卡!", ui.LastMessage());
                    Assert.Equal(0, modules.Device.Requests);
                });
            }
        }

        [Theory]
        [InlineData(Modules.Long, "TCP_client", "192.0.2.1", "8001")]
        [InlineData(Modules.Short, "TCP_sever", "192.0.2.2", "8002")]
        public void Reading_a_row_opens_the_dialog_with_its_values_and_status_and_cancel_sends_nothing(string mac, string mode, string ip, string port)
        {
            using (Modules modules = new Modules())
            {
                Ui.Run(ui =>
                {
                    Form1 f1 = ui.MainWindowOnLoopback();
                    ui.Search(f1);
                    Ui.Select(f1, mac);
                    string[] shown = null;
                    string[] status = null;
                    int requests = 0;
                    // Ui's timer runs this once, on the dialog's thread, when a Form2 becomes
                    // visible. It captures the fields, then presses cancel. If the dialog never
                    // shows, shown stays null and the first assert below fails.
                    ui.On<Form2>(f2 =>
                    {
                        shown = new[]
                        {
                            Ui.Field<TextBox>(f2, "txtMAC").Text, Ui.Field<Control>(f2, "txtIPDZ").Text,
                            Ui.Field<Control>(f2, "txtZWYM").Text, Ui.Field<Control>(f2, "txtMRWG").Text,
                            Ui.Field<ComboBox>(f2, "cbGZMS").Text, Ui.Field<TextBox>(f2, "txtBJDK").Text,
                            Ui.Field<TextBox>(f2, "txtFWQDZ1").Text.TrimEnd('\0'), Ui.Field<TextBox>(f2, "txtFWQDK1").Text,
                            Ui.Field<TextBox>(f2, "txtUDPDK1").Text,
                        };
                        ListViewItem first = Ui.Field<ListView>(f2, "listView1").Items[0];
                        // Holds the mode label, then the text and second cell of the dialog list's
                        // first row.
                        status = new[] { Ui.Field<Label>(f2, "lab_gzms").Text, first.Text, first.SubItems[1].Text };
                        // Counts the requests while the dialog is still open, so the check after
                        // the click shows that cancelling added none.
                        requests = modules.Device.Requests;
                        Ui.Click(f2, "btnQX");
                    });

                    Ui.Click(f1, "btnDUSBPZ");

                    // Only the IP address, mode and port differ between the two data rows; the
                    // other fields are expected to be the same for both modules.
                    Assert.Equal(new[] { mac, ip, "255.255.255.0", "192.0.2.1", mode, port, "192.0.2.100", "9000", "9001" }, shown);
                    Assert.Equal(new[] { mode, "192:0:2:100", "9000" }, status);
                    Assert.Equal(requests, modules.Device.Requests);
                    Assert.Null(f1.buffer_Yuan);
                    Assert.Equal(2, f1.listView1.Items.Count);
                });
            }
        }

        [Fact]
        public void Reading_with_no_row_selected_sends_nothing()
        {
            using (Modules modules = new Modules())
            {
                Ui.Run(ui =>
                {
                    Form1 f1 = ui.MainWindowOnLoopback();
                    ui.Search(f1);
                    // "none" matches no MAC, so Select clears every row's selection.
                    Ui.Select(f1, "none");
                    int requests = modules.Device.Requests;

                    Ui.Click(f1, "btnDUSBPZ");

                    Assert.Equal("请选择设备！", ui.LastMessage());
                    Assert.Equal(requests, modules.Device.Requests);
                });
            }
        }

        private static string[] Row(Form1 f1, int index)
        {
            ListViewItem row = f1.listView1.Items[index];
            // Returns the row's text and its first three subitems, in the same order as the
            // expected arrays.
            return new[] { row.Text, row.SubItems[1].Text, row.SubItems[2].Text, row.SubItems[3].Text };
        }
    }
}
