/*
 * Integration tests that run the installer assembly through Mono's installutil, each in a new
 * folder under the temp directory. Each folder gets copies of MyInstaller.dll and libuser32.so
 * plus empty Documents and MSDE folders. Tests add files to choose the install path: only a client
 * settings file, or database files together with a database setup program. Uninstall is checked
 * against sleep processes whose executable paths are the installer's Windows-style paths.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

/// <summary>Setup and uninstall, each run in Mono's installutil in a fresh install folder.</summary>
public class SetupTests {
  /// <summary>
  /// Build output folder, found from the installer assembly's location; each install folder copies
  /// its files from here.
  /// </summary>
  static readonly string Build = Path.GetDirectoryName(typeof(MyInstaller.MyInstaller).Assembly.Location);

  static string NewInstallFolder() {
    string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
    Directory.CreateDirectory(Path.Combine(dir, "Documents"));
    Directory.CreateDirectory(Path.Combine(dir, "MSDE"));
    foreach (string f in new[] { "MyInstaller.dll", "libuser32.so" })
      File.Copy(Path.Combine(Build, f), Path.Combine(dir, f));
    return dir;
  }

  static Process InstallUtil(string dir, string args) {
    // installutil.exe is taken from the runtime's own directory. MONO_IOMAP=all makes Mono map the
    // backslash path to the copied DLL.
    ProcessStartInfo si = new ProcessStartInfo("mono",
      "\"" + Path.Combine(Path.GetDirectoryName(typeof(object).Assembly.Location), "installutil.exe") + "\" " + args + " '.\\MyInstaller.dll'");
    si.WorkingDirectory = dir;
    si.UseShellExecute = false;
    si.EnvironmentVariables["MONO_IOMAP"] = "all";
    return Process.Start(si);
  }

  static void Setup(string dir) {
    using (Process p = InstallUtil(dir, "")) {
      Assert.True(p.WaitForExit(60000));
      Assert.Equal(0, p.ExitCode);
    }
  }

  /// <summary>
  /// Polls up to 300 times at 100 ms, about 30 seconds, then checks once more so the result
  /// reflects the final state.
  /// </summary>
  static bool WaitFor(Func<bool> done) {
    for (int i = 0; i < 300 && !done(); i++) Thread.Sleep(100);
    return done();
  }

  [Fact]
  public void ClientSetupPreparesLocalSetAndKeepsAnExistingOne() {
    string dir = NewInstallFolder();
    File.WriteAllText(Path.Combine(dir, "Documents/Local_set_Client.xml"), "<client/>");
    Setup(dir);
    Assert.Equal("<client/>", File.ReadAllText(Path.Combine(dir, "Documents/Local_set.xml")));

    // The second setup must leave an existing Local_set.xml alone rather than copy the client file
    // over it.
    File.WriteAllText(Path.Combine(dir, "Documents/Local_set.xml"), "<mine/>");
    Setup(dir);
    Assert.Equal("<mine/>", File.ReadAllText(Path.Combine(dir, "Documents/Local_set.xml")));
  }

  [Fact]
  public void FullSetupStartsDatabaseSetup() {
    string dir = NewInstallFolder();
    string mark = Path.Combine(dir, "started");
    // This shell script sits where the database setup program is expected and touches a marker
    // file, which shows that it was started.
    File.WriteAllText(Path.Combine(dir, "MSDE/Sql2k.exe"), "#!/bin/sh\ntouch '" + mark + "'\n");
    Process.Start("chmod", "+x '" + Path.Combine(dir, "MSDE/Sql2k.exe") + "'").WaitForExit();
    File.WriteAllText(Path.Combine(dir, "Documents/ERP_KL_Data.MDF"), "");
    File.WriteAllText(Path.Combine(dir, "Documents/ERP_KL_Data_log.LDF"), "");
    File.WriteAllText(Path.Combine(dir, "Documents/Local_set_Client.xml"), "<client/>");
    Setup(dir);
    Assert.True(WaitFor(() => File.Exists(mark)));
    // When the database files are present, the client settings are not copied.
    Assert.False(File.Exists(Path.Combine(dir, "Documents/Local_set.xml")));
  }

  /// <summary>Copies of sleep whose file names are the installer's Windows paths, so that they
  /// report those paths as their program.</summary>
  static Process StartMiniSql(string dir, string name) {
    // On Linux the backslashes stay part of the file name, so the copy is one file in dir named
    // like .\MSDE\Sql2k.exe.
    string program = dir + "/.\\MSDE\\" + name;
    File.Copy("/bin/sleep", program);
    // exec replaces the shell with the copy, so the process's main module becomes that file; 60 is
    // the argument passed to sleep.
    Process p = Process.Start("/bin/sh", "-c 'exec \"$0\" 60' '" + program + "'");
    // Until exec runs, the process still reports the shell, so this waits for the copy's path.
    Assert.True(WaitFor(() => { try { return Process.GetProcessById(p.Id).MainModule.FileName == program; } catch { return false; } }));
    return p;
  }

  [Fact]
  public void UninstallStopsOnlyThisFoldersMiniSql() {
    string dir = NewInstallFolder();
    string other = NewInstallFolder();
    Process server = StartMiniSql(dir, "Binn\\sqlserver.exe");
    Process setup = StartMiniSql(dir, "Sql2k.exe");
    // A server with the same name in another folder must survive, which shows that uninstall
    // matches the full path.
    Process foreign = StartMiniSql(other, "Binn\\sqlserver.exe");
    using (Process u = InstallUtil(dir, "/u")) {
      try {
        Assert.True(WaitFor(() => server.HasExited && setup.HasExited));
        Assert.False(foreign.HasExited);
        // installutil is expected to still be running after two seconds, so it is killed in
        // finally instead of awaited.
        Assert.False(u.WaitForExit(2000));
      } finally {
        u.Kill();
        foreign.Kill();
      }
    }
  }
}
