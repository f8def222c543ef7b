/*
 * Checks what the main window shows right after it starts, and that Motor setters raise
 * PropertyChanged only on a real change. The assembly attribute turns off xUnit's parallel runs,
 * so the UI tests of all classes run one after another.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DockSample.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainForm_Start_DocksTheTreeAndShowsThePanels()
        {
            using (MainForm main = Helpers.StartMainForm())
            {
                Assert.Equal(DockState.DockLeft, main.applicationTree.DockState);
                TreeNode root = main.applicationTree.treeView_DriveSystem.Nodes[0];
                // Tree nodes are found by Name, not by their shown Text.
                Assert.Equal("Drive application", root.Name);
                Assert.Equal(new[] { "Application data", "Motor", "Loads", "Movements" },
                    root.Nodes.Cast<TreeNode>().Select(n => n.Name));
                // The tree, the motor and movements panels opened as the tree reports its startup
                // nodes, and the loads panel opened by MainForm itself.
                IDockContent[] contents = main.dockPanel.Contents.ToArray();
                Assert.Contains(main.applicationTree, contents);
                Assert.Single(contents.OfType<FrmMotor>());
                Assert.Single(contents.OfType<FrmMovements>());
                Assert.Single(contents.OfType<FrmLoads>());
            }
        }

        [Fact]
        public void Motor_Setter_RaisesItsOwnNameOnlyOnAChange()
        {
            Motor motor = new Motor();
            List<string> raised = new List<string>();
            motor.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            motor.RatedTorque = 1.5;
            motor.RatedTorque = 1.5;
            motor.Model = "M1";
            motor.Model = "M1";

            // Each repeated assignment of an equal value raises nothing, so two names are
            // recorded, in order.
            Assert.Equal(new[] { "RatedTorque", "Model" }, raised);
            Assert.Equal(1.5, motor.RatedTorque);
        }
    }
}
