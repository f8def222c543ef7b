/*
 * Carries one tree change to TreeNodeAddedOrRemoved handlers: the node's name, a numeric type that
 * MainForm maps to a panel (2, 3 and 11 to 13), and the NodeAddRemove flag, readable through
 * getters only.
 */
using System;

namespace DockSample {
	public class TreeNodeChangeArgs:EventArgs {
		protected bool _nodeAddRemove;
		protected string _nodeName;
		protected int _nodeType;

		#region Constructors
		public TreeNodeChangeArgs(bool nodeAddRemove, string nodeName, int nodeType) {
			_nodeAddRemove = nodeAddRemove;
			_nodeName = nodeName;
			_nodeType = nodeType;
		}
		#endregion

		#region Properties
		public bool NodeAddRemove {
			get { return _nodeAddRemove; }
		}

		public string NodeName {
			get { return _nodeName; }
		}

		public int NodeType {
			get { return _nodeType; }
		}
		#endregion
	}
}
