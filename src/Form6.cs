/*
 * Edits the stored configuration of one networked serial device over a UDP socket borrowed from
 * the form that opened this one. A GetForm overload records the parent (Form1 or Form5).
 * Form6_Load then takes that parent's configuration buffer, socket and endpoint, fills every
 * control from the buffer in Init, and asks the device for its running state. On OK the form
 * checks mask and gateway, proves the password with Password_YZ, then rebuilds the payload in
 * CreatNewPeiZhi in the same field order Init read it and sends it in SendPeiZhi. Each exchange is
 * a send, a fixed sleep, one blocking receive, and checks on reply length, echoed MAC bytes and
 * byte 10.
 */
using System;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Threading;
using IPAddressControlLib;

namespace UART
{
    public partial class Form6 : Form
    {
        /// <summary>
        /// Device endpoint that every SendTo in this form targets; taken from the parent form in
        /// Form6_Load.
        /// </summary>
        public IPEndPoint iep_Yuan;
        /// <summary>
        /// Records which parent opened the form: -1 until a GetForm overload runs, then 1 for Form1
        /// or 5 for Form5. Form6_Load switches on it. With -1 nothing is taken from a parent, and
        /// Init then fails on the null buffer.
        /// </summary>
        int FatherClass = -1;
        public Form1 form1 = null;
        public Form5 form5 = null;
        /// <summary>
        /// The parent's configuration buffer, held by reference and not copied. Every request
        /// copies bytes 1-6 out as the MAC, and every reply must echo those bytes. Init reads the
        /// settings from offset 10 onward.
        /// </summary>
        byte[] PeiZhi_Yuan_Cur = null;
        /// <summary>
        /// Socket shared with the parent form. This form only sends and receives on it; no code
        /// here closes it.
        /// </summary>
        public Socket socket_Cur = null;
        /// <summary>
        /// Device password, exactly eight characters once Init has run. Password_YZ and
        /// CreatNewPeiZhi pad it in place to eight with '0', which changes nothing once it has
        /// eight.
        /// </summary>
        public string Password = "";

        public Form6()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Width 585 cuts the window off just before groupBox5, which starts at x 586, so the
        /// advanced panel starts hidden; btnGJSZ_Click widens the window to show it.
        /// </summary>
        private void Form6_Load(object sender, EventArgs e)
        {
            ClientSize = new Size(585, 610);
            // This is the only place the buffer, socket and endpoint are set, so GetForm must be
            // called before the form is shown.
            if (FatherClass == 1)
            {
                PeiZhi_Yuan_Cur = form1.buffer_Yuan;
                socket_Cur = form1.socket_Yuan;
                iep_Yuan = form1.iep_Yuan;
            }
            else if (FatherClass == 5)
            {
                PeiZhi_Yuan_Cur = form5.buffer_Yuan;
                socket_Cur = form5.socket_Yuan;
                iep_Yuan = form5.iep_Yuan;
            }

            // Setting the controls fires their SelectedIndexChanged and TextChanged handlers, so
            // enable states and range checks settle inside this call. txtXMM is then locked until
            // checkBox1 is ticked.
            Init(PeiZhi_Yuan_Cur);
            txtXMM.Enabled = false;

            // This must run after Init, because the request is built from the MAC text that Init
            // wrote into txtMAC.
            Read_YXZT();
        }

        /// <summary>
        /// Each overload stores its parent and the code Form6_Load switches on. If both are called,
        /// the later call decides FatherClass.
        /// </summary>
        public void GetForm(Form1 theform)
        {
            form1 = theform;
            FatherClass = 1;
        }
        public void GetForm(Form5 theform)
        {
            form5 = theform;
            FatherClass = 5;
        }

        /// <summary>
        /// Requests the device's running state and shows mode, time and four address, port and
        /// status rows. Only a 46-byte reply whose bytes 1-6 match the buffer is parsed. Every
        /// failure, including an exception from send, receive or the MAC text, is only logged, and
        /// the labels and list keep their old contents.
        /// </summary>
        private void Read_YXZT() 
        {
            try
            {
                byte[] txt_MAC = new byte[6];
                string[] strarr = txtMAC.Text.Split(':');
                // Each part between colons is read as hex into one byte, so six parts fill the
                // array. An empty or non-hex part throws into the catch below.
                for (int i = 0; i < strarr.Length; i++)
                {
                    txt_MAC[i] = Convert.ToByte(Convert.ToInt32(strarr[i], 16));
                }
                //发送读取运行状态
                byte[] bt_Yuan = Assistant.GET_Byte_UDP(txt_MAC, 0x09);
                // The request is built by Assistant.GET_Byte_UDP from the MAC and code 0x09, and
                // goes to the parent's endpoint.
                socket_Cur.SendTo(bt_Yuan, iep_Yuan);
                // Fixed wait before the blocking Receive. Only one reply is read, and nothing
                // retries.
                Thread.Sleep(500);
                Assistant.RecordLog("发送读取运行状态", Assistant.StrToHex(bt_Yuan, bt_Yuan.Length));

                //接收
                byte[] recvData = new byte[1024];
                // One datagram is read into a 1024-byte buffer; result is its length.
                int result = socket_Cur.Receive(recvData);
                // 46 bytes covers every index read below, the highest being 42.
                if (result == 46)
                {
                    Assistant.RecordLog("接收读取运行状态", Assistant.StrToHex(recvData, result));
                    // A reply of the right length but with different bytes 1-6 is only logged,
                    // leaving the display as it was.
                    if ((recvData[1] == PeiZhi_Yuan_Cur[1]) && (recvData[2] == PeiZhi_Yuan_Cur[2])
                        && (recvData[3] == PeiZhi_Yuan_Cur[3]) && (recvData[4] == PeiZhi_Yuan_Cur[4])
                        && (recvData[5] == PeiZhi_Yuan_Cur[5]) && (recvData[6] == PeiZhi_Yuan_Cur[6]))
                    {
                        // Clearing first keeps the list at the four rows of the latest reply
                        // rather than appending.
                        listView1.Items.Clear();

                        // Byte 10 is the mode, in the same order as cbGZMS items; any other value
                        // shows "*". After this, bytes 11-14 are read high byte first and
                        // multiplied by 10 for lab_Time: bytes 0,0,1,4 give (256+4)*10 = 2600.
                        switch (recvData[10])
                        {
                            case 0:
                                lab_gzms.Text = "TCP_sever";
                                break;
                            case 1:
                                lab_gzms.Text = "TCP_client";
                                break;
                            case 2:
                                lab_gzms.Text = "UDP";
                                break;
                            default:
                                lab_gzms.Text = "*";
                                break;
                        }
                        //时间
                        lab_Time.Text = Convert.ToString((recvData[11] * 256 * 256 * 256 + recvData[12] * 256 * 256 + recvData[13] * 256 + recvData[14]) * 10);

                        //IP 和端口  
                        int j = 15;
                        // Bytes 15-30 hold four addresses of four bytes each, shown as decimal
                        // octets joined by ':' rather than '.'.
                        string IP_1 = (recvData[j].ToString() + ":" + recvData[j + 1].ToString() + ":" + recvData[j + 2].ToString() + ":" + recvData[j + 3].ToString());
                        j += 4;
                        string IP_2 = (recvData[j].ToString() + ":" + recvData[j + 1].ToString() + ":" + recvData[j + 2].ToString() + ":" + recvData[j + 3].ToString());
                        j += 4;
                        string IP_3 = (recvData[j].ToString() + ":" + recvData[j + 1].ToString() + ":" + recvData[j + 2].ToString() + ":" + recvData[j + 3].ToString());
                        j += 4;
                        string IP_4 = (recvData[j].ToString() + ":" + recvData[j + 1].ToString() + ":" + recvData[j + 2].ToString() + ":" + recvData[j + 3].ToString());
                        j += 4;

                        // Bytes 31-38 hold the four ports, two bytes each, high byte first:
                        // 0x1F,0x90 gives 31*256+144 = 8080.
                        string Port_1 = Convert.ToString((recvData[j] * 256 + recvData[j + 1]));
                        j += 2;
                        string Port_2 = Convert.ToString((recvData[j] * 256 + recvData[j + 1]));
                        j += 2;
                        string Port_3 = Convert.ToString((recvData[j] * 256 + recvData[j + 1]));
                        j += 2;
                        string Port_4 = Convert.ToString((recvData[j] * 256 + recvData[j + 1]));
                        // After the last port j is 39, so bytes 39-42 are the four status values,
                        // shown as plain decimal numbers.
                        j += 2;

                        //状态
                        string ZT_1 = Convert.ToString(recvData[j]);
                        j++;
                        string ZT_2 = Convert.ToString(recvData[j]);
                        j++;
                        string ZT_3 = Convert.ToString(recvData[j]);
                        j++;
                        string ZT_4 = Convert.ToString(recvData[j]);

                        // Rows go in slot order 1 to 4: the address is the item, and port then
                        // status are subitems matching the three column headers.
                        ListViewItem lv1 = listView1.Items.Add(IP_1);
                        lv1.SubItems.Add(Port_1);
                        lv1.SubItems.Add(ZT_1);

                        ListViewItem lv2 = listView1.Items.Add(IP_2);
                        lv2.SubItems.Add(Port_2);
                        lv2.SubItems.Add(ZT_2);

                        ListViewItem lv3 = listView1.Items.Add(IP_3);
                        lv3.SubItems.Add(Port_3);
                        lv3.SubItems.Add(ZT_3);

                        ListViewItem lv4 = listView1.Items.Add(IP_4);
                        lv4.SubItems.Add(Port_4);
                        lv4.SubItems.Add(ZT_4);

                    }
                    else
                    {
                        Assistant.RecordLog("MAC地址校验失败", Assistant.StrToHex(recvData, result));
                    }
                }
                else
                {
                    Assistant.RecordLog("接收读取运行状态失败", Assistant.StrToHex(recvData, result));
                   
                }


            }
            catch (Exception ex)
            {
                // Exceptions land here with only their message logged; the form stays usable and
                // the display unchanged.
                Assistant.RecordLog("发送读取运行状态失败", ex.Message);
                
            }
        
        }


