/*
 * Shows the About dialog: on Load it puts the assembly version into the version label, and OK
 * closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace UART
{
    /// <summary>
    /// 关于
    /// </summary>
    public partial class Form4 : Form
    {
        public Form4()
        {
            InitializeComponent();
        }

        private void Form4_Load(object sender, EventArgs e)
        {
            lblVersion.Text = "版本 " + typeof(Form4).Assembly.GetName().Version.ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
