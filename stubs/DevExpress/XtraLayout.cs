// Stand-in for DevExpress (XtraLayout, XtraLayout.Utils): a panel placing each item's control where the item says, with its caption.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never }

    /// <summary>Item margins; note the argument order (left, right, top, bottom).</summary>
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }

        internal Rectangle Reducir(Rectangle r)
        {
            return new Rectangle(r.X + Left, r.Y + Top, r.Width - Left - Right, r.Height - Top - Bottom);
        }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }

    /// <summary>An element at Location/Size within its group: Spacing outside, Padding inside, caption at the left.</summary>
    public abstract class BaseLayoutItem : ISupportInitialize
    {
        LayoutVisibility visibility;
        internal LayoutControl layout;
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Utils.Padding Padding { get; set; }
        public Utils.Padding Spacing { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        /// <summary>
        /// Ignored: the caption always sits at the left, while DevExpress can also place it above,
        /// to the right of or below the control.
        /// </summary>
        public Locations TextLocation { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public LayoutVisibility Visibility { get => visibility; set { visibility = value; layout?.Acomodar(); } }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>Places this item inside its group's client area at origen; visible is false under a hidden group.</summary>
        internal virtual void Colocar(LayoutControl lc, Point origen, bool visible)
        {
            layout = lc;
        }

        internal virtual void Pintar(Graphics g, LayoutControl lc, Point origen) { }

        internal Rectangle Area(Point origen)
        {
            return Padding.Reducir(Spacing.Reducir(new Rectangle(origen + (Size)Location, Size)));
        }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public ContentAlignment ControlAlignment { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        /// <summary>
        /// MinSize, MaxSize and this type are only stored here; DevExpress keeps a Custom item's
        /// size within MinSize and MaxSize when the layout resizes.
        /// </summary>
        public SizeConstraintsType SizeConstraintsType { get; set; }

        int AnchoTexto => TextVisible ? TextSize.Width + TextToControlDistance : 0;

        internal override void Colocar(LayoutControl lc, Point origen, bool visible)
        {
            base.Colocar(lc, origen, visible);
            if (Control == null) return;
            Rectangle r = Area(origen);
            Control.SetBounds(r.X + AnchoTexto, r.Y, r.Width - AnchoTexto, r.Height);
            Control.Visible = visible && Visibility == LayoutVisibility.Always;
        }

        internal override void Pintar(Graphics g, LayoutControl lc, Point origen)
        {
            if (!TextVisible || Visibility == LayoutVisibility.Never) return;
            Rectangle r = Spacing.Reducir(new Rectangle(origen + (Size)Location, Size));
            r = new Rectangle(r.X + Padding.Left, r.Y, TextSize.Width, r.Height);
            TextRenderer.DrawText(g, Text, lc.Font, r, lc.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    /// <summary>A group of items; with borders it draws a frame and, when TextVisible, its caption above the items.</summary>
    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public bool GroupBordersVisible { get; set; } = true;

        Point Interior(Point origen)
        {
            Rectangle r = Area(origen);
            return GroupBordersVisible ? new Point(r.X + 1, r.Y + (TextVisible ? 19 : 1)) : r.Location;
        }

        internal override void Colocar(LayoutControl lc, Point origen, bool visible)
        {
            base.Colocar(lc, origen, visible);
            foreach (BaseLayoutItem item in Items)
                item.Colocar(lc, Interior(origen), visible && Visibility == LayoutVisibility.Always);
        }

        internal override void Pintar(Graphics g, LayoutControl lc, Point origen)
        {
            if (Visibility == LayoutVisibility.Never) return;
            if (GroupBordersVisible)
            {
                Rectangle r = Spacing.Reducir(new Rectangle(origen + (Size)Location, Size));
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                if (TextVisible)
                    TextRenderer.DrawText(g, Text, lc.Font, new Rectangle(r.X + 4, r.Y, r.Width - 8, 19), lc.ForeColor, TextFormatFlags.VerticalCenter);
            }
            foreach (BaseLayoutItem item in Items)
                item.Pintar(g, lc, Interior(origen));
        }
    }

    /// <summary>Places the controls of Root's items and paints their captions and group frames.</summary>
    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        static readonly Point Margen = new Point(1, 1);
        LayoutControlGroup root;
        int init;

        public LayoutControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            AutoScroll = true;
        }

        public LayoutControlGroup Root { get => root; set { root = value; Acomodar(); } }
        public void BeginInit() { init++; }
        public void EndInit() { init--; Acomodar(); }

        internal void Acomodar()
        {
            if (root == null || init > 0) return;
            AutoScrollMinSize = root.Size + new Size(2 * Margen.X, 2 * Margen.Y);
            root.Colocar(this, Origen, true);
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Acomodar();
        }

        /// <summary>Where the root group goes: the margin, moved by the scroll position when the items don't fit.</summary>
        Point Origen => Margen + (Size)AutoScrollPosition;

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            root?.Pintar(e.Graphics, this, Origen);
        }
    }
}
