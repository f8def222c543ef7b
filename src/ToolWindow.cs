/*
 * Declares a dock content type that adds nothing to DockContent.
 */
using WeifenLuo.WinFormsUI.Docking;

namespace DockSample {
	public class ToolWindow:DockContent {
	}
}
