// A stand-in for the DevComponents DotNetBar control library, which no registry serves.
// The style settings the form assigns; they are kept and change nothing on screen.
namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square, Rounded }

    public enum eDotNetBarStyle { Office, Office2007, Office2010, StyleManagerControlled }

    public enum eButtonColor { Blue, BlueWithBackground, OrangeWithBackground }

    public enum eColorSchemePart
    {
        BarBackground, BarBackground2, BarDockedBorder, ItemSeparator, ItemText,
        PanelBackground, PanelBackground2, PanelBorder, PanelText
    }

    public enum eStyleBorderType { Solid }

    public enum eStyleTextAlignment { Near, Center }

    /// <summary>
    /// The style of a control's background or border. GroupPanel reads TextAlignment for its
    /// caption; the rest is only kept.
    /// </summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }
}
