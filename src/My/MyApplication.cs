using System;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

namespace WindowsApplication1.My
{
	/// <summary>
	/// The application object: it runs Form1 as the main form and saves the settings on shutdown.
	/// </summary>
	internal class MyApplication : WindowsFormsApplicationBase
	{

		[STAThread]
		internal static void Main(string[] args)
		{
			MyProject.Application.Run(args);
		}

		[DebuggerStepThrough]
		public MyApplication()
		{
			this.SaveMySettingsOnExit = true;
		}

		[DebuggerStepThrough]
		protected override void OnCreateMainForm()
		{
			this.MainForm = new global::WindowsApplication1.Form1();
		}
	}
}
