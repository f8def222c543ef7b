using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace DockSample
{
    /// <summary>
    /// Main window: the dock panel with the tree and a panel for each part of the drive
    /// application.
    /// </summary>
    public class MainForm : Form
    {
        public DockPanel dockPanel = new DockPanel();
        public ApplicationTree applicationTree = new ApplicationTree();
        public Motor mainMotor = new Motor();
        public Movements mainMovements = new Movements();

        public MainForm()
        {
            InitializeComponent();

            // Subscribed before the tree is shown, since the tree reports its startup nodes in
            // its own Load.
            this.applicationTree.TreeNodeAddedOrRemoved += new EventHandler<TreeNodeChangeArgs>(this.applicationTree_TreeNodeAddedOrRemoved);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // dockPanel
            // 
            this.dockPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Theme = new VS2005Theme();
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(1700, 600);
            this.Controls.Add(this.dockPanel);
            this.Name = "MainForm";
            this.Text = "Drive application";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            this.applicationTree.Show(this.dockPanel);
            // The tree does not report the Loads node, so its panel is shown here.
            new FrmLoads().Show(this.dockPanel);
        }

        private void applicationTree_TreeNodeAddedOrRemoved(object sender, TreeNodeChangeArgs e)
        {
            // Type 1, application data, has no panel.
            switch (e.NodeType)
            {
                case 2:
                    new FrmMotor(this.mainMotor).Show(this.dockPanel);
                    break;
                case 3:
                    FrmMovements movements = new FrmMovements(this.mainMovements);
                    // Under Mono the grid makes its columns only when it is bound, so the binding
                    // source knows its item type before the panel binds the grid in its Load.
                    movements.bsMovements.DataSource = typeof(Move);
                    movements.Show(this.dockPanel);
                    break;
                case 11:
                    new FrmCoupling(new Load(e.NodeName)).Show(this.dockPanel);
                    break;
                case 12:
                    new FrmGearBox(new Load(e.NodeName)).Show(this.dockPanel);
                    break;
                case 13:
                    new FrmBallScrew(new Load(e.NodeName)).Show(this.dockPanel);
                    break;
            }
        }
    }
}
