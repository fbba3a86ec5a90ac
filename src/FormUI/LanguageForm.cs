using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using 第三代915发卡器V2.Language;

namespace 第三代915发卡器V2.FormUI
{
    /// <summary>
    /// 语言选择窗口: lists the shipped language packs; OK saves the chosen one as the language
    /// setting and returns DialogResult.OK.
    /// </summary>
    public class LanguageForm : Form
    {
        private ComboBox mComLanguage;

        public LanguageForm(string currentLanguage)
        {
            this.Text = MulitLanguages.LanguageTile;
            this.BackColor = Color.FromArgb(88, 93, 99);
            this.ForeColor = Color.White;
            this.Font = new Font("微软雅黑", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(300, 120);

            Label mLabLanguage = new Label();
            mLabLanguage.Text = MulitLanguages.LanguageLabel;
            mLabLanguage.Location = new Point(12, 20);
            mLabLanguage.Size = new Size(120, 23);
            mLabLanguage.TextAlign = ContentAlignment.MiddleRight;

            mComLanguage = new ComboBox();
            mComLanguage.Name = "mComLanguage";
            mComLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            mComLanguage.Location = new Point(140, 20);
            mComLanguage.Size = new Size(140, 25);
            foreach (string file in Directory.GetFiles(MulitLanguages.LANGUAGE_FOLDER, "*.json"))
            {
                mComLanguage.Items.Add(Path.GetFileNameWithoutExtension(file));
            }
            mComLanguage.SelectedItem = currentLanguage ?? MulitLanguages.DEFAULT_LANGUAGE;

            Button mBtnOk = new Button();
            mBtnOk.Name = "mBtnOk";
            mBtnOk.Text = MulitLanguages.btn_ok;
            mBtnOk.ForeColor = Color.Black;
            mBtnOk.Location = new Point(60, 75);
            mBtnOk.Click += mBtnOk_Click;

            Button mBtnCancel = new Button();
            mBtnCancel.Text = MulitLanguages.btn_cancel;
            mBtnCancel.ForeColor = Color.Black;
            mBtnCancel.Location = new Point(165, 75);
            mBtnCancel.DialogResult = DialogResult.Cancel;

            this.Controls.AddRange(new Control[] { mLabLanguage, mComLanguage, mBtnOk, mBtnCancel });
            this.AcceptButton = mBtnOk;
            this.CancelButton = mBtnCancel;
        }

        private void mBtnOk_Click(object sender, EventArgs e)
        {
            if (mComLanguage.SelectedItem == null)
            {
                return;
            }
            MulitLanguages.SaveLanguageSetting(mComLanguage.SelectedItem.ToString());
            this.DialogResult = DialogResult.OK;
        }
    }
}
