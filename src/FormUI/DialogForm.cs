using System.Drawing;
using System.Windows.Forms;

namespace 第三代915发卡器V2.FormUI
{
    /// <summary>
    /// 对话框基类: a small fixed dialog in Form1's colours and font, with a label at the top
    /// and its buttons in one row below.
    /// </summary>
    public class DialogForm : Form
    {
        public DialogForm(string title, int width)
        {
            this.Text = title;
            this.BackColor = Color.FromArgb(88, 93, 99);
            this.ForeColor = Color.White;
            this.Font = new Font("微软雅黑", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(width, 120);
        }

        protected Label AddLabel(string name, string text, int width, ContentAlignment textAlign)
        {
            Label label = new Label();
            label.Name = name;
            label.Text = text;
            label.Location = new Point(12, 20);
            label.Size = new Size(width, 23);
            label.TextAlign = textAlign;
            this.Controls.Add(label);
            return label;
        }

        protected Button AddButton(string name, string text, int x, DialogResult dialogResult)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.ForeColor = Color.Black;
            button.Location = new Point(x, 75);
            // Under Mono the Chinese captions are not drawn at the default 23-pixel height.
            button.Size = new Size(75, 30);
            button.DialogResult = dialogResult;
            this.Controls.Add(button);
            return button;
        }
    }
}
