/*
 * Drives the real configuration windows against the S2EDevice modules over loopback. Each test
 * opens the main window, searches, selects a module by MAC and opens the read dialog, and a
 * callback fills in and confirms or cancels the dialog. The asserts then compare the last message
 * shown, the module's stored configuration bytes and the device's request counter. An unchanged
 * counter shows that a refused dialog sent nothing.
 */
using System.Windows.Forms;
using Xunit;

namespace UART.Tests
{
    public class ConfigTests
    {
        private static int LocalPort(S2EDevice.Module module)
        {
            // Configuration bytes 46–47 hold the local port big-endian. The factory value is 8000
            // plus the last MAC byte, which the 8001 checks below rely on.
            return module.Config[46] * 256 + module.Config[47];
        }

        /// <summary>Searches, selects the module's row and reads it; the answer handles the dialog.</summary>
        private static Form1 Read(Ui ui, string mac, System.Action<Form2> answer)
        {
            Form1 f1 = ui.MainWindowOnLoopback();
            ui.Search(f1);
            Ui.Select(f1, mac);
            // The handler is registered before the click that opens the dialog it answers.
            ui.On(answer);
            Ui.Click(f1, "btnDUSBPZ");
            return f1;
        }

        [Theory]
        [InlineData(Modules.Long)]
        [InlineData(Modules.Short)]
        public void Confirming_a_changed_port_stores_it_in_the_module_and_removes_the_row(string mac)
        {
            using (Modules modules = new Modules())
            {
                Ui.Run(ui =>
                {
                    // Cloned before the write so the final comparison proves that only bytes 46
                    // and 47 changed.
                    byte[] before = (byte[])modules[mac].Config.Clone();
                    Form1 f1 = Read(ui, mac, f2 =>
                    {
                        Ui.Field<TextBox>(f2, "txtBJDK").Text = "8123";
                        Ui.Click(f2, "btnQD");
                    });

                    Assert.Equal("设备配置成功，请重新搜索设备!", ui.LastMessage());
                    Assert.Equal(8123, LocalPort(modules[mac]));
                    // 8123 is 0x1FBB, so the expected bytes are 0x1F and 0xBB.
                    before[46] = 8123 >> 8;
                    before[47] = 8123 & 0xFF;
                    Assert.Equal(before, modules[mac].Config);
                    // Both modules were listed after the search; only the reconfigured module's
                    // row is gone.
                    Assert.Single(f1.listView1.Items);
                });
            }
        }

        [Theory]
        [InlineData("txtZWYM", "255.0.255.0", true, "所输入的子网掩码无效。子网掩码必须是相邻的。请输入有效的掩码。")]
        [InlineData("txtMRWG", "192.0.3.1", true, "警告 - 默认网关不在由IP地址和子网掩码定义的同一网络(子网)上。")]
        [InlineData("txtBJDK", "80a0", false, "请输入数字!")]
        [InlineData("txtBJDK", "65536", false, "数据有效长度不能超过65535!")]
        [InlineData("txtBJDK", "12345678901", false, "数据有效长度不能超过65535!")]
        public void The_dialog_refuses_bad_input_and_sends_nothing(string field, string text, bool confirm, string message)
        {
            using (Modules modules = new Modules())
            {
                Ui.Run(ui =>
                {
                    int requests = -1;
                    string left = null;
                    Read(ui, Modules.Long, f2 =>
                    {
                        // Read after the search and the configuration read, so later requests come
                        // only from the dialog's own actions.
                        requests = modules.Device.Requests;
                        Ui.Field<Control>(f2, field).Text = text;
                        if (confirm)
                        {
                            Ui.Click(f2, "btnQD");
                        }
                        left = Ui.Field<Control>(f2, field).Text;
                        Ui.Click(f2, "btnQX");
                    });

                    Assert.Equal(message, ui.LastMessage());
                    // Bad port text is cleared from the field at once, with no confirm. Bad mask
                    // or gateway text stays and is refused on confirm.
                    Assert.Equal(confirm ? text : "", left);
                    Assert.Equal(requests, modules.Device.Requests);
                    Assert.Equal(8001, LocalPort(modules[Modules.Long]));
                });
            }
        }

