// Stands in for DevExpress.Utils and DevExpress.Data (DevExpress WinForms): the alignment and format
// enums, the format and appearance objects the editors keep, the column value types.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Far }

    public enum VertAlignment { Default, Center }

    public enum Locations { Default, Top }

    public enum DefaultBoolean { Default, True }

    public enum FormatType { None, Numeric, DateTime }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }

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

namespace DevExpress.Data
{
    public enum UnboundColumnType { String, Integer, Decimal, DateTime }
}
