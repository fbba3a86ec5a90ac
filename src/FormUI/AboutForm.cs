using System.Drawing;
using System.Windows.Forms;
using 第三代915发卡器V2.Language;

namespace 第三代915发卡器V2.FormUI
{
    /// <summary>
    /// 关于窗口: the software name and version from the resources.
    /// </summary>
    public class AboutForm : Form
    {
        public AboutForm()
        {
            this.Text = MulitLanguages.RMENU_ABOUT;
            this.BackColor = Color.FromArgb(88, 93, 99);
            this.ForeColor = Color.White;
            this.Font = new Font("微软雅黑", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(260, 120);

            Label mLabName = new Label();
            mLabName.Name = "mLabName";
            mLabName.Text = Properties.Resources.mStrSoftwareName + " " + Properties.Resources.mStrVersion;
            mLabName.Location = new Point(12, 25);
            mLabName.Size = new Size(236, 23);
            mLabName.TextAlign = ContentAlignment.MiddleCenter;

            Button mBtnClose = new Button();
            mBtnClose.Text = MulitLanguages.btn_ok;
            mBtnClose.ForeColor = Color.Black;
            mBtnClose.Location = new Point(92, 75);
            mBtnClose.DialogResult = DialogResult.OK;

            this.Controls.AddRange(new Control[] { mLabName, mBtnClose });
            this.AcceptButton = mBtnClose;
            this.CancelButton = mBtnClose;
        }
    }
}