        /// <summary>
        /// The caption records the current state. 1188 brings groupBox5 into view to the right of
        /// the basic settings, 585 clips it again, and the caption flips to match.
        /// </summary>
        private void btnGJSZ_Click(object sender, EventArgs e)
        {
            if (btnGJSZ.Text.Trim() == "显示高级设置")
            {
               
                ClientSize = new Size(1188, 610);
                btnGJSZ.Text = "隐藏高级设置";
            }
            else
            {
                ClientSize = new Size(585, 610);
                btnGJSZ.Text = "显示高级设置";
            }
        }

        /// <summary>
        /// A new password can be typed only while this is ticked. CreatNewPeiZhi also reads
        /// checkBox1 to choose between txtXMM and the stored Password.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                txtXMM.Enabled = true;
            }
            else
            {
                txtXMM.Enabled = false;
            }
        }

        private void btnQX_Click(object sender, EventArgs e)
        {

            // Setting DialogResult closes the form when it was opened with ShowDialog; No reaches
            // the caller.
            this.DialogResult = DialogResult.No;

        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure shows a message and keeps the form
        /// open: mask shape, then gateway within the IP's subnet, then the password exchange with
        /// the device, and only then the configuration send. Password_YZ runs on every click, so a
        /// retry after a failed send proves the password again.
        /// </summary>
        private void btnQD_Click(object sender, EventArgs e)
        {
            if (checkMask(txtZWYM.Text) == false)
            {
                // checkMask rejects masks whose 1 bits are not contiguous, and text that does not
                // parse as four parts of 0-255.
                MessageBox.Show(this, "所输入的子网掩码无效。子网掩码必须是相邻的。请输入有效的掩码。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else if (CheckIPMaskWG(txtZWYM.Text, txtMRWG.Text, txtIPDZ.Text) == false)
            {
                // CheckIPMaskWG also returns false for blank or unparsable fields, which ends up
                // here too.
                MessageBox.Show(this, "警告 - 默认网关不在由IP地址和子网掩码定义的同一网络(子网)上。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else if (Password_YZ())
            {
                if (SendPeiZhi())
                {
                    // OK is set only after the device acknowledged the new configuration.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    // On failure the form stays open, showing any box text that CreatNewPeiZhi
                    // padded in place.
                    MessageBox.Show(this, "设备配置失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            else
            {
                // Shown both when the device rejects the password and when its reply never arrives
                // or fails the checks.
                MessageBox.Show(this, "下位密码验证失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Restoring defaults needs the same password exchange as saving, but sends nothing taken
        /// from the controls.
        /// </summary>
        private void btnHFMR_Click(object sender, EventArgs e)
        {
            if (Password_YZ())
            {
                if (SendMRPZ())
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show(this, "设备配置失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            else
            {
                MessageBox.Show(this, "下位密码验证失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Sends the request built from the buffer's MAC and code 0x04, waits 500 ms and reads one
        /// reply. Success needs 14 bytes, a matching MAC echo, Assistant.CheckData with "4"
        /// returning true, and byte 10 equal to 0x80. Any other outcome, including an exception,
        /// returns false.
        /// </summary>
        private bool SendMRPZ()
        {
            bool isSucceed = false;
            try
            {
                byte[] MAC = new byte[6];
                // The MAC comes from buffer bytes 1-6, unlike Read_YXZT, which parses it from
                // txtMAC.
                MAC[0] = PeiZhi_Yuan_Cur[1];
                MAC[1] = PeiZhi_Yuan_Cur[2];
                MAC[2] = PeiZhi_Yuan_Cur[3];
                MAC[3] = PeiZhi_Yuan_Cur[4];
                MAC[4] = PeiZhi_Yuan_Cur[5];
                MAC[5] = PeiZhi_Yuan_Cur[6];

                //发送恢复出厂设置
                byte[] bt_Yuan = Assistant.GET_Byte_UDP(MAC, 0x04);
                socket_Cur.SendTo(bt_Yuan, iep_Yuan);
                Thread.Sleep(500);
                Assistant.RecordLog("发送恢复出厂设置", Assistant.StrToHex(bt_Yuan, bt_Yuan.Length));

                //接收
                byte[] recvData = new byte[1024];
                int result = socket_Cur.Receive(recvData);
                // A reply of any other length fails without further checks.
                if (result == 14)
                {
                    Assistant.RecordLog("接收恢复出厂设置", Assistant.StrToHex(recvData, result));
                    if ((recvData[1] == PeiZhi_Yuan_Cur[1]) && (recvData[2] == PeiZhi_Yuan_Cur[2])
                    && (recvData[3] == PeiZhi_Yuan_Cur[3]) && (recvData[4] == PeiZhi_Yuan_Cur[4])
                    && (recvData[5] == PeiZhi_Yuan_Cur[5]) && (recvData[6] == PeiZhi_Yuan_Cur[6]))
                    {
                        // When CheckData returns false, nothing is logged here and false is
                        // returned.
                        if (Assistant.CheckData("4", recvData, result))
                        {
                            if (recvData[10] == 0x80)
                            {
                                isSucceed = true;
                                Assistant.RecordLog("发送恢复出厂设置成功", Assistant.StrToHex(recvData, result));
                            }
                            else
                            {
                                Assistant.RecordLog("发送恢复出厂设置失败", Assistant.StrToHex(recvData, result));
                            }
                        }
                    }
                    else
                    {
                        Assistant.RecordLog("MAC地址校验失败", Assistant.StrToHex(recvData, result));
                    }
                }
                else
                {
                    Assistant.RecordLog("数据接收失败", Assistant.StrToHex(recvData, result));
                }
            }
            catch (Exception ex)
            {
                Assistant.RecordLog("发送恢复出厂设置失败", ex.Message);
            }
            return isSucceed;
        }

        /// <summary>
        /// Sends the packet from CreatNewPeiZhi, waits 1000 ms and reads one reply, accepted by the
        /// same rules as SendMRPZ with "3" given to CheckData. Exceptions thrown while
        /// CreatNewPeiZhi parses the text boxes land in the same catch, so a bad number there shows
        /// up as a failed send.
        /// </summary>
        private bool SendPeiZhi()
        {
            bool isSucceed = false;
            try
            {
                // The payload is built only here, after Password_YZ has passed, so the controls
                // are read and padded only when a send goes ahead.
                byte[] ZuiZF_01_Yuan = CreatNewPeiZhi();
                socket_Cur.SendTo(ZuiZF_01_Yuan, iep_Yuan);
                // The longest wait of the three exchanges before reading the acknowledgement.
                Thread.Sleep(1000);
                Assistant.RecordLog("发送配置信息", "长度:" + ZuiZF_01_Yuan.Length.ToString());

                //接收
                byte[] recvData = new byte[1024];
                int result = socket_Cur.Receive(recvData);
                if (result == 14)
                {
                    Assistant.RecordLog("接收发送配置信息回复", Assistant.StrToHex(recvData, result));
                    if ((recvData[1] == PeiZhi_Yuan_Cur[1]) && (recvData[2] == PeiZhi_Yuan_Cur[2])
                        && (recvData[3] == PeiZhi_Yuan_Cur[3]) && (recvData[4] == PeiZhi_Yuan_Cur[4])
                        && (recvData[5] == PeiZhi_Yuan_Cur[5]) && (recvData[6] == PeiZhi_Yuan_Cur[6]))
                    {
                        if (Assistant.CheckData("3", recvData, result))
                        {
                            if (recvData[10] == 0x80)
                            {
                                isSucceed = true;
                                Assistant.RecordLog("发送配置信息成功", Assistant.StrToHex(recvData, result));
                            }
                            else
                            {
                                Assistant.RecordLog("发送配置信息失败", Assistant.StrToHex(recvData, result));
                            }
                        }
                    }
                    else
                    {
                        Assistant.RecordLog("MAC验证失败", Assistant.StrToHex(recvData, result));
                    }
                }
                else
                {
                    Assistant.RecordLog("数据接收失败", Assistant.StrToHex(recvData, result));
                }
            }
            catch (Exception ex)
            {
                Assistant.RecordLog("接收发送配置信息回复异常", ex.Message);
            }
            return isSucceed;
        }

        /// <summary>
        /// Proves the stored password to the device. Password is padded to eight characters with
        /// '0', ASCII-encoded and sent with the MAC and code 0x06. After a 2000 ms wait, one reply
        /// is checked as in SendMRPZ, with "6" given to CheckData. Any exception is logged and
        /// returns false.
        /// </summary>
        private bool Password_YZ()
        {
            bool isSucceed = false;
            try
            {
                byte[] MAC = new byte[6];
                MAC[0] = PeiZhi_Yuan_Cur[1];
                MAC[1] = PeiZhi_Yuan_Cur[2];
                MAC[2] = PeiZhi_Yuan_Cur[3];
                MAC[3] = PeiZhi_Yuan_Cur[4];
                MAC[4] = PeiZhi_Yuan_Cur[5];
                MAC[5] = PeiZhi_Yuan_Cur[6];

                // The padded value is stored back, so CreatNewPeiZhi later reuses the same eight
                // characters. PadRight never shortens a string.
                Password = Password.PadRight(8, '0');
                // Characters above 0x7F, which Init's GetASCII can produce, become '?' under the
                // ASCII encoding.
                byte[] temp = System.Text.Encoding.ASCII.GetBytes(Password);
                //发送密码验证
                byte[] bt_Yuan = Assistant.GET_Byte_UDP(MAC, temp, 0x06);
                socket_Cur.SendTo(bt_Yuan, iep_Yuan);
                Thread.Sleep(2000);
                Assistant.RecordLog("发送密码验证", "长度:" + bt_Yuan.Length.ToString());

                //接收
                byte[] recvData = new byte[1024];
                int result = socket_Cur.Receive(recvData);
                if (result == 14)
                {
                    Assistant.RecordLog("接收密码验证", Assistant.StrToHex(recvData, result));
                    if ((recvData[1] == PeiZhi_Yuan_Cur[1]) && (recvData[2] == PeiZhi_Yuan_Cur[2])
                        && (recvData[3] == PeiZhi_Yuan_Cur[3]) && (recvData[4] == PeiZhi_Yuan_Cur[4])
                        && (recvData[5] == PeiZhi_Yuan_Cur[5]) && (recvData[6] == PeiZhi_Yuan_Cur[6]))
                    {

                        if (Assistant.CheckData("6", recvData, result))
                        {
                            if (recvData[10] == 0x80)
                            {
                                isSucceed = true;
                                Assistant.RecordLog("密码验证成功", Assistant.StrToHex(recvData, result));
                            }
                            else
                            {
                                Assistant.RecordLog("密码验证失败", Assistant.StrToHex(recvData, result));
                            }
                        }
                    }
                    else
                    {
                        Assistant.RecordLog("MAC地址校验失败", Assistant.StrToHex(recvData, result));
                    }

                }
                else
                {
                    Assistant.RecordLog("数据接收失败", Assistant.StrToHex(recvData, result));
                }
            }
            catch (Exception ex)
            {
                Assistant.RecordLog("密码验证失败", ex.Message);
            }
            return isSucceed;
        }

        private void Init(byte[] bt)
        {
            // The loaded buffer has a ten-byte header, and the payload starts here at offset 10
            // with the MAC. These are the same bytes CreatNewPeiZhi writes from index 0. The boxes
            // filled with += rely on starting empty, and Init is only called from Form6_Load.
            int j = 10;
            for (int i = 0; i < 6; i++)
            {
                // Six bytes become two-digit uppercase hex parts joined by ':', the form that
                // CreatNewPeiZhi and Read_YXZT split back into bytes.
                txtMAC.Text += bt[j + i].ToString("X2");
                txtMAC.Text += ":";
            }
            txtMAC.Text = txtMAC.Text.TrimEnd(':');

            j += 6;
            // Reset before appending, so Password always ends up exactly eight characters, one per
            // byte, zero bytes included.
            Password = "";
            for (int i = 0; i < 8; i++)
            {
                Password += GetASCII(bt[j + i]);
            }

            j += 8;
            // Two-byte numbers are stored high byte first throughout: 0x01,0x2C reads as 256+44 =
            // 300.
            txtID.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));

            j += 2;
            // Each byte is used directly as an item index, so the designer item order is the wire
            // encoding. A byte past the last item makes the assignment throw, and Form6_Load has
            // no handler for that.
            cbBTL.SelectedIndex = Convert.ToInt32(bt[j]);
            j++;
            cbSJW.SelectedIndex = Convert.ToInt32(bt[j]);
            j++;
            cbTZW.SelectedIndex = Convert.ToInt32(bt[j]);
            j++;
            cbJYW.SelectedIndex = Convert.ToInt32(bt[j]);
            j++;
            cbLK.SelectedIndex = Convert.ToInt32(bt[j]);
            j++;
            // Setting these boxes fires their TextChanged checks during load. A stored gap above
            // 20000 or split length above 1024 is therefore cleared, with a message box.
            txtZJG.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;
            txtFBCD.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;
            // Setting the mode fires cbGZMS_SelectedIndexChanged before cbZDLJSL has a selection.
            // Its count-based branch finds no text and does nothing; the address rows are enabled
            // later, when cbZDLJSL is set.
            cbGZMS.SelectedIndex = Convert.ToInt32(bt[j]);
            j++;
            // This fires cbIPPZ_SelectedIndexChanged, which locks txtIPDZ unless the static item
            // is chosen.
            cbIPPZ.SelectedIndex = Convert.ToInt32(bt[j]);
            j++;

            // Each four-byte address becomes dotted decimal text for the IPAddressControl;
            // CreatNewPeiZhi splits that text on '.' again.
            string IP = "";
            for (int i = 0; i < 4; i++)
            {
                IP += bt[j + i].ToString();
                IP += ".";
            }
            IP = IP.TrimEnd('.');
            txtIPDZ.Text = IP;
            j += 4;

            string MASK = "";
            for (int i = 0; i < 4; i++)
            {
                MASK += bt[j + i].ToString();
                MASK += ".";
            }
            MASK = MASK.TrimEnd('.');
            txtZWYM.Text = MASK;
            j += 4;

            string WG = "";
            for (int i = 0; i < 4; i++)
            {
                WG += bt[j + i].ToString();
                WG += ".";
            }
            WG = WG.TrimEnd('.');
            txtMRWG.Text = WG;
            j += 4;

            string DNS = "";
            for (int i = 0; i < 4; i++)
            {
                DNS += bt[j + i].ToString();
                DNS += ".";
            }
            DNS = DNS.TrimEnd('.');
            txtDNS.Text = DNS;
            j += 4;
            txtKeepalive.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;

            // The count is stored as 1-4 while the items are "1" to "4", so one is subtracted. A
            // stored 0 gives -1, which clears the selection.
            cbZDLJSL.SelectedIndex = Convert.ToInt32(bt[j]) - 1;
            j++;
            // Local port, then inactivity time, each two bytes high byte first. Their TextChanged
            // checks allow up to 65535, the most two bytes hold.
            txtBJDK.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;
            txtInactivitytime.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;
            cbDDZDLJSLCZ.SelectedIndex = Convert.ToInt32(bt[j]);
            j++;

            cbLJCFFS.SelectedIndex = Convert.ToInt32(bt[j]);
            j++;
            // Eight address slots follow, four server then four UDP. Each is a 32-byte text field
            // read one character per byte, then a two-byte port: 34 bytes per slot.
            for (int i = 0; i < 32; i++)
            {
                txtFWQDZ1.Text += (GetASCII(bt[j + i]));
            }
            j += 32;
            txtFWQDK1.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;

            for (int i = 0; i < 32; i++)
            {
                txtFWQDZ2.Text += (GetASCII(bt[j + i]));
            }
            j += 32;
            txtFWQDK2.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;

            for (int i = 0; i < 32; i++)
            {
                txtFWQDZ3.Text += (GetASCII(bt[j + i]));
            }
            j += 32;
            txtFWQDK3.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;

            for (int i = 0; i < 32; i++)
            {
                txtFWQDZ4.Text += (GetASCII(bt[j + i]));
            }
            j += 32;
            txtFWQDK4.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;

            // The UDP slots start right after the fourth server port; in the payload written by
            // CreatNewPeiZhi that is index 188.
            for (int i = 0; i < 32; i++)
            {
                txtUDPDZ1.Text += (GetASCII(bt[j + i]));
            }
            j += 32;
            txtUDPDK1.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;

            for (int i = 0; i < 32; i++)
            {
                txtUDPDZ2.Text += (GetASCII(bt[j + i]));
            }
            j += 32;
            txtUDPDK2.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;

            for (int i = 0; i < 32; i++)
            {
                txtUDPDZ3.Text += (GetASCII(bt[j + i]));
            }
            j += 32;
            txtUDPDK3.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;

            for (int i = 0; i < 32; i++)
            {
                txtUDPDZ4.Text += (GetASCII(bt[j + i]));
            }
            j += 32;
            txtUDPDK4.Text = Convert.ToString((bt[j] * 256 + bt[j + 1]));
            j += 2;

            // This fires cbLJFSXX_SelectedIndexChanged, which enables txtYZMM only for the third
            // item.
            cbLJFSXX.SelectedIndex = Convert.ToInt32(bt[j]);
            j++;

            cbCJJZ.SelectedIndex = Convert.ToInt32(bt[j]);
            j++;

            // The rest of the layout depends on byte 11, the second byte of the MAC read above.
            // With 0x14 the tail is a 20-byte validation field with a length byte, a heartbeat
            // block, then the interface byte. Otherwise it is an 8-character validation field
            // followed by the interface byte.
            if (bt[11] == 0x14)
            {
                // The tail is always shown in hex here, and the ticked box makes CreatNewPeiZhi
                // parse it back as hex.
                checkBox2.Checked = true;
                int k;
                // The length byte sits after the 20 data bytes, so it is read first and only that
                // many bytes are shown. Length 2 with data 0x0A,0xBC shows "0ABC".
                k = bt[j + 20];
                for (int i = 0; i < k; i++)
                {
                    txtYZMM.Text += bt[j + i].ToString("X2");
                }
                // 21 bytes: the 20-byte field plus its length byte.
                j += 21;

                // A heartbeat flag of 1 is followed by a period byte and a 20-byte content field,
                // whose length byte comes after it. The content is read the same way as the
                // validation field.
                if (bt[j] == 0x01)
                {
                    checkBox3.Checked = true;
                    j++;
                    // The period is one byte, shown in decimal; label53 gives its range as 1-255
                    // minutes.
                    textBox2.Text = bt[j].ToString();
                    j++;

                    checkBox4.Checked = true;
                    k = bt[j + 20];
                    for (int i = 0; i < k; i++)
                    {
                        textBox1.Text += bt[j + i].ToString("X2");
                    }
                    // Together with the next line this moves past the 20 content bytes and their
                    // length byte.
                    j += 20;
                    j++;
                }
                else
                {
                    // Heartbeat off: flag, period, 20 content bytes and length are skipped, 23
                    // bytes in all, to reach the interface byte.
                    j++;
                    j++;
                    // The HEX box is ticked in this branch too, so content typed later is parsed
                    // as hex unless it is unticked.
                    checkBox4.Checked = true;
                    j += 20;
                    j++;
                }
                cbJK.SelectedIndex = Convert.ToInt32(bt[j]);
                j++;
            }
            else
            {
                // Short layout: eight bytes read one character each, the same width as
                // CreatNewPeiZhi's 0x13 branch.
                for (int i = 0; i < 8; i++)
                {
                    txtYZMM.Text += (GetASCII(bt[j + i]));
                }
                j += 8;
                cbJK.SelectedIndex = Convert.ToInt32(bt[j]);
                j++;
            }

            
        }

        /// <summary>
        /// Builds the configuration payload from the controls, in the same field order Init reads
        /// but starting at index 0 where Init starts at 10. Fields go into a fresh 374-byte array,
        /// so every byte not written stays zero; the longer layout ends at 371. Several text boxes
        /// are padded in place, and the padded text stays visible in the form.
        /// </summary>
        private byte[] CreatNewPeiZhi()
        {

            
            byte[] MAC = new byte[6];
            // The MAC passed to the wrapper comes from buffer bytes 1-6, while the MAC inside the
            // payload is parsed from txtMAC below.
            MAC[0] = PeiZhi_Yuan_Cur[1];
            MAC[1] = PeiZhi_Yuan_Cur[2];
            MAC[2] = PeiZhi_Yuan_Cur[3];
            MAC[3] = PeiZhi_Yuan_Cur[4];
            MAC[4] = PeiZhi_Yuan_Cur[5];
            MAC[5] = PeiZhi_Yuan_Cur[6];

            byte[] bt = new byte[374];
            int index = 0;

            string[] arr;
            // txtMAC is disabled in the designer, so this is the text Init wrote. A part that is
            // not hex throws into SendPeiZhi's catch.
            arr = txtMAC.Text.Split(':');
            for (int i = 0; i < arr.Length; i++)
            {
                bt[index + i] = ((byte)(Convert.ToInt32(arr[i], 16)));
            }
            index += 6;

            // When ticked, the new password from txtXMM (MaxLength 8) takes the place of the
            // current one. When unticked, the current Password is sent back unchanged.
            if (checkBox1.Checked)
            {
                // Padding writes back into txtXMM, so a short new password stays visible with its
                // '0' filler, for example "abc" becomes "abc00000".
                txtXMM.Text = txtXMM.Text.PadRight(8, '0');
                byte[] temp2 = System.Text.Encoding.ASCII.GetBytes(txtXMM.Text);
                for (int i = 0; i < temp2.Length; i++)
                {
                    bt[index + i] = temp2[i];
                }
            }
            else
            {
                Password = Password.PadRight(8, '0');
                byte[] temp = System.Text.Encoding.ASCII.GetBytes(Password);
                for (int i = 0; i < temp.Length; i++)
                {
                    bt[index + i] = temp[i];
                }
            }
            index += 8;

            // Padding to five digits turns an empty box into 0. "8080" becomes 8080 = 0x1F90,
            // written as 0x1F then 0x90. Data_YZ has already held each box to its limit while
            // typing.
            txtID.Text = txtID.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtID.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtID.Text);
            index++;

            // Combo indexes are written as-is, the reverse of Init's reads. An empty selection
            // (-1) becomes 0xFF under the unchecked byte cast.
            bt[index] = (byte)cbBTL.SelectedIndex;
            index++;
            bt[index] = (byte)cbSJW.SelectedIndex;
            index++;
            bt[index] = (byte)cbTZW.SelectedIndex;
            index++;
            bt[index] = (byte)cbJYW.SelectedIndex;
            index++;
            bt[index] = (byte)cbLK.SelectedIndex;
            index++;

            txtZJG.Text = txtZJG.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtZJG.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtZJG.Text);
            index++;

            txtFBCD.Text = txtFBCD.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtFBCD.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtFBCD.Text);
            index++;

            bt[index] = (byte)cbGZMS.SelectedIndex;
            index++;
            bt[index] = (byte)cbIPPZ.SelectedIndex;
            index++;
            string[] arry;
            // Empty parts of the address text become 0 before the byte cast, so a blank field is
            // sent as 0.
            arry = txtIPDZ.Text.Split('.');
            for (int i = 0; i < arry.Length; i++)
            {
                if (arry[i].Trim() == "")
                {
                    arry[i]="0";
                }
                bt[index + i] = (byte)Convert.ToInt16(arry[i]);
            }
            index += 4;
            arry = txtZWYM.Text.Split('.');
            for (int i = 0; i < arry.Length; i++)
            {
                if (arry[i].Trim() == "")
                {
                    arry[i]="0";
                }
                bt[index + i] = (byte)Convert.ToInt16(arry[i]);
            }
            index += 4;
            arry = txtMRWG.Text.Split('.');
            for (int i = 0; i < arry.Length; i++)
            {
                if (arry[i].Trim() == "")
                {
                    arry[i]="0";
                }
                bt[index + i] = (byte)Convert.ToInt16(arry[i]);
            }
            index += 4;
            arry = txtDNS.Text.Split('.');
            for (int i = 0; i < arry.Length; i++)
            {
                if (arry[i].Trim() == "")
                {
                    arry[i] = "0";
                }
                bt[index + i] = (byte)Convert.ToInt16(arry[i]);
            }
            index += 4;

            txtKeepalive.Text = txtKeepalive.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtKeepalive.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtKeepalive.Text);
            index++;

            // The count is written back as index + 1, the inverse of Init's - 1.
            bt[index] = (byte)(cbZDLJSL.SelectedIndex + 1);
            index++;

            txtBJDK.Text = txtBJDK.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtBJDK.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtBJDK.Text);
            index++;

            txtInactivitytime.Text = txtInactivitytime.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtInactivitytime.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtInactivitytime.Text);
            index++;

            bt[index] = (byte)cbDDZDLJSLCZ.SelectedIndex;
            index++;
            bt[index] = (byte)cbLJCFFS.SelectedIndex;
            index++;


            // Only the text's bytes are copied, and the rest of the 32-byte block stays zero.
            // index still moves a full 32. MaxLength 32 on these boxes keeps the copy inside the
            // block, and characters outside ASCII become '?'.
            byte[] temp1 = System.Text.Encoding.ASCII.GetBytes(txtFWQDZ1.Text);
            for (int i = 0; i < temp1.Length; i++)
            {
                bt[index + i] = temp1[i];
            }
            index += 32;

            // Each port follows its address block with the same five-digit padding and
            // high-byte-first split as the other two-byte fields.
            txtFWQDK1.Text = txtFWQDK1.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtFWQDK1.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtFWQDK1.Text);
            index++;

            temp1 = System.Text.Encoding.ASCII.GetBytes(txtFWQDZ2.Text);
            for (int i = 0; i < temp1.Length; i++)
            {
                bt[index + i] = temp1[i];
            }
            index += 32;

            txtFWQDK2.Text = txtFWQDK2.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtFWQDK2.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtFWQDK2.Text);
            index++;

            temp1 = System.Text.Encoding.ASCII.GetBytes(txtFWQDZ3.Text);
            for (int i = 0; i < temp1.Length; i++)
            {
                bt[index + i] = temp1[i];
            }
            index += 32;

            txtFWQDK3.Text = txtFWQDK3.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtFWQDK3.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtFWQDK3.Text);
            index++;

            temp1 = System.Text.Encoding.ASCII.GetBytes(txtFWQDZ4.Text);
            for (int i = 0; i < temp1.Length; i++)
            {
                bt[index + i] = temp1[i];
            }
            index += 32;

            txtFWQDK4.Text = txtFWQDK4.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtFWQDK4.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtFWQDK4.Text);
            index++;

            // UDP slots repeat the server-slot layout, 34 bytes each.
            temp1 = System.Text.Encoding.ASCII.GetBytes(txtUDPDZ1.Text);
            for (int i = 0; i < temp1.Length; i++)
            {
                bt[index + i] = temp1[i];
            }
            index += 32;

            txtUDPDK1.Text = txtUDPDK1.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtUDPDK1.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtUDPDK1.Text);
            index++;

            temp1 = System.Text.Encoding.ASCII.GetBytes(txtUDPDZ2.Text);
            for (int i = 0; i < temp1.Length; i++)
            {
                bt[index + i] = temp1[i];
            }
            index += 32;

            txtUDPDK2.Text = txtUDPDK2.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtUDPDK2.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtUDPDK2.Text);
            index++;

            temp1 = System.Text.Encoding.ASCII.GetBytes(txtUDPDZ3.Text);
            for (int i = 0; i < temp1.Length; i++)
            {
                bt[index + i] = temp1[i];
            }
            index += 32;

            txtUDPDK3.Text = txtUDPDK3.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtUDPDK3.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtUDPDK3.Text);
            index++;

            temp1 = System.Text.Encoding.ASCII.GetBytes(txtUDPDZ4.Text);
            for (int i = 0; i < temp1.Length; i++)
            {
                bt[index + i] = temp1[i];
            }
            index += 32;

            txtUDPDK4.Text = txtUDPDK4.Text.PadLeft(5, '0');
            bt[index] = (byte)(Convert.ToInt32(txtUDPDK4.Text) >> 8);
            index++;
            bt[index] = (byte)Convert.ToInt32(txtUDPDK4.Text);
            index++;

            bt[index] = (byte)cbLJFSXX.SelectedIndex;
            index++;

            bt[index] = (byte)cbCJJZ.SelectedIndex;
            index++;

            
            // The tail layout is chosen from MAC[1], which is buffer byte 2. 0x13 selects the
            // short form with an 8-character validation field. Init chooses its read path by
            // comparing buffer byte 11 with 0x14.
            if (MAC[1] == 0x13)
            {
                // Padded with '0' to eight. The 20-character MaxLength of txtYZMM allows longer
                // text, which is copied whole here.
                txtYZMM.Text = txtYZMM.Text.PadRight(8,'0');
                temp1 = System.Text.Encoding.ASCII.GetBytes(txtYZMM.Text);
                for (int i = 0; i < temp1.Length; i++)
                {
                    bt[index + i] = temp1[i];
                }
                index += 8;
            }
            else
            {
                // In hex mode the length byte counts bytes, not characters. "ABC" gives 3/2 + 3%2
                // = 2, becomes "0ABC", and is written as 0x0A, 0xBC. index then skips the whole
                // 20-byte field and the length 2 follows. A non-hex pair makes Convert.ToInt16
                // throw.
                if (checkBox2.Checked)
                {
                    int len1 = txtYZMM.Text.Trim().Length / 2 + txtYZMM.Text.Trim().Length % 2;
                    if (txtYZMM.Text.Trim().Length % 2 != 0)
                    {
                        txtYZMM.Text = "0" + txtYZMM.Text;
                    }
                    for (int i1 = 0; i1 < txtYZMM.Text.Trim().Length; i1 += 2)
                    {
                        bt[index + i1 / 2] = (byte)Convert.ToInt16(txtYZMM.Text.Trim().Substring(i1, 2), 16);
                    }
                    index += 20;
                    bt[index] = (byte)len1;
                    index++;
                }
                else
                {
                    // In text mode the length is the trimmed character count. The text is padded
                    // with '0' to 20 and its first 20 characters copied, so "abc" goes out as abc
                    // followed by seventeen '0' characters, with length 3.
                    int len1 = txtYZMM.Text.Trim().Length;
                    txtYZMM.Text = txtYZMM.Text.PadRight(20, '0');
                    temp1 = System.Text.Encoding.ASCII.GetBytes(txtYZMM.Text.Substring(0, 20));
                    for (int i = 0; i < temp1.Length; i++)
                    {
                        bt[index + i] = temp1[i];
                    }
                    index += 20;
                    bt[index] = (byte)len1;
                    index++;
                }
                // Heartbeat block: flag 1, the period byte, then content as 20 bytes plus a length
                // byte, built by the same hex or text rules as the validation field.
                if (checkBox3.Checked)
                {
                    bt[index] = 0x01;
                    index++;
                    // The period is parsed as decimal and cut to its low byte, so 300 is sent as
                    // 44. An empty box throws, which SendPeiZhi reports as a failed send.
                    bt[index] = (byte)Convert.ToInt16(textBox2.Text.Trim(), 10);
                    index++;
                    if (checkBox4.Checked)
                    {
                        int len2 = textBox1.Text.Trim().Length / 2 + textBox1.Text.Trim().Length % 2;
                        if (textBox1.Text.Trim().Length % 2 != 0)
                        {
                            textBox1.Text = "0" + textBox1.Text;
                        }
                        for (int i2 = 0; i2 < textBox1.Text.Trim().Length; i2 += 2)
                        {
                            bt[index + i2 / 2] = (byte)Convert.ToInt16(textBox1.Text.Trim().Substring(i2, 2), 16);
                        }
                        index += 20;
                        bt[index] = (byte)len2;
                        index++;
                    }
                    else
                    {
                        int len2 = textBox1.Text.Trim().Length;
                        textBox1.Text = textBox1.Text.PadRight(20, '0');
                        temp1 = System.Text.Encoding.ASCII.GetBytes(textBox1.Text.Substring(0, 20));
                        for (int i = 0; i < temp1.Length; i++)
                        {
                            bt[index + i] = temp1[i];
                        }
                        index += 20;
                        bt[index] = (byte)len2;
                        index++;
                    }
                }
                else
                {
                    // Heartbeat off leaves flag, period, content and length as zero but still
                    // reserves their 23 bytes, matching what Init skips.
                    index++;
                    index++;
                    index += 20;
                    index++;
                }
            }

            // The interface byte comes last in both layouts.
            bt[index] = (byte)cbJK.SelectedIndex;
            index++;

            // The payload is wrapped by Assistant.GET_Byte_UDP with the MAC and code 0x03, and
            // that result is what SendPeiZhi transmits.
            return Assistant.GET_Byte_UDP(MAC, bt, 0x03);
        }

        //将数值转换为ASCII码(0-255 有256个字符)
        public static string GetASCII(int t1)
        {
            // Casting maps 0-255 one-to-one onto the first 256 code points, so every stored byte
            // becomes exactly one character.
            return ((char)t1).ToString();
        }

        /// <summary>
        /// Clearing the box fires TextChanged again with empty text. Every caller checks for
        /// non-empty text first, so that second event does nothing. The pattern is tested on the
        /// untrimmed Text, so "12 " fails as non-numeric.
        /// </summary>
        public void Data_YZ(TextBox txt, int mylen)
        {
            string pattern = "^[0-9]*$";//匹配是否为数字
            Match m = Regex.Match(txt.Text, pattern);
            if (!m.Success)
            {
                MessageBox.Show(this, "请输入数字!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txt.Clear();
            }
            else
            {
                // The regex lets any number of digits through, so the limit applies to the value:
                // 65536 is cleared and 065535 is kept; digits past an int's range are over it too.
                if (!int.TryParse(txt.Text.Trim(), out int iValue) || iValue > mylen)
                {
                    MessageBox.Show(this, "数据有效长度不能超过" + mylen.ToString() + "!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txt.Clear();
                }

            }
        }

        /// <summary>
        /// Returns true only for non-empty text made of 0-9, A-F and a-f; a space fails too. "1Af"
        /// passes, and "1A f" and "" fail.
        /// </summary>
        private bool Check16(string hex)//检查十六进制字符串,只能是0-9,a-f,A-F 之间的
        {
            bool rc = true;
            if (hex.Length > 0)
            {
                for (int i = 0; i < hex.Length; i++)
                {
                    if (hex[i] != ' ')
                    {
                        int j = (int)hex[i];
                        if (!(((j >= 48 && j <= 57) || (j >= 65 && j <= 70) || (j >= 97 && j <= 102))))
                        {
                            rc = false;
                        }
                    }
                    else
                    {
                        rc = false;
                    }
                }
            }
            else
            {
                rc = false;
            }
            return rc;
        }



        private void cbJK_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Only the third item, "连接发送验证信息", enables the validation box; the other two lock it.
        /// </summary>
        private void cbLJFSXX_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbLJFSXX.Text.Trim() == "连接发送验证信息")
            {
                txtYZMM.Enabled = true;
            }
            else
            {
                txtYZMM.Enabled = false;
            }
        }

        /// <summary>
        /// Only static addressing lets the IP be edited. Mask and gateway stay editable in both
        /// modes, and txtDNS is not touched here.
        /// </summary>
        private void cbIPPZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbIPPZ.Text.Trim() == "静态IP")
            {
                txtIPDZ.Enabled = true;
            }
            else
            {
                txtIPDZ.Enabled = false;
            }
        }

        /// <summary>
        /// Rearranges the form for the chosen mode. For UDP, groupBox11 moves out of the advanced
        /// panel into groupBox3, at the spot of groupBox10, and is shown instead of it; the
        /// TCP-only options are disabled. TCP_sever keeps groupBox10 visible but disabled and
        /// enables the limit action and both timers. TCP_client enables the server rows and
        /// connection options but disables the limit action and inactivity time.
        /// </summary>
        private void cbGZMS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbGZMS.Text.Trim() == "UDP")
            {
                // Once moved, groupBox11 stays a child of groupBox3 for the life of the form; the
                // other branches only hide it.
                groupBox3.Controls.Add(groupBox11);
                groupBox11.Location = new Point(9, 50);

                groupBox10.Visible = false;
                groupBox11.Visible = true;

                cbLJCFFS.Enabled = false;
                cbLJFSXX.Enabled = false;
                cbCJJZ.Enabled = false;
                cbDDZDLJSLCZ.Enabled = false;
                txtKeepalive.Enabled = false;
                txtInactivitytime.Enabled = false;

            }
            else
            {
                if (cbGZMS.Text.Trim() == "TCP_sever")
                {
                    groupBox10.Enabled=false;

                    cbLJCFFS.Enabled = false;
                    cbLJFSXX.Enabled = false;
                    cbCJJZ.Enabled = false;
                    cbDDZDLJSLCZ.Enabled = true;
                    txtKeepalive.Enabled = true;
                    txtInactivitytime.Enabled = true;


                }
                else
                {
                    groupBox10.Enabled=true;

                    cbLJCFFS.Enabled = true;
                    cbLJFSXX.Enabled = true;
                    cbCJJZ.Enabled = true;
                    cbDDZDLJSLCZ.Enabled = false;
                    txtKeepalive.Enabled = true;
                    txtInactivitytime.Enabled = false;

                }

                groupBox10.Location = new Point(9, 50);
                groupBox10.Visible = true;
                groupBox11.Visible = false;
            }

            // Next, the rows of the active group are enabled up to the connection count, in the
            // same way as cbZDLJSL_SelectedIndexChanged, so changing either combo leaves them
            // matched. Rows of the hidden group keep their previous state.
            if (cbZDLJSL.Text.Trim() == "1")
            {
                if (cbGZMS.Text.Trim() == "UDP")
                {
                    txtUDPDZ1.Enabled = true;
                    txtUDPDK1.Enabled = true;
                   
                    txtUDPDZ2.Enabled = false;
                    txtUDPDK2.Enabled = false;
                    
                    txtUDPDZ3.Enabled = false;
                    txtUDPDK3.Enabled = false;
                   
                    txtUDPDZ4.Enabled = false;
                    txtUDPDK4.Enabled = false;
                  


                }
                else
                {
                    txtFWQDZ1.Enabled = true;
                    txtFWQDK1.Enabled = true;
                    
                    txtFWQDZ2.Enabled = false;
                    txtFWQDK2.Enabled = false;
                 
                    txtFWQDZ3.Enabled = false;
                    txtFWQDK3.Enabled = false;
                  
                    txtFWQDZ4.Enabled = false;
                    txtFWQDK4.Enabled = false;
                 

                }

            }
            else if (cbZDLJSL.Text.Trim() == "2")
            {
                if (cbGZMS.Text.Trim() == "UDP")
                {
                    txtUDPDZ1.Enabled = true;
                    txtUDPDK1.Enabled = true;
                  


                    txtUDPDZ2.Enabled = true;
                    txtUDPDK2.Enabled = true;
                  


                    txtUDPDZ3.Enabled = false;
                    txtUDPDK3.Enabled = false;
                  

                    txtUDPDZ4.Enabled = false;
                    txtUDPDK4.Enabled = false;


                }
                else
                {
                    txtFWQDZ1.Enabled = true;
                    txtFWQDK1.Enabled = true;



                    txtFWQDZ2.Enabled = true;
                    txtFWQDK2.Enabled = true;



                    txtFWQDZ3.Enabled = false;
                    txtFWQDK3.Enabled = false;
                   

                    txtFWQDZ4.Enabled = false;
                    txtFWQDK4.Enabled = false;
                  

                }

            }
            else if (cbZDLJSL.Text.Trim() == "3")
            {
                if (cbGZMS.Text.Trim() == "UDP")
                {
                    txtUDPDZ1.Enabled = true;
                    txtUDPDK1.Enabled = true;
                   


                    txtUDPDZ2.Enabled = true;
                    txtUDPDK2.Enabled = true;
                   


                    txtUDPDZ3.Enabled = true;
                    txtUDPDK3.Enabled = true;
                   

                    txtUDPDZ4.Enabled = false;
                    txtUDPDK4.Enabled = false;
                   

                }
                else
                {
                    txtFWQDZ1.Enabled = true;
                    txtFWQDK1.Enabled = true;



                    txtFWQDZ2.Enabled = true;
                    txtFWQDK2.Enabled = true;



                    txtFWQDZ3.Enabled = true;
                    txtFWQDK3.Enabled = true;
                   

                    txtFWQDZ4.Enabled = false;
                    txtFWQDK4.Enabled = false;


                }

            }
            else if (cbZDLJSL.Text.Trim() == "4")
            {
                if (cbGZMS.Text.Trim() == "UDP")
                {
                    txtUDPDZ1.Enabled = true;
                    txtUDPDK1.Enabled = true;
                   



                    txtUDPDZ2.Enabled = true;
                    txtUDPDK2.Enabled = true;
                   



                    txtUDPDZ3.Enabled = true;
                    txtUDPDK3.Enabled = true;
                    



                    txtUDPDZ4.Enabled = true;
                    txtUDPDK4.Enabled = true;
                   


                }
                else
                {
                    txtFWQDZ1.Enabled = true;
                    txtFWQDK1.Enabled = true;



                    txtFWQDZ2.Enabled = true;
                    txtFWQDK2.Enabled = true;



                    txtFWQDZ3.Enabled = true;
                    txtFWQDK3.Enabled = true;

                    txtFWQDZ4.Enabled = true;
                    txtFWQDK4.Enabled = true;

                }
            }
            else
            {
            }

           
        }

        /// <summary>
        /// Enables the first N address and port rows of the group for the current mode, N being the
        /// selected count; with no selection nothing changes. For example, count 2 in UDP mode
        /// enables UDP rows 1 and 2 and disables rows 3 and 4.
        /// </summary>
        private void cbZDLJSL_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbZDLJSL.Text.Trim() == "1")
            {


                if (cbGZMS.Text.Trim() == "UDP")
                {
                    txtUDPDZ1.Enabled = true;
                    txtUDPDK1.Enabled = true;

                    txtUDPDZ2.Enabled = false;
                    txtUDPDK2.Enabled = false;

                    txtUDPDZ3.Enabled = false;
                    txtUDPDK3.Enabled = false;

                    txtUDPDZ4.Enabled = false;
                    txtUDPDK4.Enabled = false;



                }
                else
                {
                    txtFWQDZ1.Enabled = true;
                    txtFWQDK1.Enabled = true;

                    txtFWQDZ2.Enabled = false;
                    txtFWQDK2.Enabled = false;

                    txtFWQDZ3.Enabled = false;
                    txtFWQDK3.Enabled = false;

                    txtFWQDZ4.Enabled = false;
                    txtFWQDK4.Enabled = false;


                }

            }
            else if (cbZDLJSL.Text.Trim() == "2")
            {
                if (cbGZMS.Text.Trim() == "UDP")
                {
                    txtUDPDZ1.Enabled = true;
                    txtUDPDK1.Enabled = true;



                    txtUDPDZ2.Enabled = true;
                    txtUDPDK2.Enabled = true;



                    txtUDPDZ3.Enabled = false;
                    txtUDPDK3.Enabled = false;

                    txtUDPDZ4.Enabled = false;
                    txtUDPDK4.Enabled = false;


                }
                else
                {
                    txtFWQDZ1.Enabled = true;
                    txtFWQDK1.Enabled = true;



                    txtFWQDZ2.Enabled = true;
                    txtFWQDK2.Enabled = true;



                    txtFWQDZ3.Enabled = false;
                    txtFWQDK3.Enabled = false;

                    txtFWQDZ4.Enabled = false;
                    txtFWQDK4.Enabled = false;


                }

            }
            else if (cbZDLJSL.Text.Trim() == "3")
            {
                if (cbGZMS.Text.Trim() == "UDP")
                {
                    txtUDPDZ1.Enabled = true;
                    txtUDPDK1.Enabled = true;



                    txtUDPDZ2.Enabled = true;
                    txtUDPDK2.Enabled = true;



                    txtUDPDZ3.Enabled = true;
                    txtUDPDK3.Enabled = true;

                    txtUDPDZ4.Enabled = false;
                    txtUDPDK4.Enabled = false;


                }
                else
                {
                    txtFWQDZ1.Enabled = true;
                    txtFWQDK1.Enabled = true;



                    txtFWQDZ2.Enabled = true;
                    txtFWQDK2.Enabled = true;



                    txtFWQDZ3.Enabled = true;
                    txtFWQDK3.Enabled = true;

                    txtFWQDZ4.Enabled = false;
                    txtFWQDK4.Enabled = false;


                }

            }
            else if (cbZDLJSL.Text.Trim() == "4")
            {
                if (cbGZMS.Text.Trim() == "UDP")
                {
                    txtUDPDZ1.Enabled = true;
                    txtUDPDK1.Enabled = true;



                    txtUDPDZ2.Enabled = true;
                    txtUDPDK2.Enabled = true;



                    txtUDPDZ3.Enabled = true;
                    txtUDPDK3.Enabled = true;



                    txtUDPDZ4.Enabled = true;
                    txtUDPDK4.Enabled = true;


                }
                else
                {
                    txtFWQDZ1.Enabled = true;
                    txtFWQDK1.Enabled = true;



                    txtFWQDZ2.Enabled = true;
                    txtFWQDK2.Enabled = true;



                    txtFWQDZ3.Enabled = true;
                    txtFWQDK3.Enabled = true;

                    txtFWQDZ4.Enabled = true;
                    txtFWQDK4.Enabled = true;

                }
            }
            else
            {
            }
        }

        /// <summary>
        /// Ports, ID and the two timers are limited to 65535, the most their two-byte fields hold.
        /// The non-empty guard lets Data_YZ's own Clear pass without a second warning.
        /// </summary>
        private void txtBJDK_TextChanged(object sender, EventArgs e)
        {
            if (txtBJDK.Text.Trim().Length > 0)
            {
                Data_YZ(txtBJDK, 65535);
            }
        }

        private void txtFWQDK1_TextChanged(object sender, EventArgs e)
        {
            if (txtFWQDK1.Text.Trim().Length > 0)
            {
                Data_YZ(txtFWQDK1, 65535);
            }
        }

        private void txtFWQDK2_TextChanged(object sender, EventArgs e)
        {
            if (txtFWQDK2.Text.Trim().Length > 0)
            {
                Data_YZ(txtFWQDK2, 65535);
            }
        }

        private void txtFWQDK3_TextChanged(object sender, EventArgs e)
        {
             if (txtFWQDK3.Text.Trim().Length > 0)
            {
                Data_YZ(txtFWQDK3, 65535);
            }
        }

        private void txtFWQDK4_TextChanged(object sender, EventArgs e)
        {
            if (txtFWQDK4.Text.Trim().Length > 0)
            {
                Data_YZ(txtFWQDK4, 65535);
            }
        }

        private void txtUDPDK1_TextChanged(object sender, EventArgs e)
        {
             if (txtUDPDK1.Text.Trim().Length > 0)
            {
                Data_YZ(txtUDPDK1, 65535);
            }
        }

        private void txtUDPDK2_TextChanged(object sender, EventArgs e)
        {
             if (txtUDPDK2.Text.Trim().Length > 0)
            {
                Data_YZ(txtUDPDK2, 65535);
            }
        }

        private void txtUDPDK3_TextChanged(object sender, EventArgs e)
        {
             if (txtUDPDK3.Text.Trim().Length > 0)
            {
                Data_YZ(txtUDPDK3, 65535);
            }
        }

        private void txtUDPDK4_TextChanged(object sender, EventArgs e)
        {
             if (txtUDPDK4.Text.Trim().Length > 0)
            {
                Data_YZ(txtUDPDK4, 65535);
            }
        }

        private void txtKeepalive_TextChanged(object sender, EventArgs e)
        {
            if (txtKeepalive.Text.Trim().Length > 0)
            {
                Data_YZ(txtKeepalive, 65535);
            }
        }

        private void txtInactivitytime_TextChanged(object sender, EventArgs e)
        {
            if (txtInactivitytime.Text.Trim().Length > 0)
            {
                Data_YZ(txtInactivitytime, 65535);
            }
        }

        /// <summary>
        /// The frame gap is capped at 20000, the range in its tooltip; its label shows
        /// milliseconds.
        /// </summary>
        private void txtZJG_TextChanged(object sender, EventArgs e)
        {
            if (txtZJG.Text.Trim().Length > 0)
            {
                Data_YZ(txtZJG, 20000);
            }
        }

        /// <summary>
        /// The split length is capped at 1024; its label shows bytes.
        /// </summary>
        private void txtFBCD_TextChanged(object sender, EventArgs e)
        {
         if (txtFBCD.Text.Trim().Length > 0)
            {
                Data_YZ(txtFBCD, 1024);
            }
        }

        private void txtID_TextChanged(object sender, EventArgs e)
        {
             if (txtID.Text.Trim().Length > 0)
            {
                Data_YZ(txtID, 65535);
            }
        }

        /// <summary>
        /// On enter, toolTip1 is activated and shown for this box; on leave, Active is set to
        /// false, which hides it. The tooltip pairs below, up to txtUDPDZ4, work the same way with
        /// their own hint text.
        /// </summary>
        private void txtMAC_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("6个字节十六进制数！", txtMAC);
        }

        private void txtMAC_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        /// <summary>
        /// Eight characters is the width CreatNewPeiZhi pads the new password to.
        /// </summary>
        private void txtXMM_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【8个字符！】", txtXMM);
        }

        private void txtXMM_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtID_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", txtID);
        }

        private void txtID_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtYZMM_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【8个字符！】", txtYZMM);
        }

        private void txtYZMM_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtBJDK_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", txtBJDK);
        }

        private void txtBJDK_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDK1_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", txtFWQDK1);
        }

        private void txtFWQDK1_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDK2_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", txtFWQDK2);
        }

        private void txtFWQDK2_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDK3_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", txtFWQDK3);
        }

        private void txtFWQDK3_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDK4_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", txtFWQDK4);
        }

        private void txtFWQDK4_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDK1_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", txtUDPDK1);
        }

        private void txtUDPDK1_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDK2_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", txtUDPDK2);
        }

        private void txtUDPDK2_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDK3_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", txtUDPDK3);
        }

        private void txtUDPDK3_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDK4_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", txtUDPDK4);
        }

        private void txtUDPDK4_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtKeepalive_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", txtKeepalive);
        }

        private void txtKeepalive_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtInactivitytime_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", txtInactivitytime);
        }

        private void txtInactivitytime_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtZJG_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-20000】", txtZJG);
        }

        private void txtZJG_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFBCD_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-1024】", txtFBCD);
        }

        private void txtFBCD_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        /// <summary>
        /// Thirty-two is both the MaxLength of the address boxes and the block size CreatNewPeiZhi
        /// reserves for each.
        /// </summary>
        private void txtFWQDZ1_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", txtFWQDZ1);
        }

        private void txtFWQDZ1_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDZ2_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", txtFWQDZ2);
        }

        private void txtFWQDZ2_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDZ3_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", txtFWQDZ3);
        }

        private void txtFWQDZ3_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDZ4_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", txtFWQDZ4);
        }

        private void txtFWQDZ4_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDZ1_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", txtUDPDZ1);
        }

        private void txtUDPDZ1_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDZ2_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", txtUDPDZ2);
        }

        private void txtUDPDZ2_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDZ3_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", txtUDPDZ3);
        }

        private void txtUDPDZ3_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDZ4_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", txtUDPDZ4);
        }

        private void txtUDPDZ4_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        /// <summary>
        /// Hover feedback gives a yellow background and an 11pt font on enter. Leave restores
        /// WhiteSmoke and the 10.5pt size of the form font. Each bottom button repeats this pair,
        /// creating a new Font on every event.
        /// </summary>
        private void btnQD_MouseEnter(object sender, EventArgs e)
        {
            btnQD.BackColor = Color.Yellow;
            btnQD.Font = new Font("微软雅黑", 11F,
             FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));

        }

        private void btnQD_MouseLeave(object sender, EventArgs e)
        {
            btnQD.BackColor = Color.WhiteSmoke;
            btnQD.Font = new Font("微软雅黑", 10.5F,
FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnHFMR_MouseEnter(object sender, EventArgs e)
        {
            btnHFMR.BackColor = Color.Yellow;
            btnHFMR.Font = new Font("微软雅黑", 11F,
             FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));

        }

        private void btnHFMR_MouseLeave(object sender, EventArgs e)
        {
            btnHFMR.BackColor = Color.WhiteSmoke;
            btnHFMR.Font = new Font("微软雅黑", 10.5F,
FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnGJSZ_MouseEnter(object sender, EventArgs e)
        {
            btnGJSZ.BackColor = Color.Yellow;
            btnGJSZ.Font = new Font("微软雅黑", 11F,
             FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));

        }

        private void btnGJSZ_MouseLeave(object sender, EventArgs e)
        {
            btnGJSZ.BackColor = Color.WhiteSmoke;
            btnGJSZ.Font = new Font("微软雅黑", 10.5F,
FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnQX_MouseEnter(object sender, EventArgs e)
        {
            btnQX.BackColor = Color.Yellow;
            btnQX.Font = new Font("微软雅黑", 11F,
             FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));

        }

        private void btnQX_MouseLeave(object sender, EventArgs e)
        {
            btnQX.BackColor = Color.WhiteSmoke;
            btnQX.Font = new Font("微软雅黑", 10.5F,
FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        private void btSYSM_MouseEnter(object sender, EventArgs e)
        {
            btSYSM.BackColor = Color.Yellow;
            btSYSM.Font = new Font("微软雅黑", 11F,
             FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));

        }

        private void btSYSM_MouseLeave(object sender, EventArgs e)
        {
            btSYSM.BackColor = Color.WhiteSmoke;
            btSYSM.Font = new Font("微软雅黑", 10.5F,
FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// Opens the help PDF from a help folder under the current working directory, which need
        /// not be the program's folder. Process.Start hands the file to its associated program. Any
        /// failure, such as a missing file, is shown in a message box.
        /// </summary>
        private void btSYSM_Click(object sender, EventArgs e)
        {
            try
            {
                string fileName = System.IO.Directory.GetCurrentDirectory();
                fileName += "//help//";
                fileName += "UART转以太网配置软件使用说明.pdf";
                System.Diagnostics.Process.Start(fileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Manual refresh of the running-state panel, using the same call as at load.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Read_YXZT();
        }

        #region 子网掩码
        /// <summary>
        /// 验证子网掩码是否有效。
        /// </summary>
        /// <param name="mask">子网掩码字符串</param>
        /// <returns>子网掩码是否有效</returns>
        public bool checkMask(String mask)
        {

            String[] ss = mask.Split('.');
            if (ss.Length != 4)
                return false;
            //是否有分隔出现过0（因为已经出现了至少1位1，所以第一位是不可能为0的）
            bool hasZero = false;
            foreach (string str in ss)
            {
                int i;
                if (!int.TryParse(str, out i))
                    return false;
                if (i < 0 || i > 255)
                    return false;
                // After the first 0 bit, later parts may only be 0, and they are checked as whole
                // values without walking their bits.
                if (hasZero)
                {
                    if (i != 0)
                        return false;
                }
                else
                {
                    for (int j = 7; j >= 0; j--)
                    {
                        if (((i >> j) & 1) == 0)
                        {
                            hasZero = true;
                        }
                        else
                        {
                            if (hasZero)
                                return false;
                        }
                    }
                }
            }
            return true;
        }

        //取二进制
        private string GetEJZData(int Bdata)
        {
            // Binary text of a value, left-padded to eight digits: 5 gives "00000101". Values
            // above 255 keep all their digits.
            string s = Convert.ToString(Bdata, 2);
            s = s.PadLeft(8, '0');
            return s;
        }

        // 判断IP地址与默认网关是否在同一个网段
        private bool CheckIPMaskWG(string mask, string wg, string ip)
        {
            // For each part, gateway AND mask must equal IP AND mask. With mask part 254, parts 6
            // and 7 pass since both give 6; with 255 they must be equal; with 0 anything passes. A
            // part that does not parse ends in the catch and returns false, and so does a gateway
            // or IP with fewer parts than the mask.
            try
            {
                string[] masks = mask.Split('.');
                string[] wgs = wg.Split('.');
                string[] ips = ip.Split('.');
                for (int i = 0; i < masks.Length; i++)
                {
                    if ((int.Parse(wgs[i]) & int.Parse(masks[i])) != (int.Parse(ips[i]) & int.Parse(masks[i])))
                    {
                        return false;
                    }
                }


                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

    }
}
