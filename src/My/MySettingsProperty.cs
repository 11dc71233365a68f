/*
 * Gives static access to the shared settings by returning MySettings.Default, so every read also
 * runs its one-time shutdown hook.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.ComponentModel.Design;

namespace WindowsApplication1.My
{
    [DebuggerNonUserCodeAttribute, global::Microsoft.VisualBasic.HideModuleNameAttribute, Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute]
    internal sealed class MySettingsProperty
    {

		[HelpKeyword("My.Settings")]
		internal static global::WindowsApplication1.My.MySettings Settings
		{
			get
			{
				return global::WindowsApplication1.My.MySettings.Default;
			}
		}
	}
}
