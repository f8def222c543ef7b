/*
 * Exercises the application tree's context menus: collapsing and expanding, adding loads, and
 * which panels MainForm opens for new nodes. Each test starts a MainForm, finds nodes by name
 * through Helpers and clicks menu items by their name path. Loads starts with four child nodes,
 * which the counts below build on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DockSample.Tests
{
    public class TreeTests
    {
        [Fact]
        public void RootMenu_CollapseAllThenExpandAll()
        {
            using (MainForm main = Helpers.StartMainForm())
            {
                TreeNode root = main.applicationTree.treeView_DriveSystem.Nodes[0];
                // A nested node, to show that collapse and expand reach below the root's children.
                TreeNode motorSpecifications = Helpers.Node(main, "Motor").Nodes["Specifications"];

                Helpers.Click(root.ContextMenuStrip, "Collapse all");
                Assert.False(root.IsExpanded);
                Assert.False(motorSpecifications.IsExpanded);

                Helpers.Click(root.ContextMenuStrip, "Expand all");
                Assert.True(root.IsExpanded);
                Assert.True(motorSpecifications.IsExpanded);
            }
        }

        [Theory]
        [InlineData("Coupling", "Coupling", typeof(FrmCoupling), "load", 11)]
        [InlineData("Gearbox", "GearBox", typeof(FrmGearBox), "mainGearBox", 8)]
        [InlineData("Ball screw", "Ball screw", typeof(FrmBallScrew), "load", 8)]
        public void NewLoad_Twice_NumbersTheNodesAndOpensAPanelForEach(string menuItem, string kind, Type panelType, string loadField, int specifications)
        {
            using (MainForm main = Helpers.StartMainForm())
            {
                List<string> reported = new List<string>();
                // Subscribed after startup, so only nodes added by this test are recorded.
                main.applicationTree.TreeNodeAddedOrRemoved += (sender, e) => reported.Add(e.NodeName);
                TreeNode loads = Helpers.Node(main, "Loads");

                Helpers.Click(loads.ContextMenuStrip, "New load", menuItem);
                Helpers.Click(loads.ContextMenuStrip, "New load", menuItem);

                // Four startup children plus the two new loads.
                Assert.Equal(6, loads.Nodes.Count);
                foreach (string name in new[] { kind + "1", kind + "2" })
                {
                    TreeNode load = loads.Nodes[name];
                    Assert.Equal(name + ": Noname", load.Text);
                    // The number of specification nodes differs by kind (11 for a coupling, 8 for
                    // the others), while every kind gets 4 result nodes.
                    Assert.Equal(specifications, load.Nodes["Specifications"].Nodes.Count);
                    Assert.Equal(4, load.Nodes["Results"].Nodes.Count);
                }
                // The newest load becomes the selected node.
                Assert.Same(loads.Nodes[kind + "2"], main.applicationTree.treeView_DriveSystem.SelectedNode);
                Assert.Equal(new[] { kind + "1", kind + "2" }, reported);
                // The Gearbox item names its nodes "GearBox1" and its panel keeps the load in
                // "mainGearBox", hence the separate columns; each panel got a Load named after its
                // node, in order.
                Assert.Equal(new[] { kind + "1", kind + "2" }, main.dockPanel.Contents
                    .Where(content => content.GetType() == panelType)
                    .Select(panel => Helpers.Field<Load>(panel, loadField).Name));
            }
        }

        [Fact]
        public void NewLoad_BeltDrive_AddsNothing()
        {
            using (MainForm main = Helpers.StartMainForm())
            {
                TreeNode loads = Helpers.Node(main, "Loads");
                int contents = main.dockPanel.Contents.Count;

                Helpers.Click(loads.ContextMenuStrip, "New load", "Belt drive");

                Assert.Equal(4, loads.Nodes.Count);
                // Belt drive adds no node and no panel.
                Assert.Equal(contents, main.dockPanel.Contents.Count);
            }
        }

        [Fact]
        public void LoadMenu_NewLoadAfterGearbox_AppendsAGearBoxUnderLoads()
        {
            using (MainForm main = Helpers.StartMainForm())
            {
                TreeNode loads = Helpers.Node(main, "Loads");
                Helpers.Click(loads.ContextMenuStrip, "New load", "Coupling");

                Helpers.Click(loads.Nodes["Coupling1"].ContextMenuStrip, "New load after", "Gearbox");

                // With Coupling1 the only load, "after it" and "last" coincide, so this holds
                // whether the new node goes right after Coupling1 or at the end.
                Assert.Equal("GearBox1", loads.LastNode.Name);
                Assert.Single(main.dockPanel.Contents.OfType<FrmGearBox>());
            }
        }
    }
}
