/*
 * Drives the load, motor and movements panels through their text boxes and buttons as a user
 * would, and checks that parsed input reaches the model objects MainForm shares with them while
 * bad input only turns the box red. Each test starts its own MainForm, finds panels among the dock
 * panel's contents, reads their private fields through Helpers, and disposes the window at the
 * end. The constructor sets the invariant culture so "0.25" parses with a dot and values format
 * back as "1.5".
 */
using System;
using System.Collections.Generic;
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
                // Coupling adds a node of type 11 and Ball screw one of type 13, and MainForm
                // opens one panel for each, which Single relies on.
                Helpers.Click(Helpers.Node(main, "Loads").ContextMenuStrip, "New load", menuItem);
                Form panel = (Form)main.dockPanel.Contents.Single(content => content.GetType() == panelType);
                TextBox inertia = Helpers.Box(panel, "textBox_Inertia");
                // Read from the panel's private field, so the asserts check the very object the
                // panel writes to.
                Load load = Helpers.Field<Load>(panel, "load");

                Helpers.Enter(inertia, "0.25");
                Assert.Equal(0.25, load.Inertia);
                Assert.Equal(SystemColors.Window, inertia.BackColor);

                // A failed parse marks the box and leaves the earlier 0.25 in the load rather than
                // overwriting it.
                Helpers.Enter(inertia, "abc");
                Assert.Equal(Color.Red, inertia.BackColor);
                Assert.Equal(0.25, load.Inertia);
            }
        }

        [Fact]
        public void MotorPanel_TakesParsedValuesAndShowsResults()
        {
            using (MainForm main = Helpers.StartMainForm())
            {
                FrmMotor panel = main.dockPanel.Contents.OfType<FrmMotor>().Single();
                TextBox ratedTorque = Helpers.Box(panel, "textBox_RatedTorque");

                Assert.Equal("0", ratedTorque.Text);
                // A fresh motor holds 0, shown as "0"; entering that text again must not mark the
                // box invalid.
                Helpers.Enter(ratedTorque, ratedTorque.Text);
                Assert.Equal(SystemColors.Window, ratedTorque.BackColor);

                Helpers.Enter(ratedTorque, "1.50");
                Assert.Equal(1.5, main.mainMotor.RatedTorque);
                // The box is rewritten from the model after the parse, so "1.50" comes back as
                // "1.5".
                Assert.Equal("1.5", ratedTorque.Text);

                Helpers.Enter(ratedTorque, "abc");
                Assert.Equal(Color.Red, ratedTorque.BackColor);
                Assert.Equal(1.5, main.mainMotor.RatedTorque);

                // Changed on the model alone, without the panel; the box must still follow.
                main.mainMotor.PeakTorque = 2.5;
                Assert.Equal("2.5", Helpers.Box(panel, "textBox_PeakTorque").Text);
            }
        }

        [Fact]
        public void MovementsPanel_AddMove_BuildsEachKindOfMoveIntoTheGrid()
        {
            using (MainForm main = Helpers.StartMainForm())
            {
                FrmMovements panel = main.dockPanel.Contents.OfType<FrmMovements>().Single();
                panel.Activate();
                // Pumped so the panel's Load, which binds the grid, has run before rows are
                // compared.
                Application.DoEvents();
                Button addMove = (Button)panel.Controls.Find("button_AddMove", true)[0];
                DataGridView grid = (DataGridView)panel.Controls.Find("DataGridView_Movements", true)[0];
                List<Move> moves = main.mainMovements.Move;

                Helpers.Enter(Helpers.Box(panel, "textBox_Distance"), "1200");
                Helpers.Enter(Helpers.Box(panel, "textBox_Time"), "6");
                addMove.PerformClick();
                // The default move splits into three: 0.3 + 0.6 + 0.3 = 1.2, so 1200 enters as
                // 1.2, and a top speed of 0.3 fits three 2 s phases (0.3 × 2 / 2 ramping, 0.3 × 2
                // constant). Rounding to 9 places absorbs floating-point error.
                Assert.Equal(new[] { 0.3, 0.6, 0.3 }, moves.Select(move => Math.Round(move.Distance, 9)));
                Assert.Equal(0.3, moves[0].FinalSpeed, 9);
                // The grid's rows, minus the new-row placeholder, must be bound to the same Move
                // objects in list order.
                Assert.Equal(moves.Cast<object>(), grid.Rows.Cast<DataGridViewRow>()
                    .Where(row => !row.IsNewRow).Select(row => row.DataBoundItem));

                ((RadioButton)panel.Controls.Find("radioButton_NewTriangularMove", true)[0]).PerformClick();
                addMove.PerformClick();
                Assert.Equal(new[] { 0.6, 0.6 }, moves.Skip(3).Select(move => Math.Round(move.Distance, 9)));
                // Triangular: two ramps of 0.6 each with a peak of 0.4, since 0.6 = 0.4 × 3 / 2
                // for two 3 s halves of the 6 s.
                Assert.Equal(0.4, moves[3].FinalSpeed, 9);

                TextBox time = Helpers.Box(panel, "textBox_Time");
                Helpers.Enter(time, "0");
                addMove.PerformClick();
                Assert.Equal(Color.Red, time.BackColor);
                // A time of 0 is refused: the box turns red and the list keeps its 3 + 2 moves.
                Assert.Equal(5, moves.Count);

                ((RadioButton)panel.Controls.Find("radioButton_NewSectorMove", true)[0]).PerformClick();
                Helpers.Enter(time, "2");
                Helpers.Enter(Helpers.Box(panel, "textBox_Distance"), "500");
                Helpers.Enter(Helpers.Box(panel, "textBox_FinalSpeed"), "0.2");
                Helpers.Enter(Helpers.Box(panel, "textBox_SpeedChange"), "0.1");
                addMove.PerformClick();
                Move sector = moves.Last();
                Assert.Equal(6, moves.Count);
                // A sector move is added as entered: 500 becomes 0.5, the other values stay as
                // typed, and its name counts the list, here the sixth move.
                Assert.Equal(new object[] { "Move6", 2.0, 0.5, 0.2, 0.1 },
                    new object[] { sector.Name, sector.Time, sector.Distance, sector.FinalSpeed, sector.SpeedChange });
                // The grid must show all six moves once the list has grown.
                Assert.Equal(6, grid.Rows.Cast<DataGridViewRow>().Count(row => !row.IsNewRow));
            }
        }
    }
}
