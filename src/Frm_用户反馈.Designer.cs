namespace MyInstaller {
    partial class Frm_用户反馈 {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_用户反馈));
            this.rb_功能_财务管理功能不全 = new System.Windows.Forms.RadioButton();
            this.rb_功能_其他 = new System.Windows.Forms.RadioButton();
            this.btn_发送反馈 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.rb_功能_生产加工功能不全 = new System.Windows.Forms.RadioButton();
            this.panel_功能建议 = new System.Windows.Forms.Panel();
            this.txt_其他功能 = new System.Windows.Forms.TextBox();
            this.panel_售后服务建议 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_服务_建议 = new System.Windows.Forms.TextBox();
            this.panel_其他建议 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_其他_建议 = new System.Windows.Forms.TextBox();
            this.lb_对齐点 = new System.Windows.Forms.Label();
            this.panel_价格建议 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_价格_建议 = new System.Windows.Forms.TextBox();
            this.rb_功能 = new System.Windows.Forms.RadioButton();
            this.rb_价格 = new System.Windows.Forms.RadioButton();
            this.rb_服务 = new System.Windows.Forms.RadioButton();
            this.rb_其他 = new System.Windows.Forms.RadioButton();
            this.rb_不加粗 = new System.Windows.Forms.RadioButton();
            this.rb_加粗 = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.cb_联系方式 = new System.Windows.Forms.ComboBox();
            this.txt_联系方式 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_联系方式3 = new System.Windows.Forms.TextBox();
            this.cb_联系方式3 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_联系方式2 = new System.Windows.Forms.TextBox();
            this.cb_联系方式2 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_联系方式1 = new System.Windows.Forms.TextBox();
            this.cb_联系方式1 = new System.Windows.Forms.ComboBox();
            this.panel_功能建议.SuspendLayout();
            this.panel_售后服务建议.SuspendLayout();
            this.panel_其他建议.SuspendLayout();
            this.panel_价格建议.SuspendLayout();
            this.SuspendLayout();
            // 
            // rb_功能_财务管理功能不全
            // 
            this.rb_功能_财务管理功能不全.AutoSize = true;
            this.rb_功能_财务管理功能不全.BackColor = System.Drawing.Color.Transparent;
            this.rb_功能_财务管理功能不全.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_功能_财务管理功能不全.Location = new System.Drawing.Point(18, 15);
            this.rb_功能_财务管理功能不全.Name = "rb_功能_财务管理功能不全";
            this.rb_功能_财务管理功能不全.Size = new System.Drawing.Size(227, 16);
            this.rb_功能_财务管理功能不全.TabIndex = 0;
            this.rb_功能_财务管理功能不全.Text = "财务功能不全（凭证、资产负债表等）";
            this.rb_功能_财务管理功能不全.UseVisualStyleBackColor = false;
            // 
            // rb_功能_其他
            // 
            this.rb_功能_其他.AutoSize = true;
            this.rb_功能_其他.BackColor = System.Drawing.Color.Transparent;
            this.rb_功能_其他.Checked = true;
            this.rb_功能_其他.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_功能_其他.Location = new System.Drawing.Point(18, 76);
            this.rb_功能_其他.Name = "rb_功能_其他";
            this.rb_功能_其他.Size = new System.Drawing.Size(71, 16);
            this.rb_功能_其他.TabIndex = 0;
            this.rb_功能_其他.TabStop = true;
            this.rb_功能_其他.Text = "其他功能";
            this.rb_功能_其他.UseVisualStyleBackColor = false;
            // 
            // btn_发送反馈
            // 
            this.btn_发送反馈.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_发送反馈.Location = new System.Drawing.Point(203, 294);
            this.btn_发送反馈.Name = "btn_发送反馈";
            this.btn_发送反馈.Size = new System.Drawing.Size(95, 37);
            this.btn_发送反馈.TabIndex = 1;
            this.btn_发送反馈.Text = "开始卸载";
            this.btn_发送反馈.UseVisualStyleBackColor = true;
            this.btn_发送反馈.Click += new System.EventHandler(this.btn_发送反馈_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label1.Location = new System.Drawing.Point(24, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 29);
            this.label1.TabIndex = 2;
            this.label1.Text = "卸载原因";
            // 
            // rb_功能_生产加工功能不全
            // 
            this.rb_功能_生产加工功能不全.AutoSize = true;
            this.rb_功能_生产加工功能不全.BackColor = System.Drawing.Color.Transparent;
            this.rb_功能_生产加工功能不全.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_功能_生产加工功能不全.Location = new System.Drawing.Point(18, 45);
            this.rb_功能_生产加工功能不全.Name = "rb_功能_生产加工功能不全";
            this.rb_功能_生产加工功能不全.Size = new System.Drawing.Size(263, 16);
            this.rb_功能_生产加工功能不全.TabIndex = 0;
            this.rb_功能_生产加工功能不全.Text = "生产加工功能不全（领料、退料、半成品等）";
            this.rb_功能_生产加工功能不全.UseVisualStyleBackColor = false;
            // 
            // panel_功能建议
            // 
            this.panel_功能建议.BackColor = System.Drawing.Color.Transparent;
            this.panel_功能建议.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_功能建议.Controls.Add(this.cb_联系方式);
            this.panel_功能建议.Controls.Add(this.txt_联系方式);
            this.panel_功能建议.Controls.Add(this.txt_其他功能);
            this.panel_功能建议.Controls.Add(this.label5);
            this.panel_功能建议.Controls.Add(this.rb_功能_财务管理功能不全);
            this.panel_功能建议.Controls.Add(this.rb_功能_生产加工功能不全);
            this.panel_功能建议.Controls.Add(this.rb_功能_其他);
            this.panel_功能建议.Location = new System.Drawing.Point(446, 123);
            this.panel_功能建议.Name = "panel_功能建议";
            this.panel_功能建议.Size = new System.Drawing.Size(306, 141);
            this.panel_功能建议.TabIndex = 7;
            // 
            // txt_其他功能
            // 
            this.txt_其他功能.BackColor = System.Drawing.Color.White;
            this.txt_其他功能.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_其他功能.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_其他功能.Location = new System.Drawing.Point(96, 76);
            this.txt_其他功能.Name = "txt_其他功能";
            this.txt_其他功能.Size = new System.Drawing.Size(192, 16);
            this.txt_其他功能.TabIndex = 1;
            // 
            // panel_售后服务建议
            // 
            this.panel_售后服务建议.BackColor = System.Drawing.Color.Transparent;
            this.panel_售后服务建议.Controls.Add(this.label4);
            this.panel_售后服务建议.Controls.Add(this.txt_服务_建议);
            this.panel_售后服务建议.Controls.Add(this.cb_联系方式1);
            this.panel_售后服务建议.Controls.Add(this.txt_联系方式1);
            this.panel_售后服务建议.Controls.Add(this.label8);
            this.panel_售后服务建议.Location = new System.Drawing.Point(187, 145);
            this.panel_售后服务建议.Name = "panel_售后服务建议";
            this.panel_售后服务建议.Size = new System.Drawing.Size(306, 105);
            this.panel_售后服务建议.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(14, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(155, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "(具体对哪些服务不满意...)";
            // 
            // txt_服务_建议
            // 
            this.txt_服务_建议.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_服务_建议.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_服务_建议.Location = new System.Drawing.Point(14, 53);
            this.txt_服务_建议.Name = "txt_服务_建议";
            this.txt_服务_建议.Size = new System.Drawing.Size(270, 16);
            this.txt_服务_建议.TabIndex = 1;
            // 
            // panel_其他建议
            // 
            this.panel_其他建议.BackColor = System.Drawing.Color.Transparent;
            this.panel_其他建议.Controls.Add(this.label2);
            this.panel_其他建议.Controls.Add(this.txt_其他_建议);
            this.panel_其他建议.Controls.Add(this.cb_联系方式3);
            this.panel_其他建议.Controls.Add(this.txt_联系方式3);
            this.panel_其他建议.Controls.Add(this.label6);
            this.panel_其他建议.Location = new System.Drawing.Point(446, 270);
            this.panel_其他建议.Name = "panel_其他建议";
            this.panel_其他建议.Size = new System.Drawing.Size(306, 105);
            this.panel_其他建议.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(14, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "(软件卸载原因...)";
            // 
            // txt_其他_建议
            // 
            this.txt_其他_建议.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_其他_建议.Location = new System.Drawing.Point(14, 51);
            this.txt_其他_建议.Name = "txt_其他_建议";
            this.txt_其他_建议.Size = new System.Drawing.Size(270, 14);
            this.txt_其他_建议.TabIndex = 1;
            // 
            // lb_对齐点
            // 
            this.lb_对齐点.AutoSize = true;
            this.lb_对齐点.Location = new System.Drawing.Point(185, 145);
            this.lb_对齐点.Name = "lb_对齐点";
            this.lb_对齐点.Size = new System.Drawing.Size(41, 12);
            this.lb_对齐点.TabIndex = 8;
            this.lb_对齐点.Text = "对齐点";
            this.lb_对齐点.Visible = false;
            // 
            // panel_价格建议
            // 
            this.panel_价格建议.BackColor = System.Drawing.Color.Transparent;
            this.panel_价格建议.Controls.Add(this.label3);
            this.panel_价格建议.Controls.Add(this.txt_价格_建议);
            this.panel_价格建议.Controls.Add(this.cb_联系方式2);
            this.panel_价格建议.Controls.Add(this.txt_联系方式2);
            this.panel_价格建议.Controls.Add(this.label7);
            this.panel_价格建议.Location = new System.Drawing.Point(446, 12);
            this.panel_价格建议.Name = "panel_价格建议";
            this.panel_价格建议.Size = new System.Drawing.Size(306, 105);
            this.panel_价格建议.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(14, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "(您觉得合适的价格是...)";
            // 
            // txt_价格_建议
            // 
            this.txt_价格_建议.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_价格_建议.Location = new System.Drawing.Point(14, 53);
            this.txt_价格_建议.Name = "txt_价格_建议";
            this.txt_价格_建议.Size = new System.Drawing.Size(270, 14);
            this.txt_价格_建议.TabIndex = 1;
            // 
            // rb_功能
            // 
            this.rb_功能.AutoSize = true;
            this.rb_功能.BackColor = System.Drawing.Color.Transparent;
            this.rb_功能.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_功能.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_功能.Location = new System.Drawing.Point(29, 145);
            this.rb_功能.Name = "rb_功能";
            this.rb_功能.Size = new System.Drawing.Size(89, 20);
            this.rb_功能.TabIndex = 0;
            this.rb_功能.Text = "功能不全";
            this.rb_功能.UseVisualStyleBackColor = false;
            this.rb_功能.CheckedChanged += new System.EventHandler(this.rb_其他_CheckedChanged);
            // 
            // rb_价格
            // 
            this.rb_价格.AutoSize = true;
            this.rb_价格.BackColor = System.Drawing.Color.Transparent;
            this.rb_价格.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_价格.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_价格.Location = new System.Drawing.Point(29, 173);
            this.rb_价格.Name = "rb_价格";
            this.rb_价格.Size = new System.Drawing.Size(89, 20);
            this.rb_价格.TabIndex = 0;
            this.rb_价格.Text = "价格太高";
            this.rb_价格.UseVisualStyleBackColor = false;
            this.rb_价格.CheckedChanged += new System.EventHandler(this.rb_其他_CheckedChanged);
            // 
            // rb_服务
            // 
            this.rb_服务.AutoSize = true;
            this.rb_服务.BackColor = System.Drawing.Color.Transparent;
            this.rb_服务.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_服务.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_服务.Location = new System.Drawing.Point(29, 201);
            this.rb_服务.Name = "rb_服务";
            this.rb_服务.Size = new System.Drawing.Size(105, 20);
            this.rb_服务.TabIndex = 0;
            this.rb_服务.Text = "服务不满意";
            this.rb_服务.UseVisualStyleBackColor = false;
            this.rb_服务.CheckedChanged += new System.EventHandler(this.rb_其他_CheckedChanged);
            // 
            // rb_其他
            // 
            this.rb_其他.AutoSize = true;
            this.rb_其他.BackColor = System.Drawing.Color.Transparent;
            this.rb_其他.Checked = true;
            this.rb_其他.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_其他.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_其他.Location = new System.Drawing.Point(29, 229);
            this.rb_其他.Name = "rb_其他";
            this.rb_其他.Size = new System.Drawing.Size(93, 20);
            this.rb_其他.TabIndex = 0;
            this.rb_其他.TabStop = true;
            this.rb_其他.Text = "其他原因";
            this.rb_其他.UseVisualStyleBackColor = false;
            this.rb_其他.CheckedChanged += new System.EventHandler(this.rb_其他_CheckedChanged);
            // 
            // rb_不加粗
            // 
            this.rb_不加粗.AutoSize = true;
            this.rb_不加粗.BackColor = System.Drawing.Color.Transparent;
            this.rb_不加粗.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_不加粗.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_不加粗.Location = new System.Drawing.Point(33, 12);
            this.rb_不加粗.Name = "rb_不加粗";
            this.rb_不加粗.Size = new System.Drawing.Size(73, 20);
            this.rb_不加粗.TabIndex = 0;
            this.rb_不加粗.Text = "不加粗";
            this.rb_不加粗.UseVisualStyleBackColor = false;
            this.rb_不加粗.Visible = false;
            this.rb_不加粗.CheckedChanged += new System.EventHandler(this.rb_其他_CheckedChanged);
            // 
            // rb_加粗
            // 
            this.rb_加粗.AutoSize = true;
            this.rb_加粗.BackColor = System.Drawing.Color.Transparent;
            this.rb_加粗.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb_加粗.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb_加粗.Location = new System.Drawing.Point(33, 38);
            this.rb_加粗.Name = "rb_加粗";
            this.rb_加粗.Size = new System.Drawing.Size(59, 20);
            this.rb_加粗.TabIndex = 0;
            this.rb_加粗.Text = "加粗";
            this.rb_加粗.UseVisualStyleBackColor = false;
            this.rb_加粗.Visible = false;
            this.rb_加粗.CheckedChanged += new System.EventHandler(this.rb_其他_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(12, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "您的联系方式：";
            // 
            // cb_联系方式
            // 
            this.cb_联系方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_联系方式.FormattingEnabled = true;
            this.cb_联系方式.Items.AddRange(new object[] {
            "QQ",
            "电话",
            "邮箱"});
            this.cb_联系方式.Location = new System.Drawing.Point(96, 102);
            this.cb_联系方式.Name = "cb_联系方式";
            this.cb_联系方式.Size = new System.Drawing.Size(64, 20);
            this.cb_联系方式.TabIndex = 9;
            this.cb_联系方式.SelectedIndexChanged += new System.EventHandler(this.cb_联系方式_SelectedIndexChanged);
            // 
            // txt_联系方式
            // 
            this.txt_联系方式.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_联系方式.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_联系方式.Location = new System.Drawing.Point(163, 104);
            this.txt_联系方式.Name = "txt_联系方式";
            this.txt_联系方式.Size = new System.Drawing.Size(125, 16);
            this.txt_联系方式.TabIndex = 1;
            this.txt_联系方式.TextChanged += new System.EventHandler(this.txt_联系方式_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(8, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "您的联系方式：";
            // 
            // txt_联系方式3
            // 
            this.txt_联系方式3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_联系方式3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_联系方式3.Location = new System.Drawing.Point(159, 73);
            this.txt_联系方式3.Name = "txt_联系方式3";
            this.txt_联系方式3.Size = new System.Drawing.Size(125, 16);
            this.txt_联系方式3.TabIndex = 1;
            this.txt_联系方式3.TextChanged += new System.EventHandler(this.txt_联系方式_TextChanged);
            // 
            // cb_联系方式3
            // 
            this.cb_联系方式3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_联系方式3.FormattingEnabled = true;
            this.cb_联系方式3.Items.AddRange(new object[] {
            "QQ",
            "电话",
            "邮箱"});
            this.cb_联系方式3.Location = new System.Drawing.Point(92, 71);
            this.cb_联系方式3.Name = "cb_联系方式3";
            this.cb_联系方式3.Size = new System.Drawing.Size(64, 20);
            this.cb_联系方式3.TabIndex = 9;
            this.cb_联系方式3.SelectedIndexChanged += new System.EventHandler(this.cb_联系方式_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(8, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "您的联系方式：";
            // 
            // txt_联系方式2
            // 
            this.txt_联系方式2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_联系方式2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_联系方式2.Location = new System.Drawing.Point(159, 77);
            this.txt_联系方式2.Name = "txt_联系方式2";
            this.txt_联系方式2.Size = new System.Drawing.Size(125, 16);
            this.txt_联系方式2.TabIndex = 1;
            this.txt_联系方式2.TextChanged += new System.EventHandler(this.txt_联系方式_TextChanged);
            // 
            // cb_联系方式2
            // 
            this.cb_联系方式2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_联系方式2.FormattingEnabled = true;
            this.cb_联系方式2.Items.AddRange(new object[] {
            "QQ",
            "电话",
            "邮箱"});
            this.cb_联系方式2.Location = new System.Drawing.Point(92, 75);
            this.cb_联系方式2.Name = "cb_联系方式2";
            this.cb_联系方式2.Size = new System.Drawing.Size(64, 20);
            this.cb_联系方式2.TabIndex = 9;
            this.cb_联系方式2.SelectedIndexChanged += new System.EventHandler(this.cb_联系方式_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(8, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "您的联系方式：";
            // 
            // txt_联系方式1
            // 
            this.txt_联系方式1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_联系方式1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_联系方式1.Location = new System.Drawing.Point(159, 79);
            this.txt_联系方式1.Name = "txt_联系方式1";
            this.txt_联系方式1.Size = new System.Drawing.Size(125, 16);
            this.txt_联系方式1.TabIndex = 1;
            this.txt_联系方式1.TextChanged += new System.EventHandler(this.txt_联系方式_TextChanged);
            // 
            // cb_联系方式1
            // 
            this.cb_联系方式1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_联系方式1.FormattingEnabled = true;
            this.cb_联系方式1.Items.AddRange(new object[] {
            "QQ",
            "电话",
            "邮箱"});
            this.cb_联系方式1.Location = new System.Drawing.Point(92, 77);
            this.cb_联系方式1.Name = "cb_联系方式1";
            this.cb_联系方式1.Size = new System.Drawing.Size(64, 20);
            this.cb_联系方式1.TabIndex = 9;
            this.cb_联系方式1.SelectedIndexChanged += new System.EventHandler(this.cb_联系方式_SelectedIndexChanged);
            // 
            // Frm_用户反馈
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(508, 355);
            this.Controls.Add(this.panel_其他建议);
            this.Controls.Add(this.panel_功能建议);
            this.Controls.Add(this.panel_售后服务建议);
            this.Controls.Add(this.panel_价格建议);
            this.Controls.Add(this.btn_发送反馈);
            this.Controls.Add(this.rb_其他);
            this.Controls.Add(this.rb_服务);
            this.Controls.Add(this.rb_价格);
            this.Controls.Add(this.rb_加粗);
            this.Controls.Add(this.rb_不加粗);
            this.Controls.Add(this.rb_功能);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lb_对齐点);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_用户反馈";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户反馈 -- ";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Frm_用户反馈_Load);
            this.Shown += new System.EventHandler(this.Frm_用户反馈_Shown);
            this.panel_功能建议.ResumeLayout(false);
            this.panel_功能建议.PerformLayout();
            this.panel_售后服务建议.ResumeLayout(false);
            this.panel_售后服务建议.PerformLayout();
            this.panel_其他建议.ResumeLayout(false);
            this.panel_其他建议.PerformLayout();
            this.panel_价格建议.ResumeLayout(false);
            this.panel_价格建议.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rb_功能_财务管理功能不全;
        private System.Windows.Forms.RadioButton rb_功能_其他;
        private System.Windows.Forms.Button btn_发送反馈;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rb_功能_生产加工功能不全;
        private System.Windows.Forms.Panel panel_功能建议;
        private System.Windows.Forms.Panel panel_售后服务建议;
        private System.Windows.Forms.Panel panel_其他建议;
        private System.Windows.Forms.TextBox txt_其他功能;
        private System.Windows.Forms.TextBox txt_服务_建议;
        private System.Windows.Forms.Label lb_对齐点;
        private System.Windows.Forms.TextBox txt_其他_建议;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel_价格建议;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_价格_建议;
        private System.Windows.Forms.RadioButton rb_功能;
        private System.Windows.Forms.RadioButton rb_价格;
        private System.Windows.Forms.RadioButton rb_服务;
        private System.Windows.Forms.RadioButton rb_其他;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton rb_不加粗;
        private System.Windows.Forms.RadioButton rb_加粗;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cb_联系方式;
        private System.Windows.Forms.TextBox txt_联系方式;
        private System.Windows.Forms.TextBox txt_联系方式1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cb_联系方式3;
        private System.Windows.Forms.TextBox txt_联系方式3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cb_联系方式2;
        private System.Windows.Forms.TextBox txt_联系方式2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cb_联系方式1;

    }
}
