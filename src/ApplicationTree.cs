/*
 * Builds and runs a dockable tree of a drive application. On the window's Load event it fills a
 * TreeView with a root node, fixed branches for application data, motor, loads and movements, and
 * placeholder value nodes, and it attaches context menus to the root, the Loads branch and each
 * added load. Choosing Coupling, Gearbox or Ball screw from those menus appends a numbered load
 * node with Specifications and Results subtrees under Loads, selects it and raises
 * TreeNodeAddedOrRemoved. Nodes are looked up by Name, not by Text, so names must stay unique for
 * lookups from the root to hit the intended node. The add methods reach the tree through Nodes[0],
 * so they work only after Load has built it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
namespace DockSample
{
    /// <summary>
    /// Dock window whose tree is created with the object but is added to the window and filled only
    /// in ApplicationTree_Load.
    /// </summary>
    public class ApplicationTree : ToolWindow
    {
        /// <summary>
        /// Raised with a null sender from the AfterSelect handler, passing on that handler's
        /// TreeViewEventArgs; ApplicationTree_Load subscribes Feedback_Received to it.
        /// </summary>
        public event TreeViewEventHandler SelectedTreeNode;
        /// <summary>
        /// Raised with a null sender when ApplicationTree_Load reports its fixed branches and after
        /// each load node is added; subscribers attached after Load has run miss the fixed-branch
        /// notices.
        /// </summary>
        public event System.EventHandler<TreeNodeChangeArgs> TreeNodeAddedOrRemoved;
        private IContainer components = null;
        public TreeView treeView_DriveSystem = new TreeView();
        /// <summary>
        /// Menu for the root node, holding only the expand and collapse items.
        /// </summary>
        public ContextMenuStrip contextMenuStrip_DriveApplication = new ContextMenuStrip();
        /// <summary>
        /// Menu for the Loads branch; its single "New load" item carries a submenu of load kinds.
        /// </summary>
        public ContextMenuStrip contextMenuStrip_Loads = new ContextMenuStrip();
        /// <summary>
        /// Menu shared by every added load node, so its handler can't tell which load it was opened
        /// on.
        /// </summary>
        public ContextMenuStrip contextMenuStrip_LoadType = new ContextMenuStrip();

        public ApplicationTree()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Disposes the designer component container and the context menus, which are fields
        /// outside it, only when called from Dispose(); the tree, once Load adds it, goes with the
        /// window's controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                contextMenuStrip_DriveApplication.Dispose();
                contextMenuStrip_Loads.Dispose();
                contextMenuStrip_LoadType.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the window itself: size, allowed dock areas (floating, left, right and bottom),
        /// its icon and titles. Closing hides the window rather than disposing it. The tree is
        /// built later, in the Load handler wired here, so calls that index Nodes[0] before the
        /// window loads throw ArgumentOutOfRangeException.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApplicationTree));
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(310, 474);
            this.DockAreas = ((WeifenLuo.WinFormsUI.Docking.DockAreas)((((WeifenLuo.WinFormsUI.Docking.DockAreas.Float | WeifenLuo.WinFormsUI.Docking.DockAreas.DockLeft)
            | WeifenLuo.WinFormsUI.Docking.DockAreas.DockRight)
            | WeifenLuo.WinFormsUI.Docking.DockAreas.DockBottom)));
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ApplicationTree";
            this.Padding = new System.Windows.Forms.Padding(0, 24, 0, 1);
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.DockLeft;
            this.TabText = "Solution Explorer";
            this.Text = "Solution Explorer - WinFormsUI";
            this.Load += new System.EventHandler(this.ApplicationTree_Load);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Builds the whole fixed tree in stages: root, four branches, then each branch's children.
        /// Each stage looks up its parent by Name with FindNode before adding to it. Menus are
        /// attached to nodes as they are created. Events are wired last, and the tree is expanded.
        /// </summary>
        public void ApplicationTree_Load(Object sender, EventArgs e)
        {
            // The tree fills the window, inside the padding set in InitializeComponent.
            this.Controls.Add(this.treeView_DriveSystem);
            this.treeView_DriveSystem.Dock = System.Windows.Forms.DockStyle.Fill;

            TreeNode DriveApplicationNode = new TreeNode();
            TreeNode MotorNode = new TreeNode();
    
            String[] childNodeNameArray = new String[0];
            String[] childNodeTextArray = new String[0];
        
            DriveApplicationNode.Name = "Drive application";
            DriveApplicationNode.Text = "Drive application";
           
            this.treeView_DriveSystem.Nodes.Add(DriveApplicationNode);

            String[] contextMenuName = new String[] { "Expand all", "Collapse all" };
            
            foreach (String cnName in contextMenuName)
            {
                ToolStripMenuItem cn = new ToolStripMenuItem();
                cn.Name = cnName;
                cn.Text = cnName;
                cn.Click += new System.EventHandler(this.ContextMenuStrip_DriveApplication_Click);
                contextMenuStrip_DriveApplication.Items.Add(cn);
            }
            // The root node shows the expand and collapse menu.
            DriveApplicationNode.ContextMenuStrip = this.contextMenuStrip_DriveApplication;

            childNodeNameArray = new String[] { "Application data", "Motor", "Loads", "Movements" };
            // Names and texts are paired by index, so "Motor" shows as "Motor: Noname", while
            // lookups still use the plain name "Motor".
            childNodeTextArray = new String[] { "Application data", "Motor: Noname", "Loads", "Movements" };
            AddTreeNodes(DriveApplicationNode, childNodeNameArray, childNodeTextArray);

            // Notices go out for three of the four branches, with codes 1 to 3; Loads gets none.
            // Only handlers attached before Load has run receive them.
            this.RaiseEventTreeNodeChange(true, "Application data", 1);
            this.RaiseEventTreeNodeChange(true, "Motor", 2);
            this.RaiseEventTreeNodeChange(true, "Movements", 3);

            contextMenuName = new string[]{ "New load"};
            foreach (String cnName in contextMenuName)
            {
                ToolStripMenuItem cn = new ToolStripMenuItem();
                cn.Name = cnName;
                cn.Text = cnName;
                // The "New load" item shares the Loads handler. Its own name matches none of the
                // kinds the handler checks, so clicking it adds nothing; only its submenu items
                // act.
                cn.Click += new System.EventHandler(this.ContextMenuStrip_Loads_Click);
                contextMenuStrip_Loads.Items.Add(cn);
            }
            
            // The variable is reused to hold each parent in turn; here it becomes the Loads branch
            // so the menu can be attached to it.
            DriveApplicationNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");
            DriveApplicationNode.ContextMenuStrip = this.contextMenuStrip_Loads;


            contextMenuName = new string[] { "Coupling", "Gearbox", "Ball screw", "Belt drive", "Rack and pinion", "Rotary Table", "General load" };
            // Only the item named "New load" gets the seven load kinds as its submenu, all wired
            // to the same Loads handler.
            for (int i = 0; i < contextMenuStrip_Loads.Items.Count; i++)
            {
                ToolStripMenuItem item = (ToolStripMenuItem)contextMenuStrip_Loads.Items[i];
                if (item.Text == "New load")
                {
                    foreach (String cnName in contextMenuName)
                    {
                        ToolStripMenuItem cn = new ToolStripMenuItem();
                        cn.Name = cnName;
                        cn.Text = cnName;
                        cn.Click += new System.EventHandler(this.ContextMenuStrip_Loads_Click);
                        item.DropDownItems.Add(cn);
                    }
                }
            }
          

            childNodeNameArray = new String[] { "Date", "Our reference", "Your reference", "Company name","Application name" };
            childNodeTextArray = new String[] { "Date: YYMMDD", "Our reference: Unknown", "Your reference: Unknown", "Company name: Unknown", "Application name: Unknown" };
            
            DriveApplicationNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Application data");

            AddTreeNodes(DriveApplicationNode, childNodeNameArray, childNodeTextArray);

            
            childNodeNameArray = new String[] { "Specifications", "Results" };
            

            DriveApplicationNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Motor");
            // The same array serves as both names and texts, so these nodes display exactly their
            // names.
            AddTreeNodes(DriveApplicationNode, childNodeNameArray, childNodeNameArray);


            childNodeNameArray = new String[] { "Model", "Rated speed", "Max. speed", "Rated torque",
                "Max. torque", "Inertia", "Allowed inertia ratio", "Resolution", "Shaft diameter" };

            childNodeTextArray = new String[] { "Model: Unknown", "Rated speed: 0 rpm", "Max. speed: 0 rpm", "Rated torque: 0.0 Nm",
                "Max. torque: 0.0 Nm", "Inertia: 0.0 kgm2", "Allowed inertia ratio: 0.0 times", "Resolution: 0 pulses/rev", "Shaft diameter: 0 mm" };

            DriveApplicationNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Motor");
            // Searching from the Motor node rather than the root picks Motor's own Specifications.
            // Load nodes added later also contain a child of that name.
            DriveApplicationNode = FindNode(DriveApplicationNode, "Specifications");
            AddTreeNodes(DriveApplicationNode, childNodeNameArray, childNodeTextArray);


            childNodeNameArray = new String[] { "Peak Speed", "RMS Speed", "Peak torque", "RMS Torque", "Inertia ratio" };
            childNodeTextArray = new String[] { "Peak Speed: 0 rpm", "RMS Speed: 0 rpm", "Peak torque: 0 Nm", "RMS Torque: 0 Nm", "Inertia ratio: 0 times" };
           
            DriveApplicationNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Motor");
            DriveApplicationNode = FindNode(DriveApplicationNode, "Results");
            AddTreeNodes(DriveApplicationNode, childNodeNameArray, childNodeTextArray);
            

            childNodeNameArray = new String[] { "Total gearing", "Total load inertia", "Total no load torque", "Total efficency" };

            childNodeTextArray = new String[] { "Total gearing: 1:1", "Total load inertia: 0 kgm2",
                "Total no load torque: 0 Nm", "Total efficency: 100 %"};

            DriveApplicationNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");
            // These summary nodes are added before any load, so load nodes added later are
            // appended after them.
            AddTreeNodes(DriveApplicationNode, childNodeNameArray, childNodeTextArray);


            // Commands shown on every load node; of the five top-level items only the two "New
            // load" ones get submenus below.
            contextMenuName = new string[] { "New load before", "New load after", "Move up", "Move down", "Delete" };
            
            foreach (String cnName in contextMenuName)
            {
                ToolStripMenuItem cn = new ToolStripMenuItem();
                cn.Name = cnName;
                cn.Text = cnName;
                cn.Click += new System.EventHandler(this.ContextMenuStrip_LoadType_Click);
                contextMenuStrip_LoadType.Items.Add(cn);
            }

            
            contextMenuName = new string[] { "Coupling", "Gearbox", "Ball screw", "Belt drive", "Rack and pinion", "Rotary table", "General load" };
            
            // This loop and the next each give one named item the same seven load kinds. As a
            // result, "New load before" and "New load after" offer identical submenus.
            for (int i = 0; i < contextMenuStrip_LoadType.Items.Count; i++)
            {
                ToolStripMenuItem item = (ToolStripMenuItem)contextMenuStrip_LoadType.Items[i];
                if (item.Text == "New load before")
                {
                    foreach (String cnName in contextMenuName)
                    {
                        ToolStripMenuItem cn = new ToolStripMenuItem();
                        cn.Name = cnName;
                        cn.Text = cnName;
                        cn.Click += new System.EventHandler(this.ContextMenuStrip_LoadType_Click);
                        item.DropDownItems.Add(cn);
                    }
                }
            }

            for (int i = 0; i < contextMenuStrip_LoadType.Items.Count; i++)
            {
                ToolStripMenuItem item = (ToolStripMenuItem)contextMenuStrip_LoadType.Items[i];
                if( item.Text == "New load after" )
                {
                    foreach (String cnName in contextMenuName)
                    {
                        ToolStripMenuItem cn = new ToolStripMenuItem();
                        cn.Name = cnName;
                        cn.Text = cnName;
                        cn.Click += new System.EventHandler(this.ContextMenuStrip_LoadType_Click);
                        item.DropDownItems.Add(cn);
                    }
                }
            }
            // AfterSelect is hooked only after the tree is built, so nothing during construction
            // reaches it. The window also listens to its own SelectedTreeNode event.
            this.treeView_DriveSystem.AfterSelect += new TreeViewEventHandler(this.treeView_DriveSystem_AfterSelect);
            this.SelectedTreeNode += new TreeViewEventHandler(this.Feedback_Received);
            this.treeView_DriveSystem.ExpandAll();
        }
        /// <summary>
        /// Appends a coupling load under Loads. It gets a free numbered name such as "Coupling1",
        /// shown as "Coupling1: Noname", with an eleven-field Specifications branch and a
        /// four-field Results branch. It then expands Loads, attaches the load menu, selects the
        /// new node (raising AfterSelect) and raises notice code 11. The string argument plays no
        /// part in naming.
        /// </summary>
        public void AddNodeCoupling(string name)
        {
            TreeNode LoadNode = new TreeNode();
            TreeNode CouplingNode = new TreeNode();
            String[] childNodeNameArray = new String[0];
            String[] childNodeTextArray = new String[0];
            // The name is chosen before anything is added, so the new node can't collide with an
            // existing load of the same kind.
            string nodeName = FreeLoadName("Coupling");

            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");

            childNodeNameArray = new string[] { nodeName };
            childNodeTextArray = new string[] { nodeName + ": Noname" };
            AddTreeNodes(LoadNode, childNodeNameArray, childNodeTextArray);

            childNodeNameArray = new String[] { "Specifications", "Results" };
            // Searches from the root rather than from the Loads node; this works only while no
            // other branch holds a node of that name.
            CouplingNode = FindNode(this.treeView_DriveSystem.Nodes[0], nodeName);
            AddTreeNodes(CouplingNode, childNodeNameArray, childNodeNameArray);


            childNodeNameArray = new String[] { "Model", "Input min. diameter", "Input max. diameter", "Output min. diameter",
                "Output max. diameter", "Rated Speed", "Max. Speed", "Rated Torque", "Max. Torque", "Inertia", "Backlash" };

            childNodeTextArray = new String[] { "Model: Unknown", "Input min. diameter: 0 mm", "Input max. diameter: 0 mm", "Output min. diameter: 0 mm",
                "Output max. diameter: 0 mm", "Rated Speed: 0 rpm", "Max. Speed: 0 rpm", "Rated Torque: 0 Nm", "Max. Torque: 0 Nm", "Inertia: 0 kgm2", "Backlash: 0 arcmin" };

            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");
            // The second lookup replaces the first result, so the load node is found by searching
            // from the root.
            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], nodeName);
            LoadNode = FindNode(LoadNode,"Specifications");
            AddTreeNodes(LoadNode, childNodeNameArray, childNodeTextArray);


            childNodeNameArray = new String[] { "Peak Speed", "RMS Speed", "Peak torque", "RMS Torque" };
            childNodeTextArray = new String[] { "Peak Speed: 0 rpm", "RMS Speed: 0 rpm", "Peak torque: 0 Nm", "RMS Torque: 0 Nm" };

            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");
            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], nodeName);
            LoadNode = FindNode(LoadNode, "Results");
            AddTreeNodes(LoadNode, childNodeNameArray, childNodeTextArray);

            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");
            LoadNode.Expand();
            CouplingNode = FindNode(this.treeView_DriveSystem.Nodes[0], nodeName);
            // The shared load menu goes on the new node, so right-clicking it offers the
            // before/after and move commands.
            CouplingNode.ContextMenuStrip = this.contextMenuStrip_LoadType;
            // Setting the selection raises AfterSelect; the parent here is Loads, so
            // SelectedTreeNode is not raised.
            this.treeView_DriveSystem.SelectedNode = CouplingNode;
            CouplingNode.ExpandAll();
            this.RaiseEventTreeNodeChange(true, CouplingNode.Name, 11);
        }
        /// <summary>
        /// Works like AddNodeCoupling, but with names counted as "GearBox1", "GearBox2" and so on,
        /// an eight-field Specifications branch that includes Gearing, and notice code 12.
        /// </summary>
        public void AddNodeGearBox(string name)
        {
            TreeNode LoadNode = new TreeNode();
            TreeNode GearBoxNode = new TreeNode();
            String[] childNodeNameArray = new String[0];
            String[] childNodeTextArray = new String[0];
            // Menus name this kind "Gearbox", but the node names use "GearBox"; FindNode compares
            // names exactly, so lookups must use this spelling.
            string nodeName = FreeLoadName("GearBox");


            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");

            childNodeNameArray = new string[] { nodeName };
            childNodeTextArray = new string[] { nodeName + ": Noname" };
            AddTreeNodes(LoadNode, childNodeNameArray, childNodeTextArray);

            childNodeNameArray = new String[] { "Specifications", "Results" };
            GearBoxNode = FindNode(this.treeView_DriveSystem.Nodes[0], nodeName);
            AddTreeNodes(GearBoxNode, childNodeNameArray, childNodeNameArray);


            childNodeNameArray = new String[] { "Model", "Gearing", "Rated Speed", "Max. Speed", "Rated Torque"
                , "Max. Torque", "Inertia", "Backlash" };

            childNodeTextArray = new String[] { "Model: Unknown", "Gearing 1:1", "Rated Speed: 0 rpm", "Max. Speed: 0 rpm", "Rated Torque: 0 Nm", 
                "Max. Torque: 0 Nm", "Inertia: 0 kgm2", "Backlash: 0 arcmin" };

            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");
            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], nodeName);
            LoadNode = FindNode(LoadNode, "Specifications");
            AddTreeNodes(LoadNode, childNodeNameArray, childNodeTextArray);


            childNodeNameArray = new String[] { "Peak Speed", "RMS Speed", "Peak torque", "RMS Torque" };
            childNodeTextArray = new String[] { "Peak Speed: 0 rpm", "RMS Speed: 0 rpm", "Peak torque: 0 Nm", "RMS Torque: 0 Nm" };

            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");
            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], nodeName);
            LoadNode = FindNode(LoadNode, "Results");
            AddTreeNodes(LoadNode, childNodeNameArray, childNodeTextArray);

            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");
            LoadNode.Expand();
            GearBoxNode = FindNode(this.treeView_DriveSystem.Nodes[0], nodeName);
            GearBoxNode.ContextMenuStrip = this.contextMenuStrip_LoadType;
            this.treeView_DriveSystem.SelectedNode = GearBoxNode;
            GearBoxNode.ExpandAll();
            this.RaiseEventTreeNodeChange(true, GearBoxNode.Name, 12);
        }

        /// <summary>
        /// Works like AddNodeGearBox, with the same Specifications fields, names counted as "Ball
        /// screw1" and so on, and notice code 13.
        /// </summary>
        public void AddNodeBallScrew(string name)
        {
            TreeNode LoadNode = new TreeNode();
            TreeNode BallScrewNode = new TreeNode();
            String[] childNodeNameArray = new String[0];
            String[] childNodeTextArray = new String[0];
            string nodeName = FreeLoadName("Ball screw");


            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");

            childNodeNameArray = new string[] { nodeName };
            childNodeTextArray = new string[] { nodeName + ": Noname" };
            AddTreeNodes(LoadNode, childNodeNameArray, childNodeTextArray);

            childNodeNameArray = new String[] { "Specifications", "Results" };
            BallScrewNode = FindNode(this.treeView_DriveSystem.Nodes[0], nodeName);
            AddTreeNodes(BallScrewNode, childNodeNameArray, childNodeNameArray);


            childNodeNameArray = new String[] { "Model", "Gearing", "Rated Speed", "Max. Speed", "Rated Torque"
                , "Max. Torque", "Inertia", "Backlash" };

            childNodeTextArray = new String[] { "Model: Unknown", "Gearing 1:1", "Rated Speed: 0 rpm", "Max. Speed: 0 rpm", "Rated Torque: 0 Nm", 
                "Max. Torque: 0 Nm", "Inertia: 0 kgm2", "Backlash: 0 arcmin" };

            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");
            // Unlike the sibling methods, this one searches for the new load from the Loads node;
            // either way it finds the same node, since only Loads holds that name.
            LoadNode = FindNode(LoadNode, nodeName);
            LoadNode = FindNode(LoadNode, "Specifications");
            AddTreeNodes(LoadNode, childNodeNameArray, childNodeTextArray);


            childNodeNameArray = new String[] { "Peak Speed", "RMS Speed", "Peak torque", "RMS Torque" };
            childNodeTextArray = new String[] { "Peak Speed: 0 rpm", "RMS Speed: 0 rpm", "Peak torque: 0 Nm", "RMS Torque: 0 Nm" };

            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");
            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], nodeName);
            LoadNode = FindNode(LoadNode, "Results");
            AddTreeNodes(LoadNode, childNodeNameArray, childNodeTextArray);

            LoadNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");
            LoadNode.Expand();
            BallScrewNode = FindNode(this.treeView_DriveSystem.Nodes[0], nodeName);
            BallScrewNode.ContextMenuStrip = this.contextMenuStrip_LoadType;
            this.treeView_DriveSystem.SelectedNode = BallScrewNode;
            BallScrewNode.ExpandAll();
            this.RaiseEventTreeNodeChange(true, BallScrewNode.Name, 13);
        }
        /// <summary>
        /// The first name of the kind, numbered from 1, that no node under Loads holds yet.
        /// </summary>
        private string FreeLoadName(string loadType)
        {
            TreeNode loadsNode = FindNode(this.treeView_DriveSystem.Nodes[0], "Loads");
            int number = 1;
            while (FindNode(loadsNode, loadType + number) != null)
                number++;
            return loadType + number;
        }
        /// <summary>
        /// Depth-first search in preorder: each child's name is compared, then that child's whole
        /// subtree is searched before moving to the next sibling. The first match wins, compared
        /// exactly and case-sensitively. The start node itself is never compared. The method
        /// returns null when nothing matches, including when the start node has no children.
        /// </summary>
        public TreeNode FindNode(TreeNode tvSelection, string matchText)
        {
      
            foreach (TreeNode node in tvSelection.Nodes)
            {
                if (node.Name == matchText)
                {
                    return node;
                }
                else
                {
                    TreeNode n = FindNode(node, matchText);
                    if (n != null) return n;
                }

            }
            return null;
        }
        /// <summary>
        /// The menu holds just two items, so any name other than "Expand all" collapses the tree.
        /// </summary>
        private void ContextMenuStrip_DriveApplication_Click(Object sender, EventArgs e)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            if (item.Name == "Expand all")
                this.treeView_DriveSystem.ExpandAll();
            else
                this.treeView_DriveSystem.CollapseAll();
        }
        /// <summary>
        /// The checks are separate ifs, but the names differ, so at most one add runs per click.
        /// Items named for other kinds, or "New load" itself, match none and do nothing.
        /// </summary>
        private void ContextMenuStrip_Loads_Click(Object sender, EventArgs e)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            
            if (item.Name == "Coupling")
                AddNodeCoupling("nametest");
            if (item.Name == "Gearbox")
                AddNodeGearBox("nametest");
            if (item.Name == "Ball screw")
                AddNodeBallScrew("nametest");
        }
        /// <summary>
        /// The chosen kind is appended at the end of Loads exactly as from the Loads menu. The load
        /// node the menu was opened on doesn't affect placement. Move and delete items match no
        /// name here and do nothing.
        /// </summary>
        private void ContextMenuStrip_LoadType_Click(Object sender, EventArgs e)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            
            if (item.Name == "Coupling")
                AddNodeCoupling("nametest");
            if (item.Name == "Gearbox")
                AddNodeGearBox("nametest");
            if (item.Name == "Ball screw")
                AddNodeBallScrew("nametest");
        }
        /// <summary>
        /// Writes the event arguments' string form to the console.
        /// </summary>
        private void Feedback_Received(object sender, TreeViewEventArgs e)
        {
            
            Console.WriteLine(e);

        }
        /// <summary>
        /// Notifies only when at least one handler is attached. The sender passed is null, so
        /// handlers must take everything they need from the arguments.
        /// </summary>
        private void RaiseEventTreeNodeChange(bool nodeAddRemove, string nodeName, int nodeType)
        {
            if (this.TreeNodeAddedOrRemoved != null)
                this.TreeNodeAddedOrRemoved(null, new TreeNodeChangeArgs(nodeAddRemove, nodeName, nodeType));
        }
        private void ContextMenu_Load_Click(Object sender, EventArgs e)
        {

            Console.WriteLine(e);

            // The cast throws InvalidCastException when the sender isn't a menu item, after the
            // arguments have already been written to the console.
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
          
          
        }
 
        /// <summary>
        /// Passes the selection on through SelectedTreeNode only when the selected node is named
        /// "Name" and its parent is named "Motor". Selecting the root leaves Parent null; the empty
        /// catch swallows the resulting exception, so that selection raises nothing.
        /// </summary>
        private void treeView_DriveSystem_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                if (this.treeView_DriveSystem.SelectedNode.Parent.Name == "Motor")
                {
                    if (this.treeView_DriveSystem.SelectedNode.Name == "Name")
                    {

                        if (this.SelectedTreeNode != null)
                        {
                            this.SelectedTreeNode(null, e);

                        }

                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Selects a node by name and returns the selection. TreeNodeCollection.Find with a second
        /// argument of true searches every level below the top nodes; the local's name doesn't
        /// describe that argument. When several nodes match, each is selected in turn, so the last
        /// match ends up selected and AfterSelect can fire once per match. An empty name, or no
        /// match, returns whatever was selected before, possibly null.
        /// </summary>
        public TreeNode FindNode(String nodeName)
        {
            bool ignoreCase = true;
    
            if (nodeName != string.Empty)
            {
                try
                {
                    //search selected nodes in tree

                    TreeNode[] nodes = treeView_DriveSystem.Nodes.Find(nodeName, ignoreCase);

                    for (int i = 0; i < nodes.Length; i++)
                    {

                        treeView_DriveSystem.SelectedNode = nodes[i];



                    }
                }

                catch
                {
                }
            }

            return treeView_DriveSystem.SelectedNode;

        }
        /// <summary>
        /// Adds one child per name, taking the text at the same index, and appends each to the end
        /// of the parent's nodes. The text array must be at least as long as the name array.
        /// Otherwise an IndexOutOfRangeException is thrown after the earlier children have already
        /// been added. An empty name array adds nothing.
        /// </summary>
        public void AddTreeNodes(TreeNode parentNode, String[] childNodeNameArray, String[] childNodeTextArray)
        {
            int i = 0;
            
            foreach (String childNodeName in childNodeNameArray)
            {
                
                TreeNode childNode = new TreeNode();
                childNode.Name = childNodeName;
                childNode.Text = childNodeTextArray[i];
                i++;
                parentNode.Nodes.Add(childNode);
            }

        }
    }
}
