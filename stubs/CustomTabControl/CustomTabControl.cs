// Stand-in for an outside tab control library that no package registry serves; written from
// what the program's designers and code use. It owner-draws the tabs in the style's colours.
using System.Drawing;

namespace System.Windows.Forms
{
    public enum TabStyle
    {
        Default,
        VisualStudio,
        VS2010
    }

    public class CustomTabControl : TabControl
    {
        private readonly TabStyleProvider _provider;

        public CustomTabControl()
        {
            _provider = new TabStyleProvider(this);
            DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        /// <summary>
        /// In this stub DisplayStyle is only stored, and every style draws the same plain
        /// rectangles; in the tab library, setting it swaps in the matching style provider. Hot
        /// tracking, the closer, opacity, radius and overlap set on the provider are likewise
        /// stored but never drawn.
        /// </summary>
        public TabStyle DisplayStyle { get; set; }

        public TabStyleProvider DisplayStyleProvider
        {
            get { return _provider; }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            TabPage page = TabPages[e.Index];
            bool selected = e.Index == SelectedIndex;
            Color text = !Enabled ? _provider.TextColorDisabled : selected ? _provider.TextColorSelected : _provider.TextColor;
            // The selected tab takes its page's colour; the others show the parent's.
            using (SolidBrush back = new SolidBrush(selected ? page.BackColor : Parent != null ? Parent.BackColor : BackColor))
                e.Graphics.FillRectangle(back, e.Bounds);
            using (Pen border = new Pen(selected ? _provider.BorderColorSelected : _provider.BorderColor))
                e.Graphics.DrawRectangle(border, e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1);
            TextRenderer.DrawText(e.Graphics, page.Text, Font, e.Bounds, text, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }

    /// <summary>
    /// Look of the tabs; Padding sets the tab padding of the control.
    /// </summary>
    public class TabStyleProvider
    {
        private readonly CustomTabControl _owner;

        internal TabStyleProvider(CustomTabControl owner)
        {
            _owner = owner;
        }

        public Color BorderColor { get; set; } = SystemColors.ControlDark;
        public Color BorderColorHot { get; set; } = SystemColors.ControlDark;
        public Color BorderColorSelected { get; set; } = SystemColors.ControlDarkDark;
        public Color CloserColor { get; set; } = Color.DarkGray;
        public Color TextColor { get; set; } = SystemColors.ControlText;
        public Color TextColorDisabled { get; set; } = SystemColors.ControlDark;
        public Color TextColorSelected { get; set; } = SystemColors.ControlText;
        public bool FocusTrack { get; set; }
        public bool HotTrack { get; set; }
        public bool ShowTabCloser { get; set; }
        public ContentAlignment ImageAlign { get; set; } = ContentAlignment.MiddleLeft;
        public float Opacity { get; set; } = 1F;
        public int Overlap { get; set; }
        public int Radius { get; set; } = 1;

        public Point Padding
        {
            get { return _owner.Padding; }
            set { _owner.Padding = value; }
        }
    }
}
