/*
 * Builds a fixed-size prompt dialog in code with an icon, a message label, a text box and OK and
 * Cancel buttons. A click on either button puts that button's DialogResult and the typed text into
 * an InputResult and passes it to the InputReceived handler.
 */
using System.Windows.Forms;

namespace DORTELIO.AutoAdmin
{
    public partial class InputDialog : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared by all dialogs and overwritten by every constructor, so it points to the most
        /// recently built one.
        /// </summary>
        static internal InputDialog Instance;
        #region //Handlers
        public event InputReceivedHandler InputReceived;
        private delegate void WindowCallback(IWin32Window window);
        public delegate void InputReceivedHandler(InputResult result);
        /// <summary>
        /// Default handler of the parameterless constructor: closes the most recently built dialog.
        /// </summary>
        private static void OnInputReceived(InputResult result)
        {
            Instance.Close();
        }
        /// <summary>
        /// Raises InputReceived with the clicked button's DialogResult and the entered text.
        /// </summary>
        private void Button_Click(object sender, System.EventArgs e)
        {
            InputResult result = new InputResult();
            result.DialogOutcome = ((System.Windows.Forms.Button)sender).DialogResult;
            result.Value = this.InputBox.Text;
            if (this.InputReceived != null)
            {
                this.InputReceived(result);
            }
        }
        #endregion
        #region //WinForms Form Controls/Components
        internal InputDialog.InputReceivedHandler InputReceivedCallback;
        internal System.Windows.Forms.Label PromptLabel;
        internal System.Windows.Forms.PictureBox IconBox;
        internal DevExpress.XtraEditors.SimpleButton OkButton;
        /// <summary>
        /// Hides Form.CancelButton, which is why InitializeComponent assigns the form's Escape
        /// button through base.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton CancelButton;
        internal DevExpress.XtraEditors.TextEdit InputBox;
        internal DevExpress.LookAndFeel.DefaultLookAndFeel LookAndFeel;
        internal System.ComponentModel.IContainer Components;
        #endregion
        internal bool IsInitialized = false;
        /// <summary>
        /// Creates and places all controls while layout is suspended. OK becomes the Enter button
        /// and Cancel the Escape button, and both send their clicks to Button_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.Components = new System.ComponentModel.Container();
            this.LookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.Components);
            this.IconBox = new System.Windows.Forms.PictureBox();
            this.PromptLabel = new System.Windows.Forms.Label();
            this.InputBox = new DevExpress.XtraEditors.TextEdit();
            this.OkButton = new DevExpress.XtraEditors.SimpleButton();
            this.CancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.IconBox.Image = System.Drawing.SystemIcons.Question.ToBitmap();
            this.IconBox.Location = new System.Drawing.Point(12, 12);
            this.IconBox.Size = new System.Drawing.Size(32, 32);
            this.PromptLabel.Location = new System.Drawing.Point(56, 12);
            this.PromptLabel.Size = new System.Drawing.Size(270, 20);
            this.InputBox.Location = new System.Drawing.Point(56, 38);
            this.InputBox.Size = new System.Drawing.Size(270, 20);
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(170, 72);
            this.OkButton.Text = "OK";
            this.OkButton.Click += new System.EventHandler(this.Button_Click);
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(251, 72);
            this.CancelButton.Text = "Cancel";
            this.CancelButton.Click += new System.EventHandler(this.Button_Click);
            this.AcceptButton = this.OkButton;
            base.CancelButton = this.CancelButton;
            this.ClientSize = new System.Drawing.Size(338, 108);
            this.Controls.Add(this.IconBox);
            this.Controls.Add(this.PromptLabel);
            this.Controls.Add(this.InputBox);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
            this.IsInitialized = true;
        }
        public struct InputResult
        {
            /// <summary>
            /// Can be set only inside the assembly; outside callers read it through Result.
            /// </summary>
            internal DialogResult DialogOutcome;
            public DialogResult Result { get { return DialogOutcome; } }
            public string Value;
        }
        public DevExpress.XtraEditors.SimpleButton CancelBtn { get { return CancelButton; } }
    }
}
