/*
 * Lazily builds one ResourceManager for the resources named WindowsApplication1.Resources in this
 * assembly. It also holds an optional culture that callers can set and read back.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace WindowsApplication1.My.Resources
{
    [DebuggerNonUserCodeAttribute, CompilerGeneratedAttribute, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), EditorBrowsableAttribute(EditorBrowsableState.Advanced), HideModuleNameAttribute]
    internal static class Resources
    {

		private static global::System.Resources.ResourceManager resourceMan;

		/// <summary>
		/// Null until Culture is set; nothing in this class reads it except the Culture getter.
		/// </summary>
		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				// The manager is created on first access only; later reads return the cached
				// instance.
				if (object.ReferenceEquals(resourceMan, null))
				{
					// The manager is bound to this class's assembly, so it looks up resources
					// embedded in that assembly.
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WindowsApplication1.Resources", typeof(global::WindowsApplication1.My.Resources.Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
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
	}
}
