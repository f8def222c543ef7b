// Stand-in for VS2005Theme of the DockPanelSuite.ThemeVS2005 package, which is not served here.
// A plain theme: it reuses the working parts of the library's default theme, draws a plain tab
// per content and gives auto-hidden windows no strip. It only lets the dock panel show contents.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI.Docking
{
    public class VS2005Theme : ThemeBase
    {
        public VS2005Theme()
        {
            using (DockPanel defaultPanel = new DockPanel())
            {
                DockPanelExtender defaults = defaultPanel.Theme.Extender;
                Extender.DockPaneSplitterControlFactory = defaults.DockPaneSplitterControlFactory;
                Extender.WindowSplitterControlFactory = defaults.WindowSplitterControlFactory;
                Extender.DockWindowFactory = defaults.DockWindowFactory;
                Extender.DockPaneCaptionFactory = defaults.DockPaneCaptionFactory;
                Extender.AutoHideWindowFactory = defaults.AutoHideWindowFactory;
                Extender.PaneIndicatorFactory = defaults.PaneIndicatorFactory;
                Extender.PanelIndicatorFactory = defaults.PanelIndicatorFactory;
                Extender.DockOutlineFactory = defaults.DockOutlineFactory;
                Extender.DockIndicatorFactory = defaults.DockIndicatorFactory;
            }
            Extender.DockPaneStripFactory = new PlainDockPaneStripFactory();
            Extender.AutoHideStripFactory = new PlainAutoHideStripFactory();
        }

        private class PlainDockPaneStripFactory : DockPanelExtender.IDockPaneStripFactory
        {
            public DockPaneStripBase CreateDockPaneStrip(DockPane pane)
            {
                return new PlainDockPaneStrip(pane);
            }
        }

        private class PlainAutoHideStripFactory : DockPanelExtender.IAutoHideStripFactory
        {
            public AutoHideStripBase CreateAutoHideStrip(DockPanel panel)
            {
                return new PlainAutoHideStrip(panel);
            }
        }

        /// <summary>
        /// One tab a content, side by side, each showing its TabText; the base class activates the
        /// tab that HitTest finds under a click.
        /// </summary>
        private class PlainDockPaneStrip : DockPaneStripBase
        {
            public PlainDockPaneStrip(DockPane pane) : base(pane)
            {
                SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            }

            protected override int MeasureHeight()
            {
                return Font.Height + 8;
            }

            /// <summary>
            /// Empty here, so a tab past the strip's right edge stays out of view; DockPanelSuite's
            /// VS2005 pane strip brings the active tab into view instead.
            /// </summary>
            protected override void EnsureTabVisible(IDockContent content)
            {
            }

            protected override int HitTest(Point point)
            {
                for (int i = 0; i < Tabs.Count; i++)
                {
                    if (GetTabBounds(Tabs[i]).Contains(point))
                        return i;
                }
                return -1;
            }

            /// <summary>
            /// Tabs are laid side by side with no overflow button, unlike the library's VS2005
            /// strip, which offers a window list for tabs that don't fit.
            /// </summary>
            protected override Rectangle GetTabBounds(Tab tab)
            {
                int x = 0;
                for (int i = 0; i < Tabs.IndexOf(tab); i++)
                    x += TabWidth(Tabs[i]);
                return new Rectangle(x, 0, TabWidth(tab), Height);
            }

            public override GraphicsPath GetOutline(int index)
            {
                GraphicsPath path = new GraphicsPath();
                path.AddRectangle(RectangleToScreen(GetTabBounds(Tabs[index])));
                return path;
            }

            protected override void OnRefreshChanges()
            {
                Invalidate();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                e.Graphics.Clear(SystemColors.Control);
                foreach (Tab tab in Tabs)
                {
                    Rectangle bounds = GetTabBounds(tab);
                    bool active = DockPane.ActiveContent == tab.Content;
                    e.Graphics.FillRectangle(active ? SystemBrushes.Window : SystemBrushes.ControlLight, bounds);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                    TextRenderer.DrawText(e.Graphics, tab.Content.DockHandler.TabText, Font, bounds, SystemColors.ControlText);
                }
            }

            private int TabWidth(Tab tab)
            {
                return TextRenderer.MeasureText(tab.Content.DockHandler.TabText, Font).Width + 16;
            }
        }

        /// <summary>
        /// Keeps itself at no size, so it never covers the dock panel.
        /// </summary>
        private class PlainAutoHideStrip : AutoHideStripBase
        {
            public PlainAutoHideStrip(DockPanel panel) : base(panel)
            {
            }

            protected override int MeasureHeight()
            {
                return 0;
            }

            protected override IDockContent HitTest(Point point)
            {
                return null;
            }

            protected override Rectangle GetTabBounds(Tab tab)
            {
                return Rectangle.Empty;
            }

            protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
            {
                base.SetBoundsCore(x, y, 0, 0, specified);
            }
        }
    }
}
