/*
 * Wraps the DevExpress editors and a few WinForms containers in subclasses that carry extra
 * settings, such as IsInitiate, LanguageCode, focus options and tag slots, as plain stored
 * properties, and adds a handful of helpers on top. IsInitiate is read by Initiator in UForm.cs,
 * which clears each flagged editor when a form, a UGroupBox or a ULayoutTable calls it.
 * NumericPoints turns an E_NumericPoint into a decimal count. UNumericUpDown applies that count
 * when its NumericPoint is set, and the grid editor in UGrid.cs uses it for its display format.
 * Quantity and amount decimals are read from LoginSystem at the moment of each call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Base
{
    /// <summary>
    /// The values are powers of two so they combine with |. For example, FirstControl | LastControl
    /// is 3, and HasFlag(LastControl) holds for that combination.
    /// </summary>
    [Flags]
    public enum ULayoutTableStyle
    {
        None = 0,
        FirstControl = 1,
        LastControl = 2,
        BeginPartControl = 4,
        EndPartControl = 8,
        ItemSearch = 16
    }

    /// <summary>
    /// the number of decimals of a numeric format
    /// </summary>
    internal static class NumericPoints
    {
        /// <summary>
        /// Quantity and Amount read the current login's settings on every call, so the next call
        /// sees any change there. ProfitPoint and POINT are fixed at 2, and any other value,
        /// including one outside the enum, gives 0.
        /// </summary>
        public static int Count(E_NumericPoint point)
        {
            switch (point)
            {
                case E_NumericPoint.Quantity:
                    return LoginSystem.Instance.QuantityPointCount;
                case E_NumericPoint.Amount:
                    return LoginSystem.Instance.AmountPointCount;
                case E_NumericPoint.ProfitPoint:
                case E_NumericPoint.POINT:
                    return 2;
                default:
                    return 0;
            }
        }
    }

    /// <summary>
    /// None of the extra properties does any work inside the class. Their effect comes from the
    /// code that reads them, such as Initiator, which empties the text of an instance whose
    /// IsInitiate is set.
    /// </summary>
    public class UTextBox : TextEdit
    {
        public enum E_KeyboardShow { None, Always }

        public UTextBox() { }

        /// <summary>
        /// Registering with the container makes the container dispose this control along with
        /// itself. A null container throws NullReferenceException here.
        /// </summary>
        public UTextBox(IContainer container) { container.Add(this); }

        public bool ArrowKeyFocusNoUse { get; set; }
        public bool DateTimeMask { get; set; }
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public E_LocationSimple KeyboardLocation { get; set; }
        public E_KeyboardShow KeyboardShow { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseFocusSet { get; set; }
        /// <summary>
        /// Because it is declared with new, this is a separate stored value that hides the
        /// inherited member. Code holding the control as UTextBox reaches this value, while code
        /// holding it as the base type reaches the inherited one.
        /// </summary>
        public new HorzAlignment TextAlign { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    /// <summary>
    /// It has only the container constructor, so it cannot be created without a container to
    /// register in.
    /// </summary>
    public class URichTextBox : MemoEdit
    {
        public URichTextBox(IContainer container) { container.Add(this); }

        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UButtonEdit : ButtonEdit
    {
        public UButtonEdit() { }

        public UButtonEdit(IContainer container) { container.Add(this); }

        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseFocusSet { get; set; }
        public new HorzAlignment TextAlign { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UComboBox : ImageComboBoxEdit
    {
        public UComboBox() { }

        public UComboBox(IContainer container) { container.Add(this); }

        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public float FontSize { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public bool IsPOSStyle { get; set; }
        public string LanguageCode { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        /// <summary>
        /// chooses the item of a value; a value without an item leaves the choice as it is
        /// </summary>
        public void MoveByValue(string value)
        {
            // GetItem looks the value up among the items. When none matches, EditValue keeps its
            // previous value instead of taking a value that is not in the list. For example, with
            // items A and B and A chosen, MoveByValue("C") leaves A chosen.
            if (Properties.Items.GetItem(value) != null) EditValue = value;
        }

        public void ClearItems()
        {
            // Removes every item, after which MoveByValue matches nothing until items are added
            // again.
            Properties.Items.Clear();
        }
    }

    /// <summary>
    /// Initiator resets a flagged instance to 0M.
    /// </summary>
    public class UNumericUpDown : SpinEdit
    {
        /// <summary>
        /// Kept in a backing field so that the setter can also update DecimalPlaces.
        /// </summary>
        private E_NumericPoint m_NumericPoint;

        public UNumericUpDown() { }

        public UNumericUpDown(IContainer container) { container.Add(this); }

        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public bool IsUseSpinButton { get; set; }
        public string LanguageCode { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        /// <summary>
        /// the decimals shown, from the login's settings
        /// </summary>
        public E_NumericPoint NumericPoint
        {
            get { return m_NumericPoint; }
            set
            {
                m_NumericPoint = value;
                // The decimal count is copied once, at assignment. Setting Amount while the
                // login's AmountPointCount is 2 gives DecimalPlaces 2, and a later change to that
                // setting is not picked up until NumericPoint is assigned again.
                DecimalPlaces = NumericPoints.Count(value);
            }
        }
    }

    /// <summary>
    /// Initiator unchecks a flagged instance.
    /// </summary>
    public class UCheckBox : CheckEdit
    {
        public UCheckBox() { }

        public UCheckBox(IContainer container) { container.Add(this); }

        public bool EnterNextFocus { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    /// <summary>
    /// Initiator resets a flagged calendar to today's date rather than leaving it empty.
    /// </summary>
    public class UMonthCalender : DateEdit
    {
        public UMonthCalender(IContainer container) { container.Add(this); }

        public bool AutoWidth { get; set; }
        public bool Dash { get; set; }
        public DateUtil.DateTimeFormat DateTimeFormat { get; set; }
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public bool IsPOSStyle { get; set; }
        public string LanguageCode { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        /// <summary>
        /// the date as a bill date (yyyyMMdd)
        /// </summary>
        public string ConvertBillDate()
        {
            // Passes the editor's DateTime property, so the bill date follows the current
            // selection. BizUtil does the formatting.
            return BizUtil.Instance.MakeBillDate(DateTime);
        }
    }

    /// <summary>
    /// Initiator sets the Image of a flagged instance to null.
    /// </summary>
    public class UPictureBox : PictureEdit
    {
        public UPictureBox() { }

        public UPictureBox(IContainer container) { container.Add(this); }

        public bool IsInitiate { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    /// <summary>
    /// Initiator empties the text of a flagged label, whatever that text is.
    /// </summary>
    public class ULabel : LabelControl
    {
        public ULabel() { }

        public ULabel(IContainer container) { container.Add(this); }

        public Color CurrentColor { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public bool UserDefineChangeable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UButton : SimpleButton
    {
        public UButton() { }

        public UButton(IContainer container) { container.Add(this); }

        public Image ImageDefault { get; set; }
        public Image ImageDisable { get; set; }
        public Image ImageMouseDown { get; set; }
        public Image ImageMouseOver { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public Size MinSize { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UGroupBox : GroupControl
    {
        public UGroupBox() { }

        public UGroupBox(IContainer container) { container.Add(this); }

        public Color CurrentColor { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public bool UserDefineChangeable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        public void Initiate()
        {
            // Initiator walks this box's child controls, clearing each flagged editor and
            // descending into other containers. The box's own IsInitiate is not consulted here.
            Initiator.Initiate(this);
        }
    }

    public class UTabControl : XtraTabControl
    {
        public UTabControl() { }

        public UTabControl(IContainer container) { container.Add(this); }

        public bool IsHideTabButton { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UDockManager : DockManager
    {
        /// <summary>
        /// Unlike the other wrappers, this one passes the container to the base constructor rather
        /// than calling Add itself.
        /// </summary>
        public UDockManager(IContainer container) : base(container) { }
    }

    public class UDockPanel : DockPanel
    {
        public UDockPanel(IContainer container) { container.Add(this); }

        public string LanguageCode { get; set; }

        /// <summary>
        /// the caption of the language code again
        /// </summary>
        public void SetText()
        {
            // A null or empty LanguageCode leaves the caption as it is. Otherwise the caption is
            // replaced by the login language's text for that code, so calling this after a
            // language change refreshes the caption.
            if (!string.IsNullOrEmpty(LanguageCode)) Text = LoginLanguage.Instance.GetValue(LanguageCode);
        }
    }

    public class ULayoutTable : TableLayoutPanel
    {
        public ULayoutTable() { }

        public ULayoutTable(IContainer container) { container.Add(this); }

        public bool IsDock { get; set; }
        public bool IsInitiate { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        public void Initiate()
        {
            // Runs the same clearing walk as UGroupBox.Initiate, over the controls placed in the
            // table.
            Initiator.Initiate(this);
        }
    }

    /// <summary>
    /// Initiator has no case for a panel. It therefore always descends into one and clears the
    /// panel's flagged editors, whatever the panel's own IsInitiate is.
    /// </summary>
    public class UPanel : Panel
    {
        public UPanel(IContainer container) { container.Add(this); }

        public bool IsInitiate { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    /// <summary>
    /// This is a plain WinForms radio button, and Initiator has no case that clears it. Like a
    /// panel, it is only descended into.
    /// </summary>
    public class UOptionBox : RadioButton
    {
        public UOptionBox(IContainer container) { container.Add(this); }

        public bool EnterNextFocus { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }
}
