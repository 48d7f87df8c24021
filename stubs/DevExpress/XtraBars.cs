// Stand-in for DevExpress (XtraBars): the bar manager builds a MenuStrip and a StatusStrip on its form from the bars' links.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check }
    public enum BarCanDockStyle { All, Bottom }
    public enum BarDockStyle { None, Top, Bottom }
    public enum BarItemLinkAlignment { Default, Right }
    public enum BarItemVisibility { Always, Never }

    public class ItemClickEventArgs : EventArgs { }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A menu or status bar entry, held as the ToolStripItem that shows it.</summary>
    public abstract class BarItem
    {
        internal readonly ToolStripItem elemento;
        BarItemVisibility visibility;
        protected BarItem(ToolStripItem elemento) { this.elemento = elemento; }
        public string Caption { get => elemento.Text; set => elemento.Text = value; }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; elemento.Available = value == BarItemVisibility.Always; } }
    }

    public class BarButtonItem : BarItem
    {
        BarButtonStyle buttonStyle;
        public BarButtonItem() : base(new ToolStripMenuItem()) { elemento.Click += (s, e) => ItemClick?.Invoke(this, new ItemClickEventArgs()); }
        public event ItemClickEventHandler ItemClick;
        public bool Down { get => Menu.Checked; set => Menu.Checked = value; }
        public BarButtonStyle ButtonStyle { get => buttonStyle; set { buttonStyle = value; Menu.CheckOnClick = value == BarButtonStyle.Check; } }
        ToolStripMenuItem Menu => (ToolStripMenuItem)elemento;
    }

    public class BarStaticItem : BarItem
    {
        public BarStaticItem() : base(new ToolStripStatusLabel()) { }
        /// <summary>
        /// Write-only in this stub; in DevExpress this can also be read back.
        /// </summary>
        public BarItemLinkAlignment Alignment { set => elemento.Alignment = value == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left; }
        public StringAlignment TextAlignment { set => elemento.TextAlign = value == StringAlignment.Near ? ContentAlignment.MiddleLeft : value == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter; }
    }

    public class BarSubItem : BarItem
    {
        public BarSubItem() : base(new ToolStripMenuItem()) { }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        internal BarItem Item { get; }
        internal bool BeginGroup { get; }

        static bool Mostrados(ToolStripItemCollection items)
        {
            foreach (ToolStripItem i in items) if (i.Available) return true;
            return false;
        }

        /// <summary>Puts the links' items (and their sub-menus) into a strip, with a separator before each group.</summary>
        internal static void Poner(ToolStripItemCollection destino, List<LinkPersistInfo> links)
        {
            foreach (LinkPersistInfo link in links)
            {
                if (link.BeginGroup && Mostrados(destino)) destino.Add(new ToolStripSeparator());
                destino.Add(link.Item.elemento);
                if (link.Item is BarSubItem sub) Poner(((ToolStripMenuItem)sub.elemento).DropDownItems, sub.LinksPersistInfo);
            }
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        ToolStrip strip;
        bool visible = true;
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();
        public bool Visible { get => visible; set { visible = value; if (strip != null) strip.Visible = value; } }

        internal void Construir(ToolStrip nuevo, Control form)
        {
            strip = nuevo;
            strip.Visible = visible;
            LinkPersistInfo.Poner(strip.Items, LinksPersistInfo);
            form.Controls.Add(strip);
        }
    }

    /// <summary>Docking surface of the bars; the strips are docked on the form directly.</summary>
    public class BarDockControl : Control { }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container.Add(this); }
        public bool AllowCustomization { get; set; }
        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        void ISupportInitialize.BeginInit() { }

        /// <summary>
        /// Only MainMenu and StatusBar get a strip. Other entries of Bars are never shown and the
        /// dock settings are ignored, unlike DevExpress, which docks every bar.
        /// </summary>
        void ISupportInitialize.EndInit()
        {
            if (StatusBar != null)
                StatusBar.Construir(new StatusStrip { LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow }, Form);
            if (MainMenu != null)
            {
                MenuStrip menu = new MenuStrip();
                MainMenu.Construir(menu, Form);
                if (Form is Form f) f.MainMenuStrip = menu;
            }
        }
    }

    /// <summary>A context menu's settings; nothing shows it.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu(IContainer container) { container.Add(this); }
        public string MenuCaption { get; set; }
        public string Name { get; set; }
        public bool ShowCaption { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
