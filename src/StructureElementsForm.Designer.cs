partial class StructureElementsForm
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.panel1 = new System.Windows.Forms.Panel();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.label34 = new System.Windows.Forms.Label();
        this.leixing = new System.Windows.Forms.ComboBox();
        this.label11 = new System.Windows.Forms.Label();
        this.kdt = new System.Windows.Forms.ComboBox();
        this.label12 = new System.Windows.Forms.Label();
        this.zdt = new System.Windows.Forms.ComboBox();
        this.label13 = new System.Windows.Forms.Label();
        this.k60t = new System.Windows.Forms.ComboBox();
        this.label14 = new System.Windows.Forms.Label();
        this.mt = new System.Windows.Forms.ComboBox();
        this.label15 = new System.Windows.Forms.Label();
        this.ct = new System.Windows.Forms.ComboBox();
        this.label16 = new System.Windows.Forms.Label();
        this.ywt = new System.Windows.Forms.ComboBox();
        this.label17 = new System.Windows.Forms.Label();
        this.lwt = new System.Windows.Forms.ComboBox();
        this.label18 = new System.Windows.Forms.Label();
        this.ldt = new System.Windows.Forms.ComboBox();
        this.label19 = new System.Windows.Forms.Label();
        this.clmt = new System.Windows.Forms.ComboBox();
        this.label20 = new System.Windows.Forms.Label();
        this.lxt = new System.Windows.Forms.ComboBox();
        this.label21 = new System.Windows.Forms.Label();
        this.clt = new System.Windows.Forms.ComboBox();
        this.label22 = new System.Windows.Forms.Label();
        this.mxt = new System.Windows.Forms.ComboBox();
        this.label23 = new System.Windows.Forms.Label();
        this.DovetailHeightCombo = new System.Windows.Forms.ComboBox();
        this.label24 = new System.Windows.Forms.Label();
        this.RectangularHeightCombo = new System.Windows.Forms.ComboBox();
        this.label25 = new System.Windows.Forms.Label();
        this.ValueCombo = new System.Windows.Forms.ComboBox();
        this.label26 = new System.Windows.Forms.Label();
        this.ReinforcementCombo = new System.Windows.Forms.ComboBox();
        this.label27 = new System.Windows.Forms.Label();
        this.DiameterCombo = new System.Windows.Forms.ComboBox();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.kd0tt = new System.Windows.Forms.Label();
        this.kdtt = new System.Windows.Forms.Label();
        this.kdmaxtt = new System.Windows.Forms.Label();
        this.kdmintt = new System.Windows.Forms.Label();
        this.kstt = new System.Windows.Forms.Label();
        this.ksmaxtt = new System.Windows.Forms.Label();
        this.ksmintt = new System.Windows.Forms.Label();
        this.kbtt = new System.Windows.Forms.Label();
        this.kd3tt = new System.Windows.Forms.Label();
        this.zd01tt = new System.Windows.Forms.Label();
        this.zd1tt = new System.Windows.Forms.Label();
        this.zd1maxtt = new System.Windows.Forms.Label();
        this.zd1mintt = new System.Windows.Forms.Label();
        this.zd11tt = new System.Windows.Forms.Label();
        this.zh1tt = new System.Windows.Forms.Label();
        this.t60att = new System.Windows.Forms.Label();
        this.dm60att = new System.Windows.Forms.Label();
        this.d60att = new System.Windows.Forms.Label();
        this.l260att = new System.Windows.Forms.Label();
        this.ghrtt = new System.Windows.Forms.Label();
        this.ghr2tt = new System.Windows.Forms.Label();
        this.ghhtt = new System.Windows.Forms.Label();
        this.ghptt = new System.Windows.Forms.Label();
        this.gh2htt = new System.Windows.Forms.Label();
        this.g1ttt = new System.Windows.Forms.Label();
        this.f1ttt = new System.Windows.Forms.Label();
        this.b1ttt = new System.Windows.Forms.Label();
        this.b1sttt = new System.Windows.Forms.Label();
        this.b1xttt = new System.Windows.Forms.Label();
        this.a1ttt = new System.Windows.Forms.Label();
        this.e1ttt = new System.Windows.Forms.Label();
        this.c1ttt = new System.Windows.Forms.Label();
        this.h1ttt = new System.Windows.Forms.Label();
        this.h1sttt = new System.Windows.Forms.Label();
        this.h1xttt = new System.Windows.Forms.Label();
        this.c1sttt = new System.Windows.Forms.Label();
        this.c1xttt = new System.Windows.Forms.Label();
        this.k1ttt = new System.Windows.Forms.Label();
        this.s1ttt = new System.Windows.Forms.Label();
        this.d1ttt = new System.Windows.Forms.Label();
        this.yatt = new System.Windows.Forms.Label();
        this.yastt = new System.Windows.Forms.Label();
        this.yaxtt = new System.Windows.Forms.Label();
        this.yhtt = new System.Windows.Forms.Label();
        this.yctt = new System.Windows.Forms.Label();
        this.ycstt = new System.Windows.Forms.Label();
        this.ycxtt = new System.Windows.Forms.Label();
        this.yett = new System.Windows.Forms.Label();
        this.yftt = new System.Windows.Forms.Label();
        this.ybtt = new System.Windows.Forms.Label();
        this.bs1tt = new System.Windows.Forms.Label();
        this.ba11tt = new System.Windows.Forms.Label();
        this.ba12tt = new System.Windows.Forms.Label();
        this.be1tt = new System.Windows.Forms.Label();
        this.ba21tt = new System.Windows.Forms.Label();
        this.ba22tt = new System.Windows.Forms.Label();
        this.bs2tt = new System.Windows.Forms.Label();
        this.be2tt = new System.Windows.Forms.Label();
        this.ld11tt = new System.Windows.Forms.Label();
        this.ld21tt = new System.Windows.Forms.Label();
        this.ld31tt = new System.Windows.Forms.Label();
        this.ld12tt = new System.Windows.Forms.Label();
        this.ld22tt = new System.Windows.Forms.Label();
        this.lt2tt = new System.Windows.Forms.Label();
        this.ld32tt = new System.Windows.Forms.Label();
        this.grbbtt = new System.Windows.Forms.Label();
        this.grhtt = new System.Windows.Forms.Label();
        this.grbtt = new System.Windows.Forms.Label();
        this.ccbtt = new System.Windows.Forms.Label();
        this.ccrtt = new System.Windows.Forms.Label();
        this.cchtt = new System.Windows.Forms.Label();
        this.b1att = new System.Windows.Forms.Label();
        this.ratt = new System.Windows.Forms.Label();
        this.hatt = new System.Windows.Forms.Label();
        this.rbtt = new System.Windows.Forms.Label();
        this.hbtt = new System.Windows.Forms.Label();
        this.b2btt = new System.Windows.Forms.Label();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.kmtt = new System.Windows.Forms.Label();
        this.kmstt = new System.Windows.Forms.Label();
        this.kmxtt = new System.Windows.Forms.Label();
        this.kntt = new System.Windows.Forms.Label();
        this.kd2tt = new System.Windows.Forms.Label();
        this.kd2stt = new System.Windows.Forms.Label();
        this.kd2xtt = new System.Windows.Forms.Label();
        this.zb2tt = new System.Windows.Forms.Label();
        this.zs2tt = new System.Windows.Forms.Label();
        this.zs2maxtt = new System.Windows.Forms.Label();
        this.zs2mintt = new System.Windows.Forms.Label();
        this.d60btt = new System.Windows.Forms.Label();
        this.t60btt = new System.Windows.Forms.Label();
        this.l260btt = new System.Windows.Forms.Label();
        this.dm260btt = new System.Windows.Forms.Label();
        this.dm160btt = new System.Windows.Forms.Label();
        this.b2tt1t = new System.Windows.Forms.Label();
        this.b2tt2t = new System.Windows.Forms.Label();
        this.b2tt1xt = new System.Windows.Forms.Label();
        this.b2tt2xt = new System.Windows.Forms.Label();
        this.a2ttt = new System.Windows.Forms.Label();
        this.a2sttt = new System.Windows.Forms.Label();
        this.a2xttt = new System.Windows.Forms.Label();
        this.h2ttt = new System.Windows.Forms.Label();
        this.h2xttt = new System.Windows.Forms.Label();
        this.h12ttt = new System.Windows.Forms.Label();
        this.h12xttt = new System.Windows.Forms.Label();
        this.d2ttt = new System.Windows.Forms.Label();
        this.f2ttt = new System.Windows.Forms.Label();
        this.r2ttt = new System.Windows.Forms.Label();
        this.ya2tt = new System.Windows.Forms.Label();
        this.ya2stt = new System.Windows.Forms.Label();
        this.ya2xtt = new System.Windows.Forms.Label();
        this.yh2tt = new System.Windows.Forms.Label();
        this.yc2tt = new System.Windows.Forms.Label();
        this.yc2stt = new System.Windows.Forms.Label();
        this.yc2xtt = new System.Windows.Forms.Label();
        this.ye2tt = new System.Windows.Forms.Label();
        this.yf2tt = new System.Windows.Forms.Label();
        this.yb2tt = new System.Windows.Forms.Label();
        this.bs3tt = new System.Windows.Forms.Label();
        this.bm31tt = new System.Windows.Forms.Label();
        this.bm32tt = new System.Windows.Forms.Label();
        this.bs4tt = new System.Windows.Forms.Label();
        this.bl4tt = new System.Windows.Forms.Label();
        this.bl14tt = new System.Windows.Forms.Label();
        this.be4tt = new System.Windows.Forms.Label();
        this.ld13tt = new System.Windows.Forms.Label();
        this.ld23tt = new System.Windows.Forms.Label();
        this.lt3tt = new System.Windows.Forms.Label();
        this.ld33tt = new System.Windows.Forms.Label();
        this.ld14tt = new System.Windows.Forms.Label();
        this.ld24tt = new System.Windows.Forms.Label();
        this.lt4tt = new System.Windows.Forms.Label();
        this.hctt = new System.Windows.Forms.Label();
        this.b1ctt = new System.Windows.Forms.Label();
        this.rctt = new System.Windows.Forms.Label();
        this.hdtt = new System.Windows.Forms.Label();
        this.rdtt = new System.Windows.Forms.Label();
        this.b1dtt = new System.Windows.Forms.Label();
        this.pictureBox2 = new System.Windows.Forms.PictureBox();
        this.tabPage3 = new System.Windows.Forms.TabPage();
        this.zd3tt = new System.Windows.Forms.Label();
        this.zd3maxtt = new System.Windows.Forms.Label();
        this.zd3mintt = new System.Windows.Forms.Label();
        this.zd35tt = new System.Windows.Forms.Label();
        this.dm160ctt = new System.Windows.Forms.Label();
        this.dm260ctt = new System.Windows.Forms.Label();
        this.d60ctt = new System.Windows.Forms.Label();
        this.dm360ctt = new System.Windows.Forms.Label();
        this.l160ctt = new System.Windows.Forms.Label();
        this.l60ctt = new System.Windows.Forms.Label();
        this.k3ttt = new System.Windows.Forms.Label();
        this.a3ttt = new System.Windows.Forms.Label();
        this.e3ttt = new System.Windows.Forms.Label();
        this.bs5tt = new System.Windows.Forms.Label();
        this.br5tt = new System.Windows.Forms.Label();
        this.bs6tt = new System.Windows.Forms.Label();
        this.bd6tt = new System.Windows.Forms.Label();
        this.rett = new System.Windows.Forms.Label();
        this.b1ett = new System.Windows.Forms.Label();
        this.hett = new System.Windows.Forms.Label();
        this.hett2 = new System.Windows.Forms.Label();
        this.b1ett2 = new System.Windows.Forms.Label();
        this.hftt = new System.Windows.Forms.Label();
        this.hftt2 = new System.Windows.Forms.Label();
        this.rftt = new System.Windows.Forms.Label();
        this.b2ftt = new System.Windows.Forms.Label();
        this.b1ftt = new System.Windows.Forms.Label();
        this.pictureBox3 = new System.Windows.Forms.PictureBox();
        this.tabPage4 = new System.Windows.Forms.TabPage();
        this.zd02tt = new System.Windows.Forms.Label();
        this.zmtt = new System.Windows.Forms.Label();
        this.zmstt = new System.Windows.Forms.Label();
        this.zmxtt = new System.Windows.Forms.Label();
        this.zntt = new System.Windows.Forms.Label();
        this.zd2tt = new System.Windows.Forms.Label();
        this.zd2stt = new System.Windows.Forms.Label();
        this.zd2xtt = new System.Windows.Forms.Label();
        this.zb4tt = new System.Windows.Forms.Label();
        this.zs4tt = new System.Windows.Forms.Label();
        this.zs4maxtt = new System.Windows.Forms.Label();
        this.zs4mintt = new System.Windows.Forms.Label();
        this.dm60rtt = new System.Windows.Forms.Label();
        this.rmin60rtt = new System.Windows.Forms.Label();
        this.d60rtt = new System.Windows.Forms.Label();
        this.lmin60rtt = new System.Windows.Forms.Label();
        this.rmax60rtt = new System.Windows.Forms.Label();
        this.a4ttt = new System.Windows.Forms.Label();
        this.p14ttt = new System.Windows.Forms.Label();
        this.px4tt = new System.Windows.Forms.Label();
        this.bs7tt = new System.Windows.Forms.Label();
        this.ba17tt = new System.Windows.Forms.Label();
        this.bd27tt = new System.Windows.Forms.Label();
        this.bs8tt = new System.Windows.Forms.Label();
        this.ba28tt = new System.Windows.Forms.Label();
        this.be18tt = new System.Windows.Forms.Label();
        this.ywbtt = new System.Windows.Forms.Label();
        this.ywhmtt = new System.Windows.Forms.Label();
        this.ywrtt = new System.Windows.Forms.Label();
        this.ywhtt = new System.Windows.Forms.Label();
        this.jhmtt = new System.Windows.Forms.Label();
        this.jhtt = new System.Windows.Forms.Label();
        this.jbtt = new System.Windows.Forms.Label();
        this.jrtt = new System.Windows.Forms.Label();
        this.pictureBox4 = new System.Windows.Forms.PictureBox();
        this.tabPage5 = new System.Windows.Forms.TabPage();
        this.pmhtt = new System.Windows.Forms.Label();
        this.pmbtt = new System.Windows.Forms.Label();
        this.pmrtt = new System.Windows.Forms.Label();
        this.vbtt = new System.Windows.Forms.Label();
        this.vhtt = new System.Windows.Forms.Label();
        this.vrtt = new System.Windows.Forms.Label();
        this.pictureBox5 = new System.Windows.Forms.PictureBox();
        this.panel1.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.tabControl1.SuspendLayout();
        this.tabPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.tabPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
        this.tabPage3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
        this.tabPage4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
        this.tabPage5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
        this.SuspendLayout();
        // panel1
        this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel1.Controls.Add(this.groupBox1);
        this.panel1.Controls.Add(this.tabControl1);
        this.panel1.Location = new System.Drawing.Point(0, 0);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(826, 358);
        this.panel1.TabIndex = 1;
        // groupBox1
        this.groupBox1.Controls.Add(this.label34);
        this.groupBox1.Controls.Add(this.leixing);
        this.groupBox1.Controls.Add(this.label11);
        this.groupBox1.Controls.Add(this.kdt);
        this.groupBox1.Controls.Add(this.label12);
        this.groupBox1.Controls.Add(this.zdt);
        this.groupBox1.Controls.Add(this.label13);
        this.groupBox1.Controls.Add(this.k60t);
        this.groupBox1.Controls.Add(this.label14);
        this.groupBox1.Controls.Add(this.mt);
        this.groupBox1.Controls.Add(this.label15);
        this.groupBox1.Controls.Add(this.ct);
        this.groupBox1.Controls.Add(this.label16);
        this.groupBox1.Controls.Add(this.ywt);
        this.groupBox1.Controls.Add(this.label17);
        this.groupBox1.Controls.Add(this.lwt);
        this.groupBox1.Controls.Add(this.label18);
        this.groupBox1.Controls.Add(this.ldt);
        this.groupBox1.Controls.Add(this.label19);
        this.groupBox1.Controls.Add(this.clmt);
        this.groupBox1.Controls.Add(this.label20);
        this.groupBox1.Controls.Add(this.lxt);
        this.groupBox1.Controls.Add(this.label21);
        this.groupBox1.Controls.Add(this.clt);
        this.groupBox1.Controls.Add(this.label22);
        this.groupBox1.Controls.Add(this.mxt);
        this.groupBox1.Controls.Add(this.label23);
        this.groupBox1.Controls.Add(this.DovetailHeightCombo);
        this.groupBox1.Controls.Add(this.label24);
        this.groupBox1.Controls.Add(this.RectangularHeightCombo);
        this.groupBox1.Controls.Add(this.label25);
        this.groupBox1.Controls.Add(this.ValueCombo);
        this.groupBox1.Controls.Add(this.label26);
        this.groupBox1.Controls.Add(this.ReinforcementCombo);
        this.groupBox1.Controls.Add(this.label27);
        this.groupBox1.Controls.Add(this.DiameterCombo);
        this.groupBox1.Location = new System.Drawing.Point(610, 3);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(211, 348);
        this.groupBox1.TabIndex = 2;
        this.groupBox1.TabStop = false;
        // label34
        this.label34.AutoSize = true;
        this.label34.Location = new System.Drawing.Point(6, 17);
        this.label34.Name = "label34";
        this.label34.TabIndex = 3;
        this.label34.Text = "类型";
        // leixing
        this.leixing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.leixing.FormattingEnabled = true;
        this.leixing.Items.AddRange(new object[] {
                "孔挡圈槽", "轴挡圈槽", "60度中心孔", "滚花", "T形槽", "燕尾槽", "扳手空间", "螺钉沉孔", "滚人字齿轮", "插齿刀槽", "砂轮越程槽"});
        this.leixing.Location = new System.Drawing.Point(80, 14);
        this.leixing.Name = "leixing";
        this.leixing.Size = new System.Drawing.Size(120, 20);
        this.leixing.TabIndex = 4;
        this.leixing.SelectedIndexChanged += new System.EventHandler(this.leixing_SelectedIndexChanged);
        // label11
        this.label11.AutoSize = true;
        this.label11.Location = new System.Drawing.Point(6, 43);
        this.label11.Name = "label11";
        this.label11.TabIndex = 5;
        this.label11.Text = "d0";
        this.label11.Visible = false;
        // kdt
        this.kdt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.kdt.FormattingEnabled = true;
        this.kdt.Items.AddRange(new object[] {
                "8", "10", "20", "40"});
        this.kdt.Location = new System.Drawing.Point(80, 40);
        this.kdt.Name = "kdt";
        this.kdt.Size = new System.Drawing.Size(80, 20);
        this.kdt.TabIndex = 6;
        this.kdt.Visible = false;
        this.kdt.SelectedIndexChanged += new System.EventHandler(this.kdt_SelectedIndexChanged);
        // label12
        this.label12.AutoSize = true;
        this.label12.Location = new System.Drawing.Point(6, 43);
        this.label12.Name = "label12";
        this.label12.TabIndex = 7;
        this.label12.Text = "d0";
        this.label12.Visible = false;
        // zdt
        this.zdt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.zdt.FormattingEnabled = true;
        this.zdt.Items.AddRange(new object[] {
                "10", "20", "40"});
        this.zdt.Location = new System.Drawing.Point(80, 40);
        this.zdt.Name = "zdt";
        this.zdt.Size = new System.Drawing.Size(80, 20);
        this.zdt.TabIndex = 8;
        this.zdt.Visible = false;
        this.zdt.SelectedIndexChanged += new System.EventHandler(this.zdt_SelectedIndexChanged);
        // label13
        this.label13.AutoSize = true;
        this.label13.Location = new System.Drawing.Point(6, 43);
        this.label13.Name = "label13";
        this.label13.TabIndex = 9;
        this.label13.Text = "规格";
        this.label13.Visible = false;
        // k60t
        this.k60t.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.k60t.FormattingEnabled = true;
        this.k60t.Items.AddRange(new object[] {
                "A1", "A2", "B2.5", "CM6", "R3.15"});
        this.k60t.Location = new System.Drawing.Point(80, 40);
        this.k60t.Name = "k60t";
        this.k60t.Size = new System.Drawing.Size(80, 20);
        this.k60t.TabIndex = 10;
        this.k60t.Visible = false;
        this.k60t.SelectedIndexChanged += new System.EventHandler(this.k60t_SelectedIndexChanged);
        // label14
        this.label14.AutoSize = true;
        this.label14.Location = new System.Drawing.Point(6, 43);
        this.label14.Name = "label14";
        this.label14.TabIndex = 11;
        this.label14.Text = "模数m";
        this.label14.Visible = false;
        // mt
        this.mt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.mt.FormattingEnabled = true;
        this.mt.Items.AddRange(new object[] {
                "0.2", "0.3", "0.4", "0.5"});
        this.mt.Location = new System.Drawing.Point(80, 40);
        this.mt.Name = "mt";
        this.mt.Size = new System.Drawing.Size(80, 20);
        this.mt.TabIndex = 12;
        this.mt.Visible = false;
        this.mt.SelectedIndexChanged += new System.EventHandler(this.mt_SelectedIndexChanged);
        // label15
        this.label15.AutoSize = true;
        this.label15.Location = new System.Drawing.Point(6, 43);
        this.label15.Name = "label15";
        this.label15.TabIndex = 13;
        this.label15.Text = "槽宽a";
        this.label15.Visible = false;
        // ct
        this.ct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.ct.FormattingEnabled = true;
        this.ct.Items.AddRange(new object[] {
                "8", "12", "18", "22"});
        this.ct.Location = new System.Drawing.Point(80, 40);
        this.ct.Name = "ct";
        this.ct.Size = new System.Drawing.Size(80, 20);
        this.ct.TabIndex = 14;
        this.ct.Visible = false;
        this.ct.SelectedIndexChanged += new System.EventHandler(this.ct_SelectedIndexChanged);
        // label16
        this.label16.AutoSize = true;
        this.label16.Location = new System.Drawing.Point(6, 43);
        this.label16.Name = "label16";
        this.label16.TabIndex = 15;
        this.label16.Text = "槽宽A";
        this.label16.Visible = false;
        // ywt
        this.ywt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.ywt.FormattingEnabled = true;
        this.ywt.Items.AddRange(new object[] {
                "40", "50", "63"});
        this.ywt.Location = new System.Drawing.Point(80, 40);
        this.ywt.Name = "ywt";
        this.ywt.Size = new System.Drawing.Size(80, 20);
        this.ywt.TabIndex = 16;
        this.ywt.Visible = false;
        this.ywt.SelectedIndexChanged += new System.EventHandler(this.ywt_SelectedIndexChanged);
        // label17
        this.label17.AutoSize = true;
        this.label17.Location = new System.Drawing.Point(6, 43);
        this.label17.Name = "label17";
        this.label17.TabIndex = 17;
        this.label17.Text = "螺纹直径d";
        this.label17.Visible = false;
        // lwt
        this.lwt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.lwt.FormattingEnabled = true;
        this.lwt.Items.AddRange(new object[] {
                "M6", "M8", "M10", "M12"});
        this.lwt.Location = new System.Drawing.Point(80, 40);
        this.lwt.Name = "lwt";
        this.lwt.Size = new System.Drawing.Size(80, 20);
        this.lwt.TabIndex = 18;
        this.lwt.Visible = false;
        this.lwt.SelectedIndexChanged += new System.EventHandler(this.lwt_SelectedIndexChanged);
        // label18
        this.label18.AutoSize = true;
        this.label18.Location = new System.Drawing.Point(6, 43);
        this.label18.Name = "label18";
        this.label18.TabIndex = 19;
        this.label18.Text = "螺纹规格d";
        this.label18.Visible = false;
        // ldt
        this.ldt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.ldt.FormattingEnabled = true;
        this.ldt.Items.AddRange(new object[] {
                "M4", "M5", "M6", "M8"});
        this.ldt.Location = new System.Drawing.Point(80, 40);
        this.ldt.Name = "ldt";
        this.ldt.Size = new System.Drawing.Size(80, 20);
        this.ldt.TabIndex = 20;
        this.ldt.Visible = false;
        this.ldt.SelectedIndexChanged += new System.EventHandler(this.ldt_SelectedIndexChanged);
        // label19
        this.label19.AutoSize = true;
        this.label19.Location = new System.Drawing.Point(6, 43);
        this.label19.Name = "label19";
        this.label19.TabIndex = 21;
        this.label19.Text = "模数m";
        this.label19.Visible = false;
        // clmt
        this.clmt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.clmt.FormattingEnabled = true;
        this.clmt.Items.AddRange(new object[] {
                "4", "5", "6"});
        this.clmt.Location = new System.Drawing.Point(80, 40);
        this.clmt.Name = "clmt";
        this.clmt.Size = new System.Drawing.Size(80, 20);
        this.clmt.TabIndex = 22;
        this.clmt.Visible = false;
        this.clmt.SelectedIndexChanged += new System.EventHandler(this.clmt_SelectedIndexChanged);
        // label20
        this.label20.AutoSize = true;
        this.label20.Location = new System.Drawing.Point(6, 69);
        this.label20.Name = "label20";
        this.label20.TabIndex = 23;
        this.label20.Text = "螺旋角β";
        this.label20.Visible = false;
        // lxt
        this.lxt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.lxt.FormattingEnabled = true;
        this.lxt.Items.AddRange(new object[] {
                "25", "30", "35"});
        this.lxt.Location = new System.Drawing.Point(80, 66);
        this.lxt.Name = "lxt";
        this.lxt.Size = new System.Drawing.Size(80, 20);
        this.lxt.TabIndex = 24;
        this.lxt.Visible = false;
        this.lxt.SelectedIndexChanged += new System.EventHandler(this.clmt_SelectedIndexChanged);
        // label21
        this.label21.AutoSize = true;
        this.label21.Location = new System.Drawing.Point(6, 43);
        this.label21.Name = "label21";
        this.label21.TabIndex = 25;
        this.label21.Text = "模数m";
        this.label21.Visible = false;
        // clt
        this.clt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.clt.FormattingEnabled = true;
        this.clt.Items.AddRange(new object[] {
                "1.5", "2", "3", "4"});
        this.clt.Location = new System.Drawing.Point(80, 40);
        this.clt.Name = "clt";
        this.clt.Size = new System.Drawing.Size(80, 20);
        this.clt.TabIndex = 26;
        this.clt.Visible = false;
        this.clt.SelectedIndexChanged += new System.EventHandler(this.clt_SelectedIndexChanged);
        // label22
        this.label22.AutoSize = true;
        this.label22.Location = new System.Drawing.Point(6, 43);
        this.label22.Name = "label22";
        this.label22.TabIndex = 27;
        this.label22.Text = "越程槽宽b1";
        this.label22.Visible = false;
        // mxt
        this.mxt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.mxt.FormattingEnabled = true;
        this.mxt.Items.AddRange(new object[] {
                "1", "1.6", "2", "3"});
        this.mxt.Location = new System.Drawing.Point(80, 40);
        this.mxt.Name = "mxt";
        this.mxt.Size = new System.Drawing.Size(80, 20);
        this.mxt.TabIndex = 28;
        this.mxt.Visible = false;
        this.mxt.SelectedIndexChanged += new System.EventHandler(this.mxt_SelectedIndexChanged);
        // label23
        this.label23.AutoSize = true;
        this.label23.Location = new System.Drawing.Point(6, 69);
        this.label23.Name = "label23";
        this.label23.TabIndex = 29;
        this.label23.Text = "燕尾导轨H";
        this.label23.Visible = false;
        // DovetailHeightCombo
        this.DovetailHeightCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.DovetailHeightCombo.FormattingEnabled = true;
        this.DovetailHeightCombo.Items.AddRange(new object[] {
                "8", "10", "12", "16"});
        this.DovetailHeightCombo.Location = new System.Drawing.Point(80, 66);
        this.DovetailHeightCombo.Name = "DovetailHeightCombo";
        this.DovetailHeightCombo.Size = new System.Drawing.Size(80, 20);
        this.DovetailHeightCombo.TabIndex = 30;
        this.DovetailHeightCombo.Visible = false;
        this.DovetailHeightCombo.SelectedIndexChanged += new System.EventHandler(this.DovetailHeightCombo_SelectedIndexChanged);
        // label24
        this.label24.AutoSize = true;
        this.label24.Location = new System.Drawing.Point(6, 95);
        this.label24.Name = "label24";
        this.label24.TabIndex = 31;
        this.label24.Text = "矩形导轨H";
        this.label24.Visible = false;
        // RectangularHeightCombo
        this.RectangularHeightCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.RectangularHeightCombo.FormattingEnabled = true;
        this.RectangularHeightCombo.Items.AddRange(new object[] {
                "10", "12", "16", "20"});
        this.RectangularHeightCombo.Location = new System.Drawing.Point(80, 92);
        this.RectangularHeightCombo.Name = "RectangularHeightCombo";
        this.RectangularHeightCombo.Size = new System.Drawing.Size(80, 20);
        this.RectangularHeightCombo.TabIndex = 32;
        this.RectangularHeightCombo.Visible = false;
        this.RectangularHeightCombo.SelectedIndexChanged += new System.EventHandler(this.RectangularHeightCombo_SelectedIndexChanged);
        // label25
        this.label25.AutoSize = true;
        this.label25.Location = new System.Drawing.Point(6, 43);
        this.label25.Name = "label25";
        this.label25.TabIndex = 33;
        this.label25.Visible = false;
        // ValueCombo
        this.ValueCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.ValueCombo.FormattingEnabled = true;
        this.ValueCombo.Location = new System.Drawing.Point(80, 40);
        this.ValueCombo.Name = "ValueCombo";
        this.ValueCombo.Size = new System.Drawing.Size(80, 20);
        this.ValueCombo.TabIndex = 34;
        this.ValueCombo.Visible = false;
        // label26
        this.label26.AutoSize = true;
        this.label26.Location = new System.Drawing.Point(6, 69);
        this.label26.Name = "label26";
        this.label26.TabIndex = 35;
        this.label26.Visible = false;
        // ReinforcementCombo
        this.ReinforcementCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.ReinforcementCombo.FormattingEnabled = true;
        this.ReinforcementCombo.Location = new System.Drawing.Point(80, 66);
        this.ReinforcementCombo.Name = "ReinforcementCombo";
        this.ReinforcementCombo.Size = new System.Drawing.Size(80, 20);
        this.ReinforcementCombo.TabIndex = 36;
        this.ReinforcementCombo.Visible = false;
        // label27
        this.label27.AutoSize = true;
        this.label27.Location = new System.Drawing.Point(6, 95);
        this.label27.Name = "label27";
        this.label27.TabIndex = 37;
        this.label27.Visible = false;
        // DiameterCombo
        this.DiameterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.DiameterCombo.FormattingEnabled = true;
        this.DiameterCombo.Location = new System.Drawing.Point(80, 92);
        this.DiameterCombo.Name = "DiameterCombo";
        this.DiameterCombo.Size = new System.Drawing.Size(80, 20);
        this.DiameterCombo.TabIndex = 38;
        this.DiameterCombo.Visible = false;
        // tabControl1
        this.tabControl1.Controls.Add(this.tabPage1);
        this.tabControl1.Controls.Add(this.tabPage2);
        this.tabControl1.Controls.Add(this.tabPage3);
        this.tabControl1.Controls.Add(this.tabPage4);
        this.tabControl1.Controls.Add(this.tabPage5);
        this.tabControl1.Location = new System.Drawing.Point(0, 0);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new System.Drawing.Size(608, 356);
        this.tabControl1.TabIndex = 39;
        // tabPage1
        this.tabPage1.Controls.Add(this.kd0tt);
        this.tabPage1.Controls.Add(this.kdtt);
        this.tabPage1.Controls.Add(this.kdmaxtt);
        this.tabPage1.Controls.Add(this.kdmintt);
        this.tabPage1.Controls.Add(this.kstt);
        this.tabPage1.Controls.Add(this.ksmaxtt);
        this.tabPage1.Controls.Add(this.ksmintt);
        this.tabPage1.Controls.Add(this.kbtt);
        this.tabPage1.Controls.Add(this.kd3tt);
        this.tabPage1.Controls.Add(this.zd01tt);
        this.tabPage1.Controls.Add(this.zd1tt);
        this.tabPage1.Controls.Add(this.zd1maxtt);
        this.tabPage1.Controls.Add(this.zd1mintt);
        this.tabPage1.Controls.Add(this.zd11tt);
        this.tabPage1.Controls.Add(this.zh1tt);
        this.tabPage1.Controls.Add(this.t60att);
        this.tabPage1.Controls.Add(this.dm60att);
        this.tabPage1.Controls.Add(this.d60att);
        this.tabPage1.Controls.Add(this.l260att);
        this.tabPage1.Controls.Add(this.ghrtt);
        this.tabPage1.Controls.Add(this.ghr2tt);
        this.tabPage1.Controls.Add(this.ghhtt);
        this.tabPage1.Controls.Add(this.ghptt);
        this.tabPage1.Controls.Add(this.gh2htt);
        this.tabPage1.Controls.Add(this.g1ttt);
        this.tabPage1.Controls.Add(this.f1ttt);
        this.tabPage1.Controls.Add(this.b1ttt);
        this.tabPage1.Controls.Add(this.b1sttt);
        this.tabPage1.Controls.Add(this.b1xttt);
        this.tabPage1.Controls.Add(this.a1ttt);
        this.tabPage1.Controls.Add(this.e1ttt);
        this.tabPage1.Controls.Add(this.c1ttt);
        this.tabPage1.Controls.Add(this.h1ttt);
        this.tabPage1.Controls.Add(this.h1sttt);
        this.tabPage1.Controls.Add(this.h1xttt);
        this.tabPage1.Controls.Add(this.c1sttt);
        this.tabPage1.Controls.Add(this.c1xttt);
        this.tabPage1.Controls.Add(this.k1ttt);
        this.tabPage1.Controls.Add(this.s1ttt);
        this.tabPage1.Controls.Add(this.d1ttt);
        this.tabPage1.Controls.Add(this.yatt);
        this.tabPage1.Controls.Add(this.yastt);
        this.tabPage1.Controls.Add(this.yaxtt);
        this.tabPage1.Controls.Add(this.yhtt);
        this.tabPage1.Controls.Add(this.yctt);
        this.tabPage1.Controls.Add(this.ycstt);
        this.tabPage1.Controls.Add(this.ycxtt);
        this.tabPage1.Controls.Add(this.yett);
        this.tabPage1.Controls.Add(this.yftt);
        this.tabPage1.Controls.Add(this.ybtt);
        this.tabPage1.Controls.Add(this.bs1tt);
        this.tabPage1.Controls.Add(this.ba11tt);
        this.tabPage1.Controls.Add(this.ba12tt);
        this.tabPage1.Controls.Add(this.be1tt);
        this.tabPage1.Controls.Add(this.ba21tt);
        this.tabPage1.Controls.Add(this.ba22tt);
        this.tabPage1.Controls.Add(this.bs2tt);
        this.tabPage1.Controls.Add(this.be2tt);
        this.tabPage1.Controls.Add(this.ld11tt);
        this.tabPage1.Controls.Add(this.ld21tt);
        this.tabPage1.Controls.Add(this.ld31tt);
        this.tabPage1.Controls.Add(this.ld12tt);
        this.tabPage1.Controls.Add(this.ld22tt);
        this.tabPage1.Controls.Add(this.lt2tt);
        this.tabPage1.Controls.Add(this.ld32tt);
        this.tabPage1.Controls.Add(this.grbbtt);
        this.tabPage1.Controls.Add(this.grhtt);
        this.tabPage1.Controls.Add(this.grbtt);
        this.tabPage1.Controls.Add(this.ccbtt);
        this.tabPage1.Controls.Add(this.ccrtt);
        this.tabPage1.Controls.Add(this.cchtt);
        this.tabPage1.Controls.Add(this.b1att);
        this.tabPage1.Controls.Add(this.ratt);
        this.tabPage1.Controls.Add(this.hatt);
        this.tabPage1.Controls.Add(this.rbtt);
        this.tabPage1.Controls.Add(this.hbtt);
        this.tabPage1.Controls.Add(this.b2btt);
        this.tabPage1.Controls.Add(this.pictureBox1);
        this.tabPage1.Location = new System.Drawing.Point(4, 22);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(600, 330);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "tabPage1";
        this.tabPage1.UseVisualStyleBackColor = true;
        // kd0tt
        this.kd0tt.BackColor = System.Drawing.Color.Transparent;
        this.kd0tt.Location = new System.Drawing.Point(20, 20);
        this.kd0tt.Name = "kd0tt";
        this.kd0tt.Size = new System.Drawing.Size(100, 12);
        this.kd0tt.TabIndex = 40;
        // kdtt
        this.kdtt.BackColor = System.Drawing.Color.Transparent;
        this.kdtt.Location = new System.Drawing.Point(130, 20);
        this.kdtt.Name = "kdtt";
        this.kdtt.Size = new System.Drawing.Size(100, 12);
        this.kdtt.TabIndex = 41;
        // kdmaxtt
        this.kdmaxtt.BackColor = System.Drawing.Color.Transparent;
        this.kdmaxtt.Location = new System.Drawing.Point(240, 20);
        this.kdmaxtt.Name = "kdmaxtt";
        this.kdmaxtt.Size = new System.Drawing.Size(100, 12);
        this.kdmaxtt.TabIndex = 42;
        // kdmintt
        this.kdmintt.BackColor = System.Drawing.Color.Transparent;
        this.kdmintt.Location = new System.Drawing.Point(350, 20);
        this.kdmintt.Name = "kdmintt";
        this.kdmintt.Size = new System.Drawing.Size(100, 12);
        this.kdmintt.TabIndex = 43;
        // kstt
        this.kstt.BackColor = System.Drawing.Color.Transparent;
        this.kstt.Location = new System.Drawing.Point(460, 20);
        this.kstt.Name = "kstt";
        this.kstt.Size = new System.Drawing.Size(100, 12);
        this.kstt.TabIndex = 44;
        // ksmaxtt
        this.ksmaxtt.BackColor = System.Drawing.Color.Transparent;
        this.ksmaxtt.Location = new System.Drawing.Point(20, 44);
        this.ksmaxtt.Name = "ksmaxtt";
        this.ksmaxtt.Size = new System.Drawing.Size(100, 12);
        this.ksmaxtt.TabIndex = 45;
        // ksmintt
        this.ksmintt.BackColor = System.Drawing.Color.Transparent;
        this.ksmintt.Location = new System.Drawing.Point(130, 44);
        this.ksmintt.Name = "ksmintt";
        this.ksmintt.Size = new System.Drawing.Size(100, 12);
        this.ksmintt.TabIndex = 46;
        // kbtt
        this.kbtt.BackColor = System.Drawing.Color.Transparent;
        this.kbtt.Location = new System.Drawing.Point(240, 44);
        this.kbtt.Name = "kbtt";
        this.kbtt.Size = new System.Drawing.Size(100, 12);
        this.kbtt.TabIndex = 47;
        // kd3tt
        this.kd3tt.BackColor = System.Drawing.Color.Transparent;
        this.kd3tt.Location = new System.Drawing.Point(350, 44);
        this.kd3tt.Name = "kd3tt";
        this.kd3tt.Size = new System.Drawing.Size(100, 12);
        this.kd3tt.TabIndex = 48;
        // zd01tt
        this.zd01tt.BackColor = System.Drawing.Color.Transparent;
        this.zd01tt.Location = new System.Drawing.Point(20, 20);
        this.zd01tt.Name = "zd01tt";
        this.zd01tt.Size = new System.Drawing.Size(100, 12);
        this.zd01tt.TabIndex = 49;
        // zd1tt
        this.zd1tt.BackColor = System.Drawing.Color.Transparent;
        this.zd1tt.Location = new System.Drawing.Point(130, 20);
        this.zd1tt.Name = "zd1tt";
        this.zd1tt.Size = new System.Drawing.Size(100, 12);
        this.zd1tt.TabIndex = 50;
        // zd1maxtt
        this.zd1maxtt.BackColor = System.Drawing.Color.Transparent;
        this.zd1maxtt.Location = new System.Drawing.Point(240, 20);
        this.zd1maxtt.Name = "zd1maxtt";
        this.zd1maxtt.Size = new System.Drawing.Size(100, 12);
        this.zd1maxtt.TabIndex = 51;
        // zd1mintt
        this.zd1mintt.BackColor = System.Drawing.Color.Transparent;
        this.zd1mintt.Location = new System.Drawing.Point(350, 20);
        this.zd1mintt.Name = "zd1mintt";
        this.zd1mintt.Size = new System.Drawing.Size(100, 12);
        this.zd1mintt.TabIndex = 52;
        // zd11tt
        this.zd11tt.BackColor = System.Drawing.Color.Transparent;
        this.zd11tt.Location = new System.Drawing.Point(460, 20);
        this.zd11tt.Name = "zd11tt";
        this.zd11tt.Size = new System.Drawing.Size(100, 12);
        this.zd11tt.TabIndex = 53;
        // zh1tt
        this.zh1tt.BackColor = System.Drawing.Color.Transparent;
        this.zh1tt.Location = new System.Drawing.Point(20, 44);
        this.zh1tt.Name = "zh1tt";
        this.zh1tt.Size = new System.Drawing.Size(100, 12);
        this.zh1tt.TabIndex = 54;
        // t60att
        this.t60att.BackColor = System.Drawing.Color.Transparent;
        this.t60att.Location = new System.Drawing.Point(20, 20);
        this.t60att.Name = "t60att";
        this.t60att.Size = new System.Drawing.Size(100, 12);
        this.t60att.TabIndex = 55;
        // dm60att
        this.dm60att.BackColor = System.Drawing.Color.Transparent;
        this.dm60att.Location = new System.Drawing.Point(130, 20);
        this.dm60att.Name = "dm60att";
        this.dm60att.Size = new System.Drawing.Size(100, 12);
        this.dm60att.TabIndex = 56;
        // d60att
        this.d60att.BackColor = System.Drawing.Color.Transparent;
        this.d60att.Location = new System.Drawing.Point(240, 20);
        this.d60att.Name = "d60att";
        this.d60att.Size = new System.Drawing.Size(100, 12);
        this.d60att.TabIndex = 57;
        // l260att
        this.l260att.BackColor = System.Drawing.Color.Transparent;
        this.l260att.Location = new System.Drawing.Point(350, 20);
        this.l260att.Name = "l260att";
        this.l260att.Size = new System.Drawing.Size(100, 12);
        this.l260att.TabIndex = 58;
        // ghrtt
        this.ghrtt.BackColor = System.Drawing.Color.Transparent;
        this.ghrtt.Location = new System.Drawing.Point(20, 20);
        this.ghrtt.Name = "ghrtt";
        this.ghrtt.Size = new System.Drawing.Size(100, 12);
        this.ghrtt.TabIndex = 59;
        // ghr2tt
        this.ghr2tt.BackColor = System.Drawing.Color.Transparent;
        this.ghr2tt.Location = new System.Drawing.Point(130, 20);
        this.ghr2tt.Name = "ghr2tt";
        this.ghr2tt.Size = new System.Drawing.Size(100, 12);
        this.ghr2tt.TabIndex = 60;
        // ghhtt
        this.ghhtt.BackColor = System.Drawing.Color.Transparent;
        this.ghhtt.Location = new System.Drawing.Point(240, 20);
        this.ghhtt.Name = "ghhtt";
        this.ghhtt.Size = new System.Drawing.Size(100, 12);
        this.ghhtt.TabIndex = 61;
        // ghptt
        this.ghptt.BackColor = System.Drawing.Color.Transparent;
        this.ghptt.Location = new System.Drawing.Point(350, 20);
        this.ghptt.Name = "ghptt";
        this.ghptt.Size = new System.Drawing.Size(100, 12);
        this.ghptt.TabIndex = 62;
        // gh2htt
        this.gh2htt.BackColor = System.Drawing.Color.Transparent;
        this.gh2htt.Location = new System.Drawing.Point(460, 20);
        this.gh2htt.Name = "gh2htt";
        this.gh2htt.Size = new System.Drawing.Size(100, 12);
        this.gh2htt.TabIndex = 63;
        // g1ttt
        this.g1ttt.BackColor = System.Drawing.Color.Transparent;
        this.g1ttt.Location = new System.Drawing.Point(20, 20);
        this.g1ttt.Name = "g1ttt";
        this.g1ttt.Size = new System.Drawing.Size(100, 12);
        this.g1ttt.TabIndex = 64;
        // f1ttt
        this.f1ttt.BackColor = System.Drawing.Color.Transparent;
        this.f1ttt.Location = new System.Drawing.Point(130, 20);
        this.f1ttt.Name = "f1ttt";
        this.f1ttt.Size = new System.Drawing.Size(100, 12);
        this.f1ttt.TabIndex = 65;
        // b1ttt
        this.b1ttt.BackColor = System.Drawing.Color.Transparent;
        this.b1ttt.Location = new System.Drawing.Point(240, 20);
        this.b1ttt.Name = "b1ttt";
        this.b1ttt.Size = new System.Drawing.Size(100, 12);
        this.b1ttt.TabIndex = 66;
        // b1sttt
        this.b1sttt.BackColor = System.Drawing.Color.Transparent;
        this.b1sttt.Location = new System.Drawing.Point(350, 20);
        this.b1sttt.Name = "b1sttt";
        this.b1sttt.Size = new System.Drawing.Size(100, 12);
        this.b1sttt.TabIndex = 67;
        // b1xttt
        this.b1xttt.BackColor = System.Drawing.Color.Transparent;
        this.b1xttt.Location = new System.Drawing.Point(460, 20);
        this.b1xttt.Name = "b1xttt";
        this.b1xttt.Size = new System.Drawing.Size(100, 12);
        this.b1xttt.TabIndex = 68;
        // a1ttt
        this.a1ttt.BackColor = System.Drawing.Color.Transparent;
        this.a1ttt.Location = new System.Drawing.Point(20, 44);
        this.a1ttt.Name = "a1ttt";
        this.a1ttt.Size = new System.Drawing.Size(100, 12);
        this.a1ttt.TabIndex = 69;
        // e1ttt
        this.e1ttt.BackColor = System.Drawing.Color.Transparent;
        this.e1ttt.Location = new System.Drawing.Point(130, 44);
        this.e1ttt.Name = "e1ttt";
        this.e1ttt.Size = new System.Drawing.Size(100, 12);
        this.e1ttt.TabIndex = 70;
        // c1ttt
        this.c1ttt.BackColor = System.Drawing.Color.Transparent;
        this.c1ttt.Location = new System.Drawing.Point(240, 44);
        this.c1ttt.Name = "c1ttt";
        this.c1ttt.Size = new System.Drawing.Size(100, 12);
        this.c1ttt.TabIndex = 71;
        // h1ttt
        this.h1ttt.BackColor = System.Drawing.Color.Transparent;
        this.h1ttt.Location = new System.Drawing.Point(350, 44);
        this.h1ttt.Name = "h1ttt";
        this.h1ttt.Size = new System.Drawing.Size(100, 12);
        this.h1ttt.TabIndex = 72;
        // h1sttt
        this.h1sttt.BackColor = System.Drawing.Color.Transparent;
        this.h1sttt.Location = new System.Drawing.Point(460, 44);
        this.h1sttt.Name = "h1sttt";
        this.h1sttt.Size = new System.Drawing.Size(100, 12);
        this.h1sttt.TabIndex = 73;
        // h1xttt
        this.h1xttt.BackColor = System.Drawing.Color.Transparent;
        this.h1xttt.Location = new System.Drawing.Point(20, 68);
        this.h1xttt.Name = "h1xttt";
        this.h1xttt.Size = new System.Drawing.Size(100, 12);
        this.h1xttt.TabIndex = 74;
        // c1sttt
        this.c1sttt.BackColor = System.Drawing.Color.Transparent;
        this.c1sttt.Location = new System.Drawing.Point(130, 68);
        this.c1sttt.Name = "c1sttt";
        this.c1sttt.Size = new System.Drawing.Size(100, 12);
        this.c1sttt.TabIndex = 75;
        // c1xttt
        this.c1xttt.BackColor = System.Drawing.Color.Transparent;
        this.c1xttt.Location = new System.Drawing.Point(240, 68);
        this.c1xttt.Name = "c1xttt";
        this.c1xttt.Size = new System.Drawing.Size(100, 12);
        this.c1xttt.TabIndex = 76;
        // k1ttt
        this.k1ttt.BackColor = System.Drawing.Color.Transparent;
        this.k1ttt.Location = new System.Drawing.Point(350, 68);
        this.k1ttt.Name = "k1ttt";
        this.k1ttt.Size = new System.Drawing.Size(100, 12);
        this.k1ttt.TabIndex = 77;
        // s1ttt
        this.s1ttt.BackColor = System.Drawing.Color.Transparent;
        this.s1ttt.Location = new System.Drawing.Point(460, 68);
        this.s1ttt.Name = "s1ttt";
        this.s1ttt.Size = new System.Drawing.Size(100, 12);
        this.s1ttt.TabIndex = 78;
        // d1ttt
        this.d1ttt.BackColor = System.Drawing.Color.Transparent;
        this.d1ttt.Location = new System.Drawing.Point(20, 92);
        this.d1ttt.Name = "d1ttt";
        this.d1ttt.Size = new System.Drawing.Size(100, 12);
        this.d1ttt.TabIndex = 79;
        // yatt
        this.yatt.BackColor = System.Drawing.Color.Transparent;
        this.yatt.Location = new System.Drawing.Point(20, 20);
        this.yatt.Name = "yatt";
        this.yatt.Size = new System.Drawing.Size(100, 12);
        this.yatt.TabIndex = 80;
        // yastt
        this.yastt.BackColor = System.Drawing.Color.Transparent;
        this.yastt.Location = new System.Drawing.Point(130, 20);
        this.yastt.Name = "yastt";
        this.yastt.Size = new System.Drawing.Size(100, 12);
        this.yastt.TabIndex = 81;
        // yaxtt
        this.yaxtt.BackColor = System.Drawing.Color.Transparent;
        this.yaxtt.Location = new System.Drawing.Point(240, 20);
        this.yaxtt.Name = "yaxtt";
        this.yaxtt.Size = new System.Drawing.Size(100, 12);
        this.yaxtt.TabIndex = 82;
        // yhtt
        this.yhtt.BackColor = System.Drawing.Color.Transparent;
        this.yhtt.Location = new System.Drawing.Point(350, 20);
        this.yhtt.Name = "yhtt";
        this.yhtt.Size = new System.Drawing.Size(100, 12);
        this.yhtt.TabIndex = 83;
        // yctt
        this.yctt.BackColor = System.Drawing.Color.Transparent;
        this.yctt.Location = new System.Drawing.Point(460, 20);
        this.yctt.Name = "yctt";
        this.yctt.Size = new System.Drawing.Size(100, 12);
        this.yctt.TabIndex = 84;
        // ycstt
        this.ycstt.BackColor = System.Drawing.Color.Transparent;
        this.ycstt.Location = new System.Drawing.Point(20, 44);
        this.ycstt.Name = "ycstt";
        this.ycstt.Size = new System.Drawing.Size(100, 12);
        this.ycstt.TabIndex = 85;
        // ycxtt
        this.ycxtt.BackColor = System.Drawing.Color.Transparent;
        this.ycxtt.Location = new System.Drawing.Point(130, 44);
        this.ycxtt.Name = "ycxtt";
        this.ycxtt.Size = new System.Drawing.Size(100, 12);
        this.ycxtt.TabIndex = 86;
        // yett
        this.yett.BackColor = System.Drawing.Color.Transparent;
        this.yett.Location = new System.Drawing.Point(240, 44);
        this.yett.Name = "yett";
        this.yett.Size = new System.Drawing.Size(100, 12);
        this.yett.TabIndex = 87;
        // yftt
        this.yftt.BackColor = System.Drawing.Color.Transparent;
        this.yftt.Location = new System.Drawing.Point(350, 44);
        this.yftt.Name = "yftt";
        this.yftt.Size = new System.Drawing.Size(100, 12);
        this.yftt.TabIndex = 88;
        // ybtt
        this.ybtt.BackColor = System.Drawing.Color.Transparent;
        this.ybtt.Location = new System.Drawing.Point(460, 44);
        this.ybtt.Name = "ybtt";
        this.ybtt.Size = new System.Drawing.Size(100, 12);
        this.ybtt.TabIndex = 89;
        // bs1tt
        this.bs1tt.BackColor = System.Drawing.Color.Transparent;
        this.bs1tt.Location = new System.Drawing.Point(20, 20);
        this.bs1tt.Name = "bs1tt";
        this.bs1tt.Size = new System.Drawing.Size(100, 12);
        this.bs1tt.TabIndex = 90;
        // ba11tt
        this.ba11tt.BackColor = System.Drawing.Color.Transparent;
        this.ba11tt.Location = new System.Drawing.Point(130, 20);
        this.ba11tt.Name = "ba11tt";
        this.ba11tt.Size = new System.Drawing.Size(100, 12);
        this.ba11tt.TabIndex = 91;
        // ba12tt
        this.ba12tt.BackColor = System.Drawing.Color.Transparent;
        this.ba12tt.Location = new System.Drawing.Point(240, 20);
        this.ba12tt.Name = "ba12tt";
        this.ba12tt.Size = new System.Drawing.Size(100, 12);
        this.ba12tt.TabIndex = 92;
        // be1tt
        this.be1tt.BackColor = System.Drawing.Color.Transparent;
        this.be1tt.Location = new System.Drawing.Point(350, 20);
        this.be1tt.Name = "be1tt";
        this.be1tt.Size = new System.Drawing.Size(100, 12);
        this.be1tt.TabIndex = 93;
        // ba21tt
        this.ba21tt.BackColor = System.Drawing.Color.Transparent;
        this.ba21tt.Location = new System.Drawing.Point(460, 20);
        this.ba21tt.Name = "ba21tt";
        this.ba21tt.Size = new System.Drawing.Size(100, 12);
        this.ba21tt.TabIndex = 94;
        // ba22tt
        this.ba22tt.BackColor = System.Drawing.Color.Transparent;
        this.ba22tt.Location = new System.Drawing.Point(20, 44);
        this.ba22tt.Name = "ba22tt";
        this.ba22tt.Size = new System.Drawing.Size(100, 12);
        this.ba22tt.TabIndex = 95;
        // bs2tt
        this.bs2tt.BackColor = System.Drawing.Color.Transparent;
        this.bs2tt.Location = new System.Drawing.Point(130, 44);
        this.bs2tt.Name = "bs2tt";
        this.bs2tt.Size = new System.Drawing.Size(100, 12);
        this.bs2tt.TabIndex = 96;
        // be2tt
        this.be2tt.BackColor = System.Drawing.Color.Transparent;
        this.be2tt.Location = new System.Drawing.Point(240, 44);
        this.be2tt.Name = "be2tt";
        this.be2tt.Size = new System.Drawing.Size(100, 12);
        this.be2tt.TabIndex = 97;
        // ld11tt
        this.ld11tt.BackColor = System.Drawing.Color.Transparent;
        this.ld11tt.Location = new System.Drawing.Point(20, 20);
        this.ld11tt.Name = "ld11tt";
        this.ld11tt.Size = new System.Drawing.Size(100, 12);
        this.ld11tt.TabIndex = 98;
        // ld21tt
        this.ld21tt.BackColor = System.Drawing.Color.Transparent;
        this.ld21tt.Location = new System.Drawing.Point(130, 20);
        this.ld21tt.Name = "ld21tt";
        this.ld21tt.Size = new System.Drawing.Size(100, 12);
        this.ld21tt.TabIndex = 99;
        // ld31tt
        this.ld31tt.BackColor = System.Drawing.Color.Transparent;
        this.ld31tt.Location = new System.Drawing.Point(240, 20);
        this.ld31tt.Name = "ld31tt";
        this.ld31tt.Size = new System.Drawing.Size(100, 12);
        this.ld31tt.TabIndex = 100;
        // ld12tt
        this.ld12tt.BackColor = System.Drawing.Color.Transparent;
        this.ld12tt.Location = new System.Drawing.Point(350, 20);
        this.ld12tt.Name = "ld12tt";
        this.ld12tt.Size = new System.Drawing.Size(100, 12);
        this.ld12tt.TabIndex = 101;
        // ld22tt
        this.ld22tt.BackColor = System.Drawing.Color.Transparent;
        this.ld22tt.Location = new System.Drawing.Point(460, 20);
        this.ld22tt.Name = "ld22tt";
        this.ld22tt.Size = new System.Drawing.Size(100, 12);
        this.ld22tt.TabIndex = 102;
        // lt2tt
        this.lt2tt.BackColor = System.Drawing.Color.Transparent;
        this.lt2tt.Location = new System.Drawing.Point(20, 44);
        this.lt2tt.Name = "lt2tt";
        this.lt2tt.Size = new System.Drawing.Size(100, 12);
        this.lt2tt.TabIndex = 103;
        // ld32tt
        this.ld32tt.BackColor = System.Drawing.Color.Transparent;
        this.ld32tt.Location = new System.Drawing.Point(130, 44);
        this.ld32tt.Name = "ld32tt";
        this.ld32tt.Size = new System.Drawing.Size(100, 12);
        this.ld32tt.TabIndex = 104;
        // grbbtt
        this.grbbtt.BackColor = System.Drawing.Color.Transparent;
        this.grbbtt.Location = new System.Drawing.Point(20, 20);
        this.grbbtt.Name = "grbbtt";
        this.grbbtt.Size = new System.Drawing.Size(100, 12);
        this.grbbtt.TabIndex = 105;
        // grhtt
        this.grhtt.BackColor = System.Drawing.Color.Transparent;
        this.grhtt.Location = new System.Drawing.Point(130, 20);
        this.grhtt.Name = "grhtt";
        this.grhtt.Size = new System.Drawing.Size(100, 12);
        this.grhtt.TabIndex = 106;
        // grbtt
        this.grbtt.BackColor = System.Drawing.Color.Transparent;
        this.grbtt.Location = new System.Drawing.Point(240, 20);
        this.grbtt.Name = "grbtt";
        this.grbtt.Size = new System.Drawing.Size(100, 12);
        this.grbtt.TabIndex = 107;
        // ccbtt
        this.ccbtt.BackColor = System.Drawing.Color.Transparent;
        this.ccbtt.Location = new System.Drawing.Point(20, 20);
        this.ccbtt.Name = "ccbtt";
        this.ccbtt.Size = new System.Drawing.Size(100, 12);
        this.ccbtt.TabIndex = 108;
        // ccrtt
        this.ccrtt.BackColor = System.Drawing.Color.Transparent;
        this.ccrtt.Location = new System.Drawing.Point(130, 20);
        this.ccrtt.Name = "ccrtt";
        this.ccrtt.Size = new System.Drawing.Size(100, 12);
        this.ccrtt.TabIndex = 109;
        // cchtt
        this.cchtt.BackColor = System.Drawing.Color.Transparent;
        this.cchtt.Location = new System.Drawing.Point(240, 20);
        this.cchtt.Name = "cchtt";
        this.cchtt.Size = new System.Drawing.Size(100, 12);
        this.cchtt.TabIndex = 110;
        // b1att
        this.b1att.BackColor = System.Drawing.Color.Transparent;
        this.b1att.Location = new System.Drawing.Point(20, 20);
        this.b1att.Name = "b1att";
        this.b1att.Size = new System.Drawing.Size(100, 12);
        this.b1att.TabIndex = 111;
        // ratt
        this.ratt.BackColor = System.Drawing.Color.Transparent;
        this.ratt.Location = new System.Drawing.Point(130, 20);
        this.ratt.Name = "ratt";
        this.ratt.Size = new System.Drawing.Size(100, 12);
        this.ratt.TabIndex = 112;
        // hatt
        this.hatt.BackColor = System.Drawing.Color.Transparent;
        this.hatt.Location = new System.Drawing.Point(240, 20);
        this.hatt.Name = "hatt";
        this.hatt.Size = new System.Drawing.Size(100, 12);
        this.hatt.TabIndex = 113;
        // rbtt
        this.rbtt.BackColor = System.Drawing.Color.Transparent;
        this.rbtt.Location = new System.Drawing.Point(350, 20);
        this.rbtt.Name = "rbtt";
        this.rbtt.Size = new System.Drawing.Size(100, 12);
        this.rbtt.TabIndex = 114;
        // hbtt
        this.hbtt.BackColor = System.Drawing.Color.Transparent;
        this.hbtt.Location = new System.Drawing.Point(460, 20);
        this.hbtt.Name = "hbtt";
        this.hbtt.Size = new System.Drawing.Size(100, 12);
        this.hbtt.TabIndex = 115;
        // b2btt
        this.b2btt.BackColor = System.Drawing.Color.Transparent;
        this.b2btt.Location = new System.Drawing.Point(20, 44);
        this.b2btt.Name = "b2btt";
        this.b2btt.Size = new System.Drawing.Size(100, 12);
        this.b2btt.TabIndex = 116;
        // pictureBox1
        this.pictureBox1.Location = new System.Drawing.Point(0, 0);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(600, 330);
        this.pictureBox1.TabIndex = 117;
        this.pictureBox1.TabStop = false;
        this.pictureBox1.WaitOnLoad = true;
        // tabPage2
        this.tabPage2.Controls.Add(this.kmtt);
        this.tabPage2.Controls.Add(this.kmstt);
        this.tabPage2.Controls.Add(this.kmxtt);
        this.tabPage2.Controls.Add(this.kntt);
        this.tabPage2.Controls.Add(this.kd2tt);
        this.tabPage2.Controls.Add(this.kd2stt);
        this.tabPage2.Controls.Add(this.kd2xtt);
        this.tabPage2.Controls.Add(this.zb2tt);
        this.tabPage2.Controls.Add(this.zs2tt);
        this.tabPage2.Controls.Add(this.zs2maxtt);
        this.tabPage2.Controls.Add(this.zs2mintt);
        this.tabPage2.Controls.Add(this.d60btt);
        this.tabPage2.Controls.Add(this.t60btt);
        this.tabPage2.Controls.Add(this.l260btt);
        this.tabPage2.Controls.Add(this.dm260btt);
        this.tabPage2.Controls.Add(this.dm160btt);
        this.tabPage2.Controls.Add(this.b2tt1t);
        this.tabPage2.Controls.Add(this.b2tt2t);
        this.tabPage2.Controls.Add(this.b2tt1xt);
        this.tabPage2.Controls.Add(this.b2tt2xt);
        this.tabPage2.Controls.Add(this.a2ttt);
        this.tabPage2.Controls.Add(this.a2sttt);
        this.tabPage2.Controls.Add(this.a2xttt);
        this.tabPage2.Controls.Add(this.h2ttt);
        this.tabPage2.Controls.Add(this.h2xttt);
        this.tabPage2.Controls.Add(this.h12ttt);
        this.tabPage2.Controls.Add(this.h12xttt);
        this.tabPage2.Controls.Add(this.d2ttt);
        this.tabPage2.Controls.Add(this.f2ttt);
        this.tabPage2.Controls.Add(this.r2ttt);
        this.tabPage2.Controls.Add(this.ya2tt);
        this.tabPage2.Controls.Add(this.ya2stt);
        this.tabPage2.Controls.Add(this.ya2xtt);
        this.tabPage2.Controls.Add(this.yh2tt);
        this.tabPage2.Controls.Add(this.yc2tt);
        this.tabPage2.Controls.Add(this.yc2stt);
        this.tabPage2.Controls.Add(this.yc2xtt);
        this.tabPage2.Controls.Add(this.ye2tt);
        this.tabPage2.Controls.Add(this.yf2tt);
        this.tabPage2.Controls.Add(this.yb2tt);
        this.tabPage2.Controls.Add(this.bs3tt);
        this.tabPage2.Controls.Add(this.bm31tt);
        this.tabPage2.Controls.Add(this.bm32tt);
        this.tabPage2.Controls.Add(this.bs4tt);
        this.tabPage2.Controls.Add(this.bl4tt);
        this.tabPage2.Controls.Add(this.bl14tt);
        this.tabPage2.Controls.Add(this.be4tt);
        this.tabPage2.Controls.Add(this.ld13tt);
        this.tabPage2.Controls.Add(this.ld23tt);
        this.tabPage2.Controls.Add(this.lt3tt);
        this.tabPage2.Controls.Add(this.ld33tt);
        this.tabPage2.Controls.Add(this.ld14tt);
        this.tabPage2.Controls.Add(this.ld24tt);
        this.tabPage2.Controls.Add(this.lt4tt);
        this.tabPage2.Controls.Add(this.hctt);
        this.tabPage2.Controls.Add(this.b1ctt);
        this.tabPage2.Controls.Add(this.rctt);
        this.tabPage2.Controls.Add(this.hdtt);
        this.tabPage2.Controls.Add(this.rdtt);
        this.tabPage2.Controls.Add(this.b1dtt);
        this.tabPage2.Controls.Add(this.pictureBox2);
        this.tabPage2.Location = new System.Drawing.Point(4, 22);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(600, 330);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "tabPage2";
        this.tabPage2.UseVisualStyleBackColor = true;
        // kmtt
        this.kmtt.BackColor = System.Drawing.Color.Transparent;
        this.kmtt.Location = new System.Drawing.Point(20, 20);
        this.kmtt.Name = "kmtt";
        this.kmtt.Size = new System.Drawing.Size(100, 12);
        this.kmtt.TabIndex = 118;
        // kmstt
        this.kmstt.BackColor = System.Drawing.Color.Transparent;
        this.kmstt.Location = new System.Drawing.Point(130, 20);
        this.kmstt.Name = "kmstt";
        this.kmstt.Size = new System.Drawing.Size(100, 12);
        this.kmstt.TabIndex = 119;
        // kmxtt
        this.kmxtt.BackColor = System.Drawing.Color.Transparent;
        this.kmxtt.Location = new System.Drawing.Point(240, 20);
        this.kmxtt.Name = "kmxtt";
        this.kmxtt.Size = new System.Drawing.Size(100, 12);
        this.kmxtt.TabIndex = 120;
        // kntt
        this.kntt.BackColor = System.Drawing.Color.Transparent;
        this.kntt.Location = new System.Drawing.Point(350, 20);
        this.kntt.Name = "kntt";
        this.kntt.Size = new System.Drawing.Size(100, 12);
        this.kntt.TabIndex = 121;
        // kd2tt
        this.kd2tt.BackColor = System.Drawing.Color.Transparent;
        this.kd2tt.Location = new System.Drawing.Point(460, 20);
        this.kd2tt.Name = "kd2tt";
        this.kd2tt.Size = new System.Drawing.Size(100, 12);
        this.kd2tt.TabIndex = 122;
        // kd2stt
        this.kd2stt.BackColor = System.Drawing.Color.Transparent;
        this.kd2stt.Location = new System.Drawing.Point(20, 44);
        this.kd2stt.Name = "kd2stt";
        this.kd2stt.Size = new System.Drawing.Size(100, 12);
        this.kd2stt.TabIndex = 123;
        // kd2xtt
        this.kd2xtt.BackColor = System.Drawing.Color.Transparent;
        this.kd2xtt.Location = new System.Drawing.Point(130, 44);
        this.kd2xtt.Name = "kd2xtt";
        this.kd2xtt.Size = new System.Drawing.Size(100, 12);
        this.kd2xtt.TabIndex = 124;
        // zb2tt
        this.zb2tt.BackColor = System.Drawing.Color.Transparent;
        this.zb2tt.Location = new System.Drawing.Point(20, 20);
        this.zb2tt.Name = "zb2tt";
        this.zb2tt.Size = new System.Drawing.Size(100, 12);
        this.zb2tt.TabIndex = 125;
        // zs2tt
        this.zs2tt.BackColor = System.Drawing.Color.Transparent;
        this.zs2tt.Location = new System.Drawing.Point(130, 20);
        this.zs2tt.Name = "zs2tt";
        this.zs2tt.Size = new System.Drawing.Size(100, 12);
        this.zs2tt.TabIndex = 126;
        // zs2maxtt
        this.zs2maxtt.BackColor = System.Drawing.Color.Transparent;
        this.zs2maxtt.Location = new System.Drawing.Point(240, 20);
        this.zs2maxtt.Name = "zs2maxtt";
        this.zs2maxtt.Size = new System.Drawing.Size(100, 12);
        this.zs2maxtt.TabIndex = 127;
        // zs2mintt
        this.zs2mintt.BackColor = System.Drawing.Color.Transparent;
        this.zs2mintt.Location = new System.Drawing.Point(350, 20);
        this.zs2mintt.Name = "zs2mintt";
        this.zs2mintt.Size = new System.Drawing.Size(100, 12);
        this.zs2mintt.TabIndex = 128;
        // d60btt
        this.d60btt.BackColor = System.Drawing.Color.Transparent;
        this.d60btt.Location = new System.Drawing.Point(20, 20);
        this.d60btt.Name = "d60btt";
        this.d60btt.Size = new System.Drawing.Size(100, 12);
        this.d60btt.TabIndex = 129;
        // t60btt
        this.t60btt.BackColor = System.Drawing.Color.Transparent;
        this.t60btt.Location = new System.Drawing.Point(130, 20);
        this.t60btt.Name = "t60btt";
        this.t60btt.Size = new System.Drawing.Size(100, 12);
        this.t60btt.TabIndex = 130;
        // l260btt
        this.l260btt.BackColor = System.Drawing.Color.Transparent;
        this.l260btt.Location = new System.Drawing.Point(240, 20);
        this.l260btt.Name = "l260btt";
        this.l260btt.Size = new System.Drawing.Size(100, 12);
        this.l260btt.TabIndex = 131;
        // dm260btt
        this.dm260btt.BackColor = System.Drawing.Color.Transparent;
        this.dm260btt.Location = new System.Drawing.Point(350, 20);
        this.dm260btt.Name = "dm260btt";
        this.dm260btt.Size = new System.Drawing.Size(100, 12);
        this.dm260btt.TabIndex = 132;
        // dm160btt
        this.dm160btt.BackColor = System.Drawing.Color.Transparent;
        this.dm160btt.Location = new System.Drawing.Point(460, 20);
        this.dm160btt.Name = "dm160btt";
        this.dm160btt.Size = new System.Drawing.Size(100, 12);
        this.dm160btt.TabIndex = 133;
        // b2tt1t
        this.b2tt1t.BackColor = System.Drawing.Color.Transparent;
        this.b2tt1t.Location = new System.Drawing.Point(20, 20);
        this.b2tt1t.Name = "b2tt1t";
        this.b2tt1t.Size = new System.Drawing.Size(100, 12);
        this.b2tt1t.TabIndex = 134;
        // b2tt2t
        this.b2tt2t.BackColor = System.Drawing.Color.Transparent;
        this.b2tt2t.Location = new System.Drawing.Point(130, 20);
        this.b2tt2t.Name = "b2tt2t";
        this.b2tt2t.Size = new System.Drawing.Size(100, 12);
        this.b2tt2t.TabIndex = 135;
        // b2tt1xt
        this.b2tt1xt.BackColor = System.Drawing.Color.Transparent;
        this.b2tt1xt.Location = new System.Drawing.Point(240, 20);
        this.b2tt1xt.Name = "b2tt1xt";
        this.b2tt1xt.Size = new System.Drawing.Size(100, 12);
        this.b2tt1xt.TabIndex = 136;
        // b2tt2xt
        this.b2tt2xt.BackColor = System.Drawing.Color.Transparent;
        this.b2tt2xt.Location = new System.Drawing.Point(350, 20);
        this.b2tt2xt.Name = "b2tt2xt";
        this.b2tt2xt.Size = new System.Drawing.Size(100, 12);
        this.b2tt2xt.TabIndex = 137;
        // a2ttt
        this.a2ttt.BackColor = System.Drawing.Color.Transparent;
        this.a2ttt.Location = new System.Drawing.Point(460, 20);
        this.a2ttt.Name = "a2ttt";
        this.a2ttt.Size = new System.Drawing.Size(100, 12);
        this.a2ttt.TabIndex = 138;
        // a2sttt
        this.a2sttt.BackColor = System.Drawing.Color.Transparent;
        this.a2sttt.Location = new System.Drawing.Point(20, 44);
        this.a2sttt.Name = "a2sttt";
        this.a2sttt.Size = new System.Drawing.Size(100, 12);
        this.a2sttt.TabIndex = 139;
        // a2xttt
        this.a2xttt.BackColor = System.Drawing.Color.Transparent;
        this.a2xttt.Location = new System.Drawing.Point(130, 44);
        this.a2xttt.Name = "a2xttt";
        this.a2xttt.Size = new System.Drawing.Size(100, 12);
        this.a2xttt.TabIndex = 140;
        // h2ttt
        this.h2ttt.BackColor = System.Drawing.Color.Transparent;
        this.h2ttt.Location = new System.Drawing.Point(240, 44);
        this.h2ttt.Name = "h2ttt";
        this.h2ttt.Size = new System.Drawing.Size(100, 12);
        this.h2ttt.TabIndex = 141;
        // h2xttt
        this.h2xttt.BackColor = System.Drawing.Color.Transparent;
        this.h2xttt.Location = new System.Drawing.Point(350, 44);
        this.h2xttt.Name = "h2xttt";
        this.h2xttt.Size = new System.Drawing.Size(100, 12);
        this.h2xttt.TabIndex = 142;
        // h12ttt
        this.h12ttt.BackColor = System.Drawing.Color.Transparent;
        this.h12ttt.Location = new System.Drawing.Point(460, 44);
        this.h12ttt.Name = "h12ttt";
        this.h12ttt.Size = new System.Drawing.Size(100, 12);
        this.h12ttt.TabIndex = 143;
        // h12xttt
        this.h12xttt.BackColor = System.Drawing.Color.Transparent;
        this.h12xttt.Location = new System.Drawing.Point(20, 68);
        this.h12xttt.Name = "h12xttt";
        this.h12xttt.Size = new System.Drawing.Size(100, 12);
        this.h12xttt.TabIndex = 144;
        // d2ttt
        this.d2ttt.BackColor = System.Drawing.Color.Transparent;
        this.d2ttt.Location = new System.Drawing.Point(130, 68);
        this.d2ttt.Name = "d2ttt";
        this.d2ttt.Size = new System.Drawing.Size(100, 12);
        this.d2ttt.TabIndex = 145;
        // f2ttt
        this.f2ttt.BackColor = System.Drawing.Color.Transparent;
        this.f2ttt.Location = new System.Drawing.Point(240, 68);
        this.f2ttt.Name = "f2ttt";
        this.f2ttt.Size = new System.Drawing.Size(100, 12);
        this.f2ttt.TabIndex = 146;
        // r2ttt
        this.r2ttt.BackColor = System.Drawing.Color.Transparent;
        this.r2ttt.Location = new System.Drawing.Point(350, 68);
        this.r2ttt.Name = "r2ttt";
        this.r2ttt.Size = new System.Drawing.Size(100, 12);
        this.r2ttt.TabIndex = 147;
        // ya2tt
        this.ya2tt.BackColor = System.Drawing.Color.Transparent;
        this.ya2tt.Location = new System.Drawing.Point(20, 20);
        this.ya2tt.Name = "ya2tt";
        this.ya2tt.Size = new System.Drawing.Size(100, 12);
        this.ya2tt.TabIndex = 148;
        // ya2stt
        this.ya2stt.BackColor = System.Drawing.Color.Transparent;
        this.ya2stt.Location = new System.Drawing.Point(130, 20);
        this.ya2stt.Name = "ya2stt";
        this.ya2stt.Size = new System.Drawing.Size(100, 12);
        this.ya2stt.TabIndex = 149;
        // ya2xtt
        this.ya2xtt.BackColor = System.Drawing.Color.Transparent;
        this.ya2xtt.Location = new System.Drawing.Point(240, 20);
        this.ya2xtt.Name = "ya2xtt";
        this.ya2xtt.Size = new System.Drawing.Size(100, 12);
        this.ya2xtt.TabIndex = 150;
        // yh2tt
        this.yh2tt.BackColor = System.Drawing.Color.Transparent;
        this.yh2tt.Location = new System.Drawing.Point(350, 20);
        this.yh2tt.Name = "yh2tt";
        this.yh2tt.Size = new System.Drawing.Size(100, 12);
        this.yh2tt.TabIndex = 151;
        // yc2tt
        this.yc2tt.BackColor = System.Drawing.Color.Transparent;
        this.yc2tt.Location = new System.Drawing.Point(460, 20);
        this.yc2tt.Name = "yc2tt";
        this.yc2tt.Size = new System.Drawing.Size(100, 12);
        this.yc2tt.TabIndex = 152;
        // yc2stt
        this.yc2stt.BackColor = System.Drawing.Color.Transparent;
        this.yc2stt.Location = new System.Drawing.Point(20, 44);
        this.yc2stt.Name = "yc2stt";
        this.yc2stt.Size = new System.Drawing.Size(100, 12);
        this.yc2stt.TabIndex = 153;
        // yc2xtt
        this.yc2xtt.BackColor = System.Drawing.Color.Transparent;
        this.yc2xtt.Location = new System.Drawing.Point(130, 44);
        this.yc2xtt.Name = "yc2xtt";
        this.yc2xtt.Size = new System.Drawing.Size(100, 12);
        this.yc2xtt.TabIndex = 154;
        // ye2tt
        this.ye2tt.BackColor = System.Drawing.Color.Transparent;
        this.ye2tt.Location = new System.Drawing.Point(240, 44);
        this.ye2tt.Name = "ye2tt";
        this.ye2tt.Size = new System.Drawing.Size(100, 12);
        this.ye2tt.TabIndex = 155;
        // yf2tt
        this.yf2tt.BackColor = System.Drawing.Color.Transparent;
        this.yf2tt.Location = new System.Drawing.Point(350, 44);
        this.yf2tt.Name = "yf2tt";
        this.yf2tt.Size = new System.Drawing.Size(100, 12);
        this.yf2tt.TabIndex = 156;
        // yb2tt
        this.yb2tt.BackColor = System.Drawing.Color.Transparent;
        this.yb2tt.Location = new System.Drawing.Point(460, 44);
        this.yb2tt.Name = "yb2tt";
        this.yb2tt.Size = new System.Drawing.Size(100, 12);
        this.yb2tt.TabIndex = 157;
        // bs3tt
        this.bs3tt.BackColor = System.Drawing.Color.Transparent;
        this.bs3tt.Location = new System.Drawing.Point(20, 20);
        this.bs3tt.Name = "bs3tt";
        this.bs3tt.Size = new System.Drawing.Size(100, 12);
        this.bs3tt.TabIndex = 158;
        // bm31tt
        this.bm31tt.BackColor = System.Drawing.Color.Transparent;
        this.bm31tt.Location = new System.Drawing.Point(130, 20);
        this.bm31tt.Name = "bm31tt";
        this.bm31tt.Size = new System.Drawing.Size(100, 12);
        this.bm31tt.TabIndex = 159;
        // bm32tt
        this.bm32tt.BackColor = System.Drawing.Color.Transparent;
        this.bm32tt.Location = new System.Drawing.Point(240, 20);
        this.bm32tt.Name = "bm32tt";
        this.bm32tt.Size = new System.Drawing.Size(100, 12);
        this.bm32tt.TabIndex = 160;
        // bs4tt
        this.bs4tt.BackColor = System.Drawing.Color.Transparent;
        this.bs4tt.Location = new System.Drawing.Point(350, 20);
        this.bs4tt.Name = "bs4tt";
        this.bs4tt.Size = new System.Drawing.Size(100, 12);
        this.bs4tt.TabIndex = 161;
        // bl4tt
        this.bl4tt.BackColor = System.Drawing.Color.Transparent;
        this.bl4tt.Location = new System.Drawing.Point(460, 20);
        this.bl4tt.Name = "bl4tt";
        this.bl4tt.Size = new System.Drawing.Size(100, 12);
        this.bl4tt.TabIndex = 162;
        // bl14tt
        this.bl14tt.BackColor = System.Drawing.Color.Transparent;
        this.bl14tt.Location = new System.Drawing.Point(20, 44);
        this.bl14tt.Name = "bl14tt";
        this.bl14tt.Size = new System.Drawing.Size(100, 12);
        this.bl14tt.TabIndex = 163;
        // be4tt
        this.be4tt.BackColor = System.Drawing.Color.Transparent;
        this.be4tt.Location = new System.Drawing.Point(130, 44);
        this.be4tt.Name = "be4tt";
        this.be4tt.Size = new System.Drawing.Size(100, 12);
        this.be4tt.TabIndex = 164;
        // ld13tt
        this.ld13tt.BackColor = System.Drawing.Color.Transparent;
        this.ld13tt.Location = new System.Drawing.Point(20, 20);
        this.ld13tt.Name = "ld13tt";
        this.ld13tt.Size = new System.Drawing.Size(100, 12);
        this.ld13tt.TabIndex = 165;
        // ld23tt
        this.ld23tt.BackColor = System.Drawing.Color.Transparent;
        this.ld23tt.Location = new System.Drawing.Point(130, 20);
        this.ld23tt.Name = "ld23tt";
        this.ld23tt.Size = new System.Drawing.Size(100, 12);
        this.ld23tt.TabIndex = 166;
        // lt3tt
        this.lt3tt.BackColor = System.Drawing.Color.Transparent;
        this.lt3tt.Location = new System.Drawing.Point(240, 20);
        this.lt3tt.Name = "lt3tt";
        this.lt3tt.Size = new System.Drawing.Size(100, 12);
        this.lt3tt.TabIndex = 167;
        // ld33tt
        this.ld33tt.BackColor = System.Drawing.Color.Transparent;
        this.ld33tt.Location = new System.Drawing.Point(350, 20);
        this.ld33tt.Name = "ld33tt";
        this.ld33tt.Size = new System.Drawing.Size(100, 12);
        this.ld33tt.TabIndex = 168;
        // ld14tt
        this.ld14tt.BackColor = System.Drawing.Color.Transparent;
        this.ld14tt.Location = new System.Drawing.Point(460, 20);
        this.ld14tt.Name = "ld14tt";
        this.ld14tt.Size = new System.Drawing.Size(100, 12);
        this.ld14tt.TabIndex = 169;
        // ld24tt
        this.ld24tt.BackColor = System.Drawing.Color.Transparent;
        this.ld24tt.Location = new System.Drawing.Point(20, 44);
        this.ld24tt.Name = "ld24tt";
        this.ld24tt.Size = new System.Drawing.Size(100, 12);
        this.ld24tt.TabIndex = 170;
        // lt4tt
        this.lt4tt.BackColor = System.Drawing.Color.Transparent;
        this.lt4tt.Location = new System.Drawing.Point(130, 44);
        this.lt4tt.Name = "lt4tt";
        this.lt4tt.Size = new System.Drawing.Size(100, 12);
        this.lt4tt.TabIndex = 171;
        // hctt
        this.hctt.BackColor = System.Drawing.Color.Transparent;
        this.hctt.Location = new System.Drawing.Point(20, 20);
        this.hctt.Name = "hctt";
        this.hctt.Size = new System.Drawing.Size(100, 12);
        this.hctt.TabIndex = 172;
        // b1ctt
        this.b1ctt.BackColor = System.Drawing.Color.Transparent;
        this.b1ctt.Location = new System.Drawing.Point(130, 20);
        this.b1ctt.Name = "b1ctt";
        this.b1ctt.Size = new System.Drawing.Size(100, 12);
        this.b1ctt.TabIndex = 173;
        // rctt
        this.rctt.BackColor = System.Drawing.Color.Transparent;
        this.rctt.Location = new System.Drawing.Point(240, 20);
        this.rctt.Name = "rctt";
        this.rctt.Size = new System.Drawing.Size(100, 12);
        this.rctt.TabIndex = 174;
        // hdtt
        this.hdtt.BackColor = System.Drawing.Color.Transparent;
        this.hdtt.Location = new System.Drawing.Point(350, 20);
        this.hdtt.Name = "hdtt";
        this.hdtt.Size = new System.Drawing.Size(100, 12);
        this.hdtt.TabIndex = 175;
        // rdtt
        this.rdtt.BackColor = System.Drawing.Color.Transparent;
        this.rdtt.Location = new System.Drawing.Point(460, 20);
        this.rdtt.Name = "rdtt";
        this.rdtt.Size = new System.Drawing.Size(100, 12);
        this.rdtt.TabIndex = 176;
        // b1dtt
        this.b1dtt.BackColor = System.Drawing.Color.Transparent;
        this.b1dtt.Location = new System.Drawing.Point(20, 44);
        this.b1dtt.Name = "b1dtt";
        this.b1dtt.Size = new System.Drawing.Size(100, 12);
        this.b1dtt.TabIndex = 177;
        // pictureBox2
        this.pictureBox2.Location = new System.Drawing.Point(0, 0);
        this.pictureBox2.Name = "pictureBox2";
        this.pictureBox2.Size = new System.Drawing.Size(600, 330);
        this.pictureBox2.TabIndex = 178;
        this.pictureBox2.TabStop = false;
        this.pictureBox2.WaitOnLoad = true;
        // tabPage3
        this.tabPage3.Controls.Add(this.zd3tt);
        this.tabPage3.Controls.Add(this.zd3maxtt);
        this.tabPage3.Controls.Add(this.zd3mintt);
        this.tabPage3.Controls.Add(this.zd35tt);
        this.tabPage3.Controls.Add(this.dm160ctt);
        this.tabPage3.Controls.Add(this.dm260ctt);
        this.tabPage3.Controls.Add(this.d60ctt);
        this.tabPage3.Controls.Add(this.dm360ctt);
        this.tabPage3.Controls.Add(this.l160ctt);
        this.tabPage3.Controls.Add(this.l60ctt);
        this.tabPage3.Controls.Add(this.k3ttt);
        this.tabPage3.Controls.Add(this.a3ttt);
        this.tabPage3.Controls.Add(this.e3ttt);
        this.tabPage3.Controls.Add(this.bs5tt);
        this.tabPage3.Controls.Add(this.br5tt);
        this.tabPage3.Controls.Add(this.bs6tt);
        this.tabPage3.Controls.Add(this.bd6tt);
        this.tabPage3.Controls.Add(this.rett);
        this.tabPage3.Controls.Add(this.b1ett);
        this.tabPage3.Controls.Add(this.hett);
        this.tabPage3.Controls.Add(this.hett2);
        this.tabPage3.Controls.Add(this.b1ett2);
        this.tabPage3.Controls.Add(this.hftt);
        this.tabPage3.Controls.Add(this.hftt2);
        this.tabPage3.Controls.Add(this.rftt);
        this.tabPage3.Controls.Add(this.b2ftt);
        this.tabPage3.Controls.Add(this.b1ftt);
        this.tabPage3.Controls.Add(this.pictureBox3);
        this.tabPage3.Location = new System.Drawing.Point(4, 22);
        this.tabPage3.Name = "tabPage3";
        this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage3.Size = new System.Drawing.Size(600, 330);
        this.tabPage3.TabIndex = 2;
        this.tabPage3.Text = "tabPage3";
        this.tabPage3.UseVisualStyleBackColor = true;
        // zd3tt
        this.zd3tt.BackColor = System.Drawing.Color.Transparent;
        this.zd3tt.Location = new System.Drawing.Point(20, 20);
        this.zd3tt.Name = "zd3tt";
        this.zd3tt.Size = new System.Drawing.Size(100, 12);
        this.zd3tt.TabIndex = 179;
        // zd3maxtt
        this.zd3maxtt.BackColor = System.Drawing.Color.Transparent;
        this.zd3maxtt.Location = new System.Drawing.Point(130, 20);
        this.zd3maxtt.Name = "zd3maxtt";
        this.zd3maxtt.Size = new System.Drawing.Size(100, 12);
        this.zd3maxtt.TabIndex = 180;
        // zd3mintt
        this.zd3mintt.BackColor = System.Drawing.Color.Transparent;
        this.zd3mintt.Location = new System.Drawing.Point(240, 20);
        this.zd3mintt.Name = "zd3mintt";
        this.zd3mintt.Size = new System.Drawing.Size(100, 12);
        this.zd3mintt.TabIndex = 181;
        // zd35tt
        this.zd35tt.BackColor = System.Drawing.Color.Transparent;
        this.zd35tt.Location = new System.Drawing.Point(350, 20);
        this.zd35tt.Name = "zd35tt";
        this.zd35tt.Size = new System.Drawing.Size(100, 12);
        this.zd35tt.TabIndex = 182;
        // dm160ctt
        this.dm160ctt.BackColor = System.Drawing.Color.Transparent;
        this.dm160ctt.Location = new System.Drawing.Point(20, 20);
        this.dm160ctt.Name = "dm160ctt";
        this.dm160ctt.Size = new System.Drawing.Size(100, 12);
        this.dm160ctt.TabIndex = 183;
        // dm260ctt
        this.dm260ctt.BackColor = System.Drawing.Color.Transparent;
        this.dm260ctt.Location = new System.Drawing.Point(130, 20);
        this.dm260ctt.Name = "dm260ctt";
        this.dm260ctt.Size = new System.Drawing.Size(100, 12);
        this.dm260ctt.TabIndex = 184;
        // d60ctt
        this.d60ctt.BackColor = System.Drawing.Color.Transparent;
        this.d60ctt.Location = new System.Drawing.Point(240, 20);
        this.d60ctt.Name = "d60ctt";
        this.d60ctt.Size = new System.Drawing.Size(100, 12);
        this.d60ctt.TabIndex = 185;
        // dm360ctt
        this.dm360ctt.BackColor = System.Drawing.Color.Transparent;
        this.dm360ctt.Location = new System.Drawing.Point(350, 20);
        this.dm360ctt.Name = "dm360ctt";
        this.dm360ctt.Size = new System.Drawing.Size(100, 12);
        this.dm360ctt.TabIndex = 186;
        // l160ctt
        this.l160ctt.BackColor = System.Drawing.Color.Transparent;
        this.l160ctt.Location = new System.Drawing.Point(460, 20);
        this.l160ctt.Name = "l160ctt";
        this.l160ctt.Size = new System.Drawing.Size(100, 12);
        this.l160ctt.TabIndex = 187;
        // l60ctt
        this.l60ctt.BackColor = System.Drawing.Color.Transparent;
        this.l60ctt.Location = new System.Drawing.Point(20, 44);
        this.l60ctt.Name = "l60ctt";
        this.l60ctt.Size = new System.Drawing.Size(100, 12);
        this.l60ctt.TabIndex = 188;
        // k3ttt
        this.k3ttt.BackColor = System.Drawing.Color.Transparent;
        this.k3ttt.Location = new System.Drawing.Point(20, 20);
        this.k3ttt.Name = "k3ttt";
        this.k3ttt.Size = new System.Drawing.Size(100, 12);
        this.k3ttt.TabIndex = 189;
        // a3ttt
        this.a3ttt.BackColor = System.Drawing.Color.Transparent;
        this.a3ttt.Location = new System.Drawing.Point(130, 20);
        this.a3ttt.Name = "a3ttt";
        this.a3ttt.Size = new System.Drawing.Size(100, 12);
        this.a3ttt.TabIndex = 190;
        // e3ttt
        this.e3ttt.BackColor = System.Drawing.Color.Transparent;
        this.e3ttt.Location = new System.Drawing.Point(240, 20);
        this.e3ttt.Name = "e3ttt";
        this.e3ttt.Size = new System.Drawing.Size(100, 12);
        this.e3ttt.TabIndex = 191;
        // bs5tt
        this.bs5tt.BackColor = System.Drawing.Color.Transparent;
        this.bs5tt.Location = new System.Drawing.Point(20, 20);
        this.bs5tt.Name = "bs5tt";
        this.bs5tt.Size = new System.Drawing.Size(100, 12);
        this.bs5tt.TabIndex = 192;
        // br5tt
        this.br5tt.BackColor = System.Drawing.Color.Transparent;
        this.br5tt.Location = new System.Drawing.Point(130, 20);
        this.br5tt.Name = "br5tt";
        this.br5tt.Size = new System.Drawing.Size(100, 12);
        this.br5tt.TabIndex = 193;
        // bs6tt
        this.bs6tt.BackColor = System.Drawing.Color.Transparent;
        this.bs6tt.Location = new System.Drawing.Point(240, 20);
        this.bs6tt.Name = "bs6tt";
        this.bs6tt.Size = new System.Drawing.Size(100, 12);
        this.bs6tt.TabIndex = 194;
        // bd6tt
        this.bd6tt.BackColor = System.Drawing.Color.Transparent;
        this.bd6tt.Location = new System.Drawing.Point(350, 20);
        this.bd6tt.Name = "bd6tt";
        this.bd6tt.Size = new System.Drawing.Size(100, 12);
        this.bd6tt.TabIndex = 195;
        // rett
        this.rett.BackColor = System.Drawing.Color.Transparent;
        this.rett.Location = new System.Drawing.Point(20, 20);
        this.rett.Name = "rett";
        this.rett.Size = new System.Drawing.Size(100, 12);
        this.rett.TabIndex = 196;
        // b1ett
        this.b1ett.BackColor = System.Drawing.Color.Transparent;
        this.b1ett.Location = new System.Drawing.Point(130, 20);
        this.b1ett.Name = "b1ett";
        this.b1ett.Size = new System.Drawing.Size(100, 12);
        this.b1ett.TabIndex = 197;
        // hett
        this.hett.BackColor = System.Drawing.Color.Transparent;
        this.hett.Location = new System.Drawing.Point(240, 20);
        this.hett.Name = "hett";
        this.hett.Size = new System.Drawing.Size(100, 12);
        this.hett.TabIndex = 198;
        // hett2
        this.hett2.BackColor = System.Drawing.Color.Transparent;
        this.hett2.Location = new System.Drawing.Point(350, 20);
        this.hett2.Name = "hett2";
        this.hett2.Size = new System.Drawing.Size(100, 12);
        this.hett2.TabIndex = 199;
        // b1ett2
        this.b1ett2.BackColor = System.Drawing.Color.Transparent;
        this.b1ett2.Location = new System.Drawing.Point(460, 20);
        this.b1ett2.Name = "b1ett2";
        this.b1ett2.Size = new System.Drawing.Size(100, 12);
        this.b1ett2.TabIndex = 200;
        // hftt
        this.hftt.BackColor = System.Drawing.Color.Transparent;
        this.hftt.Location = new System.Drawing.Point(20, 44);
        this.hftt.Name = "hftt";
        this.hftt.Size = new System.Drawing.Size(100, 12);
        this.hftt.TabIndex = 201;
        // hftt2
        this.hftt2.BackColor = System.Drawing.Color.Transparent;
        this.hftt2.Location = new System.Drawing.Point(130, 44);
        this.hftt2.Name = "hftt2";
        this.hftt2.Size = new System.Drawing.Size(100, 12);
        this.hftt2.TabIndex = 202;
        // rftt
        this.rftt.BackColor = System.Drawing.Color.Transparent;
        this.rftt.Location = new System.Drawing.Point(240, 44);
        this.rftt.Name = "rftt";
        this.rftt.Size = new System.Drawing.Size(100, 12);
        this.rftt.TabIndex = 203;
        // b2ftt
        this.b2ftt.BackColor = System.Drawing.Color.Transparent;
        this.b2ftt.Location = new System.Drawing.Point(350, 44);
        this.b2ftt.Name = "b2ftt";
        this.b2ftt.Size = new System.Drawing.Size(100, 12);
        this.b2ftt.TabIndex = 204;
        // b1ftt
        this.b1ftt.BackColor = System.Drawing.Color.Transparent;
        this.b1ftt.Location = new System.Drawing.Point(460, 44);
        this.b1ftt.Name = "b1ftt";
        this.b1ftt.Size = new System.Drawing.Size(100, 12);
        this.b1ftt.TabIndex = 205;
        // pictureBox3
        this.pictureBox3.Location = new System.Drawing.Point(0, 0);
        this.pictureBox3.Name = "pictureBox3";
        this.pictureBox3.Size = new System.Drawing.Size(600, 330);
        this.pictureBox3.TabIndex = 206;
        this.pictureBox3.TabStop = false;
        this.pictureBox3.WaitOnLoad = true;
        // tabPage4
        this.tabPage4.Controls.Add(this.zd02tt);
        this.tabPage4.Controls.Add(this.zmtt);
        this.tabPage4.Controls.Add(this.zmstt);
        this.tabPage4.Controls.Add(this.zmxtt);
        this.tabPage4.Controls.Add(this.zntt);
        this.tabPage4.Controls.Add(this.zd2tt);
        this.tabPage4.Controls.Add(this.zd2stt);
        this.tabPage4.Controls.Add(this.zd2xtt);
        this.tabPage4.Controls.Add(this.zb4tt);
        this.tabPage4.Controls.Add(this.zs4tt);
        this.tabPage4.Controls.Add(this.zs4maxtt);
        this.tabPage4.Controls.Add(this.zs4mintt);
        this.tabPage4.Controls.Add(this.dm60rtt);
        this.tabPage4.Controls.Add(this.rmin60rtt);
        this.tabPage4.Controls.Add(this.d60rtt);
        this.tabPage4.Controls.Add(this.lmin60rtt);
        this.tabPage4.Controls.Add(this.rmax60rtt);
        this.tabPage4.Controls.Add(this.a4ttt);
        this.tabPage4.Controls.Add(this.p14ttt);
        this.tabPage4.Controls.Add(this.px4tt);
        this.tabPage4.Controls.Add(this.bs7tt);
        this.tabPage4.Controls.Add(this.ba17tt);
        this.tabPage4.Controls.Add(this.bd27tt);
        this.tabPage4.Controls.Add(this.bs8tt);
        this.tabPage4.Controls.Add(this.ba28tt);
        this.tabPage4.Controls.Add(this.be18tt);
        this.tabPage4.Controls.Add(this.ywbtt);
        this.tabPage4.Controls.Add(this.ywhmtt);
        this.tabPage4.Controls.Add(this.ywrtt);
        this.tabPage4.Controls.Add(this.ywhtt);
        this.tabPage4.Controls.Add(this.jhmtt);
        this.tabPage4.Controls.Add(this.jhtt);
        this.tabPage4.Controls.Add(this.jbtt);
        this.tabPage4.Controls.Add(this.jrtt);
        this.tabPage4.Controls.Add(this.pictureBox4);
        this.tabPage4.Location = new System.Drawing.Point(4, 22);
        this.tabPage4.Name = "tabPage4";
        this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage4.Size = new System.Drawing.Size(600, 330);
        this.tabPage4.TabIndex = 3;
        this.tabPage4.Text = "tabPage4";
        this.tabPage4.UseVisualStyleBackColor = true;
        // zd02tt
        this.zd02tt.BackColor = System.Drawing.Color.Transparent;
        this.zd02tt.Location = new System.Drawing.Point(20, 20);
        this.zd02tt.Name = "zd02tt";
        this.zd02tt.Size = new System.Drawing.Size(100, 12);
        this.zd02tt.TabIndex = 207;
        // zmtt
        this.zmtt.BackColor = System.Drawing.Color.Transparent;
        this.zmtt.Location = new System.Drawing.Point(130, 20);
        this.zmtt.Name = "zmtt";
        this.zmtt.Size = new System.Drawing.Size(100, 12);
        this.zmtt.TabIndex = 208;
        // zmstt
        this.zmstt.BackColor = System.Drawing.Color.Transparent;
        this.zmstt.Location = new System.Drawing.Point(240, 20);
        this.zmstt.Name = "zmstt";
        this.zmstt.Size = new System.Drawing.Size(100, 12);
        this.zmstt.TabIndex = 209;
        // zmxtt
        this.zmxtt.BackColor = System.Drawing.Color.Transparent;
        this.zmxtt.Location = new System.Drawing.Point(350, 20);
        this.zmxtt.Name = "zmxtt";
        this.zmxtt.Size = new System.Drawing.Size(100, 12);
        this.zmxtt.TabIndex = 210;
        // zntt
        this.zntt.BackColor = System.Drawing.Color.Transparent;
        this.zntt.Location = new System.Drawing.Point(460, 20);
        this.zntt.Name = "zntt";
        this.zntt.Size = new System.Drawing.Size(100, 12);
        this.zntt.TabIndex = 211;
        // zd2tt
        this.zd2tt.BackColor = System.Drawing.Color.Transparent;
        this.zd2tt.Location = new System.Drawing.Point(20, 44);
        this.zd2tt.Name = "zd2tt";
        this.zd2tt.Size = new System.Drawing.Size(100, 12);
        this.zd2tt.TabIndex = 212;
        // zd2stt
        this.zd2stt.BackColor = System.Drawing.Color.Transparent;
        this.zd2stt.Location = new System.Drawing.Point(130, 44);
        this.zd2stt.Name = "zd2stt";
        this.zd2stt.Size = new System.Drawing.Size(100, 12);
        this.zd2stt.TabIndex = 213;
        // zd2xtt
        this.zd2xtt.BackColor = System.Drawing.Color.Transparent;
        this.zd2xtt.Location = new System.Drawing.Point(240, 44);
        this.zd2xtt.Name = "zd2xtt";
        this.zd2xtt.Size = new System.Drawing.Size(100, 12);
        this.zd2xtt.TabIndex = 214;
        // zb4tt
        this.zb4tt.BackColor = System.Drawing.Color.Transparent;
        this.zb4tt.Location = new System.Drawing.Point(350, 44);
        this.zb4tt.Name = "zb4tt";
        this.zb4tt.Size = new System.Drawing.Size(100, 12);
        this.zb4tt.TabIndex = 215;
        // zs4tt
        this.zs4tt.BackColor = System.Drawing.Color.Transparent;
        this.zs4tt.Location = new System.Drawing.Point(460, 44);
        this.zs4tt.Name = "zs4tt";
        this.zs4tt.Size = new System.Drawing.Size(100, 12);
        this.zs4tt.TabIndex = 216;
        // zs4maxtt
        this.zs4maxtt.BackColor = System.Drawing.Color.Transparent;
        this.zs4maxtt.Location = new System.Drawing.Point(20, 68);
        this.zs4maxtt.Name = "zs4maxtt";
        this.zs4maxtt.Size = new System.Drawing.Size(100, 12);
        this.zs4maxtt.TabIndex = 217;
        // zs4mintt
        this.zs4mintt.BackColor = System.Drawing.Color.Transparent;
        this.zs4mintt.Location = new System.Drawing.Point(130, 68);
        this.zs4mintt.Name = "zs4mintt";
        this.zs4mintt.Size = new System.Drawing.Size(100, 12);
        this.zs4mintt.TabIndex = 218;
        // dm60rtt
        this.dm60rtt.BackColor = System.Drawing.Color.Transparent;
        this.dm60rtt.Location = new System.Drawing.Point(20, 20);
        this.dm60rtt.Name = "dm60rtt";
        this.dm60rtt.Size = new System.Drawing.Size(100, 12);
        this.dm60rtt.TabIndex = 219;
        // rmin60rtt
        this.rmin60rtt.BackColor = System.Drawing.Color.Transparent;
        this.rmin60rtt.Location = new System.Drawing.Point(130, 20);
        this.rmin60rtt.Name = "rmin60rtt";
        this.rmin60rtt.Size = new System.Drawing.Size(100, 12);
        this.rmin60rtt.TabIndex = 220;
        // d60rtt
        this.d60rtt.BackColor = System.Drawing.Color.Transparent;
        this.d60rtt.Location = new System.Drawing.Point(240, 20);
        this.d60rtt.Name = "d60rtt";
        this.d60rtt.Size = new System.Drawing.Size(100, 12);
        this.d60rtt.TabIndex = 221;
        // lmin60rtt
        this.lmin60rtt.BackColor = System.Drawing.Color.Transparent;
        this.lmin60rtt.Location = new System.Drawing.Point(350, 20);
        this.lmin60rtt.Name = "lmin60rtt";
        this.lmin60rtt.Size = new System.Drawing.Size(100, 12);
        this.lmin60rtt.TabIndex = 222;
        // rmax60rtt
        this.rmax60rtt.BackColor = System.Drawing.Color.Transparent;
        this.rmax60rtt.Location = new System.Drawing.Point(460, 20);
        this.rmax60rtt.Name = "rmax60rtt";
        this.rmax60rtt.Size = new System.Drawing.Size(100, 12);
        this.rmax60rtt.TabIndex = 223;
        // a4ttt
        this.a4ttt.BackColor = System.Drawing.Color.Transparent;
        this.a4ttt.Location = new System.Drawing.Point(20, 20);
        this.a4ttt.Name = "a4ttt";
        this.a4ttt.Size = new System.Drawing.Size(100, 12);
        this.a4ttt.TabIndex = 224;
        // p14ttt
        this.p14ttt.BackColor = System.Drawing.Color.Transparent;
        this.p14ttt.Location = new System.Drawing.Point(130, 20);
        this.p14ttt.Name = "p14ttt";
        this.p14ttt.Size = new System.Drawing.Size(100, 12);
        this.p14ttt.TabIndex = 225;
        // px4tt
        this.px4tt.BackColor = System.Drawing.Color.Transparent;
        this.px4tt.Location = new System.Drawing.Point(240, 20);
        this.px4tt.Name = "px4tt";
        this.px4tt.Size = new System.Drawing.Size(100, 12);
        this.px4tt.TabIndex = 226;
        // bs7tt
        this.bs7tt.BackColor = System.Drawing.Color.Transparent;
        this.bs7tt.Location = new System.Drawing.Point(20, 20);
        this.bs7tt.Name = "bs7tt";
        this.bs7tt.Size = new System.Drawing.Size(100, 12);
        this.bs7tt.TabIndex = 227;
        // ba17tt
        this.ba17tt.BackColor = System.Drawing.Color.Transparent;
        this.ba17tt.Location = new System.Drawing.Point(130, 20);
        this.ba17tt.Name = "ba17tt";
        this.ba17tt.Size = new System.Drawing.Size(100, 12);
        this.ba17tt.TabIndex = 228;
        // bd27tt
        this.bd27tt.BackColor = System.Drawing.Color.Transparent;
        this.bd27tt.Location = new System.Drawing.Point(240, 20);
        this.bd27tt.Name = "bd27tt";
        this.bd27tt.Size = new System.Drawing.Size(100, 12);
        this.bd27tt.TabIndex = 229;
        // bs8tt
        this.bs8tt.BackColor = System.Drawing.Color.Transparent;
        this.bs8tt.Location = new System.Drawing.Point(350, 20);
        this.bs8tt.Name = "bs8tt";
        this.bs8tt.Size = new System.Drawing.Size(100, 12);
        this.bs8tt.TabIndex = 230;
        // ba28tt
        this.ba28tt.BackColor = System.Drawing.Color.Transparent;
        this.ba28tt.Location = new System.Drawing.Point(460, 20);
        this.ba28tt.Name = "ba28tt";
        this.ba28tt.Size = new System.Drawing.Size(100, 12);
        this.ba28tt.TabIndex = 231;
        // be18tt
        this.be18tt.BackColor = System.Drawing.Color.Transparent;
        this.be18tt.Location = new System.Drawing.Point(20, 44);
        this.be18tt.Name = "be18tt";
        this.be18tt.Size = new System.Drawing.Size(100, 12);
        this.be18tt.TabIndex = 232;
        // ywbtt
        this.ywbtt.BackColor = System.Drawing.Color.Transparent;
        this.ywbtt.Location = new System.Drawing.Point(20, 20);
        this.ywbtt.Name = "ywbtt";
        this.ywbtt.Size = new System.Drawing.Size(100, 12);
        this.ywbtt.TabIndex = 233;
        // ywhmtt
        this.ywhmtt.BackColor = System.Drawing.Color.Transparent;
        this.ywhmtt.Location = new System.Drawing.Point(130, 20);
        this.ywhmtt.Name = "ywhmtt";
        this.ywhmtt.Size = new System.Drawing.Size(100, 12);
        this.ywhmtt.TabIndex = 234;
        // ywrtt
        this.ywrtt.BackColor = System.Drawing.Color.Transparent;
        this.ywrtt.Location = new System.Drawing.Point(240, 20);
        this.ywrtt.Name = "ywrtt";
        this.ywrtt.Size = new System.Drawing.Size(100, 12);
        this.ywrtt.TabIndex = 235;
        // ywhtt
        this.ywhtt.BackColor = System.Drawing.Color.Transparent;
        this.ywhtt.Location = new System.Drawing.Point(350, 20);
        this.ywhtt.Name = "ywhtt";
        this.ywhtt.Size = new System.Drawing.Size(100, 12);
        this.ywhtt.TabIndex = 236;
        // jhmtt
        this.jhmtt.BackColor = System.Drawing.Color.Transparent;
        this.jhmtt.Location = new System.Drawing.Point(460, 20);
        this.jhmtt.Name = "jhmtt";
        this.jhmtt.Size = new System.Drawing.Size(100, 12);
        this.jhmtt.TabIndex = 237;
        // jhtt
        this.jhtt.BackColor = System.Drawing.Color.Transparent;
        this.jhtt.Location = new System.Drawing.Point(20, 44);
        this.jhtt.Name = "jhtt";
        this.jhtt.Size = new System.Drawing.Size(100, 12);
        this.jhtt.TabIndex = 238;
        // jbtt
        this.jbtt.BackColor = System.Drawing.Color.Transparent;
        this.jbtt.Location = new System.Drawing.Point(130, 44);
        this.jbtt.Name = "jbtt";
        this.jbtt.Size = new System.Drawing.Size(100, 12);
        this.jbtt.TabIndex = 239;
        // jrtt
        this.jrtt.BackColor = System.Drawing.Color.Transparent;
        this.jrtt.Location = new System.Drawing.Point(240, 44);
        this.jrtt.Name = "jrtt";
        this.jrtt.Size = new System.Drawing.Size(100, 12);
        this.jrtt.TabIndex = 240;
        // pictureBox4
        this.pictureBox4.Location = new System.Drawing.Point(0, 0);
        this.pictureBox4.Name = "pictureBox4";
        this.pictureBox4.Size = new System.Drawing.Size(600, 330);
        this.pictureBox4.TabIndex = 241;
        this.pictureBox4.TabStop = false;
        this.pictureBox4.WaitOnLoad = true;
        // tabPage5
        this.tabPage5.Controls.Add(this.pmhtt);
        this.tabPage5.Controls.Add(this.pmbtt);
        this.tabPage5.Controls.Add(this.pmrtt);
        this.tabPage5.Controls.Add(this.vbtt);
        this.tabPage5.Controls.Add(this.vhtt);
        this.tabPage5.Controls.Add(this.vrtt);
        this.tabPage5.Controls.Add(this.pictureBox5);
        this.tabPage5.Location = new System.Drawing.Point(4, 22);
        this.tabPage5.Name = "tabPage5";
        this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage5.Size = new System.Drawing.Size(600, 330);
        this.tabPage5.TabIndex = 4;
        this.tabPage5.Text = "tabPage5";
        this.tabPage5.UseVisualStyleBackColor = true;
        // pmhtt
        this.pmhtt.BackColor = System.Drawing.Color.Transparent;
        this.pmhtt.Location = new System.Drawing.Point(20, 20);
        this.pmhtt.Name = "pmhtt";
        this.pmhtt.Size = new System.Drawing.Size(100, 12);
        this.pmhtt.TabIndex = 242;
        // pmbtt
        this.pmbtt.BackColor = System.Drawing.Color.Transparent;
        this.pmbtt.Location = new System.Drawing.Point(130, 20);
        this.pmbtt.Name = "pmbtt";
        this.pmbtt.Size = new System.Drawing.Size(100, 12);
        this.pmbtt.TabIndex = 243;
        // pmrtt
        this.pmrtt.BackColor = System.Drawing.Color.Transparent;
        this.pmrtt.Location = new System.Drawing.Point(240, 20);
        this.pmrtt.Name = "pmrtt";
        this.pmrtt.Size = new System.Drawing.Size(100, 12);
        this.pmrtt.TabIndex = 244;
        // vbtt
        this.vbtt.BackColor = System.Drawing.Color.Transparent;
        this.vbtt.Location = new System.Drawing.Point(350, 20);
        this.vbtt.Name = "vbtt";
        this.vbtt.Size = new System.Drawing.Size(100, 12);
        this.vbtt.TabIndex = 245;
        // vhtt
        this.vhtt.BackColor = System.Drawing.Color.Transparent;
        this.vhtt.Location = new System.Drawing.Point(460, 20);
        this.vhtt.Name = "vhtt";
        this.vhtt.Size = new System.Drawing.Size(100, 12);
        this.vhtt.TabIndex = 246;
        // vrtt
        this.vrtt.BackColor = System.Drawing.Color.Transparent;
        this.vrtt.Location = new System.Drawing.Point(20, 44);
        this.vrtt.Name = "vrtt";
        this.vrtt.Size = new System.Drawing.Size(100, 12);
        this.vrtt.TabIndex = 247;
        // pictureBox5
        this.pictureBox5.Location = new System.Drawing.Point(0, 0);
        this.pictureBox5.Name = "pictureBox5";
        this.pictureBox5.Size = new System.Drawing.Size(600, 330);
        this.pictureBox5.TabIndex = 248;
        this.pictureBox5.TabStop = false;
        this.pictureBox5.WaitOnLoad = true;
        // StructureElementsForm
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(826, 358);
        this.Controls.Add(this.panel1);
        this.Name = "StructureElementsForm";
        this.Text = "结构要素";
        this.panel1.ResumeLayout(false);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.tabControl1.ResumeLayout(false);
        this.tabPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.tabPage2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
        this.tabPage3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
        this.tabPage4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
        this.tabPage5.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
        this.ResumeLayout(false);
    }
}
