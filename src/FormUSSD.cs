namespace TestWinService
{
    using System;
    using System.Windows.Forms;

    public partial class FormUSSD : Form
    {
        /// <summary>
        /// The text from the network on the way in, the reply on the way out: "" unless the reply
        /// button closed the dialog, and an empty reply ends the session.
        /// </summary>
        public string strUSSD = "";

        public FormUSSD()
        {
            InitializeComponent();
        }

        private void FormUSSD_Load(object sender, EventArgs e)
        {
            txtReceived.Text = strUSSD;
            strUSSD = "";
        }

        private void btnReply_Click(object sender, EventArgs e)
        {
            strUSSD = txtReply.Text;
            Close();
        }
    }
}
