/*
 * Holds the controls of a Windows Forms dialog, two routines that hide them in groups, and a
 * database handle that is opened on first use. HideMainControls hides the combo-box pickers and
 * the labels label11 to label27, while qingkong hides the much larger set of short-named labels;
 * neither routine touches the other's controls, so clearing both groups takes both calls. Both
 * routines only dereference control fields, so they depend on the constructor's
 * InitializeComponent call having run first. The Database property creates its DBMethod through
 * AllData.getDBMethod with dbnames.WYX on the first read and returns that cached instance
 * afterwards.
 */
using System.Windows.Forms;
using Interop.Office.Core;

/// <summary>
/// 结构要素
/// </summary>
internal partial class StructureElementsForm : Form {
    /// <summary>
    /// label20 belongs to the run label11 through label27 that HideMainControls hides together with
    /// the pickers.
    /// </summary>
    private System.Windows.Forms.Label label20;
    /// <summary>
    /// lxt, mxt, clt and the other ComboBox fields declared here are all hidden by
    /// HideMainControls, and qingkong never touches any of them.
    /// </summary>
    private System.Windows.Forms.ComboBox lxt;
    private System.Windows.Forms.ComboBox mxt;
    private System.Windows.Forms.ComboBox clt;
    private System.Windows.Forms.ComboBox zdt;
    private System.Windows.Forms.ComboBox k60t;
    private System.Windows.Forms.ComboBox mt;
    private System.Windows.Forms.ComboBox ct;
    private System.Windows.Forms.ComboBox ywt;
    private System.Windows.Forms.ComboBox lwt;
    private System.Windows.Forms.ComboBox ldt;
    private System.Windows.Forms.ComboBox clmt;
    /// <summary>
    /// label18, label19, label21 and label22 are in the label11 to label27 range, so
    /// HideMainControls hides them along with the pickers.
    /// </summary>
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label11;
    /// <summary>
    /// label34 is outside the label11 to label27 range and appears in neither hiding routine, so
    /// its visibility is left as set elsewhere.
    /// </summary>
    private System.Windows.Forms.Label label34;
    /// <summary>
    /// kdt is one of the pickers that HideMainControls hides. The leixing picker declared
    /// next to it is never hidden there, so it stays on screen when the other pickers are cleared
    /// away.
    /// </summary>
    private System.Windows.Forms.ComboBox kdt;
    private System.Windows.Forms.ComboBox leixing;
    /// <summary>
    /// From here down, the labels ending in "tt" or "ttt" are the group qingkong hides;
    /// HideMainControls leaves all of them visible.
    /// </summary>
    private System.Windows.Forms.Label kd2stt;
    private System.Windows.Forms.Label kd2xtt;
    private System.Windows.Forms.Label kd2tt;
    private System.Windows.Forms.Label kntt;
    private System.Windows.Forms.Label kmxtt;
    private System.Windows.Forms.Label kmstt;
    private System.Windows.Forms.Label kmtt;
    private System.Windows.Forms.Label kdtt;
    /// <summary>
    /// The z-prefixed labels, including the max/min pairs declared further down, are hidden by
    /// qingkong in one block.
    /// </summary>
    private System.Windows.Forms.Label zd2xtt;
    private System.Windows.Forms.Label zd2stt;
    private System.Windows.Forms.Label zmtt;
    private System.Windows.Forms.Label zd2tt;
    private System.Windows.Forms.Label zd3tt;
    private System.Windows.Forms.Label zmstt;
    private System.Windows.Forms.Label zntt;
    private System.Windows.Forms.Label zmxtt;
    /// <summary>
    /// Labels with "60" in their names are hidden together in qingkong right after the z group.
    /// </summary>
    private System.Windows.Forms.Label d60att;
    private System.Windows.Forms.Label l260att;
    private System.Windows.Forms.Label dm60att;
    private System.Windows.Forms.Label t60att;
    private System.Windows.Forms.Label dm260btt;
    private System.Windows.Forms.Label d60btt;
    private System.Windows.Forms.Label dm160ctt;
    private System.Windows.Forms.Label l260btt;
    private System.Windows.Forms.Label d60ctt;
    private System.Windows.Forms.Label t60btt;
    private System.Windows.Forms.Label l60ctt;
    private System.Windows.Forms.Label l160ctt;
    private System.Windows.Forms.Label dm360ctt;
    private System.Windows.Forms.Label rmin60rtt;
    private System.Windows.Forms.Label d60rtt;
    private System.Windows.Forms.Label lmin60rtt;
    private System.Windows.Forms.Label dm60rtt;
    /// <summary>
    /// The labels ending in "ttt" form their own block in qingkong, hidden after the gh labels.
    /// </summary>
    private System.Windows.Forms.Label b1ttt;
    private System.Windows.Forms.Label s1ttt;
    private System.Windows.Forms.Label k1ttt;
    private System.Windows.Forms.Label h1xttt;
    private System.Windows.Forms.Label h1sttt;
    private System.Windows.Forms.Label h1ttt;
    private System.Windows.Forms.Label c1sttt;
    private System.Windows.Forms.Label c1xttt;
    private System.Windows.Forms.Label c1ttt;
    private System.Windows.Forms.Label e1ttt;
    private System.Windows.Forms.Label a1ttt;
    private System.Windows.Forms.Label g1ttt;
    private System.Windows.Forms.Label b1xttt;
    private System.Windows.Forms.Label b1sttt;
    private System.Windows.Forms.Label f1ttt;
    private System.Windows.Forms.Label a3ttt;
    private System.Windows.Forms.Label h2xttt;
    private System.Windows.Forms.Label h2ttt;
    private System.Windows.Forms.Label d1ttt;
    private System.Windows.Forms.Label h12xttt;
    private System.Windows.Forms.Label h12ttt;
    private System.Windows.Forms.Label d2ttt;
    private System.Windows.Forms.Label b2tt1t;
    private System.Windows.Forms.Label a2ttt;
    private System.Windows.Forms.Label b2tt2t;
    private System.Windows.Forms.Label b2tt1xt;
    private System.Windows.Forms.Label a2sttt;
    private System.Windows.Forms.Label a2xttt;
    private System.Windows.Forms.Label b2tt2xt;
    private System.Windows.Forms.Label r2ttt;
    private System.Windows.Forms.Label f2ttt;
    private System.Windows.Forms.Label e3ttt;
    private System.Windows.Forms.Label k3ttt;
    /// <summary>
    /// qingkong hides the y-prefixed labels as one contiguous block.
    /// </summary>
    private System.Windows.Forms.Label ye2tt;
    private System.Windows.Forms.Label yf2tt;
    private System.Windows.Forms.Label yc2xtt;
    private System.Windows.Forms.Label yc2tt;
    private System.Windows.Forms.Label yc2stt;
    private System.Windows.Forms.Label yh2tt;
    private System.Windows.Forms.Label ya2stt;
    private System.Windows.Forms.Label yb2tt;
    private System.Windows.Forms.Label ya2tt;
    private System.Windows.Forms.Label ya2xtt;
    private System.Windows.Forms.Label yastt;
    private System.Windows.Forms.Label yaxtt;
    private System.Windows.Forms.Label yatt;
    private System.Windows.Forms.Label ycxtt;
    private System.Windows.Forms.Label ycstt;
    private System.Windows.Forms.Label yctt;
    private System.Windows.Forms.Label ybtt;
    private System.Windows.Forms.Label yett;
    private System.Windows.Forms.Label yftt;
    private System.Windows.Forms.Label yhtt;
    /// <summary>
    /// qingkong hides the b-prefixed labels with a digit suffix, such as bs1tt through be18tt, in
    /// one sequence.
    /// </summary>
    private System.Windows.Forms.Label bs1tt;
    private System.Windows.Forms.Label ba11tt;
    private System.Windows.Forms.Label ba12tt;
    private System.Windows.Forms.Label be1tt;
    private System.Windows.Forms.Label bs2tt;
    private System.Windows.Forms.Label be2tt;
    private System.Windows.Forms.Label ba21tt;
    private System.Windows.Forms.Label bs3tt;
    private System.Windows.Forms.Label bm31tt;
    private System.Windows.Forms.Label bm32tt;
    private System.Windows.Forms.Label bd6tt;
    private System.Windows.Forms.Label bs6tt;
    private System.Windows.Forms.Label bs5tt;
    private System.Windows.Forms.Label br5tt;
    private System.Windows.Forms.Label bl4tt;
    private System.Windows.Forms.Label be4tt;
    private System.Windows.Forms.Label bs4tt;
    private System.Windows.Forms.Label bl14tt;
    private System.Windows.Forms.Label bs7tt;
    private System.Windows.Forms.Label ba17tt;
    private System.Windows.Forms.Label bd27tt;
    private System.Windows.Forms.Label bs8tt;
    private System.Windows.Forms.Label ba28tt;
    private System.Windows.Forms.Label be18tt;
    /// <summary>
    /// qingkong hides the ld and lt labels together directly after the b group.
    /// </summary>
    private System.Windows.Forms.Label ld11tt;
    private System.Windows.Forms.Label ld21tt;
    private System.Windows.Forms.Label ld13tt;
    private System.Windows.Forms.Label lt3tt;
    private System.Windows.Forms.Label ld23tt;
    private System.Windows.Forms.Label ld12tt;
    private System.Windows.Forms.Label ld22tt;
    private System.Windows.Forms.Label lt2tt;
    private System.Windows.Forms.Label lt4tt;
    private System.Windows.Forms.Label ld24tt;
    private System.Windows.Forms.Label ld14tt;
    /// <summary>
    /// DovetailHeightCombo, ValueCombo, RectangularHeightCombo, ReinforcementCombo and
    /// DiameterCombo are the last five pickers HideMainControls hides. That brings its picker count
    /// to 17, matching its 17 labels.
    /// </summary>
    private System.Windows.Forms.ComboBox DovetailHeightCombo;
    private System.Windows.Forms.ComboBox ValueCombo;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.ComboBox RectangularHeightCombo;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.ComboBox ReinforcementCombo;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.ComboBox DiameterCombo;
    private System.Windows.Forms.Label label27;
    /// <summary>
    /// qingkong hides the cc and gr labels and the a-to-f, pm, v, yw, j and gh groups declared
    /// around here.
    /// </summary>
    private System.Windows.Forms.Label ccbtt;
    private System.Windows.Forms.Label grbtt;
    private System.Windows.Forms.Label grhtt;
    private System.Windows.Forms.Label hatt;
    private System.Windows.Forms.Label rbtt;
    private System.Windows.Forms.Label hbtt;
    private System.Windows.Forms.Label hctt;
    private System.Windows.Forms.Label b2btt;
    private System.Windows.Forms.Label rctt;
    private System.Windows.Forms.Label b1ctt;
    private System.Windows.Forms.Label b1dtt;
    private System.Windows.Forms.Label rdtt;
    private System.Windows.Forms.Label hdtt;
    private System.Windows.Forms.Label rett;
    private System.Windows.Forms.Label hett;
    private System.Windows.Forms.Label b1ett;
    private System.Windows.Forms.Label hett2;
    private System.Windows.Forms.Label b2ftt;
    private System.Windows.Forms.Label hftt;
    private System.Windows.Forms.Label rftt;
    private System.Windows.Forms.Label hftt2;
    private System.Windows.Forms.Label ratt;
    private System.Windows.Forms.Label b1att;
    private System.Windows.Forms.Label pmbtt;
    private System.Windows.Forms.Label vbtt;
    private System.Windows.Forms.Label pmrtt;
    private System.Windows.Forms.Label vrtt;
    private System.Windows.Forms.Label vhtt;
    private System.Windows.Forms.Label ywhtt;
    private System.Windows.Forms.Label ywrtt;
    private System.Windows.Forms.Label ywhmtt;
    private System.Windows.Forms.Label ywbtt;
    private System.Windows.Forms.Label jhtt;
    private System.Windows.Forms.Label jrtt;
    private System.Windows.Forms.Label jbtt;
    private System.Windows.Forms.Label jhmtt;
    private System.Windows.Forms.Label ghhtt;
    private System.Windows.Forms.Label ghrtt;
    private System.Windows.Forms.Label ghptt;
    /// <summary>
    /// panel1 is internal rather than private, so other code in the assembly can reach it; neither
    /// hiding routine changes it.
    /// </summary>
    internal System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Label pmhtt;
    private System.Windows.Forms.Label b1ftt;
    private System.Windows.Forms.Label b1ett2;
    private System.Windows.Forms.Label grbbtt;
    private System.Windows.Forms.Label cchtt;
    private System.Windows.Forms.Label ccrtt;
    private System.Windows.Forms.Label ld31tt;
    private System.Windows.Forms.Label ld33tt;
    private System.Windows.Forms.Label ld32tt;
    private System.Windows.Forms.Label ba22tt;
    private System.Windows.Forms.Label p14ttt;
    private System.Windows.Forms.Label a4ttt;
    private System.Windows.Forms.Label gh2htt;
    private System.Windows.Forms.Label dm160btt;
    private System.Windows.Forms.Label dm260ctt;
    private System.Windows.Forms.Label zs2tt;
    private System.Windows.Forms.Label zb2tt;
    private System.Windows.Forms.Label zh1tt;
    private System.Windows.Forms.Label zd1tt;
    private System.Windows.Forms.Label zd11tt;
    private System.Windows.Forms.Label zd02tt;
    private System.Windows.Forms.Label zd01tt;
    private System.Windows.Forms.Label zd35tt;
    private System.Windows.Forms.Label zs4tt;
    private System.Windows.Forms.Label zb4tt;
    private System.Windows.Forms.Label kbtt;
    private System.Windows.Forms.Label kstt;
    private System.Windows.Forms.Label kd0tt;
    private System.Windows.Forms.Label kd3tt;
    /// <summary>
    /// pictureBox1 is protected internal, so derived classes and the rest of the assembly can reach
    /// it; it is not hidden by either routine.
    /// </summary>
    protected internal System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Label kdmaxtt;
    private System.Windows.Forms.Label kdmintt;
    private System.Windows.Forms.Label ksmaxtt;
    private System.Windows.Forms.Label ksmintt;
    private System.Windows.Forms.Label zs4mintt;
    private System.Windows.Forms.Label zs4maxtt;
    private System.Windows.Forms.Label zs2mintt;
    private System.Windows.Forms.Label zs2maxtt;
    private System.Windows.Forms.Label zd1maxtt;
    private System.Windows.Forms.Label zd1mintt;
    private System.Windows.Forms.Label zd3maxtt;
    private System.Windows.Forms.Label zd3mintt;
    private System.Windows.Forms.Label rmax60rtt;
    private System.Windows.Forms.Label px4tt;
    /// <summary>
    /// groupBox1, the buttons, the tab control, its pages and their picture boxes are not touched
    /// by either hiding routine, so they stay as configured.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Label ghr2tt;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.TabPage tabPage4;
    private System.Windows.Forms.PictureBox pictureBox4;
    private System.Windows.Forms.TabPage tabPage5;
    private System.Windows.Forms.PictureBox pictureBox5;
    private System.Windows.Forms.Button button2;
    /// <summary>
    /// Cache behind the Database property; it stays null until the property is first read.
    /// </summary>
    private DBMethod database = null;
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// InitializeComponent has to run before HideMainControls or qingkong is called, because both
    /// set Visible on control fields that would otherwise be null and throw NullReferenceException.
    /// </summary>
    internal StructureElementsForm() {
        InitializeComponent();
    }
    /// <summary>
    /// Sets Visible to false on 17 combo boxes (the twelve short-named pickers plus the five
    /// descriptively named ones) and on the 17 labels label11 to label27. Setting Visible to false
    /// on a control that is already hidden changes nothing, so repeated calls are harmless and the
    /// order of the steps has no effect.
    /// </summary>
    private void HideMainControls() {//清空控件
        this.kdt.Visible = false;
        this.zdt.Visible = false;
        this.k60t.Visible = false;
        this.mt.Visible = false;
        this.ct.Visible = false;
        this.ywt.Visible = false;
        this.lwt.Visible = false;
        this.ldt.Visible = false;
        this.clmt.Visible = false;
        this.lxt.Visible = false;
        this.clt.Visible = false;
        this.mxt.Visible = false;
        this.DovetailHeightCombo.Visible = false;
        this.RectangularHeightCombo.Visible = false;
        this.ValueCombo.Visible = false;
        this.ReinforcementCombo.Visible = false;
        this.DiameterCombo.Visible = false;
        // The labels are hidden in numeric order, label11 through label27, one assignment each.
        this.label11.Visible = false;
        this.label12.Visible = false;
        this.label13.Visible = false;
        this.label14.Visible = false;
        this.label15.Visible = false;
        this.label16.Visible = false;
        this.label17.Visible = false;
        this.label18.Visible = false;
        this.label19.Visible = false;
        this.label20.Visible = false;
        this.label21.Visible = false;
        this.label22.Visible = false;
        this.label23.Visible = false;
        this.label24.Visible = false;
        this.label25.Visible = false;
        this.label26.Visible = false;
        this.label27.Visible = false;
    }
    /// <summary>
    /// Hides the labels ending in "tt"/"ttt" group by group and leaves every ComboBox alone. It is
    /// therefore the counterpart of HideMainControls, and clearing both groups needs both calls.
    /// Each step only sets Visible to false, so calling it on an already-cleared form leaves it
    /// unchanged.
    /// </summary>
    private void qingkong() {//清空
        // The k group comes first, including its max/min pairs kdmaxtt, kdmintt, ksmaxtt and
        // ksmintt.
        this.kmstt.Visible = false;
        this.kmtt.Visible = false;
        this.kmxtt.Visible = false;
        this.kntt.Visible = false;
        this.kd2tt.Visible = false;
        this.kd2stt.Visible = false;
        this.kd2xtt.Visible = false;
        this.kdtt.Visible = false;
        this.kd0tt.Visible = false;
        this.kstt.Visible = false;
        this.kbtt.Visible = false;
        this.kd3tt.Visible = false;
        this.kdmaxtt.Visible = false;
        this.kdmintt.Visible = false;
        this.ksmaxtt.Visible = false;
        this.ksmintt.Visible = false;
        // The z labels follow, ending with the zd1, zd3, zs2 and zs4 max/min pairs.
        this.zmstt.Visible = false;
        this.zmxtt.Visible = false;
        this.zmtt.Visible = false;
        this.zntt.Visible = false;
        this.zd2stt.Visible = false;
        this.zd2tt.Visible = false;
        this.zd2xtt.Visible = false;
        this.zd3tt.Visible = false;
        this.zd1tt.Visible = false;
        this.zd11tt.Visible = false;
        this.zh1tt.Visible = false;
        this.zb2tt.Visible = false;
        this.zs2tt.Visible = false;
        this.zb4tt.Visible = false;
        this.zs4tt.Visible = false;
        this.zd35tt.Visible = false;
        this.zd01tt.Visible = false;
        this.zd02tt.Visible = false;
        this.zd1maxtt.Visible = false;
        this.zd1mintt.Visible = false;
        this.zd3maxtt.Visible = false;
        this.zd3mintt.Visible = false;
        this.zs2maxtt.Visible = false;
        this.zs2mintt.Visible = false;
        this.zs4maxtt.Visible = false;
        this.zs4mintt.Visible = false;
        // Labels with "60" in their names are hidden here in a/b/c/r order; rmin60rtt appears
        // twice, which leaves it hidden either way.
        this.t60att.Visible = false;
        this.dm60att.Visible = false;
        this.d60att.Visible = false;
        this.l260att.Visible = false;
        this.d60btt.Visible = false;
        this.t60btt.Visible = false;
        this.l260btt.Visible = false;
        this.dm260btt.Visible = false;
        this.dm160btt.Visible = false;
        this.dm160ctt.Visible = false;
        this.dm260ctt.Visible = false;
        this.d60ctt.Visible = false;
        this.dm360ctt.Visible = false;
        this.l160ctt.Visible = false;
        this.l60ctt.Visible = false;
        this.dm60rtt.Visible = false;
        this.rmin60rtt.Visible = false;
        this.d60rtt.Visible = false;
        this.lmin60rtt.Visible = false;
        this.rmax60rtt.Visible = false;
        this.rmin60rtt.Visible = false;
        // The gh labels are hidden before the long "ttt" run that starts at g1ttt.
        this.ghrtt.Visible = false;
        this.ghr2tt.Visible = false;
        this.ghhtt.Visible = false;
        this.ghptt.Visible = false;
        this.gh2htt.Visible = false;
        this.g1ttt.Visible = false;
        this.f1ttt.Visible = false;
        this.b1ttt.Visible = false;
        this.b1sttt.Visible = false;
        this.b1xttt.Visible = false;
        this.a1ttt.Visible = false;
        this.e1ttt.Visible = false;
        this.c1ttt.Visible = false;
        this.h1ttt.Visible = false;
        this.h1sttt.Visible = false;
        this.h1xttt.Visible = false;
        this.c1sttt.Visible = false;
        this.c1xttt.Visible = false;
        this.k1ttt.Visible = false;
        this.s1ttt.Visible = false;
        this.d1ttt.Visible = false;
        this.b2tt1t.Visible = false;
        this.b2tt2t.Visible = false;
        this.b2tt1xt.Visible = false;
        this.b2tt2xt.Visible = false;
        this.a2ttt.Visible = false;
        this.a2sttt.Visible = false;
        this.a2xttt.Visible = false;
        this.h2ttt.Visible = false;
        this.h2xttt.Visible = false;
        this.h12ttt.Visible = false;
        this.h12xttt.Visible = false;
        this.d2ttt.Visible = false;
        this.f2ttt.Visible = false;
        this.r2ttt.Visible = false;
        this.k3ttt.Visible = false;
        this.a3ttt.Visible = false;
        this.e3ttt.Visible = false;
        this.a4ttt.Visible = false;
        this.p14ttt.Visible = false;
        this.px4tt.Visible = false;
        // The y labels are hidden next, from yatt through yb2tt.
        this.yatt.Visible = false;
        this.yastt.Visible = false;
        this.yaxtt.Visible = false;
        this.ya2tt.Visible = false;
        this.ya2stt.Visible = false;
        this.ya2xtt.Visible = false;
        this.yhtt.Visible = false;
        this.yh2tt.Visible = false;
        this.yctt.Visible = false;
        this.yc2tt.Visible = false;
        this.ycstt.Visible = false;
        this.ycxtt.Visible = false;
        this.yc2stt.Visible = false;
        this.yc2xtt.Visible = false;
        this.yett.Visible = false;
        this.ye2tt.Visible = false;
        this.yftt.Visible = false;
        this.yf2tt.Visible = false;
        this.ybtt.Visible = false;
        this.yb2tt.Visible = false;
        // The b labels follow, ending at be18tt, before the ld/lt labels.
        this.bs1tt.Visible = false;
        this.ba11tt.Visible = false;
        this.ba12tt.Visible = false;
        this.be1tt.Visible = false;
        this.ba21tt.Visible = false;
        this.ba22tt.Visible = false;
        this.bs2tt.Visible = false;
        this.be2tt.Visible = false;
        this.bs3tt.Visible = false;
        this.bm31tt.Visible = false;
        this.bm32tt.Visible = false;
        this.bs4tt.Visible = false;
        this.bl4tt.Visible = false;
        this.bl14tt.Visible = false;
        this.be4tt.Visible = false;
        this.bs5tt.Visible = false;
        this.br5tt.Visible = false;
        this.bs6tt.Visible = false;
        this.bd6tt.Visible = false;
        this.bs7tt.Visible = false;
        this.ba17tt.Visible = false;
        this.bd27tt.Visible = false;
        this.bs8tt.Visible = false;
        this.ba28tt.Visible = false;
        this.be18tt.Visible = false;
        this.ld21tt.Visible = false;
        this.ld11tt.Visible = false;
        this.ld31tt.Visible = false;
        this.ld22tt.Visible = false;
        this.lt2tt.Visible = false;
        this.ld12tt.Visible = false;
        this.ld32tt.Visible = false;
        this.ld23tt.Visible = false;
        this.lt3tt.Visible = false;
        this.ld13tt.Visible = false;
        this.ld33tt.Visible = false;
        this.ld24tt.Visible = false;
        this.ld14tt.Visible = false;
        this.lt4tt.Visible = false;
        // The last stretch hides the gr, cc, a-to-f, pm, v, yw and j labels, finishing with jrtt.
        this.grbbtt.Visible = false;
        this.grhtt.Visible = false;
        this.grbtt.Visible = false;
        this.ccbtt.Visible = false;
        this.ccrtt.Visible = false;
        this.cchtt.Visible = false;
        this.b1att.Visible = false;
        this.ratt.Visible = false;
        this.hatt.Visible = false;
        this.rbtt.Visible = false;
        this.hbtt.Visible = false;
        this.b2btt.Visible = false;
        this.hctt.Visible = false;
        this.b1ctt.Visible = false;
        this.rctt.Visible = false;
        this.hdtt.Visible = false;
        this.rdtt.Visible = false;
        this.b1dtt.Visible = false;
        this.rett.Visible = false;
        this.b1ett.Visible = false;
        this.hett.Visible = false;
        this.hett2.Visible = false;
        this.b1ett2.Visible = false;
        this.hftt.Visible = false;
        this.hftt2.Visible = false;
        this.rftt.Visible = false;
        this.b2ftt.Visible = false;
        this.b1ftt.Visible = false;
        this.pmhtt.Visible = false;
        this.pmbtt.Visible = false;
        this.pmrtt.Visible = false;
        this.vbtt.Visible = false;
        this.vhtt.Visible = false;
        this.vrtt.Visible = false;
        this.ywbtt.Visible = false;
        this.ywhmtt.Visible = false;
        this.ywrtt.Visible = false;
        this.ywhtt.Visible = false;
        this.jhmtt.Visible = false;
        this.jhtt.Visible = false;
        this.jbtt.Visible = false;
        this.jrtt.Visible = false;
    }
    /// <summary>
    /// Lazily opens the database handle. The first read calls AllData.getDBMethod with dbnames.WYX
    /// and stores the result in database, and later reads return that same object without calling
    /// it again.
    /// </summary>
    private DBMethod Database {
        get {
            // The null check makes the fetch happen on demand. If getDBMethod itself returns null,
            // the field stays null and the next read tries the fetch again.
            if(database == null) {
                database = AllData.getDBMethod(dbnames.WYX);
            }
            // Returns the cached instance. On every read after a successful first fetch, this
            // returns the same object.
            return database;
        }
    }
}
