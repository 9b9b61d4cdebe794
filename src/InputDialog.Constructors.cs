/*
 * Constructors build the controls, attach the input handler and prompt text, then record the
 * dialog as Instance.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORTELIO.AutoAdmin
{
    partial class InputDialog : XtraForm
    {
        /// <summary>
        /// Uses an empty prompt and the static handler that closes whichever dialog was built last.
        /// </summary>
        public InputDialog() : this(String.Empty, OnInputReceived) { }
        public InputDialog(String message, InputReceivedHandler handler)
        {
            InitializeComponent();
            this.InputReceived = handler;
            PromptLabel.Text = message;
            Instance = this;
        }
    }
}
