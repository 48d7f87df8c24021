// Stand-in for DevExpress (XtraEditors.Repository, .Controls, .Mask): the editors' Properties objects and their helpers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple }
    public enum CheckStyles { Default, Standard }

    public class EditorButton { }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; }
        public string Description { get; }
    }

    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
        internal Action Cambio;

        /// <summary>
        /// Only AddRange rebuilds the buttons. Add, Remove, Clear or a call through a List&lt;T&gt;
        /// reference leave the buttons as they were, unlike DevExpress.
        /// </summary>
        public new void AddRange(IEnumerable<RadioGroupItem> items)
        {
            base.AddRange(items);
            Cambio?.Invoke();
        }
    }

    /// <summary>The element of ImageListBoxControl.Items and SelectedItems; Value is the object that was added.</summary>
    public class ImageListBoxItem
    {
        public ImageListBoxItem(object value) { Value = value; }
        public object Value { get; }
        public override string ToString() { return Convert.ToString(Value); }
    }

    public class ImageListBoxItemCollection
    {
        readonly ListBox.ObjectCollection lista;
        internal ImageListBoxItemCollection(ListBox.ObjectCollection lista) { this.lista = lista; }
        public int Count => lista.Count;
        public int Add(object value) { return lista.Add(new ImageListBoxItem(value)); }
        public void Clear() { lista.Clear(); }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTimeAdvancingCaret }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings shared by every editor's Properties; the editor re-applies them when one changes.</summary>
    public class RepositoryItem : Notificador, ISupportInitialize
    {
        bool readOnly;
        BorderStyles borderStyle;
        public RepositoryItem() { Appearance.Cambio = () => Cambio?.Invoke(); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Not wired to Cambio in this stub; DevExpress uses this appearance while ReadOnly is set.
        /// </summary>
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public bool ReadOnly { get => readOnly; set => Set(ref readOnly, value); }
        public bool AllowFocused { get; set; }
        public BorderStyles BorderStyle { get => borderStyle; set => Set(ref borderStyle, value); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption;
        public string Caption { get => caption; set => Set(ref caption, value); }
        public CheckStyles CheckStyle { get; set; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        char passwordChar;
        public int MaxLength { get => maxLength; set => Set(ref maxLength, value); }
        public char PasswordChar { get => passwordChar; set => Set(ref passwordChar, value); }
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public DefaultBoolean AllowNullInput { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal maxValue, minValue;
        public bool IsFloatValue { get; set; }
        public decimal MaxValue { get => maxValue; set => Set(ref maxValue, value); }
        public decimal MinValue { get => minValue; set => Set(ref minValue, value); }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        ContentAlignment pictureAlignment = ContentAlignment.MiddleCenter;
        public ContentAlignment PictureAlignment { get => pictureAlignment; set => Set(ref pictureAlignment, value); }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        bool showTitle;
        public bool ShowTitle { get => showTitle; set => Set(ref showTitle, value); }
        public int Step { get; set; }
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        int maximum = 10, minimum, tickFrequency = 1;
        public int Maximum { get => maximum; set => Set(ref maximum, value); }
        public int Minimum { get => minimum; set => Set(ref minimum, value); }
        public int TickFrequency { get => tickFrequency; set => Set(ref tickFrequency, value); }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }
}
