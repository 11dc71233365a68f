/*
 * Exposes one shared, synchronized settings object. The first read of Default hooks application
 * shutdown so the settings are saved on exit when the application's save-on-exit option is on.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Configuration;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1.My
{
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced), CompilerGeneratedAttribute, GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
	internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
	{

		/// <summary>
		/// Set once the shutdown handler is attached, so later reads of Default skip the lock
		/// entirely.
		/// </summary>
		private static bool addedHandler;

		private static object addedHandlerLockObject = new object();

		[DebuggerNonUserCode, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, global::System.EventArgs e)
		{
			// When the save-on-exit option is off, this handler does nothing.
			if (MyProject.Application.SaveMySettingsOnExit)
			{
				global::WindowsApplication1.My.MySettingsProperty.Settings.Save();
			}
		}

		/// <summary>
		/// Synchronized wraps the instance so that access from different threads is serialized.
		/// </summary>
		private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

		public static MySettings Default
		{
			[DebuggerNonUserCode]
			get
			{
				if (!addedHandler)
				{
					object obj;
					ObjectFlowControl.CheckForSyncLockOnValueType(obj = addedHandlerLockObject);
					System.Threading.Monitor.Enter(obj);
					try
					{
						// Re-checked under the lock so that two threads which both passed the
						// outer check attach the handler only once.
						if (!addedHandler)
						{
							MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}
					finally { System.Threading.Monitor.Exit(obj); }
				}
				return defaultInstance;
			}
		}
	}
}
