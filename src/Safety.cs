using System;
using System.Security.Cryptography;
using System.Text;

namespace MyInstaller {
  public class Safety {
    /// <summary>
    /// This machine's use code: a short code from the machine's name and the given text, the same
    /// on every call on the same machine.
    /// </summary>
    public static string sUseCode(string s) {
      using (MD5 md5 = MD5.Create()) {
        byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + s));
        return BitConverter.ToString(hash, 0, 6).Replace("-", "");
      }
    }
  }
}
