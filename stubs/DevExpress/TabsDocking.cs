// Stand-in for DevExpress (not served by any registry): tab pages and dock panels on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Imitates tab pages and dock panels on Windows Forms. Setting SelectedTabPage finds the
    /// focused control by walking down from the top-level control through children containing
    /// focus, disables the tab control during the switch if focus is elsewhere, then refocuses that
    /// control. A panel's caption button toggles it between caption height and the larger of its
    /// last height and OriginalSize.Height; Visibility hides, collapses (AutoHide) or expands it,
    /// and an AutoHide panel collapses when focus leaves it. Each expansion sets the manager's
    /// ActivePanel, raising ActivePanelChanged with new and old panel on every set; EndInit hands
    /// the manager to root panels and to panels directly in auto-hide containers.
    /// </summary>
    public enum TabButtonShowMode { Default, Always, WhenNeeded, Never }

    public class PageAppearance
    {
        public PageAppearance()
        {
            Header = new AppearanceObject();
            HeaderActive = new AppearanceObject();
            PageClient = new AppearanceObject();
        }

        public AppearanceObject Header { get; private set; }
        public AppearanceObject HeaderActive { get; private set; }
        public AppearanceObject PageClient { get; private set; }
    }

    public class XtraTabPage : TabPage
    {
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabControl()
        {
            AppearancePage = new PageAppearance();
        }

        public PageAppearance AppearancePage { get; private set; }
        public DefaultBoolean HeaderAutoFill { get; set; }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        public DefaultBoolean ShowTabHeader { get; set; }

        /// <summary>
        /// the page shown; setting it leaves the keyboard focus where it is (Mono's TabControl focuses itself on a page change, so that
        /// the focused control left and was validated: while the focus is outside, the tab control is kept from it)
        /// </summary>
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                Control focused = FindFocused(TopLevelControl);
                bool keepoff = Enabled && !ContainsFocus;
                if (keepoff) Enabled = false;
                SelectedTab = value;
                if (keepoff) Enabled = true;
                if (focused != null && !focused.Focused) focused.Focus();
            }
        }

        private static Control FindFocused(Control parent)
        {
            if (parent == null || parent.Focused) return parent;
            foreach (Control control in parent.Controls) if (control.ContainsFocus) return FindFocused(control);
            return null;
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (ShowTabHeader == DefaultBoolean.False)
            {
                Appearance = TabAppearance.FlatButtons;
                ItemSize = new Size(0, 1);
                SizeMode = TabSizeMode.Fixed;
            }
        }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { Visible, Hidden, AutoHide }

    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public class DockingOptions
    {
        public bool ShowCloseButton { get; set; }
    }

    public class DockPanelOptions
    {
        public bool AllowDockLeft { get; set; }
        public bool AllowDockTop { get; set; }
        public bool AllowDockRight { get; set; }
        public bool AllowDockBottom { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowMaximizeButton { get; set; }
    }

    public class ActivePanelChangedEventArgs : EventArgs
    {
        public ActivePanelChangedEventArgs(DockPanel panel, DockPanel oldpanel)
        {
            Panel = panel;
            OldPanel = oldpanel;
        }

        public DockPanel Panel { get; private set; }
        public DockPanel OldPanel { get; private set; }
    }

    public delegate void ActivePanelChangedEventHandler(object sender, ActivePanelChangedEventArgs e);

    /// <summary>
    /// the dock panels of a form or user control; a panel that shows or hides becomes the active one
    /// </summary>
    public class DockManager : Component, ISupportInitialize
    {
        private DockPanel m_ActivePanel;

        public DockManager()
        {
            DockingOptions = new DockingOptions();
            RootPanels = new List<DockPanel>();
            AutoHideContainers = new List<AutoHideContainer>();
        }

        public DockManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public ContainerControl Form { get; set; }
        public DockingOptions DockingOptions { get; private set; }
        public List<DockPanel> RootPanels { get; private set; }
        public List<AutoHideContainer> AutoHideContainers { get; private set; }

        public event ActivePanelChangedEventHandler ActivePanelChanged;

        public DockPanel ActivePanel
        {
            get { return m_ActivePanel; }
            set
            {
                DockPanel old = m_ActivePanel;
                m_ActivePanel = value;
                if (ActivePanelChanged != null) ActivePanelChanged(this, new ActivePanelChangedEventArgs(value, old));
            }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            RootPanels.ForEach(p => p.Manager = this);
            AutoHideContainers.ForEach(c => { foreach (Control control in c.Controls) if (control is DockPanel) ((DockPanel)control).Manager = this; });
        }
    }

    /// <summary>
    /// a panel with a caption; AutoHide shows it collapsed to its caption until clicked
    /// </summary>
    public class DockPanel : Panel
    {
        private readonly Button m_Caption = new Button() { Dock = DockStyle.Top, AutoSize = true, TextAlign = ContentAlignment.MiddleLeft, FlatStyle = FlatStyle.Flat };
        private DockVisibility m_Visibility = DockVisibility.Visible;
        private bool m_Expanded = true;
        private int m_Height;

        public DockPanel()
        {
            Options = new DockPanelOptions();
            Controls.Add(m_Caption);
            m_Caption.Click += (s, e) => Expand(!m_Expanded);
            m_Caption.SizeChanged += (s, e) => { if (!m_Expanded) SetHeight(m_Caption.Height); };
        }

        public Guid ID { get; set; }
        public DockPanelOptions Options { get; private set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        internal DockManager Manager { get; set; }

        public new DockingStyle Dock
        {
            get { return base.Dock == System.Windows.Forms.DockStyle.Top ? DockingStyle.Top : base.Dock == System.Windows.Forms.DockStyle.Left ? DockingStyle.Left
                    : base.Dock == System.Windows.Forms.DockStyle.Right ? DockingStyle.Right : base.Dock == System.Windows.Forms.DockStyle.Fill ? DockingStyle.Fill : DockingStyle.Bottom; }
            // Float, like any style other than Top, Left, Right and Fill, docks the panel at the
            // bottom in this stub, whereas DevExpress shows a Float panel in its own floating
            // window.
            set { base.Dock = value == DockingStyle.Top ? System.Windows.Forms.DockStyle.Top : value == DockingStyle.Left ? System.Windows.Forms.DockStyle.Left
                    : value == DockingStyle.Right ? System.Windows.Forms.DockStyle.Right : value == DockingStyle.Fill ? System.Windows.Forms.DockStyle.Fill : System.Windows.Forms.DockStyle.Bottom; }
        }

        public override string Text
        {
            get { return m_Caption.Text; }
            set { m_Caption.Text = value; }
        }

        public DockVisibility Visibility
        {
            get { return m_Visibility; }
            set
            {
                m_Visibility = value;
                Visible = value != DockVisibility.Hidden;
                Expand(value == DockVisibility.Visible);
            }
        }

        /// <summary>
        /// an auto-hide panel slides shut when the user goes outside it
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (m_Visibility == DockVisibility.AutoHide) Expand(false);
        }

        private void Expand(bool expanded)
        {
            if (m_Expanded == expanded) return;
            if (!expanded) m_Height = Height;
            m_Expanded = expanded;
            SetHeight(expanded ? Math.Max(m_Height, OriginalSize.Height) : m_Caption.Height);
            if (Manager != null && expanded) Manager.ActivePanel = this;
        }

        /// <summary>
        /// the panel's height, and its auto-hide container's
        /// </summary>
        private void SetHeight(int height)
        {
            Height = height;
            if (Parent is AutoHideContainer) Parent.Height = Height;
        }
    }

    public class ControlContainer : Panel
    {
    }

    public class AutoHideContainer : Panel
    {
    }
}
