/*
 * Tests the input dialog's close paths: a helper builds it with a handler that stores the result
 * in a field, shows it without blocking, and types text into its text box; each test then clicks a
 * button and checks what the handler got or whether the form was disposed.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DORTELIO.AutoAdmin.Tests
{
    public class InputDialogTests
    {
        private InputDialog.InputResult received;

        private InputDialog Show(string prompt)
        {
            InputDialog dialog = new InputDialog(prompt, r => received = r);
            dialog.Show();
            // Single throws unless the form holds exactly one TextBox, so adding another would
            // break every test using this helper.
            dialog.Controls.OfType<TextBox>().Single().Text = "slot-7";
            return dialog;
        }

        [Fact]
        public void OkGivesTheHandlerTheText()
        {
            using (InputDialog dialog = Show("Slot name:"))
            {
                dialog.AcceptButton.PerformClick();
                Assert.Equal(DialogResult.OK, received.Result);
                Assert.Equal("slot-7", received.Value);
            }
        }

        [Fact]
        public void CancelIsToldApartFromOk()
        {
            using (InputDialog dialog = Show("Slot name:"))
            {
                dialog.CancelBtn.PerformClick();
                Assert.Equal(DialogResult.Cancel, received.Result);
                // The text is expected even on Cancel, so only Result tells the two outcomes
                // apart.
                Assert.Equal("slot-7", received.Value);
            }
        }

        [Fact]
        public void ParameterlessDialogClosesItselfOnOk()
        {
            InputDialog dialog = new InputDialog();
            dialog.Show();
            Assert.Equal("", dialog.Controls.OfType<Label>().Single().Text);
            dialog.AcceptButton.PerformClick();
            Assert.True(dialog.IsDisposed);
        }
    }
}
