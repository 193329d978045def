/*
 * Collects an uninstall reason, an optional note and a contact entry, sends them to a web service,
 * then closes the form. The four reason buttons share one handler that shows only the matching
 * panel and bolds the chosen button by copying fonts from two hidden sample buttons. On Shown, all
 * panels are stacked at the hidden alignment label's position, so only one is visible at a time.
 * The four contact combo/text pairs mirror one another, so the first pair always holds what gets
 * sent.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Net.Mail;
using System.Net.Mime;
using System.IO;
using System.Drawing.Imaging;

namespace MyInstaller {
  public partial class Frm_用户反馈 : Form {
    private com.norvovan.www.MyService myService=new com.norvovan.www.MyService();
    [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
    public static extern IntPtr GetFocus();
    [DllImport("user32.dll")]
    public static extern bool SetForegroundWindow(IntPtr hWnd);
    /// <summary>
    /// Window handle captured in Load; the timer compares it with the focused window.
    /// </summary>
    public IntPtr han;
    public Frm_用户反馈() {
      InitializeComponent();
    }

    private void Frm_用户反馈_Load(object sender, EventArgs e) {
      han = this.Handle;
      myService.Credentials = CredentialCache.DefaultCredentials;
    }

    private void Frm_用户反馈_Shown(object sender, EventArgs e) {
      // Every panel takes the same location, so the handler below can switch between them by
      // visibility alone.
      panel_功能建议.Location = lb_对齐点.Location;
      panel_价格建议.Location = lb_对齐点.Location;
      panel_其他建议.Location = lb_对齐点.Location;
      panel_售后服务建议.Location = lb_对齐点.Location;
      panel_功能建议.Visible = false;
      panel_价格建议.Visible = false;
      panel_其他建议.Visible = false;
      panel_售后服务建议.Visible = false;
      // Matches the designer's default of rb_其他 being checked.
      panel_其他建议.Visible = true;
      txt_其他_建议.Focus();
      // On a DropDownList combo, setting Text selects the matching item and raises
      // SelectedIndexChanged, which syncs the other combos.
      cb_联系方式.Text = cb_联系方式1.Text = cb_联系方式2.Text = cb_联系方式3.Text = "QQ";
    }

    private void rb_其他_CheckedChanged(object sender, EventArgs e) {
      panel_售后服务建议.Visible = rb_服务.Checked;
      panel_其他建议.Visible = rb_其他.Checked;
      panel_价格建议.Visible = rb_价格.Checked;
      panel_功能建议.Visible = rb_功能.Checked;
      // All four buttons are reset to the regular sample font before the checked one gets the bold
      // font. Running once for the unchecked button and once for the checked one gives the same
      // end state.
      rb_服务.Font = rb_其他.Font = rb_价格.Font = rb_功能.Font = rb_不加粗.Font;
      if (rb_其他.Checked) {
        rb_其他.Font = rb_加粗.Font;
        txt_其他_建议.Focus();
      }
      if (rb_服务.Checked) {
        rb_服务.Font = rb_加粗.Font;
        txt_服务_建议.Focus();
      }
      if (rb_价格.Checked) {
        rb_价格.Font = rb_加粗.Font;
        txt_价格_建议.Focus();
      }
      if (rb_功能.Checked) {
        rb_功能.Font = rb_加粗.Font;
        // Only the "other feature" option has a text box; the other two options carry no note.
        if (rb_功能_其他.Checked) {
          txt_其他功能.Focus();
        }
      }
    }

    /// <summary>
    /// Runs on every timer tick: pulls the form back to the foreground whenever another window has
    /// focus and undoes any minimize.
    /// </summary>
    private void timer1_Tick(object sender, EventArgs e) {
      if (han != GetFocus()) {
        SetForegroundWindow(han);
      }
      WindowState = FormWindowState.Normal;
    }

    private void btn_发送反馈_Click(object sender, EventArgs e) {
      Random ro = new Random();
      // Next(1, 999999) excludes its upper bound, so the suffix ranges from 1 to 999998.
      int r = ro.Next(1, 999999);
      string uCode = Safety.sUseCode("") + Frame.kankan_Code._ErrCode;
      string ucode = uCode + "_" + r.ToString();
      string u = CommonX.LoadReg("SG_Jxc", "ZQ", "use_code", ucode);
      // u is what the service receives as the user id; it is written back only when it equals the
      // freshly built code.
      if (ucode == u) {
        CommonX.SaveReg("SG_Jxc", "ZQ", "use_code", ucode);
      }

      string tem_yy = "";
      string tem_sm = "";
      if (rb_其他.Checked) {
        tem_yy = rb_其他.Text;
        tem_sm = txt_其他_建议.Text;
      }
      if (rb_价格.Checked) {
        tem_yy = rb_价格.Text;
        tem_sm = txt_价格_建议.Text;
      }
      if (rb_服务.Checked) {
        tem_yy = rb_服务.Text;
        tem_sm = txt_服务_建议.Text;
      }
      // For the finance and production options, tem_sm stays empty.
      if (rb_功能.Checked) {
        if (rb_功能_财务管理功能不全.Checked) {
          tem_yy = rb_功能_财务管理功能不全.Text;
        }
        if (rb_功能_生产加工功能不全.Checked) {
          tem_yy = rb_功能_生产加工功能不全.Text;
        }
        if (rb_功能_其他.Checked) {
          tem_yy = rb_功能_其他.Text;
          tem_sm = txt_其他功能.Text;
        }
      }

      try {
        string have = "";
        int count = 0;
        string install = get_安装日期();
        // Only the first contact pair is read, which relies on the mirroring handlers.
        string lxfs = cb_联系方式.Text + " : " + txt_联系方式.Text;
        // A non-empty reply triggers a retry, and count stops it after four calls at most. An
        // exception ends the attempts silently, and the form still closes.
        do {
          count++;
          have = myService.Update_returnInofNew(
                  u,//----use_id:用户代号
                  "SG_JXC_增强",//----softname:软件名
                  tem_yy,//----cause:卸载原因
                  DateTime.Now.Date.ToString("yyyy-MM-dd"),//----thisTime:卸载时间
                  tem_sm,//----why:详细说明
                  install,//----install:首次安装日期
                  lxfs//----lianxi:联系方式
                      );
        } while ((have != "") && (count <= 3));
      }
      catch (Exception) {
      }

      Close();
    }

    /// <summary>
    /// Uses the creation date of the log folder next to the assembly. A missing folder gives the
    /// file time origin, 1601-01-01 UTC in local time; an empty string comes back if a step fails.
    /// </summary>
    private string get_安装日期() {
      string re = "";
      try {
        Assembly asm = Assembly.GetExecutingAssembly();
        // Strips the file name, leaving the assembly's folder.
        string path = asm.Location.Remove(asm.Location.LastIndexOf(@"\"));
        string dir = path + @"\log";
        DirectoryInfo Folder = new DirectoryInfo(dir);
        DateTime dtCreated = Folder.CreationTime;
        re = dtCreated.Date.ToString("yyyy-MM-dd");
      }
      catch {
      }
      return re;
    }

    private void cb_联系方式_SelectedIndexChanged(object sender, EventArgs e) {
      ComboBox cb = (ComboBox)sender;
      cb_联系方式.SelectedIndex = cb.SelectedIndex;
      cb_联系方式1.SelectedIndex = cb.SelectedIndex;
      cb_联系方式2.SelectedIndex = cb.SelectedIndex;
      cb_联系方式3.SelectedIndex = cb.SelectedIndex;
    }

    private void txt_联系方式_TextChanged(object sender, EventArgs e) {
      TextBox tb = (TextBox)sender;
      txt_联系方式.Text = tb.Text;
      txt_联系方式1.Text = tb.Text;
      txt_联系方式2.Text = tb.Text;
      txt_联系方式3.Text = tb.Text;
    }
  }
}
