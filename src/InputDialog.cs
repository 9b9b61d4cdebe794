using System.Windows.Forms;

namespace DORTELIO.AutoAdmin
{
    public partial class InputDialog : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The constructor overwrites this with each new dialog, so it refers to the most recently
        /// built one, not necessarily one still open.
        /// </summary>
        static internal InputDialog Instance;
        #region //Handlers
        public event InputReceivedHandler InputReceived;
        private delegate void WindowCallback(IWin32Window window);
        public delegate void InputReceivedHandler(InputResult result);
        #endregion
        #region //WinForms Form Controls/Components
        internal InputDialog.InputReceivedHandler InputReceivedCallback;
        internal System.Windows.Forms.Label PromptLabel;
        internal System.Windows.Forms.PictureBox IconBox;
        internal DevExpress.XtraEditors.SimpleButton OkButton;
        internal DevExpress.XtraEditors.SimpleButton CancelButton;
        internal DevExpress.XtraEditors.TextEdit InputBox;
        internal DevExpress.LookAndFeel.DefaultLookAndFeel LookAndFeel;
        internal System.ComponentModel.IContainer Components;
        #endregion
        internal bool IsInitialized = false;
        /// <summary>
        /// Bundles the entered text with how the dialog closed, so a cancelled entry can be told
        /// apart from a confirmed one.
        /// </summary>
        public struct InputResult
        {
            /// <summary>
            /// Kept internal so only the dialog sets the outcome; callers read it through Result.
            /// </summary>
            internal DialogResult DialogOutcome;
            public DialogResult Result { get { return DialogOutcome; } }
            public string Value;
        }
        /// <summary>
        /// Exposes the cancel button read-only, since the field itself is internal.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton CancelBtn { get { return CancelButton; } }
    }
}
