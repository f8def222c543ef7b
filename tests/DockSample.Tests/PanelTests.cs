using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DockSample.Tests
{
    public class PanelTests
    {
        public PanelTests()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        }

        [Theory]
        [InlineData("Coupling", typeof(FrmCoupling))]
        [InlineData("Ball screw", typeof(FrmBallScrew))]
        public void LoadPanel_Inertia_ReachesTheLoadOnlyWhenItParses(string menuItem, Type panelType)
        {
            using (MainForm main = Helpers.StartMainForm())
            {
                Helpers.Click(Helpers.Node(main, "Loads").ContextMenuStrip, "New load", menuItem);
                Form panel = (Form)main.dockPanel.Contents.Single(content => content.GetType() == panelType);
                TextBox inertia = Helpers.Box(panel, "textBox_Inertia");
                Load load = Helpers.Field<Load>(panel, "load");

                Helpers.Enter(inertia, "0.25");
                Assert.Equal(0.25, load.Inertia);
                Assert.Equal(SystemColors.Window, inertia.BackColor);

                Helpers.Enter(inertia, "abc");
                Assert.Equal(Color.Red, inertia.BackColor);
                Assert.Equal(0.25, load.Inertia);
            }
        }
    }
}
