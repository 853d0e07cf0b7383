/*
 * Edits the settings of a device with serial and network options: it unpacks a configuration byte
 * buffer into controls and sends the edited values back over a socket. Both the buffer and the
 * socket come from a parent form. Load copies the buffer, socket and endpoint from the parent
 * chosen by GetForm. Init then decodes the buffer at fixed offsets, and Read_YXZT queries and
 * lists the runtime status. Confirm checks mask and gateway, authenticates with Password_YZ, then
 * sends the frame CreatNewPeiZhi packs in the same field order. The write commands accept a reply
 * only when it has the exact length, matching header bytes 1-6 and a status byte of 0x80.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net;

namespace UART
{
    /// <summary>
    /// 配置界面
    /// </summary>
    public class Form2 : System.Windows.Forms.Form
    {
        //存放需更改的IP对象
        public IPEndPoint iep_Yuan=null;

        //窗口标志位,1主窗口调用
        private int FatherClass = -1;

        #region //变量
        #region //窗口控件
        /// <summary>
        /// Designer-created controls. The combo boxes, text boxes and IP boxes here are read by
        /// Init and written back by CreatNewPeiZhi in one fixed field order. A field added to the
        /// layout needs a matching read and write at the same offset in both methods.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Item order matters here. SelectedIndex is the raw byte kept in the buffer, and
        /// cbIPPZ_SelectedIndexChanged enables the address box only when the first, static item is
        /// chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox cbIPPZ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Indexes 0, 1 and 2 (TCP_sever, TCP_client, UDP) are the stored mode byte, and Read_YXZT
        /// maps the runtime mode byte with the same numbering. The change handler compares item
        /// text, so the texts and their order must stay in step.
        /// </summary>
        private System.Windows.Forms.ComboBox cbGZMS;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtFWQDK1;
        private System.Windows.Forms.TextBox txtBJDK;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtUDPDK1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox cbJK;
        private System.Windows.Forms.ComboBox cbLK;
        private System.Windows.Forms.ComboBox cbJYW;
        private System.Windows.Forms.ComboBox cbTZW;
        private System.Windows.Forms.ComboBox cbSJW;
        private System.Windows.Forms.ComboBox cbBTL;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnGJSZ;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtInactivitytime;
        private System.Windows.Forms.TextBox txtKeepalive;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Holds the items 1 to 4. The stored byte is SelectedIndex + 1, so byte 3 selects index 2,
        /// whose text is "3". Its text also decides how many address and port rows are enabled.
        /// </summary>
        private System.Windows.Forms.ComboBox cbZDLJSL;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cbDDZDLJSLCZ;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox txtFBCD;
        private System.Windows.Forms.TextBox txtZJG;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox txtYZMM;
        private System.Windows.Forms.ComboBox cbCJJZ;
        private System.Windows.Forms.ComboBox cbLJFSXX;
        private System.Windows.Forms.TextBox txtXMM;
        private System.Windows.Forms.TextBox txtMAC;
        private System.Windows.Forms.TextBox txtID;
        /// <summary>
        /// When checked, CreatNewPeiZhi writes the new password from txtXMM instead of the current
        /// Password value. The designer creates it disabled.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Button btnQD;
        private System.Windows.Forms.Button btnHFMR;
        private System.Windows.Forms.Button btnQX;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox txtFWQDK2;
        private System.Windows.Forms.TextBox txtFWQDK4;
        private System.Windows.Forms.TextBox txtFWQDK3;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TextBox txtUDPDK4;
        private System.Windows.Forms.TextBox txtUDPDK3;
        private System.Windows.Forms.TextBox txtUDPDK2;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        /// <summary>
        /// IP entry controls whose Text is in dotted form. Init assigns dotted strings to them, and
        /// CreatNewPeiZhi splits their text on '.' and treats blank octets as 0.
        /// </summary>
        private IPAddressControlLib.IPAddressControl txtIPDZ;
        private IPAddressControlLib.IPAddressControl txtDNS;
        private IPAddressControlLib.IPAddressControl txtMRWG;
        private IPAddressControlLib.IPAddressControl txtZWYM;
        private System.Windows.Forms.TextBox txtFWQDZ3;
        private System.Windows.Forms.TextBox txtFWQDZ2;
        private System.Windows.Forms.TextBox txtFWQDZ1;
        private System.Windows.Forms.TextBox txtFWQDZ4;
        private System.Windows.Forms.TextBox txtUDPDZ4;
        private System.Windows.Forms.TextBox txtUDPDZ3;
        private System.Windows.Forms.TextBox txtUDPDZ2;
        private System.Windows.Forms.TextBox txtUDPDZ1;
        private System.Windows.Forms.ComboBox cbLJCFFS;
        private System.Windows.Forms.Label label43;
        /// <summary>
        /// Shared by every hover handler below. Each MouseEnter activates it and shows a hint for
        /// that box, and each MouseLeave deactivates it, which hides the tip.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button btSYSM;
        #endregion
        #region //自定义变量
        //主窗口配置数据
        private byte[] PeiZhi_Yuan_Cur = null;

        //主窗口Socke对象
        public Socket socket_Cur = null;
        
        //密码 判断用
        public string Password="";
        #endregion 
        #endregion

        /// <summary>
        /// Only builds the controls. The device buffer, socket and endpoint stay null until Load
        /// copies them from the parent chosen by GetForm, so GetForm must be called before the form
        /// is shown.
        /// </summary>
        public Form2()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// 配置界面载入
        /// </summary>
        private void Form2_Load(object sender, System.EventArgs e)
        {
            //基本信息
            ClientSize = new System.Drawing.Size(585, 610);
            // FatherClass picks the parent to copy from: 1 takes Form1's buffer, socket and
            // endpoint, and 5 takes Form5's. Init then reads the buffer without checking it, so
            // one of the two GetForm overloads must have run first.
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

            //网络配置
            Init(PeiZhi_Yuan_Cur);

            // Runs after Init, whose SelectedIndex assignments have already fired the change
            // handlers, so this lock is the final state. The status query that follows blocks the
            // load for at least its one-second pause.
            txtXMM.Enabled = false;

            //读取运行状态
            Read_YXZT();
        }
        
        /// <summary>
        /// 获取主窗口
        /// </summary>
        public Form1 form1 = null;
        /// <summary>
        /// Stores the Form1 parent and sets FatherClass to 1, so Load pulls buffer_Yuan,
        /// socket_Yuan and iep_Yuan from it. A later call to the Form5 overload switches the source
        /// to 5.
        /// </summary>
        public void GetForm(Form1 theform)
        {
            form1 = theform;
            //标志位:1主窗口调用。
            FatherClass = 1;
        }

        /// <summary>
        /// Parent used when FatherClass is 5. The two parent fields are independent, and Load reads
        /// only the one that matches FatherClass.
        /// </summary>
        public Form5 form5 = null;
        public void GetForm(Form5 theform)
        {
            form5 = theform;
            //标志位:5 Form5调用。
            FatherClass = 5;
        }
        
        /// <summary>
        /// 读取运行状态
        /// </summary>
        private void Read_YXZT()
        {
            try
            {
                // The request payload is the six MAC bytes parsed back from txtMAC, which Init
                // filled as colon-separated hex; "00:1A:2B:3C:4D:5E" gives 0x00, 0x1A and so on.
                // Text with more than six parts overruns data and ends in the catch.
                byte[] data = new byte[6];
                string[] MAC_Yuan = txtMAC.Text.Split(new char[] { ':' });
                for (int i = 0; i < MAC_Yuan.Length; i++)
                {
                    data[i] = (byte)Convert.ToInt32(MAC_Yuan[i], 16);
                }
                // Assistant.GET_Byte wraps the MAC with command number 9. Unlike the write
                // commands, the status reply is parsed without CheckData or a status byte.
                byte[] YXZT = Assistant.GET_Byte(data, 9);
                socket_Cur.SendTo(YXZT, iep_Yuan);
                // Gives the device one second to answer before Receive reads. The UI thread is
                // blocked for that time, both during Load and on the refresh button.
                System.Threading.Thread.Sleep(1000);
                Assistant.RecordLog("发送读取运行状态", Assistant.StrToHex(YXZT, YXZT.Length));
                
                byte[] YXZT_R = new byte[1024];
                // Reads one reply into a 1024-byte buffer. Only a reply of exactly 46 bytes is
                // parsed; any other length is logged as a failed read.
                int Result_YXZT = socket_Cur.Receive(YXZT_R);
                if (Result_YXZT == 46)
                {
                    Assistant.RecordLog("接收读取运行状态", Assistant.StrToHex(YXZT_R, Result_YXZT));
                    // Bytes 1-6 of the reply must equal bytes 1-6 of the stored config buffer. An
                    // answer from a different device is therefore logged and dropped without
                    // touching the list.
                    if (YXZT_R[1] == PeiZhi_Yuan_Cur[1]
                        && YXZT_R[2] == PeiZhi_Yuan_Cur[2]
                        && YXZT_R[3] == PeiZhi_Yuan_Cur[3]
                        && YXZT_R[4] == PeiZhi_Yuan_Cur[4]
                        && YXZT_R[5] == PeiZhi_Yuan_Cur[5]
                        && YXZT_R[6] == PeiZhi_Yuan_Cur[6])
                    {
                        // The list is cleared only after both checks have passed, so a failed read
                        // leaves the previous rows on screen.
                        listView1.Items.Clear();

                        // Byte 10 is the mode, numbered like cbGZMS: 0, 1 and 2. Any other value
                        // shows "*".
                        switch (YXZT_R[10])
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

                        // Bytes 11-14 form a big-endian count that is multiplied by 10; 00 00 01
                        // 2C gives 300, shown as 3000. The arithmetic is plain int, so very large
                        // counts wrap instead of growing.
                        lab_Time.Text = Convert.ToString((YXZT_R[11] * 256 * 256 * 256 + YXZT_R[12] * 256 * 256 + YXZT_R[13] * 256 + YXZT_R[14]) * 10);
                        //ip port state list
                        int offset = 15;

                        // Four 4-byte addresses follow, starting at offset 15 (15-18, 19-22,
                        // 23-26, 27-30). Each byte is written in decimal and joined with ':', so
                        // C0 A8 01 0A shows as 192:168:1:10.
                        string ip1 = Convert.ToString(YXZT_R[offset]) + ":" + Convert.ToString(YXZT_R[offset + 1]) + ":" + Convert.ToString(YXZT_R[offset + 2]) + ":" + Convert.ToString(YXZT_R[offset + 3]);
                        offset += 4;
                        string ip2 = Convert.ToString(YXZT_R[offset]) + ":" + Convert.ToString(YXZT_R[offset + 1]) + ":" + Convert.ToString(YXZT_R[offset + 2]) + ":" + Convert.ToString(YXZT_R[offset + 3]);
                        offset += 4;
                        string ip3 = Convert.ToString(YXZT_R[offset]) + ":" + Convert.ToString(YXZT_R[offset + 1]) + ":" + Convert.ToString(YXZT_R[offset + 2]) + ":" + Convert.ToString(YXZT_R[offset + 3]);
                        offset += 4;
                        string ip4 = Convert.ToString(YXZT_R[offset]) + ":" + Convert.ToString(YXZT_R[offset + 1]) + ":" + Convert.ToString(YXZT_R[offset + 2]) + ":" + Convert.ToString(YXZT_R[offset + 3]);
                        offset += 4;


                        // Next come four big-endian 2-byte ports at offsets 31-38; 1F 90 gives
                        // 31*256+144 = 8080.
                        string port1 = Convert.ToString(YXZT_R[offset] * 256 + YXZT_R[offset + 1]);
                        offset += 2;
                        string port2 = Convert.ToString(YXZT_R[offset] * 256 + YXZT_R[offset + 1]);
                        offset += 2;
                        string port3 = Convert.ToString(YXZT_R[offset] * 256 + YXZT_R[offset + 1]);
                        offset += 2;
                        string port4 = Convert.ToString(YXZT_R[offset] * 256 + YXZT_R[offset + 1]);
                        offset += 2;

                        // The last four single bytes, 39-42, are the per-slot states, shown as raw
                        // numbers. Bytes 43-45 of the 46-byte frame are not read.
                        string state1 = Convert.ToString(YXZT_R[offset]);
                        offset += 1;
                        string state2 = Convert.ToString(YXZT_R[offset]);
                        offset += 1;
                        string state3 = Convert.ToString(YXZT_R[offset]);
                        offset += 1;
                        string state4 = Convert.ToString(YXZT_R[offset]);

                        // Rows are added in slot order 1 to 4. Each row has IP, port and state,
                        // matching the three designer columns.
                        System.Windows.Forms.ListViewItem lvl = listView1.Items.Add(ip1);
                        lvl.SubItems.Add(port1);
                        lvl.SubItems.Add(state1);

                        System.Windows.Forms.ListViewItem lvl2 = listView1.Items.Add(ip2);
                        lvl2.SubItems.Add(port2);
                        lvl2.SubItems.Add(state2);

                        System.Windows.Forms.ListViewItem lvl3 = listView1.Items.Add(ip3);
                        lvl3.SubItems.Add(port3);
                        lvl3.SubItems.Add(state3);

                        System.Windows.Forms.ListViewItem lvl4 = listView1.Items.Add(ip4);
                        lvl4.SubItems.Add(port4);
                        lvl4.SubItems.Add(state4);
                    }
                    else
                    {
                        Assistant.RecordLog("MAC地址校验失败", Assistant.StrToHex(YXZT_R, Result_YXZT));
                    }
                }
                else
                {
                    Assistant.RecordLog("接收读取运行状态失败", Assistant.StrToHex(YXZT_R, Result_YXZT));
                }
            }
            catch (Exception ex)
            {
                // Any failure here, whether a MAC parse error or a socket error, is only written
                // to the log. Nothing is shown to the user.
                Assistant.RecordLog("发送读取运行状态失败", ex.Message);
            }
            return;
        }

        private void btnGJSZ_Click(object sender, EventArgs e)
        {
            // The button caption is the only toggle state. A width of 585 shows just the basic
            // group, and 1188 also reveals the advanced group placed at x=586, so both caption
            // strings must match exactly.
            if (btnGJSZ.Text.Trim() == "显示高级设置")
            {
                ClientSize = new System.Drawing.Size(1188, 610);
                btnGJSZ.Text = "隐藏高级设置";
            }
            else
            {
                ClientSize = new System.Drawing.Size(585, 610);
                btnGJSZ.Text = "显示高级设置";
            }
        }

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
            // Returns No to the caller without sending anything to the device.
            DialogResult = DialogResult.No;
        }

        private void btnQD_Click(object sender, EventArgs e)
        {
            // The checks run in a fixed order and stop at the first failure: contiguous mask,
            // gateway inside the IP's subnet, device password, then the write. DialogResult
            // becomes OK only when the device acknowledges the write.
            if (checkMask(txtZWYM.Text) == false)
                MessageBox.Show(this, "所输入的子网掩码无效。子网掩码必须是相邻的。请输入有效的掩码。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
             else if (CheckIPMaskWG(txtZWYM.Text.Trim(), txtMRWG.Text.Trim(), txtIPDZ.Text.Trim()) == false)
                MessageBox.Show(this, "警告 - 默认网关不在由IP地址和子网掩码定义的同一网络(子网)上。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
	           if (Password_YZ())
	           {
	               // Runs only after Password_YZ has succeeded in the same click. Each confirm
	               // therefore costs two device round trips, each with a two-second pause.
	               if (SendPeiZhi())
	               {
	                   DialogResult = DialogResult.OK;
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
        /// Factory reset uses the same password-first gate as confirm. It skips the mask and
        /// gateway checks because no control values are sent.
        /// </summary>
        private void btnHFMR_Click(object sender, EventArgs e)
        {
            if (Password_YZ())
            {
                if (SendMRPZ())
                {
                    DialogResult = DialogResult.OK;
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
        /// 恢复出厂设置
        /// </summary>
        /// <returns></returns>
        private bool SendMRPZ()
        {
            bool flg = false;
            try
            {
                // The command header is bytes 1-6 of the stored buffer, the same bytes that every
                // reply is compared against.
                byte[] data = new byte[6];
                data[0] = PeiZhi_Yuan_Cur[1]; data[1] = PeiZhi_Yuan_Cur[2]; data[2] = PeiZhi_Yuan_Cur[3]; 
                data[3] = PeiZhi_Yuan_Cur[4]; data[4] = PeiZhi_Yuan_Cur[5]; data[5] = PeiZhi_Yuan_Cur[6]; 
                
                // Sent as command number 4, and the reply is checked with "4" in CheckData, so the
                // two values must change together.
                byte[] MRPZ = Assistant.GET_Byte(data, 4);
                socket_Cur.SendTo(MRPZ, iep_Yuan);
                // Waits half a second before Receive; the configuration and password commands wait
                // two seconds.
                System.Threading.Thread.Sleep(500);
                Assistant.RecordLog("发送恢复出厂设置", Assistant.StrToHex(MRPZ, MRPZ.Length));
                
                byte[] MRPZ_R = new byte[1024];
                int Result_MRPZ = socket_Cur.Receive(MRPZ_R);
                // Acknowledgements are 14 bytes long. Any other length counts as a failure and is
                // logged with the raw bytes.
                if (Result_MRPZ == 14)
                {
                    Assistant.RecordLog("接收恢复出厂设置", Assistant.StrToHex(MRPZ_R, Result_MRPZ));
                    if (MRPZ_R[1] == PeiZhi_Yuan_Cur[1]
                        && MRPZ_R[2] == PeiZhi_Yuan_Cur[2]
                        && MRPZ_R[3] == PeiZhi_Yuan_Cur[3]
                        && MRPZ_R[4] == PeiZhi_Yuan_Cur[4]
                        && MRPZ_R[5] == PeiZhi_Yuan_Cur[5]
                        && MRPZ_R[6] == PeiZhi_Yuan_Cur[6])
                    {
                        // A reply that fails CheckData leaves flg false and writes no log entry of
                        // its own.
                        if (Assistant.CheckData("4", MRPZ_R, Result_MRPZ))
                        {
                            // Byte 10 is the status. 0x80 is the only value that counts as
                            // success; anything else is logged as a failed reset.
                            if (MRPZ_R[10] == 0x80)
                            {
                                flg = true;
                                Assistant.RecordLog("发送恢复出厂设置成功", Assistant.StrToHex(MRPZ_R, Result_MRPZ));
                            }
                            else
                            {
                                Assistant.RecordLog("发送恢复出厂设置失败", Assistant.StrToHex(MRPZ_R, Result_MRPZ));
                            }
                        }
                    }
                    else
                    {
                        Assistant.RecordLog("MAC地址校验失败", Assistant.StrToHex(MRPZ_R, Result_MRPZ));
                    }
                }
                else
                {
                    Assistant.RecordLog("数据接收失败", Assistant.StrToHex(MRPZ_R, Result_MRPZ));
                }
            }
            catch (Exception ex)
            {
                Assistant.RecordLog("发送恢复出厂设置失败", ex.Message);
            }
            // Returns true only for a 14-byte reply with matching header bytes, passing CheckData
            // and carrying status 0x80. An exception is logged and also gives false.
            return flg;
        }

        /// <summary>
        /// 发送设置
        /// </summary>
        /// <returns></returns>
        private bool SendPeiZhi()
        {
            bool flg = false;
            try
            {                
                // The frame is built from the current control values. Building it also rewrites
                // several text boxes with their padded forms, so the user sees those forms even if
                // the send fails.
                byte[] NewPZXX = CreatNewPeiZhi();
                socket_Cur.SendTo(NewPZXX, iep_Yuan);
                // Waits two seconds for the device before the acknowledgement is read.
                System.Threading.Thread.Sleep(2000);
                Assistant.RecordLog("发送配置信息", Convert.ToString(NewPZXX.Length));                
                
                byte[] PZXX_R = new byte[1024];
                int Result_PZXX = socket_Cur.Receive(PZXX_R);
                if (Result_PZXX == 14)
                {
                    Assistant.RecordLog("接收发送配置信息回复", Assistant.StrToHex(PZXX_R, Result_PZXX));
                    if (PZXX_R[1] == PeiZhi_Yuan_Cur[1]
                        && PZXX_R[2] == PeiZhi_Yuan_Cur[2]
                        && PZXX_R[3] == PeiZhi_Yuan_Cur[3]
                        && PZXX_R[4] == PeiZhi_Yuan_Cur[4]
                        && PZXX_R[5] == PeiZhi_Yuan_Cur[5]
                        && PZXX_R[6] == PeiZhi_Yuan_Cur[6])
                    {
                        // Command 3 is used when building the frame and "3" when checking the
                        // reply; the two must match.
                        if (Assistant.CheckData("3", PZXX_R, Result_PZXX))
                        {
                            if (PZXX_R[10] == 0x80)
                            {
                                flg = true;
                                Assistant.RecordLog("发送配置信息成功", Assistant.StrToHex(PZXX_R, Result_PZXX));                                
                            }
                            else
                            {
                                Assistant.RecordLog("发送配置信息失败", Assistant.StrToHex(PZXX_R, Result_PZXX)); 
                            }
                        }
                    }
                    else
                    {
                        Assistant.RecordLog("MAC验证失败", Assistant.StrToHex(PZXX_R, Result_PZXX));
                    }
                }
                else
                {
                    Assistant.RecordLog("数据接收失败", Assistant.StrToHex(PZXX_R, Result_PZXX));
                }
            }
            catch (Exception ex)
            {
                Assistant.RecordLog("接收发送配置信息回复异常", ex.Message);
            }
            return flg;
        }

        /// <summary>
        /// 下位密码验证
        /// </summary>
        /// <returns></returns>
        private bool Password_YZ()
        {
            bool flg = false;
            try
            {
                byte[] data = new byte[6];
                data[0] = PeiZhi_Yuan_Cur[1]; data[1] = PeiZhi_Yuan_Cur[2]; data[2] = PeiZhi_Yuan_Cur[3];
                data[3] = PeiZhi_Yuan_Cur[4]; data[4] = PeiZhi_Yuan_Cur[5]; data[5] = PeiZhi_Yuan_Cur[6];

                // Pads the stored password on the right with '0' to eight characters and keeps the
                // padded value in the field; "1234" becomes "12340000". Longer values are not cut
                // here.
                Password = Password.PadRight(8, '0');
                byte[] PWD = System.Text.Encoding.ASCII.GetBytes(Password);

                // The frame carries the header bytes and the ASCII password under command 6. The
                // reply is checked with "6".
                byte[] Pass_data = Assistant.GET_Byte(data, PWD, 6);
                socket_Cur.SendTo(Pass_data, iep_Yuan);
                System.Threading.Thread.Sleep(2000);
                Assistant.RecordLog("发送密码验证", Convert.ToString(Pass_data.Length));

                byte[] Pass_R = new byte[1024];
                int Result_PWD = socket_Cur.Receive(Pass_R);
                if (Result_PWD == 14)
                {
                    Assistant.RecordLog("接收密码验证", Assistant.StrToHex(Pass_R, Result_PWD));
                    if (Pass_R[1] == PeiZhi_Yuan_Cur[1]
                        && Pass_R[2] == PeiZhi_Yuan_Cur[2]
                        && Pass_R[3] == PeiZhi_Yuan_Cur[3]
                        && Pass_R[4] == PeiZhi_Yuan_Cur[4]
                        && Pass_R[5] == PeiZhi_Yuan_Cur[5]
                        && Pass_R[6] == PeiZhi_Yuan_Cur[6])
                    {
                        if (Assistant.CheckData("6", Pass_R, Result_PWD))
                        {
                            if (Pass_R[10] == 0x80)
                            {
                                flg = true;
                                Assistant.RecordLog("密码验证成功", Assistant.StrToHex(Pass_R, Result_PWD));
                            }
                            else
                            {
                                Assistant.RecordLog("密码验证失败", Assistant.StrToHex(Pass_R, Result_PWD));
                            }
                        }
                    }
                    else
                    {
                        Assistant.RecordLog("MAC地址校验失败", Assistant.StrToHex(Pass_R, Result_PWD));
                    }
                }
                else
                {
                    Assistant.RecordLog("数据接收失败", Assistant.StrToHex(Pass_R, Result_PWD));
                }
            }
            catch (Exception ex)
            {
                Assistant.RecordLog("密码验证失败", ex.Message);
            }
            // false on any length, header, check or status mismatch and on any exception.
            // btnQD_Click and btnHFMR_Click both stop on false.
            return flg;
        }
        
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="bt"></param>
        private void Init(byte[] bt)
        {           
            // Offsets start at 10, and buffer bytes 10-15 are the MAC. Every later field sits 10
            // bytes past its position in the body that CreatNewPeiZhi builds, so both methods must
            // keep the same order and widths.
            int index = 10;
            //MAC
            for (int index_I = 0; index_I < 6; index_I++)
            {
                // Appends to whatever txtMAC already holds, so Init expects the designer's empty
                // boxes. Each byte becomes two hex digits plus ':', and the trailing ':' is
                // trimmed afterwards.
                txtMAC.Text += bt[index + index_I].ToString("X2");
                txtMAC.Text += ":";
            }
            txtMAC.Text = txtMAC.Text.TrimEnd(new char[] { ':' });
            index += 6;

            //密码
            Password = "";
            // Eight raw bytes become eight chars, zero bytes included, with no terminator check.
            // Password_YZ later pads and sends this same value.
            for (int index_I = 0; index_I < 8; index_I++)
            {
                Password += GetASCII(bt[index + index_I]);
            }
            index += 8;

            //ID
            txtID.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            // Two-byte values are big-endian; 30 39 gives 48*256+57 = 12345. The same pattern
            // decodes frame interval, packet length, keepalive, ports and inactivity time.
            index += 2;

            //波特率
            cbBTL.SelectedIndex = Convert.ToInt32(bt[index]);
            // Each combo byte becomes SelectedIndex directly. A byte at or beyond the item count
            // throws ArgumentOutOfRangeException, which stops Init part-way.
            index += 1;

            //数据位
            cbSJW.SelectedIndex = Convert.ToInt32(bt[index]);
            index += 1;

            //停止位
            cbTZW.SelectedIndex = Convert.ToInt32(bt[index]);
            index += 1;

            //校验位
            cbJYW.SelectedIndex = Convert.ToInt32(bt[index]);
            index += 1;

            //流控
            cbLK.SelectedIndex = Convert.ToInt32(bt[index]);
            index += 1;

            //组帧间隔
            txtZJG.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;

            //分包长度
            txtFBCD.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;
            
            //工作模式
            cbGZMS.SelectedIndex = Convert.ToInt32(bt[index]);
            // Setting the mode raises cbGZMS_SelectedIndexChanged, which enables and disables
            // controls for that mode. cbZDLJSL has no selection yet at this point, so its
            // slot-enabling part matches nothing until cbZDLJSL's own handler runs below.
            index += 1;

            //IP配置
            cbIPPZ.SelectedIndex = Convert.ToInt32(bt[index]);
            // Raises cbIPPZ_SelectedIndexChanged, which enables txtIPDZ only for the static item.
            index += 1;

            //IP地址
            string IP1 = "";
            for (int index_I = 0; index_I < 4; index_I++)
            {
                IP1 += bt[index + index_I].ToString();
                IP1 += ".";
            }
            IP1 = IP1.TrimEnd(new char[] { '.' });
            txtIPDZ.Text = IP1;
            index += 4;

            //子网掩码
            string ZWYM = "";
            for (int index_I = 0; index_I < 4; index_I++)
            {
                ZWYM += bt[index + index_I].ToString();
                ZWYM += ".";
            }
            ZWYM = ZWYM.TrimEnd(new char[] { '.' });
            txtZWYM.Text = ZWYM;
            index += 4;

            //默认网关
            string MRWG = "";
            for (int index_I = 0; index_I < 4; index_I++)
            {
                MRWG += bt[index + index_I].ToString();
                MRWG += ".";
            }
            MRWG = MRWG.TrimEnd(new char[] { '.' });
            txtMRWG.Text = MRWG;
            index += 4;

            //DNS
            string dns = "";
            for (int index_I = 0; index_I < 4; index_I++)
            {
                dns += bt[index + index_I].ToString();
                dns += ".";
            }
            dns = dns.TrimEnd(new char[] { '.' });
            txtDNS.Text = dns;
            index += 4;

            //Keepalive
            txtKeepalive.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;

            //最大连接数量
            cbZDLJSL.SelectedIndex = Convert.ToInt32(bt[index]) - 1;
            // The stored count is 1-based and the item index 0-based, so byte 4 selects "4" at
            // index 3. Byte 0 gives -1, which clears the selection.
            index += 1;

            //本机端口号
            txtBJDK.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;

            //Inactivity time
            txtInactivitytime.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;

            //达到最大连接数操作
            cbDDZDLJSLCZ.SelectedIndex = Convert.ToInt32(bt[index]);
            index += 1;

            //连接触发方式
            cbLJCFFS.SelectedIndex = Convert.ToInt32(bt[index]);
            index += 1;

            //服务器地址1
            for (int index_I = 0; index_I < 32; index_I++)
            {
                // All 32 bytes of the fixed field are appended as characters, with no stop at a
                // zero byte. CreatNewPeiZhi writes the field back at the same 32-byte width.
                txtFWQDZ1.Text += GetASCII(bt[index + index_I]);
            }
            index += 32;            

            //服务器端口号1
            txtFWQDK1.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;

            //服务器地址2
            for (int index_I = 0; index_I < 32; index_I++)
            {
                txtFWQDZ2.Text += GetASCII(bt[index + index_I]);
            }
            index += 32;   

            //服务器端口号2
            txtFWQDK2.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;

            //服务器地址3
            for (int index_I = 0; index_I < 32; index_I++)
            {
                txtFWQDZ3.Text += GetASCII(bt[index + index_I]);
            }
            index += 32;

            //服务器端口号3
            txtFWQDK3.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;

            //服务器地址4
            for (int index_I = 0; index_I < 32; index_I++)
            {
                txtFWQDZ4.Text += GetASCII(bt[index + index_I]);
            }
            index += 32;

            //服务器端口号4
            txtFWQDK4.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;

            //UDP地址1
            for (int index_I = 0; index_I < 32; index_I++)
            {
                txtUDPDZ1.Text += GetASCII(bt[index + index_I]);
            }
            index += 32;

            //UDP端口号1
            txtUDPDK1.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;

            //UDP地址2
            for (int index_I = 0; index_I < 32; index_I++)
            {
                txtUDPDZ2.Text += GetASCII(bt[index + index_I]);
            }
            index += 32;

            //UDP端口号2
            txtUDPDK2.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;

            //UDP地址3
            for (int index_I = 0; index_I < 32; index_I++)
            {
                txtUDPDZ3.Text += GetASCII(bt[index + index_I]);
            }
            index += 32;

            //UDP端口号3
            txtUDPDK3.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;

            //UDP地址4
            for (int index_I = 0; index_I < 32; index_I++)
            {
                txtUDPDZ4.Text += GetASCII(bt[index + index_I]);
            }
            index += 32;

            //UDP端口号4
            txtUDPDK4.Text = Convert.ToString(bt[index] * 256 + bt[index + 1]);
            index += 2;

            //连接发送信息
            cbLJFSXX.SelectedIndex = Convert.ToInt32(bt[index]);
            index += 1;

            //重启机制
            cbCJJZ.SelectedIndex = Convert.ToInt32(bt[index]);
            index += 1;

            // Byte 11 equal to 20 selects the longer tail: a 20-byte verification field with its
            // length byte, a 23-byte heartbeat block, then the interface byte. Otherwise an
            // 8-character verification field and the interface byte follow directly.
            if (bt[11] == 20)
            {
                // 2016/04/19 新增

                //验证信息（HEX）
                checkBox2.Checked = true;
                // The length byte sits after the 20 data bytes, so it is read first. Each data
                // byte is shown as two hex digits; length 2 over 0A BC gives "0ABC".
                int len = bt[index + 20];
                string text = "";

                for (int i = 0; i < len; i++)
                {
                    text += bt[index + i].ToString("X2");
                }

                txtYZMM.Text = text;

                // Skips the 20 data bytes and the length byte.
                index += 21;

                //注册包
                if (bt[index] == 1)
                {
                    // Flag byte 1 means the heartbeat is enabled. The period byte follows, then 20
                    // data bytes and their length byte, shown as hex like the verification field.
                    checkBox3.Checked = true;
                    index++;

                    //固定周期发送
                    textBox2.Text = bt[index].ToString();
                    index++;

                    //数据内容（HEX）
                    checkBox4.Checked = true;

                    len = bt[index + 20];
                    text = "";
                    for (int i = 0; i < len; i++)
                    {
                        textBox1.Text += bt[index + i].ToString("X2");
                    }

                    index += 20;

                    index++;
                }
                else
                {
                    // With the flag clear, the block is still 23 bytes wide (flag, period, 20
                    // data, length) and is skipped whole. This keeps the interface byte at the
                    // same offset in both cases.
                    index++;

                    //固定周期发送
                    index++;

                    //数据内容（HEX）
                    checkBox4.Checked = true;

                    index += 20;

                    index++;
                }

                //接口
                cbJK.SelectedIndex = Convert.ToInt32(bt[index]);
                index += 1;   
            }
            else
            {
                //验证信息
                string YZXX = "";
                // Legacy tail: eight bytes read as characters, then the interface byte.
                for (int index_I = 0; index_I < 8; index_I++)
                {
                    YZXX += GetASCII(bt[index + index_I]);
                }
                txtYZMM.Text = YZXX;
                index += 8;

                //接口
                cbJK.SelectedIndex = Convert.ToInt32(bt[index]);
                index += 1;
            }
        }
        
        /// <summary>
        /// 组合配置数据
        /// </summary>
        /// <returns></returns>
        private byte[] CreatNewPeiZhi()
        {
            // The header is bytes 1-6 of the stored buffer and goes ahead of the body, as in every
            // command.
            byte[] data = new byte[6];
            data[0] = PeiZhi_Yuan_Cur[1]; data[1] = PeiZhi_Yuan_Cur[2]; data[2] = PeiZhi_Yuan_Cur[3];
            data[3] = PeiZhi_Yuan_Cur[4]; data[4] = PeiZhi_Yuan_Cur[5]; data[5] = PeiZhi_Yuan_Cur[6];

            #region test
            int i = 0;

            // The 374-byte body is large enough for the longer layout, which ends at 371.
            // Positions that are not written stay zero, including the rest of each 32-byte address
            // field.
            byte[] pzxx = new byte[374];
            //MAC地址
            int index = 0;
            // Body bytes 0-5 hold the MAC from txtMAC. The designer creates that box disabled, so
            // these bytes normally echo what Init read.
            string[] MAC = txtMAC.Text.Split(new char[] { ':' });
            for (i = 0; i < MAC.Length; i++)
            {
                pzxx[index + i] = (byte)Convert.ToInt32(MAC[i], 16);
            }
            index += 6;

            //密码
            if (checkBox1.Checked)
            {
                // Bytes 6-13 hold the new password from txtXMM when checkBox1 is checked,
                // otherwise the current one. Both are padded right with '0' to eight characters,
                // and the padding is written back into the source.
                txtXMM.Text = txtXMM.Text.PadRight(8, '0');
                byte[] jmxx = System.Text.Encoding.ASCII.GetBytes(txtXMM.Text);
                for (i = 0; i < jmxx.Length; i++)
                {
                    pzxx[index + i] = jmxx[i];
                }
            }
            else
            {
                Password = Password.PadRight(8, '0');
                byte[] pwd = System.Text.Encoding.ASCII.GetBytes(Password);
                for (i = 0; i < pwd.Length; i++)
                {
                    pzxx[index + i] = pwd[i];
                }
            }
            index += 8;

            //ID
            txtID.Text = txtID.Text.PadLeft(5, '0');
            // Bytes 14-15 are the ID, big-endian. Padding to five digits turns an empty box into
            // "00000", which parses as 0; "12345" gives 0x30 then 0x39.
            pzxx[index] = (byte)(Convert.ToInt32(txtID.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtID.Text);
            index++;

            //波特率
            pzxx[index] = (byte)cbBTL.SelectedIndex;
            // Bytes 16-20 are baud rate, data bits, stop bits, parity and flow control, each the
            // raw SelectedIndex. A combo with no selection gives -1, which the byte cast turns
            // into 255.
            index++;

            //数据位
            pzxx[index] = (byte)cbSJW.SelectedIndex;
            index++;

            //停止位
            pzxx[index] = (byte)cbTZW.SelectedIndex;
            index++;

            //校验位
            pzxx[index] = (byte)cbJYW.SelectedIndex;
            index++;

            //流控
            pzxx[index] = (byte)cbLK.SelectedIndex;
            index++;

            //组帧间隔
            txtZJG.Text = txtZJG.Text.PadLeft(5, '0');
            // Bytes 21-22 are the frame interval and 23-24 the packet length. In the UI, Data_YZ
            // limits them to 20000 and 1024.
            pzxx[index] = (byte)(Convert.ToInt32(txtZJG.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtZJG.Text);
            index++;

            //分包长度
            txtFBCD.Text = txtFBCD.Text.PadLeft(5, '0');
            pzxx[index] = (byte)(Convert.ToInt32(txtFBCD.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtFBCD.Text);
            index++;

            //工作模式
            pzxx[index] = (byte)cbGZMS.SelectedIndex;
            // Byte 25 is the mode and byte 26 the IP configuration.
            index++;

            //IP配置
            pzxx[index] = (byte)cbIPPZ.SelectedIndex;
            index++;

            //IP地址
            string[] IP1 = txtIPDZ.Text.Split(new char[] { '.' });
            // Bytes 27-30 are the octets of the IP box, with blank octets becoming 0. The byte
            // cast keeps only the low 8 bits of each parsed value, so 300 would be stored as 44.
            for (i = 0; i < IP1.Length; i++)
            {
                if (IP1[i].Trim() == "")
                {
                    IP1[i] = "0";
                }
                pzxx[index + i] = (byte)Convert.ToInt16(IP1[i]);
            }
            index += 4;

            //子网掩码
            string[] ZWYM = txtZWYM.Text.Split(new char[] { '.' });
            // Mask at 31-34, gateway at 35-38 and DNS at 39-42, each packed like the IP address.
            for (i = 0; i < ZWYM.Length; i++)
            {
                if (ZWYM[i].Trim() == "")
                {
                    ZWYM[i] = "0";
                }
                pzxx[index + i] = (byte)Convert.ToInt16(ZWYM[i]);
            }
            index += 4;

            //默认网关
            string[] MRWG = txtMRWG.Text.Split(new char[] { '.' });
            for (i = 0; i < MRWG.Length; i++)
            {
                if (MRWG[i].Trim() == "")
                {
                    MRWG[i] = "0";
                }
                pzxx[index + i] = (byte)Convert.ToInt16(MRWG[i]);
            }
            index += 4;

            //DNS
            string[] DNS = txtDNS.Text.Split(new char[] { '.' });
            for (i = 0; i < DNS.Length; i++)
            {
                if (DNS[i].Trim() == "")
                {
                    DNS[i] = "0";
                }
                pzxx[index + i] = (byte)Convert.ToInt16(DNS[i]);
            }
            index += 4;

            //Keepalive
            txtKeepalive.Text = txtKeepalive.Text.PadLeft(5, '0');
            // Bytes 43-44 hold the keepalive value, big-endian.
            pzxx[index] = (byte)(Convert.ToInt32(txtKeepalive.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtKeepalive.Text);
            index++;

            //最大连接数量
            pzxx[index] = (byte)(cbZDLJSL.SelectedIndex + 1);
            // Byte 45 stores the count 1-based, reversing the minus one in Init.
            index++;

            //本机端口号
            txtBJDK.Text = txtBJDK.Text.PadLeft(5, '0');
            // Bytes 46-47 hold the local port. Then come 48-49 inactivity time, 50 the
            // full-connection action and 51 the trigger mode.
            pzxx[index] = (byte)(Convert.ToInt32(txtBJDK.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtBJDK.Text);
            index++;

            //Inactivity time
            txtInactivitytime.Text = txtInactivitytime.Text.PadLeft(5, '0');
            pzxx[index] = (byte)(Convert.ToInt32(txtInactivitytime.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtInactivitytime.Text);
            index++;

            //达到最大连接数操作
            pzxx[index] = (byte)(cbDDZDLJSLCZ.SelectedIndex);
            index++;

            //连接触发方式
            pzxx[index] = (byte)(cbLJCFFS.SelectedIndex);
            index++;

            //服务器IP地址1
            byte[] fwqdz1 = System.Text.Encoding.ASCII.GetBytes(txtFWQDZ1.Text);
            // Server address 1 occupies bytes 52-83. The ASCII bytes of the text go at the start
            // and index always advances 32, so short names leave zeros after them; the designer's
            // MaxLength of 32 keeps the text inside the slot. Non-ASCII characters are encoded as
            // '?'.
            for (i = 0; i < fwqdz1.Length; i++)
            {
                pzxx[index + i] = fwqdz1[i];
            }
            index += 32;

            //端口号1
            txtFWQDK1.Text = txtFWQDK1.Text.PadLeft(5, '0');
            // Each port follows its address as two big-endian bytes. The pattern repeats for
            // server slots 2-4 (86-187) and UDP slots 1-4 (188-323); all four slots are always
            // written, whatever count cbZDLJSL shows.
            pzxx[index] = (byte)(Convert.ToInt32(txtFWQDK1.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtFWQDK1.Text);
            index++;

            //服务器IP地址2
            byte[] fwqdz2 = System.Text.Encoding.ASCII.GetBytes(txtFWQDZ2.Text);
            for (i = 0; i < fwqdz2.Length; i++)
            {
                pzxx[index + i] = fwqdz2[i];
            }
            index += 32;

            //端口号2
            txtFWQDK2.Text = txtFWQDK2.Text.PadLeft(5, '0');
            pzxx[index] = (byte)(Convert.ToInt32(txtFWQDK2.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtFWQDK2.Text);
            index++;

            //服务器IP地址3
            byte[] fwqdz3 = System.Text.Encoding.ASCII.GetBytes(txtFWQDZ3.Text);
            for (i = 0; i < fwqdz3.Length; i++)
            {
                pzxx[index + i] = fwqdz3[i];
            }
            index += 32;

            //端口号3
            txtFWQDK3.Text = txtFWQDK3.Text.PadLeft(5, '0');
            pzxx[index] = (byte)(Convert.ToInt32(txtFWQDK3.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtFWQDK3.Text);
            index++;

            //服务器IP地址4
            byte[] fwqdz4 = System.Text.Encoding.ASCII.GetBytes(txtFWQDZ4.Text);
            for (i = 0; i < fwqdz4.Length; i++)
            {
                pzxx[index + i] = fwqdz4[i];
            }
            index += 32;

            //端口号4
            txtFWQDK4.Text = txtFWQDK4.Text.PadLeft(5, '0');
            pzxx[index] = (byte)(Convert.ToInt32(txtFWQDK4.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtFWQDK4.Text);
            index++;

            //UDP地址1
            byte[] udpdz1 = System.Text.Encoding.ASCII.GetBytes(txtUDPDZ1.Text);
            for (i = 0; i < udpdz1.Length; i++)
            {
                pzxx[index + i] = udpdz1[i];
            }
            index += 32;

            //端口号1
            txtUDPDK1.Text = txtUDPDK1.Text.PadLeft(5, '0');
            pzxx[index] = (byte)(Convert.ToInt32(txtUDPDK1.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtUDPDK1.Text);
            index++;

            //UDP地址2
            byte[] udpdz2 = System.Text.Encoding.ASCII.GetBytes(txtUDPDZ2.Text);
            for (i = 0; i < udpdz2.Length; i++)
            {
                pzxx[index + i] = udpdz2[i];
            }
            index += 32;

            //端口号2
            txtUDPDK2.Text = txtUDPDK2.Text.PadLeft(5, '0');
            pzxx[index] = (byte)(Convert.ToInt32(txtUDPDK2.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtUDPDK2.Text);
            index++;

            //UDP地址3
            byte[] udpdz3 = System.Text.Encoding.ASCII.GetBytes(txtUDPDZ3.Text);
            for (i = 0; i < udpdz3.Length; i++)
            {
                pzxx[index + i] = udpdz3[i];
            }
            index += 32;

            //端口号3
            txtUDPDK3.Text = txtUDPDK3.Text.PadLeft(5, '0');
            pzxx[index] = (byte)(Convert.ToInt32(txtUDPDK3.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtUDPDK3.Text);
            index++;

            //UDP地址4
            byte[] udpdz4 = System.Text.Encoding.ASCII.GetBytes(txtUDPDZ4.Text);
            for (i = 0; i < udpdz4.Length; i++)
            {
                pzxx[index + i] = udpdz4[i];
            }
            index += 32;

            //端口号4
            txtUDPDK4.Text = txtUDPDK4.Text.PadLeft(5, '0');
            pzxx[index] = (byte)(Convert.ToInt32(txtUDPDK4.Text) >> 8);
            index++;
            pzxx[index] = (byte)Convert.ToInt32(txtUDPDK4.Text);
            index++;
            
            //连接发送信息
            pzxx[index] = (byte)cbLJFSXX.SelectedIndex;
            index++;

            //重启机制
            pzxx[index] = (byte)cbCJJZ.SelectedIndex;
            index++;

            // data[1], which is buffer byte 2, equal to 0x14 selects the longer tail starting at
            // body byte 326. This is the same shape Init decodes in its extended branch.
            if (data[1] == 0x14)
            {
                // 2016/04/19 新增
                if (checkBox2.Checked)
                {
                    // In HEX mode the byte count is half the digit count, rounded up; "ABC" has 3
                    // digits, so the length is 2. An odd count gets a leading '0', so "0ABC" packs
                    // as 0A BC. The length comes from the trimmed text before that padding.
                    int len = txtYZMM.Text.Trim().Length / 2 + txtYZMM.Text.Trim().Length % 2;

                    if (txtYZMM.Text.Trim().Length % 2 != 0)
                    {
                        txtYZMM.Text = "0" + txtYZMM.Text;
                    }

                    // Writes one byte per digit pair into the 20-byte slot. A pair that is not hex
                    // throws FormatException, which SendPeiZhi catches and logs as an exception.
                    for (int a = 0; a < txtYZMM.Text.Trim().Length; a += 2)
                    {
                        pzxx[index + a / 2] = (byte)Convert.ToInt16(txtYZMM.Text.Trim().Substring(a, 2), 16);
                    }

                    // The slot always advances 20, and the length byte follows at 346.
                    index += 20;

                    pzxx[index] = (byte)len;
                    index++;
                }
                else
                {
                    // In text mode the length is the typed character count. The box is padded
                    // right with '0' to 20 characters and the first 20 ASCII bytes fill the slot;
                    // "abc" stores length 3 and "abc" followed by seventeen '0' characters.
                    int len = txtYZMM.Text.Trim().Length;

                    txtYZMM.Text = txtYZMM.Text.PadRight(20, '0');

                    byte[] xxyz = System.Text.Encoding.ASCII.GetBytes(txtYZMM.Text.Substring(0,20));
                    for (i = 0; i < xxyz.Length; i++)
                    {
                        pzxx[index + i] = xxyz[i];
                    }
                    index += 20;

                    pzxx[index] = (byte)len;
                    index++;
                }

                // The heartbeat block occupies 347-369: flag 1, the period parsed as a decimal
                // number into one byte, then 20 data bytes and a length byte, encoded like the
                // verification field.
                if (checkBox3.Checked)
                {
                    pzxx[index] = 1;
                    index++;

                    pzxx[index] = (byte)Convert.ToInt16(textBox2.Text.Trim(), 10);
                    index++;

                    if (checkBox4.Checked)
                    {
                        int len = textBox1.Text.Trim().Length / 2 + textBox1.Text.Trim().Length % 2;

                        if (textBox1.Text.Trim().Length % 2 != 0)
                        {
                            textBox1.Text = "0" + textBox1.Text;
                        }

                        for (int a = 0; a < textBox1.Text.Trim().Length; a += 2)
                        {
                            pzxx[index + a / 2] = (byte)Convert.ToInt16(textBox1.Text.Trim().Substring(a, 2), 16);
                        }

                        index += 20;

                        pzxx[index] = (byte)len;
                        index++;
                    }
                    else
                    {
                        int len = textBox1.Text.Trim().Length;

                        textBox1.Text = textBox1.Text.PadRight(20, '0');

                        byte[] xxyz = System.Text.Encoding.ASCII.GetBytes(textBox1.Text.Substring(0, 20));
                        for (i = 0; i < xxyz.Length; i++)
                        {
                            pzxx[index + i] = xxyz[i];
                        }
                        index += 20;

                        pzxx[index] = (byte)len;
                        index++;
                    }
                }
                else
                {
                    // With the heartbeat off, the flag, period, data and length positions are
                    // skipped and stay zero, so the interface byte still lands at 370.
                    index++;
                    index++;
                    index += 20;
                    index++;
                }
            }
            else
            {
                // Legacy tail: eight ASCII characters at 326-333, padded with '0', followed by the
                // interface byte at 334.
                txtYZMM.Text = txtYZMM.Text.PadRight(8, '0');
                byte[] xxyz = System.Text.Encoding.ASCII.GetBytes(txtYZMM.Text);
                for (i = 0; i < xxyz.Length; i++)
                {
                    pzxx[index + i] = xxyz[i];
                }
                index += 8;
            }

            //接口
            pzxx[index] = (byte)cbJK.SelectedIndex;
            index++;

            //组合
            byte[] NewPZXX = Assistant.GET_Byte(data, pzxx, 3);
            #endregion
            // Returns the frame Assistant.GET_Byte builds from the header, the body and command
            // number 3. The whole 374-byte body is passed even when the legacy layout used only
            // 335 bytes.
            return NewPZXX;
        }

        /// <summary>
        /// 获取ASCII实际字符
        /// </summary>
        /// <param name="t1"></param>
        /// <returns></returns>
        public static string GetASCII(int t1)
        {
            // Casts the value to a UTF-16 char, so values 0-255 map one to one onto U+0000-U+00FF;
            // 0x41 gives "A".
            return ((char)t1).ToString();
        }

        /// <summary>
        /// 数据合法验证
        /// </summary>
        /// <param name="txt"></param>
        /// <param name="mylen"></param>
        public void Data_YZ(TextBox txt,int mylen)
        {
            //int数据类型判断
            string pattern = "^[0-9]*$";
            // Validates in two stages. The pattern allows only digits on the raw, untrimmed text,
            // so " 12" fails. The parsed value must then not exceed mylen; a number too large for
            // int fails TryParse and gets the same message. Either failure shows a message and
            // clears the box.
            System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(txt.Text, pattern);
            if (!match.Success)
            {
                MessageBox.Show(this, "请输入数字!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clearing raises TextChanged again with empty text. Every caller checks for
                // non-empty text before calling, so the validation does not run a second time.
                txt.Clear();
            }
            else
            {
                if (!int.TryParse(txt.Text.Trim(), out int iValue) || iValue > mylen)
                {
                    MessageBox.Show(this, "数据有效长度不能超过" + mylen.ToString() + "!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txt.Clear();
                }
            }
        }
        
        /// <summary>
        /// 验证16进制字符
        /// </summary>
        /// <param name="hex"></param>
        /// <returns></returns>
        private bool Check16(string hex)
        {
            // Accepts only ASCII 0-9 (48-57), A-F (65-70) and a-f (97-102). An empty string or any
            // space gives false; "1aF" is true and "1G" is false.
            bool flag = true;
            if (hex.Length > 0)
            {
                for (int i = 0; i < hex.Length; i++)
                {
                    if (hex[i] == ' ')
                    {
                        flag = false;
                    }
                    else
                    {
                        int aa = (byte)hex[i];
                        if (!((aa >= 48 && aa <= 57) || (aa >= 65 && aa <= 70) || (aa >= 97 && aa <= 102)))
                        {
                            flag = false;
                        }
                    }
                }
            }
            else
            {
                flag = false;
            }
            return flag;
        }

        private void cbJK_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cbLJFSXX_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The verification text is editable only when the third item is chosen and the combo
            // itself is enabled. Item text is compared after Trim, so the padded item texts in the
            // designer still match.
            if (cbLJFSXX.Text.Trim() == "连接发送验证信息" && cbLJFSXX.Enabled)
            {
                txtYZMM.Enabled = true;
            }
            else
            {
                txtYZMM.Enabled = false;
            }
        }

        private void cbIPPZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the static item enables the address box. The mask, gateway and DNS boxes are
            // not changed here.
            if (cbIPPZ.Text.Trim() == "静态IP")
            {
                txtIPDZ.Enabled = true;
            }
            else
            {
                txtIPDZ.Enabled = false;
            }
        }

        private void cbGZMS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For UDP, the UDP group is moved into the mode group at the spot the server group
            // uses and shown instead of it. The TCP-only options, the heartbeat group and the
            // verification fields are disabled.
            if (cbGZMS.Text.Trim() == "UDP")
            {   
                //更改UDP配置框地址
                groupBox3.Controls.Add(groupBox11);
                // Controls.Add gives the group a new parent. After the first UDP selection it
                // stays inside groupBox3, only hidden, when another mode is chosen.
                groupBox11.Location = new System.Drawing.Point(9, 50);
                groupBox10.Visible = false;
                groupBox11.Visible = true;
                
                cbLJCFFS.Enabled = false;
                cbLJFSXX.Enabled = false;
                cbCJJZ.Enabled = false;
                cbDDZDLJSLCZ.Enabled = false;
                txtKeepalive.Enabled = false;
                txtInactivitytime.Enabled = false;

                groupBox14.Enabled = false;

                txtYZMM.Enabled = false;
                checkBox2.Enabled = false;
            }
            else
            {
                // TCP_sever disables the server address group and enables the full-connection
                // action, keepalive and inactivity time. TCP_client enables the server group and
                // the connection options, and disables the full-connection action and inactivity
                // time.
                if (cbGZMS.Text.Trim() == "TCP_sever")
                {
                    groupBox10.Enabled = false;

                    cbLJCFFS.Enabled = false;
                    cbLJFSXX.Enabled = false;
                    cbCJJZ.Enabled = false;
                    cbDDZDLJSLCZ.Enabled = true;
                    txtKeepalive.Enabled = true;
                    txtInactivitytime.Enabled = true;

                    groupBox14.Enabled = false;

                    txtYZMM.Enabled = false;
                    checkBox2.Enabled = false;
                }
                else
                {
                    groupBox10.Enabled = true;

                    cbLJCFFS.Enabled = true;
                    cbLJFSXX.Enabled = true;
                    cbCJJZ.Enabled = true;
                    cbDDZDLJSLCZ.Enabled = false;
                    txtKeepalive.Enabled = true;
                    txtInactivitytime.Enabled = false;

                    groupBox14.Enabled = true;

                    txtYZMM.Enabled = true;
                    checkBox2.Enabled = true;
                }

                // In both TCP modes the server group goes back to its slot and becomes visible,
                // which hides the UDP group.
                groupBox10.Location = new System.Drawing.Point(9, 50);
                groupBox10.Visible = true;
                groupBox11.Visible = false;
            }

            //地址状态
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

        private void cbZDLJSL_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enables address and port rows 1 to n for the chosen count, only in the group that
            // matches the current mode. The other group's rows are left as they are, which is why
            // cbGZMS_SelectedIndexChanged repeats this logic.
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
        /// Ports and similar fields are limited to 65535, the largest value two bytes can hold in
        /// CreatNewPeiZhi. The empty check stops Data_YZ from running on a box it has just cleared.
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

        private void txtZJG_TextChanged(object sender, EventArgs e)
        {
            if (txtZJG.Text.Trim().Length > 0)
            {
                // The frame interval is limited to 20000, matching its tooltip range.
                Data_YZ(txtZJG, 20000);
            }
        }

        private void txtFBCD_TextChanged(object sender, EventArgs e)
        {
            if (txtFBCD.Text.Trim().Length > 0)
            {
                // The packet length is limited to 1024, matching its tooltip range.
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
        /// Hover hints turn Active on before Show and off on leave, which hides the tip. Each hint
        /// gives the expected range or length for its box.
        /// </summary>
        private void txtMAC_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("6个字节十六进制数！", this.txtMAC);
        }

        private void txtMAC_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtXMM_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【8个字符！】", this.txtXMM);
        }

        private void txtXMM_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtID_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", this.txtID);
        }

        private void txtID_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtYZMM_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【8个字符！】", this.txtYZMM);
        }

        private void txtYZMM_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtBJDK_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", this.txtBJDK);
        }

        private void txtBJDK_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDK1_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", this.txtFWQDK1);
        }

        private void txtFWQDK1_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDK2_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", this.txtFWQDK2);
        }

        private void txtFWQDK2_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDK3_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", this.txtFWQDK3);
        }

        private void txtFWQDK3_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDK4_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", this.txtFWQDK4);
        }

        private void txtFWQDK4_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDK1_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", this.txtUDPDK1);
        }

        private void txtUDPDK1_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDK2_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", this.txtUDPDK2);
        }

        private void txtUDPDK2_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDK3_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", this.txtUDPDK3);
        }

        private void txtUDPDK3_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDK4_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", this.txtUDPDK4);
        }

        private void txtUDPDK4_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtKeepalive_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", this.txtKeepalive);
        }

        private void txtKeepalive_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtInactivitytime_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-65535】", this.txtInactivitytime);
        }

        private void txtInactivitytime_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtZJG_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-20000】", this.txtZJG);
        }

        private void txtZJG_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFBCD_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【0-1024】", this.txtFBCD);
        }

        private void txtFBCD_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDZ1_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", this.txtFWQDZ1);
        }

        private void txtFWQDZ1_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }


        private void txtFWQDZ2_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", this.txtFWQDZ2);
        }

        private void txtFWQDZ2_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDZ3_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", this.txtFWQDZ3);
        }

        private void txtFWQDZ3_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtFWQDZ4_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", this.txtFWQDZ4);
        }

        private void txtFWQDZ4_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDZ1_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", this.txtUDPDZ1);
        }

        private void txtUDPDZ1_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }


        private void txtUDPDZ2_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", this.txtUDPDZ2);
        }

        private void txtUDPDZ2_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDZ3_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", this.txtUDPDZ3);
        }

        private void txtUDPDZ3_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        private void txtUDPDZ4_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.Active = true;
            toolTip1.Show("【32个字符】", this.txtUDPDZ4);
        }

        private void txtUDPDZ4_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Active = false;
        }

        /// <summary>
        /// Hover feedback shared by the bottom buttons: yellow at 11 pt on enter, back to
        /// WhiteSmoke at the form's 10.5 pt on leave. Each call creates a new Font object.
        /// </summary>
        private void btnQD_MouseEnter(object sender, EventArgs e)
        {
            this.btnQD.BackColor = System.Drawing.Color.Yellow;
            this.btnQD.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnQD_MouseLeave(object sender, EventArgs e)
        {
            this.btnQD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnQD.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnHFMR_MouseEnter(object sender, EventArgs e)
        {
            this.btnHFMR.BackColor = System.Drawing.Color.Yellow;
            this.btnHFMR.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnHFMR_MouseLeave(object sender, EventArgs e)
        {
            this.btnHFMR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnHFMR.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnGJSZ_MouseEnter(object sender, EventArgs e)
        {
            this.btnGJSZ.BackColor = System.Drawing.Color.Yellow;
            this.btnGJSZ.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnGJSZ_MouseLeave(object sender, EventArgs e)
        {
            this.btnGJSZ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnGJSZ.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnQX_MouseEnter(object sender, EventArgs e)
        {
            this.btnQX.BackColor = System.Drawing.Color.Yellow;
            this.btnQX.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        private void btnQX_MouseLeave(object sender, EventArgs e)
        {
            this.btnQX.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnQX.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        private void btSYSM_MouseEnter(object sender, EventArgs e)
        {
            this.btSYSM.BackColor = System.Drawing.Color.Yellow;
            this.btSYSM.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        private void btSYSM_MouseLeave(object sender, EventArgs e)
        {
            this.btSYSM.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btSYSM.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// Opens a PDF through Process.Start from a help folder under the current working
        /// directory, which can differ from the program's folder. Any failure, such as a missing
        /// file, is shown in a message box. The designer creates the button disabled.
        /// </summary>
        private void btSYSM_Click(object sender, EventArgs e)
        {
            try
            {
                string path = System.IO.Directory.GetCurrentDirectory();
                path += "//help//";
                path += "UART转以太网配置软件使用说明.pdf";
                System.Diagnostics.Process.Start(path);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Manual refresh; it sends the same status request as Load and blocks for the same
            // one-second pause.
            Read_YXZT();
        }

        /// <summary>
        /// 掩码合法性验证
        /// </summary>
        /// <param name="mask"></param>
        /// <returns></returns>
        public bool checkMask(string mask)
        {
            // Requires exactly four dot-separated integers from 0 to 255. Their bits, read from
            // the top bit of the first octet down, must be all ones followed by all zeros.
            string[] items = mask.Split('.');
            if (items.Length != 4) return false; //位数必须是四位

            bool meetZero = false; //出现0的标志

            for (int i = 0; i < items.Length; i++)
            {
                //掩码的每一个子项必须是整数
                int tempItem;
                if (!int.TryParse(items[i], out tempItem)) return false;

                //掩码的每一个子项必须在0-255之间
                if (tempItem < 0 || tempItem > 255) return false;

                //相邻位验证
                if (meetZero)
                {
                    if (tempItem != 0) return false;
                }
                else
                {
                    // Scans bits 7 to 0 and fails on any one bit after the first zero. 253
                    // (11111101) fails at bit 0, while 254 (11111110) passes and sets meetZero, so
                    // every later octet must be 0.
                    for (int j = 7; j >= 0; j--)
                    {
                        if (((tempItem >> j) & 1) == 0) //判断每一位数
                        {
                            meetZero = true;
                        }
                        else
                        {
                            if (meetZero) return false;
                        }
                    }
                }
            }


            return true;
        }
        private string GetEJZData(int Bdata)
        {
            // Binary text padded to eight digits; 5 gives "00000101", and values above 255 give
            // more than eight digits.
            string tempdata = System.Convert.ToString(Bdata, 2);
            tempdata = tempdata.PadLeft(8, '0');
            return tempdata;
        }


        private bool CheckIPMaskWG(string mask, string wg, string ip)
        {
            try
            {

                string[] mymask = mask.Split('.');
                string[] wgs = wg.Split('.');
                string[] ips = ip.Split('.');

                for (int i = 0; i < mymask.Length; i++)
                {
                    if ((int.Parse(wgs[i]) & int.Parse(mymask[i])) != (int.Parse(ips[i]) & int.Parse(mymask[i])))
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

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // HEX mode allows 40 characters, two hex digits for each of the 20 slot bytes.
                // Text mode allows 20 and cuts existing text to 20 to fit the slot. The empty
                // catch swallows any failure.
                if (checkBox2.Checked)
                {
                    txtYZMM.MaxLength = 40;
                }
                else
                {
                    txtYZMM.MaxLength = 20;

                    if (txtYZMM.Text.Length > 20)
                    {
                        txtYZMM.Text = txtYZMM.Text.Substring(0, 20);
                    }
                }
            }
            catch
            {

            }
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The same 40/20 limits and cut for the heartbeat data box, which fills the same
                // 20-byte width.
                if (checkBox4.Checked)
                {
                    textBox1.MaxLength = 40;
                }
                else
                {
                    textBox1.MaxLength = 20;

                    if (textBox1.Text.Length > 20)
                    {
                        textBox1.Text = textBox1.Text.Substring(0, 20);
                    }
                }
            }
            catch
            {

            }
        }
        
        #region //普通控件生成代码
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard designer pattern: components, which holds toolTip1, is disposed only on
            // explicit disposal. The base form then releases the controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.lab_gzms = new System.Windows.Forms.Label();
            this.lab_Time = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader7 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader8 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbJK = new System.Windows.Forms.ComboBox();
            this.cbLK = new System.Windows.Forms.ComboBox();
            this.cbJYW = new System.Windows.Forms.ComboBox();
            this.cbTZW = new System.Windows.Forms.ComboBox();
            this.cbSJW = new System.Windows.Forms.ComboBox();
            this.cbBTL = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.txtFWQDZ4 = new System.Windows.Forms.TextBox();
            this.txtFWQDZ3 = new System.Windows.Forms.TextBox();
            this.txtFWQDZ2 = new System.Windows.Forms.TextBox();
            this.txtFWQDZ1 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtFWQDK1 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtFWQDK2 = new System.Windows.Forms.TextBox();
            this.txtFWQDK4 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtFWQDK3 = new System.Windows.Forms.TextBox();
            this.cbGZMS = new System.Windows.Forms.ComboBox();
            this.txtBJDK = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtDNS = new IPAddressControlLib.IPAddressControl();
            this.txtMRWG = new IPAddressControlLib.IPAddressControl();
            this.txtZWYM = new IPAddressControlLib.IPAddressControl();
            this.txtIPDZ = new IPAddressControlLib.IPAddressControl();
            this.cbIPPZ = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtUDPDK1 = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label53 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.txtUDPDZ4 = new System.Windows.Forms.TextBox();
            this.txtUDPDZ3 = new System.Windows.Forms.TextBox();
            this.txtUDPDZ2 = new System.Windows.Forms.TextBox();
            this.txtUDPDZ1 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtUDPDK4 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtUDPDK3 = new System.Windows.Forms.TextBox();
            this.txtUDPDK2 = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txtXMM = new System.Windows.Forms.TextBox();
            this.txtMAC = new System.Windows.Forms.TextBox();
            this.txtID = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.txtYZMM = new System.Windows.Forms.TextBox();
            this.cbCJJZ = new System.Windows.Forms.ComboBox();
            this.cbLJCFFS = new System.Windows.Forms.ComboBox();
            this.cbLJFSXX = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtFBCD = new System.Windows.Forms.TextBox();
            this.txtZJG = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cbDDZDLJSLCZ = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cbZDLJSL = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtInactivitytime = new System.Windows.Forms.TextBox();
            this.txtKeepalive = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.btnGJSZ = new System.Windows.Forms.Button();
            this.btnQD = new System.Windows.Forms.Button();
            this.btnHFMR = new System.Windows.Forms.Button();
            this.btnQX = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btSYSM = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox13);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(9, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(568, 561);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本配置";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.button1);
            this.groupBox13.Controls.Add(this.lab_gzms);
            this.groupBox13.Controls.Add(this.lab_Time);
            this.groupBox13.Controls.Add(this.label50);
            this.groupBox13.Controls.Add(this.label49);
            this.groupBox13.Controls.Add(this.listView1);
            this.groupBox13.Location = new System.Drawing.Point(10, 439);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(548, 113);
            this.groupBox13.TabIndex = 3;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "运行状态";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(429, 13);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(107, 23);
            this.button1.TabIndex = 8;
            this.button1.Text = "读取运行状态";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lab_gzms
            // 
            this.lab_gzms.AutoSize = true;
            this.lab_gzms.Location = new System.Drawing.Point(346, 13);
            this.lab_gzms.Name = "lab_gzms";
            this.lab_gzms.Size = new System.Drawing.Size(15, 20);
            this.lab_gzms.TabIndex = 7;
            this.lab_gzms.Text = "*";
            // 
            // lab_Time
            // 
            this.lab_Time.AutoSize = true;
            this.lab_Time.Location = new System.Drawing.Point(175, 13);
            this.lab_Time.Name = "lab_Time";
            this.lab_Time.Size = new System.Drawing.Size(15, 20);
            this.lab_Time.TabIndex = 6;
            this.lab_Time.Text = "*";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(270, 13);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(79, 20);
            this.label50.TabIndex = 5;
            this.label50.Text = "工作模式：";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(63, 13);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(117, 20);
            this.label49.TabIndex = 5;
            this.label49.Text = "运行时间(分钟)：";
            // 
            // listView1
            // 
            this.listView1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.listView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.listView1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView1.Location = new System.Drawing.Point(13, 38);
            this.listView1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(523, 66);
            this.listView1.TabIndex = 4;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "IP";
            this.columnHeader6.Width = 300;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "端口";
            this.columnHeader7.Width = 110;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "状态";
            this.columnHeader8.Width = 110;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbJK);
            this.groupBox4.Controls.Add(this.cbLK);
            this.groupBox4.Controls.Add(this.cbJYW);
            this.groupBox4.Controls.Add(this.cbTZW);
            this.groupBox4.Controls.Add(this.cbSJW);
            this.groupBox4.Controls.Add(this.cbBTL);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Location = new System.Drawing.Point(288, 17);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(270, 208);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "串口";
            // 
            // cbJK
            // 
            this.cbJK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbJK.FormattingEnabled = true;
            this.cbJK.Items.AddRange(new object[] {
            "RS232   ",
            "RS485"});
            this.cbJK.Location = new System.Drawing.Point(84, 171);
            this.cbJK.Name = "cbJK";
            this.cbJK.Size = new System.Drawing.Size(160, 28);
            this.cbJK.TabIndex = 3;
            this.cbJK.SelectedIndexChanged += new System.EventHandler(this.cbJK_SelectedIndexChanged);
            // 
            // cbLK
            // 
            this.cbLK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLK.Enabled = false;
            this.cbLK.FormattingEnabled = true;
            this.cbLK.Items.AddRange(new object[] {
            "自动   ",
            "RTS   ",
            "CTS   ",
            "RTS&CTS"});
            this.cbLK.Location = new System.Drawing.Point(84, 140);
            this.cbLK.Name = "cbLK";
            this.cbLK.Size = new System.Drawing.Size(160, 28);
            this.cbLK.TabIndex = 3;
            // 
            // cbJYW
            // 
            this.cbJYW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbJYW.FormattingEnabled = true;
            this.cbJYW.Items.AddRange(new object[] {
            "无校验  ",
            "奇校验 ",
            "偶校验"});
            this.cbJYW.Location = new System.Drawing.Point(84, 110);
            this.cbJYW.Name = "cbJYW";
            this.cbJYW.Size = new System.Drawing.Size(160, 28);
            this.cbJYW.TabIndex = 3;
            // 
            // cbTZW
            // 
            this.cbTZW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTZW.FormattingEnabled = true;
            this.cbTZW.Items.AddRange(new object[] {
            "1",
            "1.5",
            "2"});
            this.cbTZW.Location = new System.Drawing.Point(84, 80);
            this.cbTZW.Name = "cbTZW";
            this.cbTZW.Size = new System.Drawing.Size(160, 28);
            this.cbTZW.TabIndex = 3;
            // 
            // cbSJW
            // 
            this.cbSJW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSJW.Enabled = false;
            this.cbSJW.FormattingEnabled = true;
            this.cbSJW.Items.AddRange(new object[] {
            "8",
            "9"});
            this.cbSJW.Location = new System.Drawing.Point(84, 50);
            this.cbSJW.Name = "cbSJW";
            this.cbSJW.Size = new System.Drawing.Size(160, 28);
            this.cbSJW.TabIndex = 3;
            // 
            // cbBTL
            // 
            this.cbBTL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBTL.FormattingEnabled = true;
            this.cbBTL.Items.AddRange(new object[] {
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "256000 "});
            this.cbBTL.Location = new System.Drawing.Point(84, 20);
            this.cbBTL.Name = "cbBTL";
            this.cbBTL.Size = new System.Drawing.Size(160, 28);
            this.cbBTL.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(30, 174);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 20);
            this.label17.TabIndex = 2;
            this.label17.Text = "接口：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(30, 144);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(51, 20);
            this.label16.TabIndex = 2;
            this.label16.Text = "流控：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 114);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 20);
            this.label15.TabIndex = 2;
            this.label15.Text = "校验位：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 84);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 20);
            this.label14.TabIndex = 2;
            this.label14.Text = "停止位：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 54);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 20);
            this.label13.TabIndex = 2;
            this.label13.Text = "数据位：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 20);
            this.label12.TabIndex = 2;
            this.label12.Text = "波特率：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox10);
            this.groupBox3.Controls.Add(this.cbGZMS);
            this.groupBox3.Controls.Add(this.txtBJDK);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Location = new System.Drawing.Point(10, 225);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(548, 214);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "工作模式";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.txtFWQDZ4);
            this.groupBox10.Controls.Add(this.txtFWQDZ3);
            this.groupBox10.Controls.Add(this.txtFWQDZ2);
            this.groupBox10.Controls.Add(this.txtFWQDZ1);
            this.groupBox10.Controls.Add(this.label31);
            this.groupBox10.Controls.Add(this.label36);
            this.groupBox10.Controls.Add(this.txtFWQDK1);
            this.groupBox10.Controls.Add(this.label34);
            this.groupBox10.Controls.Add(this.label32);
            this.groupBox10.Controls.Add(this.label8);
            this.groupBox10.Controls.Add(this.label9);
            this.groupBox10.Controls.Add(this.label35);
            this.groupBox10.Controls.Add(this.txtFWQDK2);
            this.groupBox10.Controls.Add(this.txtFWQDK4);
            this.groupBox10.Controls.Add(this.label33);
            this.groupBox10.Controls.Add(this.txtFWQDK3);
            this.groupBox10.Location = new System.Drawing.Point(9, 50);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(530, 155);
            this.groupBox10.TabIndex = 3;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "服务器";
            // 
            // txtFWQDZ4
            // 
            this.txtFWQDZ4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDZ4.Location = new System.Drawing.Point(77, 118);
            this.txtFWQDZ4.MaxLength = 32;
            this.txtFWQDZ4.Name = "txtFWQDZ4";
            this.txtFWQDZ4.Size = new System.Drawing.Size(262, 26);
            this.txtFWQDZ4.TabIndex = 7;
            this.txtFWQDZ4.MouseLeave += new System.EventHandler(this.txtFWQDZ4_MouseLeave);
            this.txtFWQDZ4.MouseEnter += new System.EventHandler(this.txtFWQDZ4_MouseEnter);
            // 
            // txtFWQDZ3
            // 
            this.txtFWQDZ3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDZ3.Location = new System.Drawing.Point(77, 85);
            this.txtFWQDZ3.MaxLength = 32;
            this.txtFWQDZ3.Name = "txtFWQDZ3";
            this.txtFWQDZ3.Size = new System.Drawing.Size(262, 26);
            this.txtFWQDZ3.TabIndex = 7;
            this.txtFWQDZ3.MouseLeave += new System.EventHandler(this.txtFWQDZ3_MouseLeave);
            this.txtFWQDZ3.MouseEnter += new System.EventHandler(this.txtFWQDZ3_MouseEnter);
            // 
            // txtFWQDZ2
            // 
            this.txtFWQDZ2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDZ2.Location = new System.Drawing.Point(77, 52);
            this.txtFWQDZ2.MaxLength = 32;
            this.txtFWQDZ2.Name = "txtFWQDZ2";
            this.txtFWQDZ2.Size = new System.Drawing.Size(262, 26);
            this.txtFWQDZ2.TabIndex = 7;
            this.txtFWQDZ2.MouseLeave += new System.EventHandler(this.txtFWQDZ2_MouseLeave);
            this.txtFWQDZ2.MouseEnter += new System.EventHandler(this.txtFWQDZ2_MouseEnter);
            // 
            // txtFWQDZ1
            // 
            this.txtFWQDZ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDZ1.Location = new System.Drawing.Point(77, 19);
            this.txtFWQDZ1.MaxLength = 32;
            this.txtFWQDZ1.Name = "txtFWQDZ1";
            this.txtFWQDZ1.Size = new System.Drawing.Size(262, 26);
            this.txtFWQDZ1.TabIndex = 7;
            this.txtFWQDZ1.MouseLeave += new System.EventHandler(this.txtFWQDZ1_MouseLeave);
            this.txtFWQDZ1.MouseEnter += new System.EventHandler(this.txtFWQDZ1_MouseEnter);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(15, 55);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 20);
            this.label31.TabIndex = 1;
            this.label31.Text = "地址2：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(359, 121);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(73, 20);
            this.label36.TabIndex = 1;
            this.label36.Text = "端口号4：";
            // 
            // txtFWQDK1
            // 
            this.txtFWQDK1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDK1.Location = new System.Drawing.Point(435, 19);
            this.txtFWQDK1.Name = "txtFWQDK1";
            this.txtFWQDK1.Size = new System.Drawing.Size(78, 26);
            this.txtFWQDK1.TabIndex = 2;
            this.txtFWQDK1.TextChanged += new System.EventHandler(this.txtFWQDK1_TextChanged);
            this.txtFWQDK1.MouseLeave += new System.EventHandler(this.txtFWQDK1_MouseLeave);
            this.txtFWQDK1.MouseEnter += new System.EventHandler(this.txtFWQDK1_MouseEnter);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(359, 88);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(73, 20);
            this.label34.TabIndex = 1;
            this.label34.Text = "端口号3：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(359, 55);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(73, 20);
            this.label32.TabIndex = 1;
            this.label32.Text = "端口号2：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 20);
            this.label8.TabIndex = 1;
            this.label8.Text = "地址1：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(359, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(73, 20);
            this.label9.TabIndex = 1;
            this.label9.Text = "端口号1：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(15, 121);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(59, 20);
            this.label35.TabIndex = 1;
            this.label35.Text = "地址4：";
            // 
            // txtFWQDK2
            // 
            this.txtFWQDK2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDK2.Location = new System.Drawing.Point(435, 52);
            this.txtFWQDK2.Name = "txtFWQDK2";
            this.txtFWQDK2.Size = new System.Drawing.Size(78, 26);
            this.txtFWQDK2.TabIndex = 2;
            this.txtFWQDK2.TextChanged += new System.EventHandler(this.txtFWQDK2_TextChanged);
            this.txtFWQDK2.MouseLeave += new System.EventHandler(this.txtFWQDK2_MouseLeave);
            this.txtFWQDK2.MouseEnter += new System.EventHandler(this.txtFWQDK2_MouseEnter);
            // 
            // txtFWQDK4
            // 
            this.txtFWQDK4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDK4.Location = new System.Drawing.Point(435, 118);
            this.txtFWQDK4.Name = "txtFWQDK4";
            this.txtFWQDK4.Size = new System.Drawing.Size(78, 26);
            this.txtFWQDK4.TabIndex = 2;
            this.txtFWQDK4.TextChanged += new System.EventHandler(this.txtFWQDK4_TextChanged);
            this.txtFWQDK4.MouseLeave += new System.EventHandler(this.txtFWQDK4_MouseLeave);
            this.txtFWQDK4.MouseEnter += new System.EventHandler(this.txtFWQDK4_MouseEnter);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(15, 88);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(59, 20);
            this.label33.TabIndex = 1;
            this.label33.Text = "地址3：";
            // 
            // txtFWQDK3
            // 
            this.txtFWQDK3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWQDK3.Location = new System.Drawing.Point(435, 85);
            this.txtFWQDK3.Name = "txtFWQDK3";
            this.txtFWQDK3.Size = new System.Drawing.Size(78, 26);
            this.txtFWQDK3.TabIndex = 2;
            this.txtFWQDK3.TextChanged += new System.EventHandler(this.txtFWQDK3_TextChanged);
            this.txtFWQDK3.MouseLeave += new System.EventHandler(this.txtFWQDK3_MouseLeave);
            this.txtFWQDK3.MouseEnter += new System.EventHandler(this.txtFWQDK3_MouseEnter);
            // 
            // cbGZMS
            // 
            this.cbGZMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGZMS.FormattingEnabled = true;
            this.cbGZMS.Items.AddRange(new object[] {
            "TCP_sever",
            "TCP_client",
            "UDP"});
            this.cbGZMS.Location = new System.Drawing.Point(86, 19);
            this.cbGZMS.Name = "cbGZMS";
            this.cbGZMS.Size = new System.Drawing.Size(162, 28);
            this.cbGZMS.TabIndex = 11;
            this.cbGZMS.SelectedIndexChanged += new System.EventHandler(this.cbGZMS_SelectedIndexChanged);
            // 
            // txtBJDK
            // 
            this.txtBJDK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBJDK.Location = new System.Drawing.Point(444, 21);
            this.txtBJDK.Name = "txtBJDK";
            this.txtBJDK.Size = new System.Drawing.Size(78, 26);
            this.txtBJDK.TabIndex = 4;
            this.txtBJDK.TextChanged += new System.EventHandler(this.txtBJDK_TextChanged);
            this.txtBJDK.MouseLeave += new System.EventHandler(this.txtBJDK_MouseLeave);
            this.txtBJDK.MouseEnter += new System.EventHandler(this.txtBJDK_MouseEnter);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(348, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 20);
            this.label7.TabIndex = 1;
            this.label7.Text = "本机端口号：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 20);
            this.label6.TabIndex = 1;
            this.label6.Text = "工作模式：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtDNS);
            this.groupBox2.Controls.Add(this.txtMRWG);
            this.groupBox2.Controls.Add(this.txtZWYM);
            this.groupBox2.Controls.Add(this.txtIPDZ);
            this.groupBox2.Controls.Add(this.cbIPPZ);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(10, 17);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(270, 208);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "网络";
            // 
            // txtDNS
            // 
            this.txtDNS.AllowInternalTab = false;
            this.txtDNS.AutoHeight = true;
            this.txtDNS.BackColor = System.Drawing.SystemColors.Window;
            this.txtDNS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDNS.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDNS.Enabled = false;
            this.txtDNS.Location = new System.Drawing.Point(88, 152);
            this.txtDNS.MinimumSize = new System.Drawing.Size(109, 26);
            this.txtDNS.Name = "txtDNS";
            this.txtDNS.ReadOnly = false;
            this.txtDNS.Size = new System.Drawing.Size(160, 26);
            this.txtDNS.TabIndex = 3;
            this.txtDNS.Text = "...";
            // 
            // txtMRWG
            // 
            this.txtMRWG.AllowInternalTab = false;
            this.txtMRWG.AutoHeight = true;
            this.txtMRWG.BackColor = System.Drawing.SystemColors.Window;
            this.txtMRWG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMRWG.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMRWG.Location = new System.Drawing.Point(88, 120);
            this.txtMRWG.MinimumSize = new System.Drawing.Size(109, 26);
            this.txtMRWG.Name = "txtMRWG";
            this.txtMRWG.ReadOnly = false;
            this.txtMRWG.Size = new System.Drawing.Size(160, 26);
            this.txtMRWG.TabIndex = 2;
            this.txtMRWG.Text = "...";
            // 
            // txtZWYM
            // 
            this.txtZWYM.AllowInternalTab = false;
            this.txtZWYM.AutoHeight = true;
            this.txtZWYM.BackColor = System.Drawing.SystemColors.Window;
            this.txtZWYM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZWYM.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtZWYM.Location = new System.Drawing.Point(88, 88);
            this.txtZWYM.MinimumSize = new System.Drawing.Size(109, 26);
            this.txtZWYM.Name = "txtZWYM";
            this.txtZWYM.ReadOnly = false;
            this.txtZWYM.Size = new System.Drawing.Size(160, 26);
            this.txtZWYM.TabIndex = 1;
            this.txtZWYM.Text = "...";
            // 
            // txtIPDZ
            // 
            this.txtIPDZ.AllowInternalTab = false;
            this.txtIPDZ.AutoHeight = true;
            this.txtIPDZ.BackColor = System.Drawing.SystemColors.Window;
            this.txtIPDZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIPDZ.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtIPDZ.Location = new System.Drawing.Point(88, 56);
            this.txtIPDZ.MinimumSize = new System.Drawing.Size(109, 26);
            this.txtIPDZ.Name = "txtIPDZ";
            this.txtIPDZ.ReadOnly = false;
            this.txtIPDZ.Size = new System.Drawing.Size(160, 26);
            this.txtIPDZ.TabIndex = 0;
            this.txtIPDZ.Text = "...";
            // 
            // cbIPPZ
            // 
            this.cbIPPZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIPPZ.FormattingEnabled = true;
            this.cbIPPZ.Items.AddRange(new object[] {
            "静态IP",
            "动态IP"});
            this.cbIPPZ.Location = new System.Drawing.Point(88, 22);
            this.cbIPPZ.Name = "cbIPPZ";
            this.cbIPPZ.Size = new System.Drawing.Size(160, 28);
            this.cbIPPZ.TabIndex = 10;
            this.cbIPPZ.SelectedIndexChanged += new System.EventHandler(this.cbIPPZ_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(33, 154);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 20);
            this.label5.TabIndex = 0;
            this.label5.Text = "DNS：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "默认网关：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 20);
            this.label3.TabIndex = 0;
            this.label3.Text = "子网掩码：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "IP地址：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "IP配置：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(359, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 20);
            this.label11.TabIndex = 1;
            this.label11.Text = "端口号1：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 20);
            this.label10.TabIndex = 1;
            this.label10.Text = "地址1：";
            // 
            // txtUDPDK1
            // 
            this.txtUDPDK1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDK1.Location = new System.Drawing.Point(435, 19);
            this.txtUDPDK1.Name = "txtUDPDK1";
            this.txtUDPDK1.Size = new System.Drawing.Size(78, 26);
            this.txtUDPDK1.TabIndex = 2;
            this.txtUDPDK1.TextChanged += new System.EventHandler(this.txtUDPDK1_TextChanged);
            this.txtUDPDK1.MouseLeave += new System.EventHandler(this.txtUDPDK1_MouseLeave);
            this.txtUDPDK1.MouseEnter += new System.EventHandler(this.txtUDPDK1_MouseEnter);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox14);
            this.groupBox5.Controls.Add(this.groupBox12);
            this.groupBox5.Controls.Add(this.groupBox11);
            this.groupBox5.Controls.Add(this.groupBox9);
            this.groupBox5.Controls.Add(this.groupBox8);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Location = new System.Drawing.Point(586, 1);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(593, 599);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "高级设置";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label53);
            this.groupBox14.Controls.Add(this.checkBox4);
            this.groupBox14.Controls.Add(this.textBox1);
            this.groupBox14.Controls.Add(this.textBox2);
            this.groupBox14.Controls.Add(this.label51);
            this.groupBox14.Controls.Add(this.label52);
            this.groupBox14.Controls.Add(this.checkBox3);
            this.groupBox14.Location = new System.Drawing.Point(248, 334);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(334, 98);
            this.groupBox14.TabIndex = 6;
            this.groupBox14.TabStop = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(209, 36);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(85, 20);
            this.label53.TabIndex = 18;
            this.label53.Text = "(1-255)分钟";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox4.Location = new System.Drawing.Point(279, 68);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(51, 21);
            this.checkBox4.TabIndex = 17;
            this.checkBox4.Text = "HEX";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(82, 68);
            this.textBox1.MaxLength = 20;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(195, 23);
            this.textBox1.TabIndex = 15;
            // 
            // textBox2
            // 
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Location = new System.Drawing.Point(83, 34);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(120, 26);
            this.textBox2.TabIndex = 16;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(5, 68);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(79, 20);
            this.label51.TabIndex = 13;
            this.label51.Text = "数据内容：";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(5, 37);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(79, 20);
            this.label52.TabIndex = 14;
            this.label52.Text = "发送周期：";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(13, 12);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(98, 24);
            this.checkBox3.TabIndex = 12;
            this.checkBox3.Text = "启用心跳包";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label48);
            this.groupBox12.Controls.Add(this.label47);
            this.groupBox12.Location = new System.Drawing.Point(10, 334);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(232, 98);
            this.groupBox12.TabIndex = 5;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "名词解释";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(38, 58);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(173, 20);
            this.label48.TabIndex = 0;
            this.label48.Text = "Inactivity time：闲置超时";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(38, 29);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(170, 20);
            this.label47.TabIndex = 0;
            this.label47.Text = "Keepalive：TCP保活机制";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.txtUDPDZ4);
            this.groupBox11.Controls.Add(this.txtUDPDZ3);
            this.groupBox11.Controls.Add(this.txtUDPDZ2);
            this.groupBox11.Controls.Add(this.txtUDPDZ1);
            this.groupBox11.Controls.Add(this.label42);
            this.groupBox11.Controls.Add(this.label41);
            this.groupBox11.Controls.Add(this.label40);
            this.groupBox11.Controls.Add(this.label39);
            this.groupBox11.Controls.Add(this.label38);
            this.groupBox11.Controls.Add(this.txtUDPDK4);
            this.groupBox11.Controls.Add(this.label37);
            this.groupBox11.Controls.Add(this.txtUDPDK3);
            this.groupBox11.Controls.Add(this.label10);
            this.groupBox11.Controls.Add(this.txtUDPDK2);
            this.groupBox11.Controls.Add(this.label11);
            this.groupBox11.Controls.Add(this.txtUDPDK1);
            this.groupBox11.Location = new System.Drawing.Point(27, 438);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(530, 155);
            this.groupBox11.TabIndex = 4;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "UDP";
            // 
            // txtUDPDZ4
            // 
            this.txtUDPDZ4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDZ4.Location = new System.Drawing.Point(77, 118);
            this.txtUDPDZ4.MaxLength = 32;
            this.txtUDPDZ4.Name = "txtUDPDZ4";
            this.txtUDPDZ4.Size = new System.Drawing.Size(262, 26);
            this.txtUDPDZ4.TabIndex = 5;
            this.txtUDPDZ4.MouseLeave += new System.EventHandler(this.txtUDPDZ4_MouseLeave);
            this.txtUDPDZ4.MouseEnter += new System.EventHandler(this.txtUDPDZ4_MouseEnter);
            // 
            // txtUDPDZ3
            // 
            this.txtUDPDZ3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDZ3.Location = new System.Drawing.Point(77, 85);
            this.txtUDPDZ3.MaxLength = 32;
            this.txtUDPDZ3.Name = "txtUDPDZ3";
            this.txtUDPDZ3.Size = new System.Drawing.Size(262, 26);
            this.txtUDPDZ3.TabIndex = 5;
            this.txtUDPDZ3.MouseLeave += new System.EventHandler(this.txtUDPDZ3_MouseLeave);
            this.txtUDPDZ3.MouseEnter += new System.EventHandler(this.txtUDPDZ3_MouseEnter);
            // 
            // txtUDPDZ2
            // 
            this.txtUDPDZ2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDZ2.Location = new System.Drawing.Point(77, 52);
            this.txtUDPDZ2.MaxLength = 32;
            this.txtUDPDZ2.Name = "txtUDPDZ2";
            this.txtUDPDZ2.Size = new System.Drawing.Size(262, 26);
            this.txtUDPDZ2.TabIndex = 5;
            this.txtUDPDZ2.MouseLeave += new System.EventHandler(this.txtUDPDZ2_MouseLeave);
            this.txtUDPDZ2.MouseEnter += new System.EventHandler(this.txtUDPDZ2_MouseEnter);
            // 
            // txtUDPDZ1
            // 
            this.txtUDPDZ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDZ1.Location = new System.Drawing.Point(77, 19);
            this.txtUDPDZ1.MaxLength = 32;
            this.txtUDPDZ1.Name = "txtUDPDZ1";
            this.txtUDPDZ1.Size = new System.Drawing.Size(262, 26);
            this.txtUDPDZ1.TabIndex = 5;
            this.txtUDPDZ1.MouseLeave += new System.EventHandler(this.txtUDPDZ1_MouseLeave);
            this.txtUDPDZ1.MouseEnter += new System.EventHandler(this.txtUDPDZ1_MouseEnter);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(15, 121);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(59, 20);
            this.label42.TabIndex = 1;
            this.label42.Text = "地址4：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(359, 121);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(73, 20);
            this.label41.TabIndex = 1;
            this.label41.Text = "端口号4：";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(15, 88);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(59, 20);
            this.label40.TabIndex = 1;
            this.label40.Text = "地址3：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(359, 88);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(73, 20);
            this.label39.TabIndex = 1;
            this.label39.Text = "端口号3：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(15, 55);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(59, 20);
            this.label38.TabIndex = 1;
            this.label38.Text = "地址2：";
            // 
            // txtUDPDK4
            // 
            this.txtUDPDK4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDK4.Location = new System.Drawing.Point(435, 118);
            this.txtUDPDK4.Name = "txtUDPDK4";
            this.txtUDPDK4.Size = new System.Drawing.Size(78, 26);
            this.txtUDPDK4.TabIndex = 2;
            this.txtUDPDK4.TextChanged += new System.EventHandler(this.txtUDPDK4_TextChanged);
            this.txtUDPDK4.MouseLeave += new System.EventHandler(this.txtUDPDK4_MouseLeave);
            this.txtUDPDK4.MouseEnter += new System.EventHandler(this.txtUDPDK4_MouseEnter);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(359, 55);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(73, 20);
            this.label37.TabIndex = 1;
            this.label37.Text = "端口号2：";
            // 
            // txtUDPDK3
            // 
            this.txtUDPDK3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDK3.Location = new System.Drawing.Point(435, 85);
            this.txtUDPDK3.Name = "txtUDPDK3";
            this.txtUDPDK3.Size = new System.Drawing.Size(78, 26);
            this.txtUDPDK3.TabIndex = 2;
            this.txtUDPDK3.TextChanged += new System.EventHandler(this.txtUDPDK3_TextChanged);
            this.txtUDPDK3.MouseLeave += new System.EventHandler(this.txtUDPDK3_MouseLeave);
            this.txtUDPDK3.MouseEnter += new System.EventHandler(this.txtUDPDK3_MouseEnter);
            // 
            // txtUDPDK2
            // 
            this.txtUDPDK2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUDPDK2.Location = new System.Drawing.Point(435, 52);
            this.txtUDPDK2.Name = "txtUDPDK2";
            this.txtUDPDK2.Size = new System.Drawing.Size(78, 26);
            this.txtUDPDK2.TabIndex = 2;
            this.txtUDPDK2.TextChanged += new System.EventHandler(this.txtUDPDK2_TextChanged);
            this.txtUDPDK2.MouseLeave += new System.EventHandler(this.txtUDPDK2_MouseLeave);
            this.txtUDPDK2.MouseEnter += new System.EventHandler(this.txtUDPDK2_MouseEnter);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txtXMM);
            this.groupBox9.Controls.Add(this.txtMAC);
            this.groupBox9.Controls.Add(this.txtID);
            this.groupBox9.Controls.Add(this.checkBox1);
            this.groupBox9.Controls.Add(this.label30);
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Controls.Add(this.label27);
            this.groupBox9.Location = new System.Drawing.Point(359, 171);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(224, 163);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "特殊功能";
            // 
            // txtXMM
            // 
            this.txtXMM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXMM.Location = new System.Drawing.Point(95, 107);
            this.txtXMM.MaxLength = 8;
            this.txtXMM.Name = "txtXMM";
            this.txtXMM.Size = new System.Drawing.Size(120, 26);
            this.txtXMM.TabIndex = 4;
            this.txtXMM.MouseLeave += new System.EventHandler(this.txtXMM_MouseLeave);
            this.txtXMM.MouseEnter += new System.EventHandler(this.txtXMM_MouseEnter);
            // 
            // txtMAC
            // 
            this.txtMAC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMAC.Enabled = false;
            this.txtMAC.Location = new System.Drawing.Point(95, 55);
            this.txtMAC.MaxLength = 17;
            this.txtMAC.Name = "txtMAC";
            this.txtMAC.Size = new System.Drawing.Size(120, 26);
            this.txtMAC.TabIndex = 4;
            this.txtMAC.MouseLeave += new System.EventHandler(this.txtMAC_MouseLeave);
            this.txtMAC.MouseEnter += new System.EventHandler(this.txtMAC_MouseEnter);
            // 
            // txtID
            // 
            this.txtID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtID.Location = new System.Drawing.Point(95, 21);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(120, 26);
            this.txtID.TabIndex = 4;
            this.txtID.TextChanged += new System.EventHandler(this.txtID_TextChanged);
            this.txtID.MouseLeave += new System.EventHandler(this.txtID_MouseLeave);
            this.txtID.MouseEnter += new System.EventHandler(this.txtID_MouseEnter);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new System.Drawing.Point(12, 83);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(84, 24);
            this.checkBox1.TabIndex = 5;
            this.checkBox1.Text = "密码修改";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(28, 110);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 20);
            this.label30.TabIndex = 4;
            this.label30.Text = "新密码：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(37, 58);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 20);
            this.label28.TabIndex = 4;
            this.label28.Text = "MAC：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(55, 24);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(38, 20);
            this.label27.TabIndex = 4;
            this.label27.Text = "ID：";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.checkBox2);
            this.groupBox8.Controls.Add(this.txtYZMM);
            this.groupBox8.Controls.Add(this.cbCJJZ);
            this.groupBox8.Controls.Add(this.cbLJCFFS);
            this.groupBox8.Controls.Add(this.cbLJFSXX);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.label43);
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Location = new System.Drawing.Point(10, 171);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(343, 163);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "特殊功能";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox2.Location = new System.Drawing.Point(281, 133);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(51, 21);
            this.checkBox2.TabIndex = 6;
            this.checkBox2.Text = "HEX";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // txtYZMM
            // 
            this.txtYZMM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYZMM.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtYZMM.Location = new System.Drawing.Point(80, 132);
            this.txtYZMM.MaxLength = 20;
            this.txtYZMM.Name = "txtYZMM";
            this.txtYZMM.Size = new System.Drawing.Size(198, 23);
            this.txtYZMM.TabIndex = 5;
            this.txtYZMM.MouseLeave += new System.EventHandler(this.txtYZMM_MouseLeave);
            this.txtYZMM.MouseEnter += new System.EventHandler(this.txtYZMM_MouseEnter);
            // 
            // cbCJJZ
            // 
            this.cbCJJZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCJJZ.FormattingEnabled = true;
            this.cbCJJZ.Items.AddRange(new object[] {
            "不重启  ",
            "重复连接30次后重启"});
            this.cbCJJZ.Location = new System.Drawing.Point(126, 93);
            this.cbCJJZ.Name = "cbCJJZ";
            this.cbCJJZ.Size = new System.Drawing.Size(152, 28);
            this.cbCJJZ.TabIndex = 4;
            // 
            // cbLJCFFS
            // 
            this.cbLJCFFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLJCFFS.FormattingEnabled = true;
            this.cbLJCFFS.Items.AddRange(new object[] {
            "上电建立连接  ",
            "串口有数据触发连接   ",
            "外部触发建立连接"});
            this.cbLJCFFS.Location = new System.Drawing.Point(126, 19);
            this.cbLJCFFS.Name = "cbLJCFFS";
            this.cbLJCFFS.Size = new System.Drawing.Size(152, 28);
            this.cbLJCFFS.TabIndex = 4;
            // 
            // cbLJFSXX
            // 
            this.cbLJFSXX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLJFSXX.FormattingEnabled = true;
            this.cbLJFSXX.Items.AddRange(new object[] {
            "不发送  ",
            "连接发送ID  ",
            "连接发送验证信息"});
            this.cbLJFSXX.Location = new System.Drawing.Point(126, 57);
            this.cbLJFSXX.Name = "cbLJFSXX";
            this.cbLJFSXX.Size = new System.Drawing.Size(152, 28);
            this.cbLJFSXX.TabIndex = 4;
            this.cbLJFSXX.SelectedIndexChanged += new System.EventHandler(this.cbLJFSXX_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(4, 135);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(79, 20);
            this.label26.TabIndex = 3;
            this.label26.Text = "验证信息：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(45, 97);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(79, 20);
            this.label25.TabIndex = 3;
            this.label25.Text = "重启机制：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(17, 22);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(107, 20);
            this.label43.TabIndex = 3;
            this.label43.Text = "连接触发方式：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(17, 61);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(107, 20);
            this.label22.TabIndex = 3;
            this.label22.Text = "连接发送消息：";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label46);
            this.groupBox7.Controls.Add(this.label45);
            this.groupBox7.Controls.Add(this.txtFBCD);
            this.groupBox7.Controls.Add(this.txtZJG);
            this.groupBox7.Controls.Add(this.label24);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Location = new System.Drawing.Point(10, 118);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(573, 53);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "串口";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(523, 21);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(37, 20);
            this.label46.TabIndex = 11;
            this.label46.Text = "字节";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(248, 21);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(37, 20);
            this.label45.TabIndex = 10;
            this.label45.Text = "毫秒";
            // 
            // txtFBCD
            // 
            this.txtFBCD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFBCD.Location = new System.Drawing.Point(401, 18);
            this.txtFBCD.Name = "txtFBCD";
            this.txtFBCD.Size = new System.Drawing.Size(120, 26);
            this.txtFBCD.TabIndex = 4;
            this.txtFBCD.TextChanged += new System.EventHandler(this.txtFBCD_TextChanged);
            this.txtFBCD.MouseLeave += new System.EventHandler(this.txtFBCD_MouseLeave);
            this.txtFBCD.MouseEnter += new System.EventHandler(this.txtFBCD_MouseEnter);
            // 
            // txtZJG
            // 
            this.txtZJG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZJG.Location = new System.Drawing.Point(126, 18);
            this.txtZJG.Name = "txtZJG";
            this.txtZJG.Size = new System.Drawing.Size(120, 26);
            this.txtZJG.TabIndex = 4;
            this.txtZJG.TextChanged += new System.EventHandler(this.txtZJG_TextChanged);
            this.txtZJG.MouseLeave += new System.EventHandler(this.txtZJG_MouseLeave);
            this.txtZJG.MouseEnter += new System.EventHandler(this.txtZJG_MouseEnter);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(322, 21);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(79, 20);
            this.label24.TabIndex = 3;
            this.label24.Text = "分包长度：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(61, 21);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 20);
            this.label23.TabIndex = 3;
            this.label23.Text = "帧间隔：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.cbDDZDLJSLCZ);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.cbZDLJSL);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.txtInactivitytime);
            this.groupBox6.Controls.Add(this.txtKeepalive);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Location = new System.Drawing.Point(10, 17);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(573, 100);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "网络";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(524, 23);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(23, 20);
            this.label44.TabIndex = 10;
            this.label44.Text = "秒";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(248, 22);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 20);
            this.label29.TabIndex = 9;
            this.label29.Text = "秒";
            // 
            // cbDDZDLJSLCZ
            // 
            this.cbDDZDLJSLCZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDDZDLJSLCZ.FormattingEnabled = true;
            this.cbDDZDLJSLCZ.Items.AddRange(new object[] {
            "不允许建立新的连接   ",
            "关闭最早的连接"});
            this.cbDDZDLJSLCZ.Location = new System.Drawing.Point(403, 55);
            this.cbDDZDLJSLCZ.Name = "cbDDZDLJSLCZ";
            this.cbDDZDLJSLCZ.Size = new System.Drawing.Size(160, 28);
            this.cbDDZDLJSLCZ.TabIndex = 8;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(252, 58);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(149, 20);
            this.label21.TabIndex = 7;
            this.label21.Text = "达到最大连接数操作：";
            // 
            // cbZDLJSL
            // 
            this.cbZDLJSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbZDLJSL.FormattingEnabled = true;
            this.cbZDLJSL.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.cbZDLJSL.Location = new System.Drawing.Point(126, 55);
            this.cbZDLJSL.Name = "cbZDLJSL";
            this.cbZDLJSL.Size = new System.Drawing.Size(120, 28);
            this.cbZDLJSL.TabIndex = 6;
            this.cbZDLJSL.SelectedIndexChanged += new System.EventHandler(this.cbZDLJSL_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(19, 58);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(107, 20);
            this.label20.TabIndex = 5;
            this.label20.Text = "最大连接数量：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(284, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(117, 20);
            this.label19.TabIndex = 4;
            this.label19.Text = "Inactivity time：";
            // 
            // txtInactivitytime
            // 
            this.txtInactivitytime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInactivitytime.Location = new System.Drawing.Point(402, 20);
            this.txtInactivitytime.Name = "txtInactivitytime";
            this.txtInactivitytime.Size = new System.Drawing.Size(120, 26);
            this.txtInactivitytime.TabIndex = 16;
            this.txtInactivitytime.TextChanged += new System.EventHandler(this.txtInactivitytime_TextChanged);
            this.txtInactivitytime.MouseLeave += new System.EventHandler(this.txtInactivitytime_MouseLeave);
            this.txtInactivitytime.MouseEnter += new System.EventHandler(this.txtInactivitytime_MouseEnter);
            // 
            // txtKeepalive
            // 
            this.txtKeepalive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKeepalive.Location = new System.Drawing.Point(126, 19);
            this.txtKeepalive.Name = "txtKeepalive";
            this.txtKeepalive.Size = new System.Drawing.Size(120, 26);
            this.txtKeepalive.TabIndex = 15;
            this.txtKeepalive.Text = "30";
            this.txtKeepalive.TextChanged += new System.EventHandler(this.txtKeepalive_TextChanged);
            this.txtKeepalive.MouseLeave += new System.EventHandler(this.txtKeepalive_MouseLeave);
            this.txtKeepalive.MouseEnter += new System.EventHandler(this.txtKeepalive_MouseEnter);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(38, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 20);
            this.label18.TabIndex = 2;
            this.label18.Text = "Keepalive：";
            // 
            // btnGJSZ
            // 
            this.btnGJSZ.Location = new System.Drawing.Point(469, 568);
            this.btnGJSZ.Name = "btnGJSZ";
            this.btnGJSZ.Size = new System.Drawing.Size(110, 35);
            this.btnGJSZ.TabIndex = 8;
            this.btnGJSZ.Text = "显示高级设置";
            this.btnGJSZ.UseVisualStyleBackColor = true;
            this.btnGJSZ.MouseLeave += new System.EventHandler(this.btnGJSZ_MouseLeave);
            this.btnGJSZ.Click += new System.EventHandler(this.btnGJSZ_Click);
            this.btnGJSZ.MouseEnter += new System.EventHandler(this.btnGJSZ_MouseEnter);
            // 
            // btnQD
            // 
            this.btnQD.Location = new System.Drawing.Point(124, 568);
            this.btnQD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnQD.Name = "btnQD";
            this.btnQD.Size = new System.Drawing.Size(110, 35);
            this.btnQD.TabIndex = 5;
            this.btnQD.Text = "确定";
            this.btnQD.UseVisualStyleBackColor = true;
            this.btnQD.MouseLeave += new System.EventHandler(this.btnQD_MouseLeave);
            this.btnQD.Click += new System.EventHandler(this.btnQD_Click);
            this.btnQD.MouseEnter += new System.EventHandler(this.btnQD_MouseEnter);
            // 
            // btnHFMR
            // 
            this.btnHFMR.Location = new System.Drawing.Point(354, 568);
            this.btnHFMR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHFMR.Name = "btnHFMR";
            this.btnHFMR.Size = new System.Drawing.Size(110, 35);
            this.btnHFMR.TabIndex = 7;
            this.btnHFMR.Text = "恢复默认配置";
            this.btnHFMR.UseVisualStyleBackColor = true;
            this.btnHFMR.MouseLeave += new System.EventHandler(this.btnHFMR_MouseLeave);
            this.btnHFMR.Click += new System.EventHandler(this.btnHFMR_Click);
            this.btnHFMR.MouseEnter += new System.EventHandler(this.btnHFMR_MouseEnter);
            // 
            // btnQX
            // 
            this.btnQX.Location = new System.Drawing.Point(239, 568);
            this.btnQX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnQX.Name = "btnQX";
            this.btnQX.Size = new System.Drawing.Size(110, 35);
            this.btnQX.TabIndex = 6;
            this.btnQX.Text = "取消";
            this.btnQX.UseVisualStyleBackColor = true;
            this.btnQX.MouseLeave += new System.EventHandler(this.btnQX_MouseLeave);
            this.btnQX.Click += new System.EventHandler(this.btnQX_Click);
            this.btnQX.MouseEnter += new System.EventHandler(this.btnQX_MouseEnter);
            // 
            // btSYSM
            // 
            this.btSYSM.Enabled = false;
            this.btSYSM.Location = new System.Drawing.Point(9, 568);
            this.btSYSM.Name = "btSYSM";
            this.btSYSM.Size = new System.Drawing.Size(110, 35);
            this.btSYSM.TabIndex = 7;
            this.btSYSM.Text = "使用说明";
            this.btSYSM.UseVisualStyleBackColor = true;
            this.btSYSM.MouseLeave += new System.EventHandler(this.btSYSM_MouseLeave);
            this.btSYSM.Click += new System.EventHandler(this.btSYSM_Click);
            this.btSYSM.MouseEnter += new System.EventHandler(this.btSYSM_MouseEnter);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1188, 612);
            this.Controls.Add(this.btSYSM);
            this.Controls.Add(this.btnQX);
            this.Controls.Add(this.btnHFMR);
            this.Controls.Add(this.btnQD);
            this.Controls.Add(this.btnGJSZ);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "S2E - Configurator";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private GroupBox groupBox13;
        /// <summary>
        /// Public, unlike the other designer fields. Read_YXZT fills it with one row per connection
        /// slot.
        /// </summary>
        public ListView listView1;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private Label label50;
        private Label label49;
        /// <summary>
        /// lab_gzms and lab_Time start as "*" and are overwritten by Read_YXZT with the mode name
        /// and the scaled run time.
        /// </summary>
        private Label lab_gzms;
        private Label lab_Time;
        private Button button1;
        /// <summary>
        /// HEX toggle for the verification field. Init checks it when reading the extended layout,
        /// and CreatNewPeiZhi uses it to choose hex or text packing.
        /// </summary>
        private CheckBox checkBox2;
        /// <summary>
        /// Heartbeat group. cbGZMS_SelectedIndexChanged enables it only in TCP_client mode.
        /// </summary>
        private GroupBox groupBox14;
        /// <summary>
        /// Heartbeat data content, packed like txtYZMM and controlled by checkBox4.
        /// </summary>
        private TextBox textBox1;
        /// <summary>
        /// Heartbeat period, parsed as a decimal number and stored as a single byte.
        /// </summary>
        private TextBox textBox2;
        private Label label51;
        private Label label52;
        /// <summary>
        /// Heartbeat enable. When checked, flag 1 and the block contents are written; when
        /// unchecked, the whole block stays zero.
        /// </summary>
        private CheckBox checkBox3;
        private Label label53;
        /// <summary>
        /// HEX toggle for the heartbeat data. Init checks it on both branches of the extended
        /// layout.
        /// </summary>
        private CheckBox checkBox4;
    }
}
