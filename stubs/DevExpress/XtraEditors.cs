// Stand-in for DevExpress (XtraEditors): the editors on the Windows Forms controls they resemble, XtraForm and XtraMessageBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public interface IStyleController { }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class XtraForm : Form { }

    public class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }

    /// <summary>A check box; Properties.Caption is its text, Properties.ReadOnly stops the user changing it.</summary>
    public class CheckEdit : CheckBox
    {
        SuperToolTip tip;
        public CheckEdit() { BackColor = Color.Transparent; Properties.Cambio = Aplicar; }
        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();

        /// <summary>Set through CheckState so that CheckStateChanged fires too (Mono's CheckBox.Checked raises only CheckedChanged).</summary>
        public new bool Checked
        {
            get => base.Checked;
            set => CheckState = value ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
        }

        public object EditValue { get => Checked; set => Checked = Convert.ToBoolean(value); }
        public IStyleController StyleController { get; set; }
        public SuperToolTip SuperTip { get => tip; set { tip = value; SuperToolTip.Asignar(this, value); } }

        void Aplicar()
        {
            Text = Properties.Caption;
            AutoCheck = !Properties.ReadOnly;
            Properties.Appearance.Aplicar(this);
        }
    }

    /// <summary>A text box whose EditValue is its Text; EditValueChanged follows TextChanged.</summary>
    public class TextEdit : TextBox
    {
        SuperToolTip tip;
        public TextEdit() { Properties.Cambio = Aplicar; }
        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
        /// <summary>
        /// This always gives back a string, so null reads back as an empty string; DevExpress keeps
        /// the object that was given.
        /// </summary>
        public object EditValue { get => Text; set => Text = Convert.ToString(value); }
        public event EventHandler EditValueChanged;
        public IStyleController StyleController { get; set; }
        public SuperToolTip SuperTip { get => tip; set { tip = value; SuperToolTip.Asignar(this, value); } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }

        void Aplicar()
        {
            PasswordChar = Properties.PasswordChar;
            // A later 0 keeps the previous limit, though in DevExpress 0 means no limit.
            if (Properties.MaxLength > 0) MaxLength = Properties.MaxLength;
            ReadOnly = Properties.ReadOnly;
            TextAlign = Properties.Appearance.TextOptions.Horizontal;
            Properties.Appearance.Aplicar(this);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    /// <summary>A time picker; Time and EditValue keep the whole DateTime given, the picker shows its time of day.</summary>
    public class TimeEdit : DateTimePicker
    {
        SuperToolTip tip;
        DateTime hora;

        public TimeEdit()
        {
            Format = DateTimePickerFormat.Time;
            ShowUpDown = true;
            hora = Value;
            ValueChanged += (s, e) =>
            {
                if (Value.TimeOfDay == hora.TimeOfDay) return;
                hora = hora.Date + Value.TimeOfDay;
                EditValueChanged?.Invoke(this, e);
            };
        }

        public RepositoryItemTimeEdit Properties { get; } = new RepositoryItemTimeEdit();
        public event EventHandler EditValueChanged;
        /// <summary>
        /// Null becomes DateTime.MinValue and AllowNullInput is never read, whereas DevExpress can
        /// hold a null value.
        /// </summary>
        public object EditValue { get => Time; set => Time = Convert.ToDateTime(value); }
        public IStyleController StyleController { get; set; }
        public SuperToolTip SuperTip { get => tip; set { tip = value; SuperToolTip.Asignar(this, value); } }

        public DateTime Time
        {
            get => hora;
            set
            {
                if (value == hora) return;
                hora = value;
                Value = DateTime.Today + value.TimeOfDay;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>A number box; EditValue is its Value, limited to MinValue..MaxValue once those are set.</summary>
    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Minimum = decimal.MinValue;
            Maximum = decimal.MaxValue;
            Properties.Cambio = Aplicar;
        }

        public RepositoryItemSpinEdit Properties { get; } = new RepositoryItemSpinEdit();
        public object EditValue { get => Value; set => Value = Math.Min(Maximum, Math.Max(Minimum, Convert.ToDecimal(value))); }
        public IStyleController StyleController { get; set; }

        void Aplicar()
        {
            // If MinValue and MaxValue later return to 0, the last limits stay, though in
            // DevExpress equal limits mean none.
            if (Properties.MaxValue > Properties.MinValue)
            {
                Minimum = decimal.MinValue;
                Maximum = Properties.MaxValue;
                Minimum = Properties.MinValue;
            }
            ReadOnly = Properties.ReadOnly;
            Properties.Appearance.Aplicar(this);
        }
    }

    public class TrackBarControl : TrackBar
    {
        public TrackBarControl()
        {
            Properties.Cambio = Aplicar;
            ValueChanged += (s, e) => EditValueChanged?.Invoke(this, e);
        }

        public RepositoryItemTrackBar Properties { get; } = new RepositoryItemTrackBar();
        public object EditValue { get => Value; set => Value = Convert.ToInt32(value); }
        public event EventHandler EditValueChanged;
        public IStyleController StyleController { get; set; }

        void Aplicar()
        {
            SetRange(Properties.Minimum, Properties.Maximum);
            TickFrequency = Properties.TickFrequency;
        }
    }

    /// <summary>Radio buttons built from Properties.Items; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : Panel
    {
        object valor;
        int indice = -1;

        public RadioGroup()
        {
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Properties.Items.Cambio = Construir;
        }

        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();
        public event EventHandler SelectedIndexChanged;
        public IStyleController StyleController { get; set; }

        public object EditValue
        {
            get => valor;
            set { valor = value; Seleccionar(Properties.Items.FindIndex(i => Equals(i.Value, value))); }
        }

        void Seleccionar(int i)
        {
            if (i == indice) return;
            indice = i;
            for (int k = 0; k < Controls.Count; k++) ((RadioButton)Controls[k]).Checked = k == i;
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        void Construir()
        {
            Controls.Clear();
            indice = -1;
            foreach (RadioGroupItem item in Properties.Items)
            {
                RadioButton b = new RadioButton { Text = item.Description, AutoSize = true };
                b.CheckedChanged += delegate
                {
                    if (!b.Checked) return;
                    valor = item.Value;
                    Seleccionar(Controls.IndexOf(b));
                };
                Controls.Add(b);
            }
            EditValue = valor;
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int alto = ClientSize.Height / Math.Max(1, Controls.Count);
            for (int k = 0; k < Controls.Count; k++)
                Controls[k].Location = new Point(6, k * alto + (alto - Controls[k].Height) / 2);
        }
    }

    /// <summary>Shows the image given as EditValue (or Image) unscaled at Properties.PictureAlignment.</summary>
    public class PictureEdit : Control
    {
        object valor;
        string toolTip;
        SuperToolTip tip;

        public PictureEdit()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            Properties.Cambio = () => { Properties.Appearance.Aplicar(this); Invalidate(); };
        }

        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
        public object EditValue { get => valor; set { valor = value; Invalidate(); } }
        public Image Image { get => valor as Image; set => EditValue = value; }
        public string ToolTip { get => toolTip; set { toolTip = value; SuperToolTip.Asignar(this, value); } }
        public SuperToolTip SuperTip { get => tip; set { tip = value; SuperToolTip.Asignar(this, value); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image imagen = Image;
            if (imagen != null)
            {
                Point p = Alineacion.Situar(ClientRectangle, imagen.Size, Properties.PictureAlignment);
                e.Graphics.DrawImage(imagen, p.X, p.Y, imagen.Width, imagen.Height);
            }
            if (Properties.BorderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A 0..100 bar at Position, with the percentage written on it when Properties.ShowTitle is set.</summary>
    public class ProgressBarControl : Control
    {
        int posicion;
        SuperToolTip tip;

        public ProgressBarControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            Properties.Cambio = Invalidate;
        }

        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();
        /// <summary>
        /// Fixed to 0..100 here; DevExpress maps Position through Properties.Minimum and Maximum,
        /// which this stub lacks.
        /// </summary>
        public int Position { get => posicion; set { posicion = Math.Max(0, Math.Min(100, value)); Invalidate(); } }
        public object EditValue { get => Position; set => Position = Convert.ToInt32(value); }
        public SuperToolTip SuperTip { get => tip; set { tip = value; SuperToolTip.Asignar(this, value); } }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle r = ClientRectangle;
            if (r.Width < 3 || r.Height < 3) return;
            AppearanceObject a = Properties.Appearance;
            Color fondo = a.BackColor.IsEmpty ? SystemColors.Window : a.BackColor;
            using (Brush b = a.BackColor2.IsEmpty ? (Brush)new SolidBrush(fondo) : new LinearGradientBrush(r, fondo, a.BackColor2, 0f))
                e.Graphics.FillRectangle(b, r);
            e.Graphics.FillRectangle(Enabled ? SystemBrushes.Highlight : SystemBrushes.ControlDark, 1, 1, (r.Width - 2) * posicion / 100, r.Height - 2);
            if (Properties.ShowTitle)
                TextRenderer.DrawText(e.Graphics, posicion + "%", Font, r, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            ControlPaint.DrawBorder(e.Graphics, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A label; AutoSizeMode Horizontal (the default) sizes it to its text, the others keep its size and wrap.</summary>
    public class LabelControl : Label
    {
        LabelAutoSizeMode modo;
        SuperToolTip tip;

        public LabelControl()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            Appearance.Cambio = Aplicar;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// Vertical only turns AutoSize off; DevExpress grows the height to fit the wrapped text.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get => modo; set { modo = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; } }
        public SuperToolTip SuperTip { get => tip; set { tip = value; SuperToolTip.Asignar(this, value); } }

        /// <summary>Room for the image beside the text, so an image-only label still shows its image.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            Size s = base.GetPreferredSize(proposedSize);
            return Image == null ? s : new Size(s.Width + Image.Width, Math.Max(s.Height, Image.Height));
        }

        /// <summary>A line taller than the label is drawn and clipped (Mono's Label then draws no text at all).</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (Font.Height <= ClientSize.Height) { base.OnPaint(e); return; }
            string alineacion = TextAlign.ToString();
            StringAlignment columna = alineacion.EndsWith("Left") ? StringAlignment.Near : alineacion.EndsWith("Center") ? StringAlignment.Center : StringAlignment.Far;
            using (StringFormat formato = new StringFormat { Alignment = columna })
            using (Brush pincel = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                e.Graphics.DrawString(Text, Font, pincel, ClientRectangle, formato);
        }

        void Aplicar()
        {
            Appearance.Aplicar(this);
            Image = Appearance.Image;
            ImageAlign = Appearance.ImageAlign;
            // TextOptions.WordWrap is not read; the text wraps only when AutoSize is off.
            TextAlign = Appearance.TextOptions.Alinear(TextAlign);
        }
    }

    public class SimpleButton : Button
    {
        SuperToolTip tip;
        public SimpleButton() { Appearance.Cambio = () => Appearance.Aplicar(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        public SuperToolTip SuperTip { get => tip; set { tip = value; SuperToolTip.Asignar(this, value); } }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borde;

        public PanelControl()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Appearance.Cambio = () => Appearance.Aplicar(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public new BorderStyles BorderStyle
        {
            get => borde;
            set { borde = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SplitContainerControl : SplitContainer
    {
        public int SplitterPosition { get => SplitterDistance; set => SplitterDistance = value; }
    }

    /// <summary>A list box whose items are ImageListBoxItem wrappers; SelectedValue is the object that was added.</summary>
    public class ImageListBoxControl : ListBox, ISupportInitialize
    {
        public ImageListBoxControl() { Items = new ImageListBoxItemCollection(base.Items); }
        public new ImageListBoxItemCollection Items { get; }
        public new object SelectedValue => (SelectedItem as ImageListBoxItem)?.Value;
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
