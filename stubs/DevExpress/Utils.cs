// Stands in for DevExpress.Utils (DevExpress WinForms): the alignment enums and the appearance
// object the editors keep.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Far }

    public enum VertAlignment { Default, Center }

    public enum Locations { Default, Top }

    public enum DefaultBoolean { Default, True }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }
}
