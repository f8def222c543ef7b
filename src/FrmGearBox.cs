/*
 * Dockable panel that keeps a reference to the Load object passed to its constructor, then builds
 * its controls.
 */
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace DockSample
{
    public partial class FrmGearBox : DockContent
    {
        Load mainGearBox = null;
        public FrmGearBox(Load callingLoad)
        {
            mainGearBox = callingLoad;

            InitializeComponent();
        }
    }
}
