/*
 * Reads and writes string values under a per-user registry subkey built from app and section.
 * LoadReg returns def when the subkey or the value is missing, and SaveReg creates the subkey if
 * it does not exist.
 */
using Microsoft.Win32;

namespace MyInstaller {
  /// <summary>
  /// Per-user settings kept under HKEY_CURRENT_USER\Software\app\section.
  /// </summary>
  public class CommonX {
    public static string LoadReg(string app, string section, string key, string def) {
      using (RegistryKey rk = Registry.CurrentUser.OpenSubKey(@"Software\" + app + @"\" + section)) {
        return rk == null ? def : (string)rk.GetValue(key, def);
      }
    }

    public static void SaveReg(string app, string section, string key, string value) {
      using (RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\" + app + @"\" + section)) {
        rk.SetValue(key, value);
      }
    }
  }
}
