/*
 * Builds the main window's menu bar from the extensions registered under MenuPoint and swaps
 * screens into the content panel; without Activator.Context it builds no menu. Each extension's
 * owning bundle gets one top-level item, and each XML element in the extension's data adds a
 * drop-down entry whose Text attribute is the caption and whose Class attribute names a type that
 * a click loads from that bundle and opens.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using UIShell.OSGi;

namespace UIShell.WinFormShellPlugin
{
    public partial class MainForm : Form
    {
        public const string MenuPoint = "UIShell.WinFormShellPlugin.Menu";

        public MainForm()
        {
            InitializeComponent();
            BuildMenu();
        }

        /// <summary>
        /// One top menu per bundle (its Name) holding the MenuItem elements of its menu extensions.
        /// </summary>
        private void BuildMenu()
        {
            if (Activator.Context == null)
                return;
            foreach (Extension extension in Activator.Context.GetExtensions(MenuPoint))
            {
                ToolStripMenuItem top = null;
                // Looks for a top item whose Tag is this extension's owner, so several extensions
                // of one bundle share one menu.
                foreach (ToolStripMenuItem item in menuStrip.Items)
                {
                    if (item.Tag == extension.Owner)
                        top = item;
                }
                if (top == null)
                {
                    top = new ToolStripMenuItem(extension.Owner.Name) { Tag = extension.Owner };
                    menuStrip.Items.Add(top);
                }
                foreach (XmlNode node in extension.Data)
                {
                    XmlElement element = (XmlElement)node;
                    // Copied into locals declared inside the loop so each click handler keeps its
                    // own bundle and class name.
                    IBundle bundle = extension.Owner;
                    string className = element.GetAttribute("Class");
                    top.DropDownItems.Add(element.GetAttribute("Text"), null, (s, e) => OpenClass(bundle, className));
                }
            }
        }

        /// <summary>A Form is shown on its own; a UserControl replaces the content of the main window.</summary>
        private void OpenClass(IBundle bundle, string className)
        {
            Type type = bundle.LoadClass(className);
            if (type == null)
            {
                MessageBox.Show("无法从插件 " + bundle.SymbolicName + " 加载 " + className, "提示");
                return;
            }
            object screen = System.Activator.CreateInstance(type);
            if (screen is Form)
            {
                ((Form)screen).Show();
            }
            else if (screen is UserControl)
            {
                UserControl control = (UserControl)screen;
                // Clear removes the old screens without disposing them, so they are copied out
                // first and disposed afterwards.
                Control[] previous = new Control[contentPanel.Controls.Count];
                contentPanel.Controls.CopyTo(previous, 0);
                contentPanel.Controls.Clear();
                foreach (Control old in previous)
                    old.Dispose();
                control.Dock = DockStyle.Fill;
                contentPanel.Controls.Add(control);
            }
        }
    }
}
