/*
 * Checks the main window's network adapter list when it first opens. The list starts with a
 * placeholder whose value is the string "0", and every entry after it is an IPv4 address,
 * including loopback.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace UART.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Adapter_list_starts_with_the_placeholder_then_IPv4_addresses()
        {
            Ui.Run(ui =>
            {
                Form1 f1 = new Form1();
                f1.Show();
                ComboBox adapters = Ui.Field<ComboBox>(f1, "CBIPAddress");

                Assert.Equal("请选择网卡", adapters.Text);
                ITems[] items = adapters.Items.Cast<ITems>().ToArray();
                Assert.Equal("0", items[0].Value);
                Assert.Contains(items.Skip(1), i => IPAddress.Loopback.Equals(i.Value));
                // The cast to IPAddress throws on any later entry whose value is not an address,
                // which also fails the test.
                Assert.All(items.Skip(1), i => Assert.Equal(AddressFamily.InterNetwork, ((IPAddress)i.Value).AddressFamily));
            });
        }
    }
}
