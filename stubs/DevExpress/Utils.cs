// Stand-in for DevExpress.Utils and DevExpress.LookAndFeel (see README.md): the enums and the
// appearance and look-and-feel objects that frm_Istek's designer sets, and nothing more.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum HKeyPrefix { Default, None, Show, Hide }
    public enum Trimming { Default, None, Character, Word }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum ToolTipIconType { None, Information, Warning, Error }
    public enum Locations { Default, Top, Bottom, Left, Right }
    public enum GroupElementLocation { Default, BeforeText, AfterText }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public HKeyPrefix HotkeyPrefix { get; set; }
        public Trimming Trimming { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
    }

    /// <summary>Colours and font that a control takes over when its Options say so.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        internal void ApplyTo(System.Windows.Forms.Control control)
        {
            if (Options.UseBackColor) control.BackColor = BackColor;
            // GradientMode and TextOptions are never used, so alignment, wrapping and gradients
            // set by the designer change nothing, unlike DevExpress, whose painting honours them.
            if (Options.UseFont && Font != null) control.Font = Font;
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}
