/*
 * Tests run the real WinForms message loop against the shared MyProject.Forms default instances:
 * startup with Form1, lazy creation and null reset of default instances, and the Help dialog shown
 * modally over Form1.
 */
using System;
using System.Windows.Forms;
using eQSLcc_Downloader.My;
using Xunit;

namespace eQSLcc_Downloader.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void StartRunsForm1AsMainFormUntilItCloses()
        {
            Form shown = null;
            // Idle fires once Main's message loop is pumping, so the main form exists and closing
            // it ends the run.
            EventHandler closeMainForm = (s, e) =>
            {
                shown = Application.OpenForms[0];
                shown.Close();
            };
            Application.Idle += closeMainForm;
            try
            {
                MyApplication.Main(new string[0]);
            }
            finally
            {
                // Unhooking keeps this static handler from closing forms in later tests.
                Application.Idle -= closeMainForm;
            }

            // The field m_Form1 is read rather than the property, so the check avoids the
            // property's lazy creation.
            Assert.Same(shown, MyProject.Forms.m_Form1);
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void DefaultInstancesAreMadeOnFirstUseAndOnlyResetByNull()
        {
            var first = MyProject.Forms.Form2;
            Assert.Same(first, MyProject.Forms.Form2);

            using (var other = new Form2())
            {
                // Assigning any form other than null is rejected, and the cached instance stays.
                Assert.Throws<ArgumentException>(() => MyProject.Forms.Form2 = other);
            }
            Assert.Same(first, MyProject.Forms.Form2);

            // Null disposes the cached form, so the next read builds a new one.
            MyProject.Forms.Form2 = null;
            Assert.True(first.IsDisposed);
            Assert.NotSame(first, MyProject.Forms.Form2);
        }

        [Fact]
        public void HelpButtonShowsDialogOverForm1()
        {
            var form = MyProject.Forms.Form1;
            var dialog = MyProject.Forms.Dialog1;
            Form owner = null;
            bool modal = false;
            // ShowDialog blocks until the dialog closes, so its state is captured and it is
            // dismissed from Shown.
            dialog.Shown += (s, e) =>
            {
                owner = dialog.Owner;
                modal = dialog.Modal;
                dialog.OK_Button.PerformClick();
            };
            form.Show();

            form.Help_Button.PerformClick();

            var info = MyProject.Application.Info;
            Assert.Same(form, owner);
            Assert.True(modal);
            Assert.False(dialog.Visible);
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            Assert.StartsWith("The main window has one button, Help", dialog.TextBox1.Text);
            Assert.Equal(16, dialog.Icon.Width);
            Assert.Equal("v" + info.Version.ToString(4) + " " + info.Copyright + "," + info.CompanyName, dialog.Label1.Text);
            form.Close();
        }
    }
}
