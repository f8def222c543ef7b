using System;
using System.Reflection;
using System.Windows.Forms;

namespace DockSample.Tests
{
    /// <summary>
    /// Reaches the program as a user does: starts the main window, clicks menu items and leaves
    /// text boxes.
    /// </summary>
    static class Helpers
    {
        public static MainForm StartMainForm()
        {
            MainForm main = new MainForm();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static TreeNode Node(MainForm main, string name)
        {
            return main.applicationTree.FindNode(main.applicationTree.treeView_DriveSystem.Nodes[0], name);
        }

        /// <summary>
        /// Follows the item names down the menu's submenus and clicks the last one.
        /// </summary>
        public static void Click(ContextMenuStrip menu, params string[] itemNames)
        {
            ToolStripItemCollection items = menu.Items;
            ToolStripMenuItem item = null;
            foreach (string itemName in itemNames)
            {
                item = (ToolStripMenuItem)items[itemName];
                items = item.DropDownItems;
            }
            item.PerformClick();
        }

        public static TextBox Box(Control form, string name)
        {
            return (TextBox)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Types the text and leaves the box: validation passes, so Validated is raised.
        /// </summary>
        public static void Enter(TextBox box, string text)
        {
            box.Text = text;
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(box, new object[] { EventArgs.Empty });
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }
    }
}
