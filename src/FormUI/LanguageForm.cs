/*
 * Builds a small dialog in code on DialogForm. It has a combo box of the packs found on disk,
 * preselected with the caller's language, an OK button whose handler does the saving, and a Cancel
 * button. Its texts come from MultiLanguages, which has already loaded the current pack.
 */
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
    public class LanguageForm : DialogForm
    {
        private ComboBox mComLanguage;

        public LanguageForm(string currentLanguage) : base(MultiLanguages.LanguageTitle, 300)
        {
            AddLabel("mLabLanguage", MultiLanguages.LanguageLabel, 120, ContentAlignment.MiddleRight);

            mComLanguage = new ComboBox();
            mComLanguage.Name = "mComLanguage";
            mComLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            mComLanguage.Location = new Point(140, 20);
            mComLanguage.Size = new Size(140, 25);
            foreach (string file in Directory.GetFiles(MultiLanguages.LANGUAGE_FOLDER, "*.json"))
            {
                mComLanguage.Items.Add(Path.GetFileNameWithoutExtension(file));
            }
            // A null setting, which GetCurrentLanguageSetting returns when nothing is saved,
            // selects English; a name with no pack file leaves nothing selected.
            mComLanguage.SelectedItem = currentLanguage ?? MultiLanguages.DEFAULT_LANGUAGE;
            this.Controls.Add(mComLanguage);

            // DialogResult.None keeps the dialog open after a click until mBtnOk_Click has saved
            // the choice and set OK itself.
            Button mBtnOk = AddButton("mBtnOk", MultiLanguages.btn_ok, 60, DialogResult.None);
            mBtnOk.Click += mBtnOk_Click;
            this.AcceptButton = mBtnOk;
            this.CancelButton = AddButton("mBtnCancel", MultiLanguages.btn_cancel, 165, DialogResult.Cancel);
        }

        private void mBtnOk_Click(object sender, EventArgs e)
        {
            // With nothing selected, OK does nothing and the dialog stays open.
            if (mComLanguage.SelectedItem == null)
            {
                return;
            }
            MultiLanguages.SaveLanguageSetting(mComLanguage.SelectedItem.ToString());
            this.DialogResult = DialogResult.OK;
        }
    }
}
