/*
 * UI tests for the feedback form Frm_用户反馈, which run handlers and timers by pumping the message
 * loop by hand instead of calling Application.Run. Each test opens a fresh form, finds controls by
 * name anywhere in the nested control tree, changes them and checks what the form's handlers did.
 * The send tests route web requests through WebRequest.DefaultWebProxy, either to a local Python
 * service that logs each request as a tab-separated line or to a closed port, and reset the proxy
 * afterwards.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using MyInstaller;
using Xunit;

/// <summary>Every test that opens the form, so that they run one after another.</summary>
public class FeedbackFormTests {
  /// <summary>
  /// Event handlers and timers only run while messages are processed, so tests call this after each
  /// change; the 10 ms sleeps keep the loop from spinning.
  /// </summary>
  static void Pump(int ms) {
    DateTime end = DateTime.Now.AddMilliseconds(ms);
    while (DateTime.Now < end) {
      Application.DoEvents();
      Thread.Sleep(10);
    }
  }

  /// <summary>
  /// Pumps for 300 ms after Show so that load-time handlers have run before any assertion.
  /// </summary>
  static Frm_用户反馈 Open() {
    Frm_用户反馈 f = new Frm_用户反馈();
    f.Show();
    Pump(300);
    return f;
  }

  /// <summary>
  /// Searches child controls recursively and takes the first match, so a name that is not found
  /// throws instead of returning null.
  /// </summary>
  static T Find<T>(Form f, string name) where T : Control {
    return (T)f.Controls.Find(name, true)[0];
  }

  /// <summary>
  /// Port 0 lets the OS choose a free port, and after Stop nothing listens on it. It can be used
  /// for a service or as a proxy that cannot be reached.
  /// </summary>
  static int FreePort() {
    TcpListener l = new TcpListener(IPAddress.Loopback, 0);
    l.Start();
    int port = ((IPEndPoint)l.LocalEndpoint).Port;
    l.Stop();
    return port;
  }

  [Fact]
  public void ChoosingAReasonShowsOnlyItsPanelInBold() {
    Frm_用户反馈 f = Open();
    Assert.True(Find<Panel>(f, "panel_其他建议").Visible);
    Assert.True(Find<RadioButton>(f, "rb_其他").Checked);

    Find<RadioButton>(f, "rb_价格").Checked = true;
    Pump(100);
    Assert.True(Find<Panel>(f, "panel_价格建议").Visible);
    foreach (string p in new[] { "panel_其他建议", "panel_功能建议", "panel_售后服务建议" })
      Assert.False(Find<Panel>(f, p).Visible);
    Assert.True(Find<RadioButton>(f, "rb_价格").Font.Bold);
    Assert.False(Find<RadioButton>(f, "rb_其他").Font.Bold);

    // Clicking a sub-option and switching away and back checks that the bold font follows the main
    // reason, not the last radio button clicked.
    Find<RadioButton>(f, "rb_功能").Checked = true;
    Find<RadioButton>(f, "rb_功能_财务管理功能不全").Checked = true;
    Find<RadioButton>(f, "rb_价格").Checked = true;
    Find<RadioButton>(f, "rb_功能").Checked = true;
    Pump(100);
    Assert.True(Find<RadioButton>(f, "rb_功能").Font.Bold);
    f.Close();
  }

  [Fact]
  public void ContactTypedInOnePanelShowsInAllFour() {
    Frm_用户反馈 f = Open();
    Find<TextBox>(f, "txt_联系方式3").Text = "12345";
    // Index 2 must read 邮箱 in every combo box, so all four lists need the same item order.
    Find<ComboBox>(f, "cb_联系方式3").SelectedIndex = 2;
    Pump(100);
    foreach (string n in new[] { "", "1", "2", "3" }) {
      Assert.Equal("12345", Find<TextBox>(f, "txt_联系方式" + n).Text);
      Assert.Equal("邮箱", Find<ComboBox>(f, "cb_联系方式" + n).Text);
    }
    f.Close();
  }

  [Fact]
  public void TimerRestoresMinimizedForm() {
    Frm_用户反馈 f = Open();
    f.WindowState = FormWindowState.Minimized;
    // The form's timer must fire within this second to restore the window to Normal.
    Pump(1000);
    Assert.Equal(FormWindowState.Normal, f.WindowState);
    f.Close();
  }

  [Fact]
  public void SendReachesServiceAndKeepsUseCode() {
    int port = FreePort();
    string log = Path.GetTempFileName();
    string service = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/feedback_service.py");
    using (Process p = Process.Start("python3", "\"" + service + "\" " + port + " \"" + log + "\"")) {
      try {
        // Tries to connect up to 100 times at 100 ms, about 10 seconds, until the service accepts
        // connections.
        for (int i = 0; i < 100; i++) {
          try { new TcpClient("127.0.0.1", port).Close(); break; } catch (SocketException) { Thread.Sleep(100); }
        }
        // A proxy receives the full request whatever host the service URL names, so the call
        // reaches the local service.
        WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);

        Frm_用户反馈 f = Open();
        RadioButton reason = Find<RadioButton>(f, "rb_价格");
        reason.Checked = true;
        Find<TextBox>(f, "txt_价格_建议").Text = "太贵";
        Find<TextBox>(f, "txt_联系方式2").Text = "13800000000";
        Find<ComboBox>(f, "cb_联系方式2").SelectedIndex = 1;
        string cause = reason.Text;
        Find<Button>(f, "btn_发送反馈").PerformClick();
        Pump(100);
        Assert.True(f.IsDisposed);
        string[] lines = File.ReadAllLines(log);
        Assert.Single(lines);
        string[] v = lines[0].Split('\t');
        // Fields 2, 4 and 6 follow the proxy's parameter order: cause, why and lianxi. The contact
        // is the combo text, " : " and the number.
        Assert.Equal(new[] { cause, "太贵", "电话 : 13800000000" }, new[] { v[2], v[4], v[6] });

        // A second send with nothing filled in still logs a line, and its first field, the use
        // code, must match the first send.
        Frm_用户反馈 g = Open();
        Find<Button>(g, "btn_发送反馈").PerformClick();
        lines = File.ReadAllLines(log);
        Assert.Equal(2, lines.Length);
        Assert.Equal(v[0], lines[1].Split('\t')[0]);
      } finally {
        p.Kill();
        WebRequest.DefaultWebProxy = null;
      }
    }
  }

  [Fact]
  public void SendClosesFormWhenServiceUnreachable() {
    // Nothing listens on the freed port, so the request fails and the form must still close.
    WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + FreePort());
    try {
      Frm_用户反馈 f = Open();
      Find<Button>(f, "btn_发送反馈").PerformClick();
      Pump(100);
      Assert.True(f.IsDisposed);
    } finally {
      WebRequest.DefaultWebProxy = null;
    }
  }
}
