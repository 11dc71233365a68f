using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.ComponentModel.Design;

namespace WindowsApplication1.My
{
	/// <summary>
	/// Gives access to the program's single application object under the My.Application name.
	/// </summary>
	[DebuggerNonUserCodeAttribute, global::Microsoft.VisualBasic.HideModuleNameAttribute, StandardModuleAttribute]
	internal sealed class MyProject
	{

		private static readonly global::WindowsApplication1.My.MyApplication application = new global::WindowsApplication1.My.MyApplication();

		[HelpKeyword("My.Application")]
		internal static global::WindowsApplication1.My.MyApplication Application
		{
			get
			{
				return application;
			}
		}
	}
}
