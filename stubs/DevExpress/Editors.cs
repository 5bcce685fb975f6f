// Stand-in for DevExpress (not served by any registry): the editors, each on the nearest System.Windows.Forms control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, MiddleRight, TopCenter, BottomCenter }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new AppearanceObject();
            LookAndFeel = new UserLookAndFeel();
        }

        public AppearanceObject Appearance { get; private set; }

        public UserLookAndFeel LookAndFeel { get; private set; }

        protected override void OnLoad(EventArgs e)
        {
            Appearance.ApplyTo(this);
            base.OnLoad(e);
        }
    }

    public class XtraUserControl : UserControl, IContainerControl
    {
        public XtraUserControl()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }

        /// <summary>
        /// entered from outside: the control left is validated once, by the container of this control, and a child takes the focus only
        /// where that validation let it go (Mono's UserControl validated it again for its child and kept a refused control as its own);
        /// a refusal is flagged here too, so that a click into a child (the grid) goes no further: no mouse capture, no cell moved
        /// </summary>
        public new Control ActiveControl
        {
            get { return base.ActiveControl; }
            set
            {
                if (value != null && !ActivateInContainer(this))
                {
                    ValidationFailed.SetValue(this, true, null);
                    return;
                }
                base.ActiveControl = value;
            }
        }

        /// <summary>
        /// makes a control the active one of its container (validating the control left there); false where that validation refused
        /// </summary>
        internal static bool ActivateInContainer(Control control)
        {
            IContainerControl container = control.Parent == null ? null : control.Parent.GetContainerControl();
            if (container == null || container.ActiveControl == control) return true;
            container.ActiveControl = control;
            return container.ActiveControl == control || !ValidationRefused(control.Parent);
        }

        /// <summary>
        /// Mono's flag of a validation refused when a container last changed its active control (internal to its System.Windows.Forms,
        /// read by its base click)
        /// </summary>
        private static readonly PropertyInfo ValidationFailed = typeof(Control).GetProperty("ValidationFailed", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Mono's refusal flag on any container of the control: a focus only taken back meanwhile (a grid selecting itself again
        /// as its cell editor goes) is no refusal
        /// </summary>
        internal static bool ValidationRefused(Control control)
        {
            for (; control != null && ValidationFailed != null; control = control.Parent)
                if ((bool)ValidationFailed.GetValue(control, null)) return true;
            return false;
        }

        bool IContainerControl.ActivateControl(Control control)
        {
            ActiveControl = control;
            return ActiveControl == control;
        }

        protected override void Select(bool directed, bool forward)
        {
            if (ActivateInContainer(this)) base.Select(directed, forward);
        }
    }

    /// <summary>
    /// moves to the next control on Enter where EnterMoveNextControl is set
    /// </summary>
    internal static class EditorKeys
    {
        public static void MoveNext(Control control, bool entermovenext, KeyEventArgs e)
        {
            if (!entermovenext || e.KeyCode != Keys.Enter) return;
            Control parent = control.Parent;
            while (parent != null && parent.Parent != null && !(parent is Form)) parent = parent.Parent;
            if (parent != null) parent.SelectNextControl(control, true, true, true, true);
        }
    }

    public class TextEdit : TextBox, ISupportInitialize
    {
        private readonly RepositoryItemTextEdit m_Properties;

        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        protected TextEdit(RepositoryItemTextEdit properties)
        {
            m_Properties = properties;
        }

        public RepositoryItemTextEdit Properties { get { return m_Properties; } }

        public object EditValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value, CultureInfo.CurrentCulture); }
        }

        public bool EnterMoveNextControl { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (m_Properties.ReadOnly) ReadOnly = true;
            if (m_Properties.MaxLength > 0) MaxLength = m_Properties.MaxLength;
            m_Properties.Appearance.ApplyTo(this);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            EditorKeys.MoveNext(this, EnterMoveNextControl, e);
        }

        /// <summary>
        /// entered by a key (Tab, Shift+Tab, Enter), the whole text is selected before the Enter handlers run; a click places the caret
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            if (directed && !Focused) SelectAll();
            base.Select(directed, forward);
        }

        /// <summary>
        /// a selection that the Enter handlers change stays (Mono selected the whole text again as the box took the focus after a text
        /// set by the program)
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            int start = SelectionStart, length = SelectionLength;
            base.OnEnter(e);
            if (SelectionStart != start || SelectionLength != length) Select(SelectionStart, SelectionLength);
        }

        /// <summary>
        /// a click goes no further where the validation of the control left refuses the focus (Mono's TextBox took the focus on
        /// its own and again in the base click: the control left was validated twice); where the focus was only taken back
        /// meanwhile (a grid focusing itself as its cell is posted), the base click takes it again
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x0201;
            if (m.Msg == WM_LBUTTONDOWN && !Focused && !Focus() && XtraUserControl.ValidationRefused(this)) return;
            base.WndProc(ref m);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit())
        {
            Multiline = true;
        }

        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
    }

    /// <summary>
    /// a text box with its buttons at the right; a button raises ButtonClick
    /// </summary>
    public class ButtonEdit : TextEdit
    {
        public ButtonEdit() : this(new RepositoryItemButtonEdit())
        {
        }

        protected ButtonEdit(RepositoryItemButtonEdit properties) : base(properties)
        {
        }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick;

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            foreach (EditorButton editorbutton in Properties.Buttons)
            {
                EditorButton button = editorbutton;
                Button control = new EditorButtonControl() { Text = button.Kind == ButtonPredefines.Combo ? "▾" : "…", Dock = DockStyle.Right, Width = 22, Cursor = Cursors.Default };
                control.Click += (s, e) => { if (button.Visible && button.Enabled) PerformClick(button); };
                button.Changed = () => control.Visible = button.Visible;
                control.Visible = button.Visible;
                Controls.Add(control);
            }
        }

        public void PerformClick(EditorButton button)
        {
            if (ButtonClick != null) ButtonClick(this, new ButtonPressedEventArgs(button));
        }

        /// <summary>
        /// an editor's button takes no focus: the keys stay with the text
        /// </summary>
        private class EditorButtonControl : Button
        {
            public EditorButtonControl()
            {
                SetStyle(ControlStyles.Selectable, false);
            }
        }
    }

    /// <summary>
    /// a drop-down list of ImageComboBoxItem; EditValue is the value of the chosen item
    /// </summary>
    public class ImageComboBoxEdit : ComboBox, ISupportInitialize
    {
        private readonly RepositoryItemImageComboBox m_Properties = new RepositoryItemImageComboBox();
        private object m_EditValue;
        private bool m_Filling;

        public ImageComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            m_Properties.Items.Changed += (s, e) => FillItems();
        }

        public RepositoryItemImageComboBox Properties { get { return m_Properties; } }

        public bool EnterMoveNextControl { get; set; }

        public object EditValue
        {
            get { return m_EditValue; }
            set
            {
                m_EditValue = value;
                ImageComboBoxItem item = m_Properties.Items.GetItem(value);
                SelectedIndex = item == null ? -1 : m_Properties.Items.IndexOf(item);
            }
        }

        private void FillItems()
        {
            m_Filling = true;
            Items.Clear();
            foreach (ImageComboBoxItem item in m_Properties.Items) Items.Add(item);
            m_Filling = false;
            ImageComboBoxItem selected = m_Properties.Items.GetItem(m_EditValue);
            SelectedIndex = selected == null ? -1 : m_Properties.Items.IndexOf(selected);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (m_Filling) return;
            if (SelectedIndex >= 0 && SelectedIndex < m_Properties.Items.Count) m_EditValue = m_Properties.Items[SelectedIndex].Value;
            base.OnSelectedIndexChanged(e);
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            EditorKeys.MoveNext(this, EnterMoveNextControl, e);
        }
    }

    /// <summary>
    /// a number editor; EditValue and Value are decimals
    /// </summary>
    public class SpinEdit : NumericUpDown, ISupportInitialize, IContainerControl
    {
        private readonly RepositoryItemSpinEdit m_Properties = new RepositoryItemSpinEdit();

        public SpinEdit()
        {
            Maximum = 999999999999M;
            Minimum = -999999999999M;
            ThousandsSeparator = true;
            foreach (Control child in Controls)
                if (child is TextBox) child.MouseDown += TextBox_MouseDown;
        }

        /// <summary>
        /// a click refused by the validation of the control left leaves no mouse capture on the text box (Mono captured the mouse
        /// for it all the same, and the next clicks anywhere went to this box)
        /// </summary>
        private void TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (!ContainsFocus) ((Control)sender).Capture = false;
        }

        public RepositoryItemSpinEdit Properties { get { return m_Properties; } }

        public bool EnterMoveNextControl { get; set; }

        /// <summary>
        /// the number shown: while the user types, the number typed so far (the text stays as typed until the box is left); 0 for an empty text
        /// </summary>
        public new decimal Value
        {
            get
            {
                UserEdit = false;
                decimal value = base.Value;
                decimal typed;
                if (Text == value.ToString((ThousandsSeparator ? "N" : "F") + DecimalPlaces, CultureInfo.CurrentCulture)) return value;
                if (!decimal.TryParse(Text, NumberStyles.Any, CultureInfo.CurrentCulture, out typed))
                {
                    if (Text.Trim() != string.Empty) return value;
                    typed = 0M;
                }
                return Math.Max(Minimum, Math.Min(Maximum, typed));
            }
            set
            {
                UserEdit = false;
                base.Value = value;
                UpdateEditText();
            }
        }

        public object EditValue
        {
            get { return Value; }
            set
            {
                decimal number = 0M;
                if (value != null && value != DBNull.Value)
                    decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out number);
                Value = Math.Max(Minimum, Math.Min(Maximum, number));
            }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }

        /// <summary>
        /// its text box is entered only where the control left let it go, as in XtraUserControl (Mono's container kept the refused
        /// control as its own, and the form's active control stayed on this box while the focus was back in the refused one)
        /// </summary>
        public new Control ActiveControl
        {
            get { return base.ActiveControl; }
            set
            {
                if (value != null && !XtraUserControl.ActivateInContainer(this)) return;
                base.ActiveControl = value;
            }
        }

        /// <summary>
        /// Up and Down step from the number shown, typed or not
        /// </summary>
        public override void UpButton()
        {
            Value = Value;
            base.UpButton();
        }

        public override void DownButton()
        {
            Value = Value;
            base.DownButton();
        }

        /// <summary>
        /// entered by a key, the whole number is selected, as in TextEdit
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            if (directed && !ContainsFocus) Select(0, Text.Length);
            base.Select(directed, forward);
        }

        protected override void OnLeave(EventArgs e)
        {
            Value = Value;
            base.OnLeave(e);
        }

        /// <summary>
        /// a text set by the program (the box has no focus) is taken and shown as a number at once
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            string text = Text;
            if (!ContainsFocus) Value = Value;
            if (Text == text) base.OnTextChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            EditorKeys.MoveNext(this, EnterMoveNextControl, e);
        }
    }

    public class CheckEdit : CheckBox, ISupportInitialize
    {
        private readonly RepositoryItemCheckEdit m_Properties = new RepositoryItemCheckEdit();

        public RepositoryItemCheckEdit Properties { get { return m_Properties; } }

        public object EditValue
        {
            get { return Checked; }
            set { Checked = value is bool ? (bool)value : Equals(value, m_Properties.ValueChecked); }
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (m_Properties.Caption != null) Text = m_Properties.Caption;
            m_Properties.Appearance.ApplyTo(this);
        }
    }

    public class DateEdit : DateTimePicker, ISupportInitialize
    {
        private readonly RepositoryItemDateEdit m_Properties = new RepositoryItemDateEdit();

        public DateEdit()
        {
            Format = DateTimePickerFormat.Short;
        }

        public RepositoryItemDateEdit Properties { get { return m_Properties; } }

        public bool EnterMoveNextControl { get; set; }

        public DateTime DateTime
        {
            get { return Value; }
            set { Value = value; }
        }

        public object EditValue
        {
            get { return Value; }
            set { if (value is DateTime) Value = (DateTime)value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class PictureEdit : PictureBox
    {
        private readonly RepositoryItemPictureEdit m_Properties = new RepositoryItemPictureEdit();

        public PictureEdit()
        {
            ContextMenuStrip = new ContextMenuStrip();
            ContextMenuStrip.Items.Add("Load...", null, (s, e) => LoadImage());
        }

        public RepositoryItemPictureEdit Properties { get { return m_Properties; } }

        public event EventHandler ImageChanged;

        /// <summary>
        /// Load in the editor's menu: the image of a file the user chooses
        /// </summary>
        private void LoadImage()
        {
            using (OpenFileDialog dialog = new OpenFileDialog() { Filter = "Images|*.bmp;*.gif;*.jpg;*.jpeg;*.png|All files|*.*" })
            {
                if (dialog.ShowDialog(FindForm()) != DialogResult.OK) return;
                Image = Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(dialog.FileName)));
            }
        }

        public new Image Image
        {
            get { return base.Image; }
            set
            {
                base.Image = value;
                if (ImageChanged != null) ImageChanged(this, EventArgs.Empty);
            }
        }

        public object EditValue
        {
            get { return Image; }
            set { Image = value as Image; }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            SizeMode = m_Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage
                : m_Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.Zoom;
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }

        public LabelAutoSizeMode AutoSizeMode { get; set; }

        public new BorderStyles BorderStyle { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyTo(this);
            TextAlign = Appearance.Alignment;
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }

        public ImageLocation ImageLocation { get; set; }

        public bool AllowFocus { get; set; }

        /// <summary>
        /// a hidden or disabled button takes no mnemonic (Mono's Button took it and did nothing, so a hidden button hid a visible one),
        /// nor a button of a screen behind the active one of the main window (Mono offered it the mnemonics of the whole main window);
        /// the focused control is validated first, as by a click, and the button clicks only where it lets the focus go
        /// </summary>
        protected override bool ProcessMnemonic(char charCode)
        {
            Form form = FindForm();
            if (!Visible || !Enabled || !UseMnemonic || !IsMnemonic(charCode, Text) || (form != null && form.IsMdiChild && form.MdiParent.ActiveMdiChild != form)) return false;
            if (!CausesValidation || ValidateActiveControl()) PerformClick();
            return true;
        }

        private static readonly MethodInfo FireValidating = typeof(Control).GetMethod("FireValidating", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly MethodInfo FireValidated = typeof(Control).GetMethod("FireValidated", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// validates the focused control of the nearest container that has one, and its parents up to that container, as .NET does
        /// before the click of a mnemonic (Mono's validated nothing); a grid ends its cell's edit there, as it does when it is left
        /// </summary>
        private bool ValidateActiveControl()
        {
            ContainerControl container = Parent == null ? null : Parent.GetContainerControl() as ContainerControl;
            while (container != null && container.ActiveControl == null && container.Parent != null) container = container.Parent.GetContainerControl() as ContainerControl;
            Control control = container;
            while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null) control = ((ContainerControl)control).ActiveControl;
            for (; control != null && control != container; control = control.Parent)
            {
                if (control is DataGridView && !((DataGridView)control).EndEdit()) return false;
                if (!control.CausesValidation) continue;
                CancelEventArgs e = new CancelEventArgs();
                FireValidating.Invoke(control, new object[] { e });
                if (e.Cancel) return false;
                FireValidated.Invoke(control, null);
            }
            return true;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyTo(this);
            if (Image != null && ImageLocation == ImageLocation.TopCenter) TextImageRelation = TextImageRelation.ImageAboveText;
        }
    }

    /// <summary>
    /// a panel with a border and a caption at its top or, turned, at its left
    /// </summary>
    public class GroupControl : Panel, ISupportInitialize
    {
        private const int CaptionSize = 18;

        public GroupControl()
        {
            AppearanceCaption = new AppearanceObject();
            ShowCaption = true;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public AppearanceObject AppearanceCaption { get; private set; }

        public Locations CaptionLocation { get; set; }

        public bool ShowCaption { get; set; }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle area = new Rectangle(2, 2, Math.Max(0, Width - 4), Math.Max(0, Height - 4));
                if (!ShowCaption) return area;
                return CaptionLocation == Locations.Left ? new Rectangle(area.X + CaptionSize, area.Y, Math.Max(0, area.Width - CaptionSize), area.Height)
                    : new Rectangle(area.X, area.Y + CaptionSize, area.Width, Math.Max(0, area.Height - CaptionSize));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            if (!ShowCaption || string.IsNullOrEmpty(Text)) return;
            Font font = AppearanceCaption.Options.UseFont && AppearanceCaption.Font != null ? AppearanceCaption.Font : Font;
            using (Brush brush = new SolidBrush(AppearanceCaption.Options.UseForeColor ? AppearanceCaption.ForeColor : ForeColor))
            {
                if (CaptionLocation != Locations.Left)
                {
                    e.Graphics.DrawString(Text, font, brush, 4, 3);
                    return;
                }
                e.Graphics.TranslateTransform(2, Height / 2);
                e.Graphics.RotateTransform(-90);
                SizeF size = e.Graphics.MeasureString(Text, font);
                e.Graphics.DrawString(Text, font, brush, -size.Width / 2, 0);
                e.Graphics.ResetTransform();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
