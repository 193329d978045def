/*
 * Runs custom steps on install and uninstall of a setup package, using the folder that holds this
 * assembly as the base for every path. After commit, it launches a bundled setup executable if it
 * and two database files are present; otherwise it puts a client settings XML in place when the
 * main one is absent. Before uninstall, it kills running processes started from the bundled
 * executables, then shows a feedback form.
 */
using System;
using System.Windows.Forms;
using System.Configuration.Install;
using System.ComponentModel;
using System.Management; //添加引用

namespace MyInstaller
{
	/// <summary>
	/// 通过反射方法 获取当前安装包的的执行路径，然后做各种操作。
	/// </summary>
	[RunInstaller(true)]
	public class MyInstaller : System.Configuration.Install.Installer
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public MyInstaller()
		{
			// 该调用是设计器所必需的。
			InitializeComponent();
		}

		private void MyInstaller_Committed(object sender, InstallEventArgs e)
		{
			// The folder is found by cutting Location at its last backslash, so
			// C:\App\MyInstaller.dll gives C:\App.
			System.Reflection.Assembly ase = System.Reflection.Assembly.GetExecutingAssembly();
			// 装配件可执行模块的系统路径和文件名的一个字符串。
			string ebPath = ase.Location.Remove(ase.Location.LastIndexOf("\\")); // 先去掉文件名。
						
			string exePath = ebPath + @"\MSDE\" + @"Sql2k.exe";
			string MDFpath = ebPath + @"\Documents\" + @"ERP_KL_Data.MDF";
			string LDFpath = ebPath + @"\Documents\" + @"ERP_KL_Data_log.LDF";
			// If even one of the three files is missing, no setup is launched and only the
			// settings fallback can run.
			if (!(System.IO.File.Exists(exePath) && System.IO.File.Exists(MDFpath) && System.IO.File.Exists(LDFpath)))
			{
				string xmlLocalPath = ebPath + @"\Documents\" + @"Local_set.xml";
				string xmlLocalPathClient = ebPath + @"\Documents\" + @"Local_set_Client.xml";
				// The copy runs only when the target is absent, because File.Copy without
				// overwrite throws on an existing file.
				if (!System.IO.File.Exists(xmlLocalPath) && System.IO.File.Exists(xmlLocalPathClient))
				{
					System.IO.File.Copy(xmlLocalPathClient, xmlLocalPath);
				}
				return;
			}
			//安装向导退出前，启动SQL数据库安装程序
			if (System.IO.File.Exists(exePath))
			{
				System.Diagnostics.Process.Start(exePath);
			}
		}

		private void MyInstaller_AfterInstall(object sender, InstallEventArgs e)
		{
		}

		private void MyInstaller_AfterUninstall(object sender, InstallEventArgs e)
		{

		}

		private void MyInstaller_BeforeUninstall(object sender, InstallEventArgs e)
		{
			// The form is shown modally, so uninstall waits until it is closed.
			do_强制关闭正在运行的迷你SQL();
			new Frm_用户反馈().ShowDialog();
		}
		/// <summary>
		/// 用来强制关闭正在运行的迷你SQL程序
		/// </summary>
		public static void do_强制关闭正在运行的迷你SQL()
		{
			System.Reflection.Assembly ase = System.Reflection.Assembly.GetExecutingAssembly();
			// 装配件可执行模块的系统路径和文件名的一个字符串。
			string ebPath = ase.Location.Remove(ase.Location.LastIndexOf("\\")); // 先去掉文件名。			
			string exePath = ebPath + @"\MSDE\" + @"Sql2k.exe";
			string exePath1 = ebPath + @"\MSDE\Binn\" + @"sqlserver.exe";
			System.Diagnostics.Process[] pa = System.Diagnostics.Process.GetProcesses();
			foreach (System.Diagnostics.Process p in pa)
			{
				// Reading MainModule throws for processes that cannot be inspected; the empty
				// catch skips them.
				try
				{
					// Both paths are lowercased so the match ignores case; WaitForExit blocks
					// until the killed process has ended.
					if (p.MainModule.FileName.ToLower() == exePath.ToLower())
					{					
						p.Kill();
						p.WaitForExit();
					}
					if (p.MainModule.FileName.ToLower() == exePath1.ToLower())
					{
						p.Kill();
						p.WaitForExit();
					}
				}
				catch
				{
				}				
			}
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components are disposed only when disposing is true; base cleanup always runs.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.BeforeUninstall += new System.Configuration.Install.InstallEventHandler(this.MyInstaller_BeforeUninstall);
			this.Committed += new System.Configuration.Install.InstallEventHandler(this.MyInstaller_Committed);
			this.AfterInstall += new System.Configuration.Install.InstallEventHandler(this.MyInstaller_AfterInstall);
			this.AfterUninstall += new System.Configuration.Install.InstallEventHandler(this.MyInstaller_AfterUninstall);
		}
		#endregion
	}
}
