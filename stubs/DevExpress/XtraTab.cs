// Stand-in for DevExpress (XtraTab): a tab control drawing its own headers, with pages that can be hidden and a header that can be turned off.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabButtonShowMode { Default, Always, Never }
    public enum TabHeaderLocation { Top }
    public enum TabOrientation { Default, Horizontal }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage page) { Page = page; }
        public XtraTabPage Page { get; }
    }

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage page) : base(page) { }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    /// <summary>A page; PageVisible false takes it (and its header) out of view, true brings it back in its place.</summary>
    public class XtraTabPage : Panel
    {
        bool pageVisible = true;
        Image image;
        XtraTabControl Tab => Parent as XtraTabControl;
        public Image Image { get => image; set { image = value; Tab?.Actualizar(); } }
        public bool PageVisible { get => pageVisible; set { pageVisible = value; Tab?.Actualizar(); } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Tab?.Actualizar();
        }
    }

    public class XtraTabPageCollection
    {
        readonly XtraTabControl tab;
        internal readonly List<XtraTabPage> lista = new List<XtraTabPage>();
        internal XtraTabPageCollection(XtraTabControl tab) { this.tab = tab; }

        public void AddRange(XtraTabPage[] pages)
        {
            lista.AddRange(pages);
            tab.Controls.AddRange(pages);
            tab.Actualizar();
        }
    }

    /// <summary>Shows the selected visible page under a row of headers (one per visible page), raising SelectedPageChanging/Changed outside initialisation.</summary>
    public class XtraTabControl : Control, ISupportInitialize
    {
        const int AltoCabecera = 26;
        XtraTabPage seleccionada;
        DefaultBoolean showTabHeader = DefaultBoolean.Default;
        int init;

        public XtraTabControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            TabPages = new XtraTabPageCollection(this);
        }

        public XtraTabPageCollection TabPages { get; }
        public DefaultBoolean HeaderAutoFill { get; set; }
        /// <summary>
        /// Only stored: no header buttons are drawn, while DevExpress shows its header buttons
        /// according to this mode.
        /// </summary>
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        public TabHeaderLocation HeaderLocation { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public DefaultBoolean ShowTabHeader { get => showTabHeader; set { showTabHeader = value; Actualizar(); } }
        /// <summary>
        /// Raised, but the change cannot be cancelled: these args carry no Cancel, unlike
        /// DevExpress, where setting Cancel keeps the old page.
        /// </summary>
        public event TabPageChangingEventHandler SelectedPageChanging;
        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage
        {
            get => seleccionada;
            set
            {
                if (value == seleccionada) return;
                if (init == 0) SelectedPageChanging?.Invoke(this, new TabPageChangingEventArgs(value));
                seleccionada = value;
                Actualizar();
                if (init == 0) SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(value));
            }
        }

        public void BeginInit() { init++; }
        public void EndInit() { init--; Actualizar(); }
        public void BeginUpdate() { SuspendLayout(); }
        public void EndUpdate() { ResumeLayout(); }

        List<XtraTabPage> Visibles => TabPages.lista.FindAll(p => p.PageVisible);
        bool ConCabecera => showTabHeader != DefaultBoolean.False;

        /// <summary>Moves the selection off a hidden page (to the next visible one), shows only the selected page and redraws the headers.</summary>
        internal void Actualizar()
        {
            List<XtraTabPage> visibles = Visibles;
            if (seleccionada != null && !seleccionada.PageVisible && TabPages.lista.Contains(seleccionada))
            {
                int i = TabPages.lista.IndexOf(seleccionada);
                SelectedTabPage = TabPages.lista.Find(p => p.PageVisible && TabPages.lista.IndexOf(p) > i) ?? (visibles.Count > 0 ? visibles[visibles.Count - 1] : null);
                return;
            }
            if (seleccionada == null && visibles.Count > 0)
            {
                SelectedTabPage = visibles[0];
                return;
            }
            foreach (XtraTabPage p in TabPages.lista) p.Visible = p == seleccionada;
            PerformLayout();
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int alto = ConCabecera ? AltoCabecera : 0;
            foreach (XtraTabPage p in TabPages.lista) p.SetBounds(0, alto, Width, Height - alto);
        }

        /// <summary>The header rectangles of the visible pages, filling the width when HeaderAutoFill is True.</summary>
        List<KeyValuePair<XtraTabPage, Rectangle>> Cabeceras()
        {
            List<KeyValuePair<XtraTabPage, Rectangle>> r = new List<KeyValuePair<XtraTabPage, Rectangle>>();
            if (!ConCabecera) return r;
            List<XtraTabPage> visibles = Visibles;
            int x = 0;
            foreach (XtraTabPage p in visibles)
            {
                int ancho = HeaderAutoFill == DefaultBoolean.True ? Width / visibles.Count
                    : TextRenderer.MeasureText(p.Text, Font).Width + (p.Image != null ? AltoCabecera : 0) + 16;
                r.Add(new KeyValuePair<XtraTabPage, Rectangle>(p, new Rectangle(x, 0, ancho, AltoCabecera)));
                x += ancho;
            }
            return r;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (KeyValuePair<XtraTabPage, Rectangle> c in Cabeceras())
            {
                Rectangle r = c.Value;
                e.Graphics.FillRectangle(c.Key == seleccionada ? SystemBrushes.Window : SystemBrushes.Control, r);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                if (c.Key.Image != null)
                {
                    e.Graphics.DrawImage(c.Key.Image, r.X + 4, r.Y + 3, AltoCabecera - 6, AltoCabecera - 6);
                    r = new Rectangle(r.X + AltoCabecera, r.Y, r.Width - AltoCabecera, r.Height);
                }
                TextRenderer.DrawText(e.Graphics, c.Key.Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (KeyValuePair<XtraTabPage, Rectangle> c in Cabeceras())
                if (c.Value.Contains(e.Location)) SelectedTabPage = c.Key;
        }
    }
}
