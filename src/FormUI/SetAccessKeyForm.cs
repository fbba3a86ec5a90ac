using System.Drawing;
using System.Windows.Forms;
using 第三代915发卡器V2.Language;

namespace 第三代915发卡器V2.FormUI
{
    /// <summary>
    /// 设置访问密码窗口: edits the access password that the user-card page uses.
    /// </summary>
    public class SetAccessKeyForm : Form
    {
        private TextBox mTextAccessKey;

        public SetAccessKeyForm(string accessKey)
        {
            this.Text = MulitLanguages.SetAccessKeyForm_title;
            this.BackColor = Color.FromArgb(88, 93, 99);
            this.ForeColor = Color.White;
            this.Font = new Font("微软雅黑", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(300, 120);

            Label mLabAccessKey = new Label();
            mLabAccessKey.Text = MulitLanguages.lab_UserCard_key;
            mLabAccessKey.Location = new Point(12, 20);
            mLabAccessKey.Size = new Size(120, 23);
            mLabAccessKey.TextAlign = ContentAlignment.MiddleRight;

            mTextAccessKey = new TextBox();
            mTextAccessKey.Name = "mTextAccessKey";
            mTextAccessKey.MaxLength = 8;
            mTextAccessKey.Text = accessKey;
            mTextAccessKey.Location = new Point(140, 20);
            mTextAccessKey.Size = new Size(140, 23);
            mTextAccessKey.TextAlign = HorizontalAlignment.Center;

            Button mBtnOk = new Button();
            mBtnOk.Name = "mBtnOk";
            mBtnOk.Text = MulitLanguages.btn_ok;
            mBtnOk.ForeColor = Color.Black;
            mBtnOk.Location = new Point(60, 75);
            mBtnOk.DialogResult = DialogResult.OK;

            Button mBtnCancel = new Button();
            mBtnCancel.Text = MulitLanguages.btn_cancel;
            mBtnCancel.ForeColor = Color.Black;
            mBtnCancel.Location = new Point(165, 75);
            mBtnCancel.DialogResult = DialogResult.Cancel;

            this.Controls.AddRange(new Control[] { mLabAccessKey, mTextAccessKey, mBtnOk, mBtnCancel });
            this.AcceptButton = mBtnOk;
            this.CancelButton = mBtnCancel;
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
