// A stand-in for the DevComponents DotNetBar control library, which no registry serves.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// A tab control. The strip along the top shows the items of Tabs in their order, each with
    /// its Text. The selected tab's AttachedControl panel is shown and the other tabs' panels
    /// are hidden. Clicking a tab selects it; every change of selection raises
    /// SelectedTabChanged.
    /// </summary>
    public class SuperTabControl : Control, ISupportInitialize
    {
        private const int StripHeight = 28;
        private readonly List<Rectangle> tabBounds = new List<Rectangle>();
        private int selectedTabIndex = -1;

        public SuperTabControl()
        {
            this.ControlBox = new SuperTabControlBox();
            this.Tabs = new TabsCollection(this);
            this.TabFont = this.Font;
            this.SelectedTabFont = this.Font;
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;

        /// <summary>
        /// ControlBox is only stored, and this stub draws no close or menu box on the strip;
        /// DotNetBar's SuperTabControl draws them when its ControlBox items are visible.
        /// </summary>
        public SuperTabControlBox ControlBox { get; private set; }
        public SubItemsCollection Tabs { get; private set; }
        public Font TabFont { get; set; }
        public Font SelectedTabFont { get; set; }
        /// <summary>
        /// ReorderTabsEnabled is only stored, and tabs cannot be dragged to new places here; in
        /// DotNetBar, enabling it lets the user reorder tabs.
        /// </summary>
        public bool ReorderTabsEnabled { get; set; }

        public int SelectedTabIndex
        {
            get { return this.selectedTabIndex; }
            set
            {
                if (value == this.selectedTabIndex)
                    return;
                this.selectedTabIndex = value;
                this.UpdateTabs();
                EventHandler<SuperTabStripSelectedTabChangedEventArgs> handler = this.SelectedTabChanged;
                if (handler != null)
                    handler(this, new SuperTabStripSelectedTabChangedEventArgs());
            }
        }

        /// <summary>The area below the strip, which docked panels fill.</summary>
        public override Rectangle DisplayRectangle
        {
            get { return new Rectangle(0, StripHeight, this.ClientSize.Width, Math.Max(0, this.ClientSize.Height - StripHeight)); }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            this.UpdateTabs();
        }

        /// <summary>Shows the selected tab's panel, hides the others and redraws the strip.</summary>
        internal void UpdateTabs()
        {
            for (int i = 0; i < this.Tabs.Count; i++)
            {
                SuperTabItem tab = this.Tabs[i] as SuperTabItem;
                if (tab != null && tab.AttachedControl != null)
                {
                    tab.AttachedControl.Visible = i == this.selectedTabIndex;
                    if (i == this.selectedTabIndex)
                        tab.AttachedControl.BringToFront();
                }
            }
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            this.tabBounds.Clear();
            int x = 0;
            for (int i = 0; i < this.Tabs.Count; i++)
            {
                SuperTabItem tab = this.Tabs[i] as SuperTabItem;
                string text = tab == null ? string.Empty : tab.Text;
                bool selected = i == this.selectedTabIndex;
                Font font = selected ? this.SelectedTabFont : this.TabFont;
                int width = Math.Max(40, TextRenderer.MeasureText(e.Graphics, text, font).Width + 12);
                Rectangle bounds = new Rectangle(x, selected ? 2 : 5, width, StripHeight - (selected ? 2 : 5));
                this.tabBounds.Add(bounds);
                e.Graphics.FillRectangle(selected ? SystemBrushes.Window : SystemBrushes.ControlLight, bounds);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height);
                TextRenderer.DrawText(e.Graphics, text, font, bounds, this.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                x += width;
            }
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, StripHeight - 1, this.Width, StripHeight - 1);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            for (int i = 0; i < this.tabBounds.Count; i++)
            {
                if (this.tabBounds[i].Contains(e.Location))
                {
                    this.SelectedTabIndex = i;
                    break;
                }
            }
        }

        private class TabsCollection : SubItemsCollection
        {
            private readonly SuperTabControl owner;

            public TabsCollection(SuperTabControl owner)
            {
                this.owner = owner;
            }

            protected override void InsertItem(int index, BaseItem item)
            {
                base.InsertItem(index, item);
                SuperTabItem tab = item as SuperTabItem;
                if (tab != null)
                    tab.TabControl = this.owner;
                this.owner.UpdateTabs();
            }
        }
    }

    /// <summary>A tab; selecting it shows its AttachedControl.</summary>
    public class SuperTabItem : BaseItem
    {
        private Control attachedControl;
        private string text = string.Empty;

        public bool GlobalItem { get; set; }

        public string Text
        {
            get { return this.text; }
            set
            {
                this.text = value ?? string.Empty;
                if (this.TabControl != null)
                    this.TabControl.Invalidate();
            }
        }

        public Control AttachedControl
        {
            get { return this.attachedControl; }
            set
            {
                this.attachedControl = value;
                if (this.TabControl != null)
                    this.TabControl.UpdateTabs();
            }
        }

        internal SuperTabControl TabControl { get; set; }
    }

    /// <summary>The panel a tab shows.</summary>
    public class SuperTabControlPanel : Panel
    {
        public SuperTabItem TabItem { get; set; }
    }

    /// <summary>
    /// These arguments are empty in this stub, while DotNetBar's carry the old and new selected
    /// tabs.
    /// </summary>
    public class SuperTabStripSelectedTabChangedEventArgs : EventArgs
    {
    }
}
