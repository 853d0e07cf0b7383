/*
 * Finds devices on the local network by UDP broadcast, then reads their configuration or resets
 * them. Choosing an adapter in CBIPAddress makes StartSearch bind socket_Yuan to that adapter's
 * IPv4 address and aim iep_Yuan at the configured broadcast address on port 5000. The search
 * button broadcasts a code-1 command, and S_R_Data gathers the replies on a worker thread into
 * listView1, one row per device holding its MAC, source IP and version. The read and reset buttons
 * build a code-2 or code-5 command from the selected row's MAC, wait, and then check the reply's
 * length, its MAC and Assistant.CheckData before acting. A valid read reply is kept in buffer_Yuan
 * while Form2 is shown with this form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using System.Net;
using System.Net.Sockets;

namespace UART
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shared by the search thread and the button handlers. It stays null until an adapter has
        /// been chosen and StartSearch has run, and it is replaced each time the adapter changes.
        /// </summary>
        public Socket socket_Yuan;
        /// <summary>
        /// Broadcast endpoint that every command (search, read and reset) is sent to.
        /// </summary>
        public IPEndPoint iep_Yuan;
        /// <summary>
        /// Same endpoint as iep_Yuan, handed to the search thread through the Session so that
        /// ReceiveFrom can overwrite it with each replying device's address.
        /// </summary>
        public EndPoint ep;
        /// <summary>
        /// Exact-length copy of the last read-configuration reply that passed its checks. It is
        /// public so the form given to Form2 exposes it, and it is set back to null when that
        /// dialog is not confirmed.
        /// </summary>
        public byte[] buffer_Yuan;

        /// <summary>
        /// Index of the row currently painted as highlighted, or -1 for none. Every place that
        /// clears or removes rows resets it, so it doesn't point at a row that is gone.
        /// </summary>
        private int iOld = -1;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the box with every address of the local host name, IPv6 ones included, and selects
        /// the first. With no addresses at all, setting SelectedIndex to 0 would throw.
        /// </summary>
        private void AddIP(ComboBox comboBox)
        {
            IPHostEntry myEntry = Dns.GetHostEntry(Dns.GetHostName());
            comboBox.Items.Clear();
            for (int i = 0; i < myEntry.AddressList.Length; i++)
            {
                comboBox.Items.Add(myEntry.AddressList[i].ToString());
            }
            comboBox.SelectedIndex = 0;
        }

        //绑定具体网卡
        public ComboBox BindWK
        {
            // Write-only property: assigning a ComboBox binds it to the adapter list, showing the
            // Key text and returning the Value as SelectedValue.
            set
            {
                //设置网卡连接
                List<ITems> lst = GetWKInfo();
                //进行列绑定
                value.DataSource = lst;
                //数据对应键
                value.DisplayMember = "Key";
                //数据对应值
                value.ValueMember = "Value";
            }
        }

        //设置计算机中网卡集合
        private List<ITems> GetWKInfo()
        {
            // Builds the adapter list. The first entry is always the placeholder with value "0",
            // which the selection handler and the search button use to tell that no adapter is
            // chosen.
            List<ITems> lst = new List<ITems>();
            ITems dd = new ITems("请选择网卡", "0");
            lst.Add(dd);
            System.Net.NetworkInformation.NetworkInterface[] fNetworkInterfaces =
            System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
            foreach (System.Net.NetworkInformation.NetworkInterface adapter in fNetworkInterfaces)
            {
                try
                {
                    // Flag that limits each adapter to its first IPv4 unicast address. Adapters
                    // without one add nothing, and adapters whose properties throw are skipped by
                    // the empty catch.
                    int iqc = 0;
                    System.Net.NetworkInformation.IPInterfaceProperties fIPInterfaceProperties = adapter.GetIPProperties();
                    System.Net.NetworkInformation.UnicastIPAddressInformationCollection UnicastIPAddressInformationCollection = fIPInterfaceProperties.UnicastAddresses;
                    foreach (System.Net.NetworkInformation.UnicastIPAddressInformation UnicastIPAddressInformation in UnicastIPAddressInformationCollection)
                    {
                        if (iqc == 0)
                        {
                            if (UnicastIPAddressInformation.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                            {
                                iqc = 1;
                                // The value is the IPAddress itself; StartSearch turns it back
                                // into text with ToString before parsing it again.
                                dd = new ITems(adapter.Description, UnicastIPAddressInformation.Address);
                                lst.Add(dd);
                            }
                        }
                    }
                }
                catch
                {
                }
            }
            return lst;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Turns off the cross-thread check. S_R_Data runs on a worker thread and hands its
            // changes to the buttons and the list to the window's thread with Invoke.
            Control.CheckForIllegalCrossThreadCalls = false;
            // Binding raises SelectedIndexChanged on the box; setting index 0 afterwards selects
            // the placeholder, so no socket is opened until the user picks an adapter.
            BindWK = CBIPAddress;
            CBIPAddress.SelectedIndex = 0;
        }

        private void StartSearch()
        {
            try
            {
                // Local address of the chosen adapter, taken from the bound Value of its list
                // entry.
                string sIP = CBIPAddress.SelectedValue.ToString().Trim();
                Random rd = new Random();
                // Local port from 0 to 19999; 0 lets the system pick a free port. Each adapter
                // change binds a new port.
                int iPort = rd.Next(20000);
                IPEndPoint iep_WKIPPORT = new IPEndPoint(IPAddress.Parse(sIP), iPort);
                // The socket of the adapter chosen before is closed first.
                if (socket_Yuan != null) socket_Yuan.Close();
                socket_Yuan = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                //设置ip地址和端口号
                iep_Yuan = new IPEndPoint(IPAddress.Parse(System.Configuration.ConfigurationManager.AppSettings["BroadcastIP"]), 5000);
                ep = iep_Yuan;
                socket_Yuan.Bind(iep_WKIPPORT);
                // Needed so SendTo may target a broadcast address.
                socket_Yuan.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);     //允许被广播
                socket_Yuan.Blocking = true;        //两类套接字:阻塞和非阻塞.  阻塞:发送消息会等待相应超时时间. 非阻塞：有消息就处理，没有消息返回超时异常
                socket_Yuan.ReceiveTimeout = 300;         //设置套接字阻塞等待时间
            }
            catch (Exception e)
            {
                MessageBox.Show(this, e.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnStartSearch_Click(object sender, EventArgs e)
        {
            //查找
            if (CBIPAddress.Text.Trim() != "请选择网卡")            //网卡
            {
                // Six 0xFF bytes (each "255" converts to 255) stand in the MAC field, so the
                // search is addressed to every device rather than one.
                byte[] bdisplay = new byte[6];
                bdisplay[0] = Convert.ToByte("255");
                bdisplay[1] = Convert.ToByte("255");
                bdisplay[2] = Convert.ToByte("255");
                bdisplay[3] = Convert.ToByte("255");
                bdisplay[4] = Convert.ToByte("255");
                bdisplay[5] = Convert.ToByte("255");

                // Code 1 is the search command; S_R_Data checks replies with the same code "1".
                byte[] Data = Assistant.GET_Byte(bdisplay, 1);
                socket_Yuan.SendTo(Data, iep_Yuan);
                Assistant.RecordLog("发送搜索设备", Assistant.StrToHex(Data, Data.Length));

                // The reply loop runs on its own thread so the window keeps repainting during its
                // one-second waits; the Session carries the socket and endpoint to it.
                Session curSession = new Session(socket_Yuan, ep);
                Thread thSend = new Thread(S_R_Data);  // 开启线程
                thSend.Start(curSession);
            }
            else
            {
                MessageBox.Show(this, "请选择网卡!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnDUSBPZ_Click(object sender, EventArgs e)
        {
            // Wait cursor only on this button while the handler blocks the window thread with
            // Sleep and Receive.
            btnDUSBPZ.Cursor = Cursors.WaitCursor;

            if (listView1.SelectedItems.Count > 0)
            {
                try
                {
                    // Column 1 holds the MAC as six two-digit hex parts joined by colons, e.g.
                    // "00:08:DC:12:34:56", which is parsed back into six bytes.
                    string str = listView1.SelectedItems[0].SubItems[1].Text.Trim();
                    byte[] bdisplay = new byte[6];
                    string[] str2 = str.Split(':');
                    for (int d = 0; d < str2.Length; d++)
                    {
                        bdisplay[d] = Convert.ToByte(Convert.ToInt32(str2[d], 16));
                    }
                    // Code 2 asks the addressed device for its configuration.
                    byte[] Data = Assistant.GET_Byte(bdisplay, 2);
                    socket_Yuan.SendTo(Data, iep_Yuan);
                    Assistant.RecordLog("发送读取设备配置", Assistant.StrToHex(Data, Data.Length));

                    // Gives the device time to answer. If a search has left the socket
                    // non-blocking, Receive throws when nothing has arrived yet, and the catch
                    // reports the read as failed.
                    Thread.Sleep(1000);

                    //接受数据
                    Byte[] RecvBytes = new Byte[1024];
                    int bytes;
                    bytes = socket_Yuan.Receive(RecvBytes);
                    // A configuration reply is taken only when it is exactly 387 or 351 bytes
                    // long; any other length is treated as a failed receive.
                    if (bytes == 387 || bytes == 351)
                    {
                        Assistant.RecordLog("接收读取设备配置", Assistant.StrToHex(RecvBytes, bytes));

                        // Bytes 1 to 6 of the reply hold the sender's MAC, formatted the same way
                        // as the list column so the two strings can be compared directly.
                        string str1 = RecvBytes[1].ToString("X2");
                        str1 += ":";
                        str1 += RecvBytes[2].ToString("X2");
                        str1 += ":";
                        str1 += RecvBytes[3].ToString("X2");
                        str1 += ":";
                        str1 += RecvBytes[4].ToString("X2");
                        str1 += ":";
                        str1 += RecvBytes[5].ToString("X2");
                        str1 += ":";
                        str1 += RecvBytes[6].ToString("X2");
                        if (str1 == str)
                        {
                            // Checked with code "2", the same code that was sent.
                            if (Assistant.CheckData("2", RecvBytes, bytes))
                            {
                                // Copies only the received bytes, so buffer_Yuan.Length equals the
                                // reply length (387 or 351).
                                buffer_Yuan = new Byte[bytes];
                                for (int i = 0; i < bytes; i++)
                                {
                                    buffer_Yuan[i] = RecvBytes[i];
                                }

                                Form2 f2 = new Form2();
                                // Form2 gets this form, and through it the public buffer_Yuan and
                                // socket, before it is shown modally.
                                f2.GetForm(this);
                                DialogResult dr = f2.ShowDialog();
                                if (dr == DialogResult.OK)
                                {
                                    MessageBox.Show(this, "设备配置成功，请重新搜索设备!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    // The device's configuration has changed, so its row is
                                    // dropped and the highlight index cleared; a new search lists
                                    // it again.
                                    listView1.SelectedItems[0].Remove();
                                    iOld = -1;
                                }
                                else
                                {
                                    // Cleared when the dialog is cancelled, so buffer_Yuan never
                                    // keeps a configuration that was not applied.
                                    buffer_Yuan = null;
                                }
                                f2.Close();
                            }
                            else
                            {
                                MessageBox.Show(this, "数据校验失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else
                        {
                            MessageBox.Show(this, "MAC地址校验失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        MessageBox.Show(this, "数据接收失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                catch
                {
                    MessageBox.Show(this, "读取设备配置失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                MessageBox.Show(this, "请选择设备！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            btnDUSBPZ.Cursor = Cursors.Default;
        }

        private void btnRESET_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                try
                {
                    string str = listView1.SelectedItems[0].SubItems[1].Text.Trim();
                    byte[] bdisplay = new byte[6];
                    string[] str2 = str.Split(':');
                    for (int d = 0; d < str2.Length; d++)
                    {
                        bdisplay[d] = Convert.ToByte(Convert.ToInt32(str2[d], 16));
                    }
                    // Code 5 is the reset command, sent to the selected device's MAC.
                    byte[] Data = Assistant.GET_Byte(bdisplay, 5);
                    socket_Yuan.SendTo(Data, iep_Yuan);
                    Assistant.RecordLog("发送设备复位", Assistant.StrToHex(Data, Data.Length));

                    // Shorter wait than a configuration read, since the expected reply is only 14
                    // bytes.
                    Thread.Sleep(500);

                    //接受数据
                    Byte[] RecvBytes = new Byte[1024];
                    int bytes = socket_Yuan.Receive(RecvBytes);
                    if (bytes == 14)
                    {
                        Assistant.RecordLog("接收设备复位", Assistant.StrToHex(RecvBytes, bytes));

                        string str1 = RecvBytes[1].ToString("X2");
                        str1 += ":";
                        str1 += RecvBytes[2].ToString("X2");
                        str1 += ":";
                        str1 += RecvBytes[3].ToString("X2");
                        str1 += ":";
                        str1 += RecvBytes[4].ToString("X2");
                        str1 += ":";
                        str1 += RecvBytes[5].ToString("X2");
                        str1 += ":";
                        str1 += RecvBytes[6].ToString("X2");
                        if (str1 == str)
                        {
                            if (Assistant.CheckData("5", RecvBytes, bytes))
                            {
                                // Byte 10 of the reset reply is the status: 0x80 is reported as
                                // success, and any other value as failure.
                                if (RecvBytes[10] == 0x80)
                                {
                                    MessageBox.Show(this, "设备复位成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                }
                                else
                                {
                                    MessageBox.Show(this, "设备复位失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                }
                            }
                            else
                            {
                                MessageBox.Show(this, "数据校验失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else
                        {
                            MessageBox.Show(this, "MAC地址校验失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        MessageBox.Show(this, "设备复位失败，数据接收失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                catch
                {
                    MessageBox.Show(this, "设备复位失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                MessageBox.Show(this, "请选择设备！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it was shown modally.
            this.DialogResult = DialogResult.No;
        }

        public static string GetASCII(int t1)
        {
            //	0x40 - 0x5F 大写  0x60 - 0x7F 小写  
            // Returns the single character with code t1. For example, 65 gives "A".
            return ((char)t1).ToString();
        }

        /// <summary>
        /// Worker-thread body of a search. It first clears the list and disables every button
        /// through Invoke, then reads one datagram per second until a read fails or a datagram is
        /// not 21 bytes long, and finally re-enables the buttons.
        /// </summary>
        private void S_R_Data(object o)
        {
            this.Invoke((MethodInvoker)delegate
            {
                btnStartSearch.Enabled = false;
                btnDUSBPZ.Enabled = false;
                btnRESET.Enabled = false;
                btnClose.Enabled = false;
                listView1.Items.Clear();
                iOld = -1;
            });
            Session curSession = (Session)o;
            Socket aSocket = curSession.mySocket;
            EndPoint aEp = curSession.myEP;
            // In non-blocking mode ReceiveFrom throws at once when no datagram is queued, so the
            // one-second sleep before each read is the only wait, and an empty queue ends the
            // search through the catch. The socket stays non-blocking after the search.
            aSocket.Blocking = false;        //两类套接字:阻塞和非阻塞.  阻塞:发送消息会等待相应超时时间. 非阻塞：有消息就处理，没有消息返回超时异常
            aSocket.ReceiveTimeout = 300;         //设置套接字阻塞等待时间
            Boolean isok = true;
            int i = 0;
            while (isok)
            {
                Thread.Sleep(1000);
                try
                {
                    Byte[] RecvBytes = new Byte[1024];
                    int bytes;
                    // Reads one queued datagram and overwrites aEp with the sender's endpoint,
                    // which supplies the IP column.
                    bytes = aSocket.ReceiveFrom(RecvBytes, ref aEp);
                    // Search replies are exactly 21 bytes; the first datagram of any other length
                    // is taken as the end of the search.
                    if (bytes == 21)
                    {
                        Assistant.RecordLog("接收设备搜索", Assistant.StrToHex(RecvBytes, bytes));

                        if (Assistant.CheckData("1", RecvBytes, bytes))
                        {
                            // Running row number, counted only for replies that pass CheckData.
                            i++;
                            string str = "";
                            // Bytes 10 to 15 hold the device MAC, which is formatted as
                            // colon-separated uppercase hex, the form the read and reset handlers
                            // parse back.
                            str += RecvBytes[10].ToString("X2");
                            str += ":";
                            str += RecvBytes[11].ToString("X2");
                            str += ":";
                            str += RecvBytes[12].ToString("X2");
                            str += ":";
                            str += RecvBytes[13].ToString("X2");
                            str += ":";
                            str += RecvBytes[14].ToString("X2");
                            str += ":";
                            str += RecvBytes[15].ToString("X2");

                            string str1 = "";
                            // Bytes 16 and 17 give the version as four hex digits, e.g. 0x01 and
                            // 0x20 give "0120".
                            str1 += RecvBytes[16].ToString("X2");
                            str1 += RecvBytes[17].ToString("X2");

                            string srcip = ((IPEndPoint)aEp).Address.ToString();

                            // Invoke waits until the row has been added on the window thread, so i
                            // and str are used before the next pass changes them.
                            this.Invoke((MethodInvoker)delegate
                            {
                                ListViewItem l = listView1.Items.Add(i.ToString());
                                l.SubItems.Add(str);
                                l.SubItems.Add(srcip);
                                l.SubItems.Add(str1);
                            });
                        }
                    }
                    else
                    {
                        isok = false;

                        this.Invoke((MethodInvoker)delegate
                        {
                            MessageBox.Show(this, "搜索完毕！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                            if (listView1.Items.Count > 0)
                            {
                                listView1.Items[0].Selected = true;
                                listView1.Select();
                            }
                        });
                    }
                }
                catch
                {
                    // Exceptions from a non-blocking read with nothing queued land here, which is
                    // the usual end of a search.
                    isok = false;

                    this.Invoke((MethodInvoker)delegate
                    {
                        MessageBox.Show(this, "搜索完毕！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        if (listView1.Items.Count > 0)
                        {
                            listView1.Items[0].Selected = true;
                            listView1.Select();
                        }
                    });
                }
            }
            this.Invoke((MethodInvoker)delegate
            {
                btnStartSearch.Enabled = true;
                btnDUSBPZ.Enabled = true;
                btnRESET.Enabled = true;
                btnClose.Enabled = true;
            });
        }

        /// <summary>
        /// The hover handlers enlarge the font to 11 and paint the button yellow; the leave
        /// handlers restore 10.5, the designer's size, and set WhiteSmoke.
        /// </summary>
        private void btnStartSearch_MouseEnter(object sender, EventArgs e)
        {
            btnStartSearch.BackColor = Color.Yellow;
            btnStartSearch.Font = new System.Drawing.Font("微软雅黑", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnStartSearch_MouseLeave(object sender, EventArgs e)
        {
            btnStartSearch.BackColor = Color.WhiteSmoke;
            btnStartSearch.Font = new System.Drawing.Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnDUSBPZ_MouseEnter(object sender, EventArgs e)
        {
            btnDUSBPZ.BackColor = Color.Yellow;
            btnDUSBPZ.Font = new System.Drawing.Font("微软雅黑", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnDUSBPZ_MouseLeave(object sender, EventArgs e)
        {
            btnDUSBPZ.BackColor = Color.WhiteSmoke;
            btnDUSBPZ.Font = new System.Drawing.Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnRESET_MouseEnter(object sender, EventArgs e)
        {
            btnRESET.BackColor = Color.Yellow;
            btnRESET.Font = new System.Drawing.Font("微软雅黑", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnRESET_MouseLeave(object sender, EventArgs e)
        {
            btnRESET.BackColor = Color.WhiteSmoke;
            btnRESET.Font = new System.Drawing.Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnClose_MouseEnter(object sender, EventArgs e)
        {
            btnClose.BackColor = Color.Yellow;
            btnClose.Font = new System.Drawing.Font("微软雅黑", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnClose_MouseLeave(object sender, EventArgs e)
        {
            btnClose.BackColor = Color.WhiteSmoke;
            btnClose.Font = new System.Drawing.Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The Log folder lives under the process's current directory, not necessarily beside
            // the executable, and is created first so Explorer always has a folder to open.
            string sDir = System.IO.Directory.GetCurrentDirectory();
            sDir += "\\Log";
            if (!System.IO.Directory.Exists(sDir)) System.IO.Directory.CreateDirectory(sDir);
            sDir += "\\";
            System.Diagnostics.Process.Start("explorer.exe", sDir);
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Form4 form = new Form4();
            form.ShowDialog();
        }

        /// <summary>
        /// Paints the selected row DodgerBlue by hand and tracks it in iOld. For example, with iOld
        /// 0 and row 2 selected, row 2 turns blue, row 0 turns white and iOld becomes 2.
        /// Deselecting everything whitens the old row and sets iOld to -1. Any exception, such as
        /// iOld pointing past the last row, is swallowed.
        /// </summary>
        private void listView1_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            try
            {
                if (listView1.SelectedIndices.Count > 0)
                {
                    if (iOld == -1)
                    {
                        listView1.Items[listView1.SelectedIndices[0]].BackColor = Color.DodgerBlue;
                        iOld = listView1.SelectedIndices[0];
                    }
                    else
                    {
                        if (listView1.SelectedIndices[0] != iOld)
                        {
                            listView1.Items[listView1.SelectedIndices[0]].BackColor = Color.DodgerBlue;
                            listView1.Items[iOld].BackColor = Color.White;
                            iOld = listView1.SelectedIndices[0];
                        }
                    }
                }
                else
                {
                    if (iOld != -1)
                    {
                        listView1.Items[iOld].BackColor = Color.White;
                        iOld = -1;
                    }
                }
            }
            catch
            {

            }
        }

        private void CBIPAddress_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the placeholder entry, whose value is "0", and a value that prints as the type
            // name UART.ITems, which the bound box can report while its binding is being set up.
            // Only a real adapter address opens a new search socket.
            if (CBIPAddress.SelectedValue.ToString() != "UART.ITems" && CBIPAddress.SelectedValue.ToString() != "0")
            {
                StartSearch();
            }
        }
    }
}