        [Fact]
        public void A_refused_password_writes_nothing()
        {
            using (Modules modules = new Modules())
            {
                Ui.Run(ui =>
                {
                    int requests = -1;
                    Read(ui, Modules.Long, f2 =>
                    {
                        requests = modules.Device.Requests;
                        // This password differs from the module's, which is built from its last
                        // four MAC bytes, so the verification reply is negative.
                        f2.Password = "00000000";
                        Ui.Field<TextBox>(f2, "txtBJDK").Text = "8123";
                        Ui.Click(f2, "btnQD");
                        Ui.Click(f2, "btnQX");
                    });

                    Assert.Equal("下位密码验证失败!", ui.LastMessage());
                    // Exactly one request, the verification, reaches the device, and no write
                    // follows it.
                    Assert.Equal(requests + 1, modules.Device.Requests);
                    Assert.Equal(8001, LocalPort(modules[Modules.Long]));
                });
            }
        }

        [Fact]
        public void Factory_settings_bring_back_the_factory_values()
        {
            using (Modules modules = new Modules())
            {
                Ui.Run(ui =>
                {
                    S2EDevice.Module module = modules[Modules.Short];
                    // 0x1F90 is 8080, set before the read so the dialog must show it; restoring
                    // factory settings must then replace it.
                    module.Config[46] = 0x1F;
                    module.Config[47] = 0x90;
                    string shown = null;
                    Read(ui, Modules.Short, f2 =>
                    {
                        shown = Ui.Field<TextBox>(f2, "txtBJDK").Text;
                        Ui.Click(f2, "btnHFMR");
                    });

                    Assert.Equal("8080", shown);
                    Assert.Equal("设备配置成功，请重新搜索设备!", ui.LastMessage());
                    Assert.Equal(module.Factory, module.Config);
                });
            }
        }

        [Fact]
        public void Reset_succeeds_and_fails_when_the_module_does_not_answer()
        {
            using (Modules modules = new Modules())
            {
                Ui.Run(ui =>
                {
                    Form1 f1 = ui.MainWindowOnLoopback();
                    ui.Search(f1);
                    Ui.Select(f1, Modules.Long);

                    Ui.Click(f1, "btnRESET");
                    Assert.Equal("设备复位成功！", ui.LastMessage());

                    // With the modules disposed, the second reset gets no reply and must report
                    // failure.
                    modules.Dispose();
                    Ui.Click(f1, "btnRESET");
                    Assert.Equal("设备复位失败！", ui.LastMessage());
                });
            }
        }

        [Fact]
        public void The_second_dialog_reads_and_writes_a_module_as_the_first_does()
        {
            using (Modules modules = new Modules())
            {
                Ui.Run(ui =>
                {
                    string[] shown = null;
                    DialogResult result = DialogResult.None;
                    // Registered before Read because Form6 is opened and shown from inside the
                    // Form2 callback.
                    ui.On<Form6>(f6 =>
                    {
                        shown = new[] { Ui.Field<TextBox>(f6, "txtMAC").Text, Ui.Field<Control>(f6, "txtIPDZ").Text, Ui.Field<TextBox>(f6, "txtBJDK").Text };
                        Ui.Field<TextBox>(f6, "txtBJDK").Text = "8124";
                        Ui.Click(f6, "btnQD");
                    });
                    Read(ui, Modules.Long, f2 =>
                    {
                        Form6 f6 = new Form6();
                        f6.GetForm(f2.form1);
                        result = f6.ShowDialog();
                        Ui.Click(f2, "btnQX");
                    });

                    Assert.Equal(new[] { Modules.Long, "192.0.2.1", "8001" }, shown);
                    Assert.Equal(DialogResult.OK, result);
                    Assert.Equal(8124, LocalPort(modules[Modules.Long]));
                });
            }
        }
    }
}
