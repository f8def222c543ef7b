/*
 * A dockable panel showing four labelled seven-character text boxes for gearing, inertia, idle
 * torque and efficiency.
 */
using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace DockSample
{
    public partial class FrmLoads : DockContent
    {
        public FrmLoads()
        {
            // Creates and places the controls, so it must run before any code uses them.
            InitializeComponent();
        }

        private void FrmLoads_Load(object sender, EventArgs e)
        {

        }
    }
}
