// Stand-in for DevExpress (not served by any registry): editor buttons, combo items, event arguments and enums.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, Plus, Minus, Delete, OK, Search, Clear }

    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
            Visible = true;
            Enabled = true;
        }

        /// <summary>
        /// In this stub, the constructor keeps only kind, caption, enabled, visible, image and tag.
        /// Width, isleft, imagelocation, shortcut, appearance, tooltip, supertip and
        /// enableimagetransparency are ignored. DevExpress stores these arguments on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isleft, ImageLocation imagelocation,
            Image image, KeyShortcut shortcut, AppearanceObject appearance, string tooltip, object tag, object supertip, bool enableimagetransparency)
        {
            Kind = kind;
            Caption = caption;
            Enabled = enabled;
            Visible = visible;
            Image = image;
            Tag = tag;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public bool Enabled { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }

        private bool m_Visible;

        public bool Visible
        {
            get { return m_Visible; }
            set
            {
                m_Visible = value;
                if (Changed != null) Changed();
            }
        }

        /// <summary>
        /// the editor that shows the button follows its Visible
        /// </summary>
        internal Action Changed { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem()
        {
        }

        public ImageComboBoxItem(string description, object value) : this(description, value, -1)
        {
        }

        public ImageComboBoxItem(string description, object value, int imageindex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageindex;
        }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }

        public override string ToString()
        {
            return Description ?? string.Empty;
        }
    }

    /// <summary>
    /// combo items; whoever shows them is told when they change
    /// </summary>
    public class ImageComboBoxItemCollection : System.Collections.ObjectModel.Collection<ImageComboBoxItem>
    {
        public event EventHandler Changed;

        public void AddRange(ImageComboBoxItem[] items)
        {
            foreach (ImageComboBoxItem item in items) Items.Add(item);
            OnChanged();
        }

        public ImageComboBoxItem GetItem(object value)
        {
            foreach (ImageComboBoxItem item in this)
                if (Equals(item.Value, value) || (item.Value != null && value != null && item.Value.ToString() == value.ToString())) return item;
            return null;
        }

        protected override void InsertItem(int index, ImageComboBoxItem item) { base.InsertItem(index, item); OnChanged(); }

        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }

        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value)
        {
            Value = value;
            Valid = true;
        }

        public object Value { get; set; }
        public bool Valid { get; set; }
        public string ErrorText { get; set; }
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}
