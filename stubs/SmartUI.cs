// Stand-in for the menu bar and status bar of the commercial WinForms UI suite (outside code that
// cannot be had here): a menu bar on a MenuStrip (check items toggle before Click, F-key shortcuts
// work anywhere in the form for items that are on the menu) and a status bar on a StatusStrip
// (plain, spring and clock panels).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Xceed.SmartUI
{
    /// <summary>
    /// Each menu or status item wraps one ToolStripItem, and SmartItemCollection keeps its own list
    /// while adding each item's ToolStripItem to the owning strip's collection; shortcut lookup
    /// walks that list. A ToolStrip click reaches DoClick only while the item is enabled, and
    /// CheckMenuItem flips Checked inside DoClick before Click is raised. SmartMenuBar registers an
    /// application-wide message filter in its constructor and removes it on Dispose. For a key-down
    /// message from a window in the same form, the filter joins the key code with the modifier keys
    /// held at that moment and searches the items depth-first in the order they were added. It
    /// clicks the first enabled match and returns true, so the key goes no further. DateTimePanel
    /// reformats the current time every 500 ms with a WinForms timer, which is disposed together
    /// with its ToolStripItem.
    /// </summary>
    public delegate void SmartItemClickEventHandler(object sender, SmartItemClickEventArgs e);

    public class SmartItemClickEventArgs : EventArgs
    {
    }

    // An item of a menu bar or status bar; it shows itself through a ToolStripItem.
    public abstract class SmartItem
    {
        internal readonly ToolStripItem ToolItem;

        protected SmartItem(ToolStripItem toolItem)
        {
            ToolItem = toolItem;
        }

        public string Text
        {
            get { return ToolItem.Text; }
            set { ToolItem.Text = value; }
        }

        public bool Enabled
        {
            get { return ToolItem.Enabled; }
            set { ToolItem.Enabled = value; }
        }

        public bool Visible
        {
            get { return ToolItem.Available; }
            set { ToolItem.Available = value; }
        }

        public string Key { get; set; }
    }

    public class SmartItemCollection
    {
        private readonly List<SmartItem> m_items = new List<SmartItem>();
        private readonly ToolStripItemCollection m_toolItems;

        internal SmartItemCollection(ToolStripItemCollection toolItems)
        {
            m_toolItems = toolItems;
        }

        public void AddRange(SmartItem[] items)
        {
            foreach (SmartItem item in items)
            {
                m_items.Add(item);
                m_toolItems.Add(item.ToolItem);
            }
        }

        // Clicks the first enabled menu item (searching sub-menus too) whose Shortcut is keyData.
        internal bool ProcessShortcut(Keys keyData)
        {
            foreach (SmartItem item in m_items)
            {
                Controls.MenuBar.MenuItem menuItem = item as Controls.MenuBar.MenuItem;
                if (menuItem != null && menuItem.Shortcut != Shortcut.None
                    && (Keys)menuItem.Shortcut == keyData && menuItem.Enabled)
                {
                    menuItem.DoClick();
                    return true;
                }
                Controls.MenuBar.MainMenuItem mainItem = item as Controls.MenuBar.MainMenuItem;
                if (mainItem != null && mainItem.Items.ProcessShortcut(keyData))
                {
                    return true;
                }
            }
            return false;
        }
    }
}

namespace Xceed.SmartUI.UIStyle
{
    public enum UIStyle
    {
        Office2007
    }
}

namespace Xceed.SmartUI.Controls.MenuBar
{
    public class SmartMenuBar : MenuStrip, ISupportInitialize
    {
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_SYSKEYDOWN = 0x0104;

        private readonly SmartItemCollection m_items;
        private readonly ShortcutFilter m_filter;

        public SmartMenuBar(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
            Dock = DockStyle.Top;
            m_items = new SmartItemCollection(base.Items);
            m_filter = new ShortcutFilter(this);
            Application.AddMessageFilter(m_filter);
        }

        public new SmartItemCollection Items
        {
            get { return m_items; }
        }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            Form form = Parent as Form;
            if (form != null && form.MainMenuStrip == null)
            {
                form.MainMenuStrip = this;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Application.RemoveMessageFilter(m_filter);
            }
            base.Dispose(disposing);
        }

        private static Form FormOf(Control control)
        {
            while (control != null && !(control is Form))
            {
                control = control.Parent;
            }
            return (Form)control;
        }

