using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace eQSLcc_Downloader
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Help_Button = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Help_Button
            // 
            Help_Button.Location = new System.Drawing.Point(12, 12);
            Help_Button.Name = "Help_Button";
            Help_Button.Size = new System.Drawing.Size(75, 23);
            Help_Button.TabIndex = 0;
            Help_Button.Text = "Help";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 261);
            Controls.Add(Help_Button);
            Name = "Form1";
            Text = "eQSLcc downloader";
            ResumeLayout(false);
        }

        private System.Windows.Forms.Button _Help_Button;

        internal virtual System.Windows.Forms.Button Help_Button
        {
            get
            {
                return _Help_Button;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Help_Button != null)
                {
                    _Help_Button.Click -= Help_Button_Click;
                }

                _Help_Button = value;
                if (_Help_Button != null)
                {
                    _Help_Button.Click += Help_Button_Click;
                }
            }
        }
    }
}
