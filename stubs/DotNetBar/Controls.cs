// A stand-in for the DevComponents DotNetBar control library, which no registry serves.
// Each control is the Windows Forms control it stands for, plus the settings the form assigns.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A label whose TextAlignment places the text left, centred or right.</summary>
    public class LabelX : Label
    {
        private StringAlignment textAlignment;

        public LabelX()
        {
            this.BackgroundStyle = new ElementStyle();
            this.TextAlign = ContentAlignment.MiddleLeft;
        }

        public ElementStyle BackgroundStyle { get; private set; }

        public StringAlignment TextAlignment
        {
            get { return this.textAlignment; }
            set
            {
                this.textAlignment = value;
                this.TextAlign = value == StringAlignment.Far ? ContentAlignment.MiddleRight
                    : value == StringAlignment.Center ? ContentAlignment.MiddleCenter
                    : ContentAlignment.MiddleLeft;
            }
        }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public TextBoxX()
        {
            this.Border = new ElementStyle();
        }

        public ElementStyle Border { get; private set; }
    }

    public class MaskedTextBoxAdv : MaskedTextBox
    {
    }

    public class RichTextBoxEx : RichTextBox
    {
        public RichTextBoxEx()
        {
            this.BackgroundStyle = new ElementStyle();
        }

        public ElementStyle BackgroundStyle { get; private set; }
    }

    public class CheckBoxX : CheckBox
    {
        public CheckBoxX()
        {
            this.BackgroundStyle = new ElementStyle();
        }

        public ElementStyle BackgroundStyle { get; private set; }
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>
    /// A combo box. The form sets DrawMode to OwnerDrawFixed, so the items are drawn here as
    /// their display text.
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, this.GetItemText(this.Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class DataGridViewX : DataGridView
    {
    }
}
