// Stand-in for the CSkin skin library, which no package registry serves. It holds only the
// types, properties and enum values that Form1.Designer.cs sets; the controls draw as the plain
// Windows Forms controls they derive from, and the skin properties are only kept.
using System.Drawing;
using System.Windows.Forms;

namespace CCWin
{
}

namespace CCWin.SkinClass
{
    public enum ControlState
    {
        Normal
    }

    public enum RoundStyle
    {
        All
    }
}

namespace CCWin.SkinControl
{
    using CCWin.SkinClass;

    public enum AnimationType
    {
        HorizSlide
    }

    public enum DrawStyle
    {
        Img
    }

    public class SkinTabControl : TabControl
    {
        public enum ePageImagePosition
        {
            Left
        }

        public AnimationType AnimatorType { get; set; }
        public Rectangle CloseRect { get; set; }
        public Image HeadBack { get; set; }
        public Point ImgTxtOffset { get; set; }
        public bool ItemStretch { get; set; }
        public Image PageArrowDown { get; set; }
        public Image PageArrowHover { get; set; }
        public Image PageCloseHover { get; set; }
        public Image PageCloseNormal { get; set; }
        public Image PageDown { get; set; }
        public Image PageHover { get; set; }
        public Color PageHoverTxtColor { get; set; }
        public ePageImagePosition PageImagePosition { get; set; }
        public Image PageNorml { get; set; }
        public Color PageNormlTxtColor { get; set; }
    }

    public class SkinTabPage : TabPage
    {
        public Image TabItemImage { get; set; }
    }

    public class SkinGroupBox : GroupBox
    {
        public Color BorderColor { get; set; }
        public Color RectBackColor { get; set; }
        public RoundStyle RoundStyle { get; set; }
        public Color TitleBorderColor { get; set; }
        public Color TitleRectBackColor { get; set; }
        public RoundStyle TitleRoundStyle { get; set; }
    }

    public class SkinButton : Button
    {
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public DrawStyle DrawType { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
    }
}