        // Sees every key press of the thread before any control does; a key pressed in the form
        // that holds this menu bar and matching a menu item's Shortcut clicks that item.
        private class ShortcutFilter : IMessageFilter
        {
            private readonly SmartMenuBar m_bar;

            public ShortcutFilter(SmartMenuBar bar)
            {
                m_bar = bar;
            }

            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN)
                {
                    return false;
                }
                Form form = FormOf(m_bar);
                if (form == null || FormOf(Control.FromChildHandle(m.HWnd)) != form)
                {
                    return false;
                }
                Keys keyData = ((Keys)(int)(long)m.WParam & Keys.KeyCode) | Control.ModifierKeys;
                return m_bar.Items.ProcessShortcut(keyData);
            }
        }
    }

    public class MainMenuItem : SmartItem
    {
        private readonly SmartItemCollection m_items;

        public MainMenuItem(string text)
            : base(new ToolStripMenuItem(text))
        {
            m_items = new SmartItemCollection(((ToolStripMenuItem)ToolItem).DropDownItems);
        }

        public SmartItemCollection Items
        {
            get { return m_items; }
        }
    }

    public class MenuItem : SmartItem
    {
        private Shortcut m_shortcut = Shortcut.None;

        public MenuItem(string text)
            : base(new ToolStripMenuItem(text))
        {
            ToolItem.Click += ToolItem_Click;
        }

        public event SmartItemClickEventHandler Click;

        public Shortcut Shortcut
        {
            get { return m_shortcut; }
            set
            {
                // Only shown on the menu; the key itself is handled by SmartMenuBar.
                m_shortcut = value;
                ((ToolStripMenuItem)ToolItem).ShortcutKeyDisplayString =
                    value == Shortcut.None ? null : ((Keys)value).ToString();
            }
        }

        // Acts like a user click (a check item toggles first), whether the item is enabled or not.
        public virtual void DoClick()
        {
            SmartItemClickEventHandler handler = Click;
            if (handler != null)
            {
                handler(this, new SmartItemClickEventArgs());
            }
        }

        private void ToolItem_Click(object sender, EventArgs e)
        {
            if (Enabled)
            {
                DoClick();
            }
        }
    }

    public class CheckMenuItem : MenuItem
    {
        public CheckMenuItem(string text)
            : base(text)
        {
        }

        public bool Checked
        {
            get { return ((ToolStripMenuItem)ToolItem).Checked; }
            set { ((ToolStripMenuItem)ToolItem).Checked = value; }
        }

        public override void DoClick()
        {
            Checked = !Checked;
            base.DoClick();
        }
    }

    public class SeparatorMenuItem : SmartItem
    {
        public SeparatorMenuItem()
            : base(new ToolStripSeparator())
        {
        }
    }
}

namespace Xceed.SmartUI.Controls.StatusBar
{
    public class SmartStatusBar : StatusStrip, ISupportInitialize
    {
        private readonly SmartItemCollection m_items;

        public SmartStatusBar(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
            Dock = DockStyle.Bottom;
            m_items = new SmartItemCollection(base.Items);
        }

        public new SmartItemCollection Items
        {
            get { return m_items; }
        }

        public global::Xceed.SmartUI.UIStyle.UIStyle UIStyle { get; set; }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }
    }

    public class Panel : SmartItem
    {
        public Panel()
            : base(new ToolStripStatusLabel())
        {
        }
    }

    // A panel that takes the width the other panels leave.
    public class SpringPanel : Panel
    {
        public SpringPanel(string text)
        {
            Text = text;
            ((ToolStripStatusLabel)ToolItem).Spring = true;
        }
    }

    // A panel showing the current date and time with Format, refreshed by a timer.
    public class DateTimePanel : Panel
    {
        private readonly Timer m_timer = new Timer();
        private string m_format;

        public DateTimePanel()
        {
            m_timer.Interval = 500;
            m_timer.Tick += (sender, e) => ShowTime();
            ToolItem.Disposed += (sender, e) => m_timer.Dispose();
            ShowTime();
            m_timer.Start();
        }

        public string Format
        {
            get { return m_format; }
            set
            {
                m_format = value;
                ShowTime();
            }
        }

        private void ShowTime()
        {
            Text = DateTime.Now.ToString(m_format);
        }
    }
}
