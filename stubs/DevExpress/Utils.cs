// Stand-in for DevExpress (not to be had here): the shared settings types the project's forms use.
// They only hold what the designers set.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True }

    public enum FormatType { Custom }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Count }
}

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component { }
}
