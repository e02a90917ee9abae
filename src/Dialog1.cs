using System;
using System.Windows.Forms;

namespace eQSLcc_Downloader
{
    public partial class Dialog1
    {
        public Dialog1()
        {
            // Load only fires when the dialog is first shown, so subscribing before
            // InitializeComponent still sets Label1 after the controls exist.
            Load += Dialog1_Load;
            InitializeComponent();
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void Dialog1_Load(object sender, EventArgs e)
        {
            Label1.Text = "v" + My.MyProject.Application.Info.Version.ToString(4) + " " + My.MyProject.Application.Info.Copyright + "," + My.MyProject.Application.Info.CompanyName;
        }
    }
}
