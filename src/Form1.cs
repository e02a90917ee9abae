/*
 * Main window whose Help button opens the shared Dialog1 instance as a modal dialog owned by this
 * form.
 */
using System;

namespace eQSLcc_Downloader
{
    public partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Help_Button_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Dialog1.ShowDialog(this);
        }
    }
}
