/*
 * Shows the software name and version from the resources in a centred label; its single OK button
 * is both AcceptButton and CancelButton, so Enter and Esc both press it.
 */
using System.Drawing;
using 第三代915发卡器V2.Language;

namespace 第三代915发卡器V2.FormUI
{
    /// <summary>
    /// 关于窗口: the software name and version from the resources.
    /// </summary>
    public class AboutForm : DialogForm
    {
        public AboutForm() : base(MultiLanguages.RMENU_ABOUT, 260)
        {
            AddLabel("mLabName", Properties.Resources.mStrSoftwareName + " " + Properties.Resources.mStrVersion, 236, ContentAlignment.MiddleCenter);
            this.AcceptButton = AddButton("mBtnClose", MultiLanguages.btn_ok, 92, System.Windows.Forms.DialogResult.OK);
            this.CancelButton = this.AcceptButton;
        }
    }
}
