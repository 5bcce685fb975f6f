// Stand-in for DevExpress (not served by any registry): the editors' settings (repository items), used in grid columns and by the editors.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Editor settings kept as plain properties, with display and parse logic in GetDisplayText and
    /// ParseEditValue. The base turns null into an empty string and formats IFormattable values
    /// with DisplayFormat.FormatString when one is set, otherwise converts with the current
    /// culture; its parsing returns the text. The spin edit formats any value readable as a decimal
    /// with DisplayFormat, else EditMask when UseMaskAsDisplayFormat, else G29, so 2.50 shows as
    /// 2.5, and parses unreadable text as 0. The image combo box swaps an item's value and
    /// Description both ways.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
            AppearanceDisabled = new AppearanceObject();
            AppearanceFocused = new AppearanceObject();
            Buttons = new EditorButtonCollection();
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
            Mask = new MaskProperties();
        }

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public bool ReadOnly { get; set; }
        public int MaxLength { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }
        public AppearanceObject AppearanceFocused { get; private set; }
        public EditorButtonCollection Buttons { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo EditFormat { get; private set; }
        public MaskProperties Mask { get; private set; }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>
        /// the text a grid cell shows for a value
        /// </summary>
        public virtual string GetDisplayText(object value)
        {
            if (value == null) return string.Empty;
            string format = DisplayFormat.FormatString;
            if (!string.IsNullOrEmpty(format) && value is IFormattable) return ((IFormattable)value).ToString(format, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// the value of a text typed in a grid cell
        /// </summary>
        public virtual object ParseEditValue(string text)
        {
            return text;
        }
    }

    public class MaskProperties
    {
        public bool BeepOnError { get; set; }
        public string EditMask { get; set; }
        public bool SaveLiteral { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public Mask.MaskType MaskType { get; set; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemSpinEdit()
        {
            MaxValue = 0M;
            MinValue = 0M;
            Increment = 1M;
        }

        public decimal MaxValue { get; set; }
        public decimal MinValue { get; set; }
        public decimal Increment { get; set; }
        public bool IsFloatValue { get; set; }

        public override string GetDisplayText(object value)
        {
            decimal number;
            string text = Convert.ToString(value, CultureInfo.CurrentCulture);
            if (!decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number)) return text;
            string format = string.IsNullOrEmpty(DisplayFormat.FormatString) ? (Mask.UseMaskAsDisplayFormat ? Mask.EditMask : null) : DisplayFormat.FormatString;
            return number.ToString(string.IsNullOrEmpty(format) ? "G29" : format, CultureInfo.CurrentCulture);
        }

        public override object ParseEditValue(string text)
        {
            decimal number;
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number) ? number : 0M;
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemImageComboBox()
        {
            Items = new ImageComboBoxItemCollection();
            AppearanceDropDown = new AppearanceObject();
        }

        public ImageComboBoxItemCollection Items { get; private set; }
        public AppearanceObject AppearanceDropDown { get; private set; }
        public object SmallImages { get; set; }

        public override string GetDisplayText(object value)
        {
            ImageComboBoxItem item = Items.GetItem(value);
            return item == null ? base.GetDisplayText(value) : item.Description;
        }

        public override object ParseEditValue(string text)
        {
            foreach (ImageComboBoxItem item in Items) if (item.Description == text) return item.Value;
            return text;
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; }
        public object ValueChecked { get; set; }
        public object ValueUnchecked { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit()
        {
            VistaTimeProperties = new RepositoryItemTextEdit();
        }

        public DefaultBoolean VistaDisplayMode { get; set; }
        public RepositoryItemTextEdit VistaTimeProperties { get; private set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
        public bool ShowMenu { get; set; }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, RegEx, Simple }
}
