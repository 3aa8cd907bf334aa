using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace ProtectiveDeviceLibrary
{
	namespace Properties
	{
		[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCode]
		internal class Resources
		{
			private static ResourceManager resourceMan;

			private static CultureInfo resourceCulture;

			internal Resources()
			{
			}

			internal static ResourceManager ResourceManager
			{
				get
				{
					if (object.ReferenceEquals(Resources.resourceMan, null))
					{
						ResourceManager resourceManager = new ResourceManager("ProtectiveDeviceLibrary.Properties.Resources", typeof(Resources).Assembly);
						Resources.resourceMan = resourceManager;
					}
					return Resources.resourceMan;
				}
			}

			internal static CultureInfo Culture
			{
				get
				{
					return Resources.resourceCulture;
				}
				set
				{
					Resources.resourceCulture = value;
				}
			}
		}
	}
}
