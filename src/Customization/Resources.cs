using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace DockSample.Customization
{
	[DebuggerNonUserCode]
	[CompilerGenerated]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					resourceMan = new global::System.Resources.ResourceManager("DockSample.Customization.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static Bitmap DockPaneCaption_AutoHideNo
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("DockPaneCaption_AutoHideNo", resourceCulture);
			}
		}

		internal static Bitmap DockPaneCaption_AutoHideYes
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("DockPaneCaption_AutoHideYes", resourceCulture);
			}
		}

		internal static Bitmap DockPaneCaption_CloseDisabled
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("DockPaneCaption_CloseDisabled", resourceCulture);
			}
		}

		internal static Bitmap DockPaneCaption_CloseEnabled
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("DockPaneCaption_CloseEnabled", resourceCulture);
			}
		}

		internal static Bitmap DockPaneStrip_CloseDisabled
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("DockPaneStrip_CloseDisabled", resourceCulture);
			}
		}

		internal static Bitmap DockPaneStrip_CloseEnabled
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("DockPaneStrip_CloseEnabled", resourceCulture);
			}
		}

		internal static Bitmap DockPaneStrip_ScrollLeftDisabled
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("DockPaneStrip_ScrollLeftDisabled", resourceCulture);
			}
		}

		internal static Bitmap DockPaneStrip_ScrollLeftEnabled
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("DockPaneStrip_ScrollLeftEnabled", resourceCulture);
			}
		}

		internal static Bitmap DockPaneStrip_ScrollRightDisabled
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("DockPaneStrip_ScrollRightDisabled", resourceCulture);
			}
		}

		internal static Bitmap DockPaneStrip_ScrollRightEnabled
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("DockPaneStrip_ScrollRightEnabled", resourceCulture);
			}
		}

		internal Resources()
		{
		}
	}
}
