// A stand-in for the DevComponents DotNetBar control library, which no registry serves.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// A panel with its Text as a caption along the top edge. Child locations count from the
    /// top-left corner below the caption, so the controls it holds are put on an inner panel.
    /// </summary>
    public class GroupPanel : Control
    {
        private readonly Panel content;

        public GroupPanel()
        {
            this.Style = new ElementStyle();
            this.StyleMouseDown = new ElementStyle();
            this.StyleMouseOver = new ElementStyle();
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            this.content = new Panel();
            this.Controls.Add(this.content);
        }

        /// <summary>
        /// CanvasColor, ColorSchemeStyle and the mouse styles are only stored, and painting uses
        /// system colors and reads just Style.TextAlignment; DotNetBar's GroupPanel paints its
        /// background, border and caption from these style settings.
        /// </summary>
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; private set; }
        public ElementStyle StyleMouseDown { get; private set; }
        public ElementStyle StyleMouseOver { get; private set; }

        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new GroupPanelControls(this);
        }

        private int CaptionHeight
        {
            get { return this.Font.Height + 6; }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.content.SetBounds(1, this.CaptionHeight, Math.Max(0, this.Width - 2), Math.Max(0, this.Height - this.CaptionHeight - 1));
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(4, 0, this.Width - 8, this.CaptionHeight);
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis
                | (this.Style.TextAlignment == eStyleTextAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, caption, this.ForeColor, flags);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, this.Width - 1, this.Height - 1);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, this.CaptionHeight - 1, this.Width - 1, this.CaptionHeight - 1);
        }

        private class GroupPanelControls : Control.ControlCollection
        {
            private readonly GroupPanel owner;

            public GroupPanelControls(GroupPanel owner) : base(owner)
            {
                this.owner = owner;
            }

            public override void Add(Control value)
            {
                if (this.owner.content == null || value == this.owner.content)
                    base.Add(value);
                else
                    this.owner.content.Controls.Add(value);
            }
        }
    }
}
