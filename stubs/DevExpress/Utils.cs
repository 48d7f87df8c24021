// Stand-in for DevExpress (Utils): appearance settings, super tooltips and the shared enums.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Locations { Default, Left }

    /// <summary>Base of the settings objects: tells its owner when a value changes.</summary>
    public class Notificador
    {
        internal Action Cambio;

        protected void Set<T>(ref T campo, T valor)
        {
            campo = valor;
            Cambio?.Invoke();
        }
    }

    /// <summary>Column (0 left, 1 centre, 2 right) and row (0 top, 1 middle, 2 bottom) of a ContentAlignment.</summary>
    internal static class Alineacion
    {
        internal static int Columna(ContentAlignment a) { int n = (int)a; return (n & 0x111) != 0 ? 0 : (n & 0x222) != 0 ? 1 : 2; }
        internal static int Fila(ContentAlignment a) { int n = (int)a; return n < 0x10 ? 0 : n < 0x100 ? 1 : 2; }

        /// <summary>Where a box of the given size goes inside r.</summary>
        internal static Point Situar(Rectangle r, Size s, ContentAlignment a)
        {
            return new Point(r.X + (r.Width - s.Width) * Columna(a) / 2, r.Y + (r.Height - s.Height) * Fila(a) / 2);
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions : Notificador
    {
        HorzAlignment h;
        VertAlignment v;
        WordWrap wrap;
        public HorzAlignment HAlignment { get => h; set => Set(ref h, value); }
        public VertAlignment VAlignment { get => v; set => Set(ref v, value); }
        public WordWrap WordWrap { get => wrap; set => Set(ref wrap, value); }

        /// <summary>The ContentAlignment these options give, starting from the control's own.</summary>
        internal ContentAlignment Alinear(ContentAlignment actual)
        {
            int col = h == HorzAlignment.Near ? 0 : h == HorzAlignment.Center ? 1 : h == HorzAlignment.Far ? 2 : Alineacion.Columna(actual);
            int fila = v == VertAlignment.Top ? 0 : v == VertAlignment.Center ? 1 : v == VertAlignment.Bottom ? 2 : Alineacion.Fila(actual);
            return (ContentAlignment)(1 << (fila * 4 + col));
        }

        internal HorizontalAlignment Horizontal =>
            h == HorzAlignment.Far ? HorizontalAlignment.Right : h == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
    }

    /// <summary>Font, colours, image and text alignment of a control or editor.</summary>
    public class AppearanceObject : Notificador
    {
        Color backColor, backColor2, foreColor;
        Font font;
        Image image;
        ContentAlignment imageAlign = ContentAlignment.MiddleCenter;
        public AppearanceObject() { TextOptions.Cambio = () => Cambio?.Invoke(); }
        public Color BackColor { get => backColor; set => Set(ref backColor, value); }
        public Color BackColor2 { get => backColor2; set => Set(ref backColor2, value); }
        public Color ForeColor { get => foreColor; set => Set(ref foreColor, value); }
        public Font Font { get => font; set => Set(ref font, value); }
        public Image Image { get => image; set => Set(ref image, value); }
        public ContentAlignment ImageAlign { get => imageAlign; set => Set(ref imageAlign, value); }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>Puts the font and colours that were set on the control.</summary>
        internal void Aplicar(Control c)
        {
            if (font != null) c.Font = font;
            if (!foreColor.IsEmpty) c.ForeColor = foreColor;
            if (!backColor.IsEmpty) c.BackColor = backColor;
        }
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
    }

    public class BaseToolTipItem
    {
        internal virtual string Texto => "";
    }

    public class ToolTipItem : BaseToolTipItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Image Image { get; set; }
        public int LeftIndent { get; set; }
        public string Text { get; set; }
        internal override string Texto => (Text ?? "").Trim();
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class ToolTipSeparatorItem : BaseToolTipItem { }

    /// <summary>A tooltip made of a title, text lines and separators, shown as one plain ToolTip.</summary>
    public class SuperToolTip
    {
        static readonly ToolTip tip = new ToolTip { AutoPopDelay = 20000 };
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();

        internal static void Asignar(Control c, string texto)
        {
            tip.SetToolTip(c, texto);
        }

        internal static void Asignar(Control c, SuperToolTip t)
        {
            Asignar(c, t == null ? null : string.Join(Environment.NewLine, t.Items.ConvertAll(i => i.Texto)).Trim());
        }
    }
}
