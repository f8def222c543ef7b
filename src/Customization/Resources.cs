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
					global::System.Resources.ResourceManager resourceManager = new global::System.Resources.ResourceManager("DockSample.Customization.Resources", typeof(Resources).Assembly);
					resourceMan = resourceManager;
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
				object @object = ResourceManager.GetObject("DockPaneCaption_AutoHideNo", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap DockPaneCaption_AutoHideYes
		{
			get
			{
				object @object = ResourceManager.GetObject("DockPaneCaption_AutoHideYes", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap DockPaneCaption_CloseDisabled
		{
			get
			{
				object @object = ResourceManager.GetObject("DockPaneCaption_CloseDisabled", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap DockPaneCaption_CloseEnabled
		{
			get
			{
				object @object = ResourceManager.GetObject("DockPaneCaption_CloseEnabled", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap DockPaneStrip_CloseDisabled
		{
			get
			{
				object @object = ResourceManager.GetObject("DockPaneStrip_CloseDisabled", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap DockPaneStrip_CloseEnabled
		{
			get
			{
				object @object = ResourceManager.GetObject("DockPaneStrip_CloseEnabled", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap DockPaneStrip_ScrollLeftDisabled
		{
			get
			{
				object @object = ResourceManager.GetObject("DockPaneStrip_ScrollLeftDisabled", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap DockPaneStrip_ScrollLeftEnabled
		{
			get
			{
				object @object = ResourceManager.GetObject("DockPaneStrip_ScrollLeftEnabled", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap DockPaneStrip_ScrollRightDisabled
		{
			get
			{
				object @object = ResourceManager.GetObject("DockPaneStrip_ScrollRightDisabled", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap DockPaneStrip_ScrollRightEnabled
		{
			get
			{
				object @object = ResourceManager.GetObject("DockPaneStrip_ScrollRightEnabled", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal Resources()
		{
		}
	}
}
