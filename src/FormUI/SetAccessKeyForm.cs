/*
 * Shows the current access password in an editable box under a localized label, with OK and Cancel
 * buttons; the caller reads AccessKey once the dialog closes with OK.
 */
using System.Drawing;
using System.Windows.Forms;
using 第三代915发卡器V2.Language;

namespace 第三代915发卡器V2.FormUI
{
    /// <summary>
    /// 设置访问密码窗口: edits the access password that the user-card page uses.
    /// </summary>
    public class SetAccessKeyForm : DialogForm
    {
        private TextBox mTextAccessKey;

        public SetAccessKeyForm(string accessKey) : base(MultiLanguages.SetAccessKeyForm_title, 300)
        {
            AddLabel("mLabAccessKey", MultiLanguages.lab_UserCard_key, 120, ContentAlignment.MiddleRight);

            mTextAccessKey = new TextBox();
            mTextAccessKey.Name = "mTextAccessKey";
            // Caps what the user can type at 8 characters, the length of an 8-hex-digit password.
            mTextAccessKey.MaxLength = 8;
            mTextAccessKey.Text = accessKey;
            // x = 140 places the box just right of the 120-pixel label, which starts at x = 12.
            mTextAccessKey.Location = new Point(140, 20);
            mTextAccessKey.Size = new Size(140, 23);
            mTextAccessKey.TextAlign = HorizontalAlignment.Center;
            this.Controls.Add(mTextAccessKey);

            // Enter presses OK and Esc presses Cancel, and each closes the dialog with that
            // button's DialogResult.
            this.AcceptButton = AddButton("mBtnOk", MultiLanguages.btn_ok, 60, DialogResult.OK);
            this.CancelButton = AddButton("mBtnCancel", MultiLanguages.btn_cancel, 165, DialogResult.Cancel);
        }

        /// <summary>
        /// The access password as typed; Form1 checks it is 8 hex digits.
        /// </summary>
        public string AccessKey
        {
            get { return mTextAccessKey.Text; }
        }
    }
}
