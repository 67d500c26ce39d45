using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Interop.Office.Core;

/// <summary>
/// 轴伸公差
/// </summary>
internal class ShaftToleranceForm : System.Windows.Forms.Form
{
	/// <summary>
	/// Backing field for db. It stays null until the first query.
	/// </summary>
	private Interop.Office.Core.DBMethod  mydb= null;
    /// <summary>
    /// Opens the connection for dbnames.RENLADOR on first use and reuses it afterwards, so building
    /// the form never touches the database. Every lookup and list fill in this form goes through
    /// this property.
    /// </summary>
    private DBMethod db
    {
        get {
           
                if (mydb == null)
                {
                    mydb = AllData.getDBMethod(dbnames.RENLADOR);
                }
                return mydb;
        }
    }

    /// <summary>
    /// Every diameter list query filters on [x] equal to this text, so rows with any other x value
    /// never reach the combo. Nothing in this form changes it.
    /// </summary>
    string dbx = "0";
    /// <summary>
    /// 1 when the last long-series conical lookup had a diameter above 220, otherwise 0.
    /// </summary>
    private double over220 = 0d;
    /// <summary>
    /// over220 from the previous lookup. The conical layout is rebuilt only when the two differ.
    /// Both start at 0, which matches the two-tab layout that the type change builds.
    /// </summary>
    private double lastOver220 = 0d;

    internal ShaftToleranceForm()
    {
        InitializeComponent();
    }

    #region SQL文本转义
    /// <summary>
    /// SQL文本转义
    /// </summary>
    private static string SqlValue(string value)
    {
        // Doubles every single quote so the combo text can sit inside a '...' literal; a'b becomes
        // a''b. Null becomes an empty literal instead of throwing.
        return value == null ? "" : value.Replace("'", "''");
    }
    #endregion

    #region 事件

    #region 窗体加载
    /// <summary>
    /// 窗体加载
    /// </summary>
    internal void ShaftToleranceForm_Load(object sender, EventArgs e)
    {
        // Setting Text on these DropDownList combos selects the matching item and raises
        // SelectedIndexChanged, so these three lines drive the whole first load. The type handler
        // builds the layout, the series handler fills the diameter list and selects its first
        // entry, and the connection handler refreshes the F bounds. The type must be set first
        // because every other handler branches on leixing.Text. The image path is plain
        // concatenation, so RENLADORPath has to end with a separator. pictureBox1 has WaitOnLoad
        // set, so the image is read before the next line runs.
        pictureBox1.ImageLocation = AllData.RENLADORPath+ "Tolerance\\旋转电机圆柱形轴伸.gif";
        leixing.Text = "旋转电机圆柱形轴伸";
        xiliet.Text = "长系列";
        lianjiet.Text = "一般键连接";


    }
    #endregion

    #region 清空参数
    /// <summary>
    /// 清空参数
    /// </summary>
    private void qingkong2()
    {
        // Blanks every value label of all five groups, so no value from the previous type, series
        // or diameter survives a layout change. Visibility is left to qingkong, and callers run
        // both.
        xyz1dc.Text = "";
        xyz1dm.Text = "";
        xyz1dmmax.Text = "";
        xyz1dmmin.Text = "";
        xyz1em.Text = "";
        xyz1fm.Text = "";
        xyz1fnmax.Text = "";
        xyz1fnmin.Text = "";
        xyz1fpmax.Text = "";
        xyz1fpmin.Text = "";
        xyz1gm.Text = "";
        xyz1gmin.Text = "";
        xyz1gmax.Text = "";
        xyz1pc.Text = "";

        // Second copies of the group above, placed lower on the same page.
        xyz1pc2.Text = "";
        xyz1dc2.Text = "";
        xyz1dm2.Text = "";
        xyz1dmmax2.Text = "";
        xyz1dmmin2.Text = "";
        xyz1em2.Text = "";
        xyz1fm2.Text = "";
        xyz1fnmin2.Text = "";
        xyz1fnmax2.Text = "";
        xyz1fpmin2.Text = "";
        xyz1fpmax2.Text = "";
        xyz1gm2.Text = "";
        xyz1gmax2.Text = "";
        xyz1gmin2.Text = "";

        xyz2dm.Text = "";
        xyz2dm1.Text = "";
        xyz2em.Text = "";
        xyz2em1.Text = "";
        xyz2fm.Text = "";
        xyz2gm.Text = "";
        xyz2gmax.Text = "";
        xyz2gmin.Text = "";

        // Copies shown on tabPage2.
        xyz2dm12.Text = "";
        xyz2dm2.Text = "";
        xyz2em12.Text = "";
        xyz2em2.Text = "";
        xyz2fm2.Text = "";
        xyz2gm2.Text = "";
        xyz2gmax2.Text = "";
        xyz2gmin2.Text = "";

        yz1d.Text = "";
        yz1dmax.Text = "";
        yz1dmin.Text = "";
        yz1lm.Text = "";
        yz1pc.Text = "";

        yz2b.Text = "";
        yz2d.Text = "";
        yz2d1.Text = "";
        yz2d2.Text = "";
        yz2gm.Text = "";
        yz2h.Text = "";
        yz2lm.Text = "";
        yz2lm1.Text = "";
        yz2lm1min.Text = "";
        yz2lm1max.Text = "";
        yz2lm2.Text = "";
        yz2t.Text = "";

        // tabPage2 copies of the conical two-tab values.
        yz2b2.Text = "";
        yz2d20.Text = "";
        yz2d12.Text = "";
        yz2gm2.Text = "";
        yz2h2.Text = "";
        yz2lm22.Text = "";
        yz2lm12.Text = "";
        yz2lm1min2.Text = "";
        yz2lm1max2.Text = "";
        yz2t2.Text = "";
        yz2d3.Text = "";
        yz2lm3.Text = "";

        // The x labels belong to the one-page layout used above 220.
        yz2bx.Text = "";
        yz2dx.Text = "";
        yz2d1x.Text = "";
        yz2d2x.Text = "";
        yz2hx.Text = "";
        yz2lmx.Text = "";
        yz2lm1x.Text = "";
        yz2lm1minx.Text = "";
        yz2lm1maxx.Text = "";
        yz2lm2x.Text = "";
        yz2tx.Text = "";

        // Labels of the big-end keyway mode.
        ddd.Text = "";
        ddt2.Text = "";
        ddlm1.Text = "";
        ddt.Text = "";
        ddd1.Text = "";
    }
    #endregion

    #region 清空参数
    /// <summary>
    /// 清空参数
    /// </summary>
    private void qingkong()
    {
        // Only hides labels and leaves their Text untouched. Callers show the group for the chosen
        // type afterwards, so this must run before those Visible = true lines.
        xyz1dc.Visible = false;
        xyz1dm.Visible = false;
        xyz1dmmax.Visible = false;
        xyz1dmmin.Visible = false;
        xyz1em.Visible = false;
        xyz1fm.Visible = false;
        xyz1fnmax.Visible = false;
        xyz1fnmin.Visible = false;
        xyz1fpmax.Visible = false;
        xyz1fpmin.Visible = false;
        xyz1gm.Visible = false;
        xyz1gmin.Visible = false;
        xyz1gmax.Visible = false;
        xyz1pc.Visible = false;

        xyz1pc2.Visible= false;
        xyz1dc2.Visible= false;
        xyz1dm2.Visible= false;
        xyz1dmmax2.Visible= false;
        xyz1dmmin2.Visible= false;
        xyz1em2.Visible= false;
        xyz1fm2.Visible= false;
        xyz1fnmin2.Visible= false;
        xyz1fnmax2.Visible= false;
        xyz1fpmin2.Visible= false;
        xyz1fpmax2.Visible= false;
        xyz1gm2.Visible= false;
        xyz1gmax2.Visible= false;
        xyz1gmin2.Visible = false;

        xyz2dm.Visible = false;
        xyz2dm1.Visible = false;
        xyz2em.Visible = false;
        xyz2em1.Visible = false;
        xyz2fm.Visible = false;
        xyz2gm.Visible = false;
        xyz2gmax.Visible = false;
        xyz2gmin.Visible = false;

        xyz2dm12.Visible= false;
        xyz2dm2.Visible= false;
        xyz2em12.Visible= false;
        xyz2em2.Visible= false;
        xyz2fm2.Visible= false;
        xyz2gm2.Visible= false;
        xyz2gmax2.Visible= false;
        xyz2gmin2.Visible= false;

        yz1d.Visible = false;
        yz1dmax.Visible = false;
        yz1dmin.Visible = false;
        yz1lm.Visible = false;
        yz1pc.Visible = false;

        yz2b.Visible = false;
        yz2d.Visible = false;
        yz2d1.Visible = false;
        yz2d2.Visible = false;
        yz2gm.Visible = false;
        yz2h.Visible = false;
        yz2lm.Visible = false;
        yz2lm1.Visible = false;
        yz2lm1min.Visible = false;
        yz2lm1max.Visible = false;
        yz2lm2.Visible = false;
        yz2t.Visible = false;

        yz2b2.Visible = false;
        yz2d20.Visible = false;
        yz2d12.Visible = false;
        yz2gm2.Visible = false;
        yz2h2.Visible = false;
        yz2lm22.Visible = false;
        yz2lm12.Visible = false;
        yz2lm1min2.Visible = false;
        yz2lm1max2.Visible = false;
        yz2t2.Visible = false;
        yz2d3.Visible = false;
        yz2lm3.Visible = false;

        yz2bx.Visible = false;
        yz2dx.Visible = false;
        yz2d1x.Visible = false;
        yz2d2x.Visible = false;
        yz2hx.Visible = false;
        yz2lmx.Visible = false;
        yz2lm1x.Visible = false;
        yz2lm1minx.Visible = false;
        yz2lm1maxx.Visible = false;
        yz2lm2x.Visible = false;
        yz2tx.Visible = false;

        ddd.Visible = false;
        ddt2.Visible = false;
        ddlm1.Visible = false;
        ddt.Visible = false;
        ddd1.Visible = false;

    }
    #endregion

    #region 轴伸直径改变
    /// <summary>
    /// 轴伸直径改变
    /// </summary>
    private void zsdt_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (leixing.Text == "旋转电机圆柱形轴伸")
        {
            // A previous connection choice may have hidden one bound pair. Both pairs are shown
            // again here, and the block after the lookup hides the pair that does not apply.
            xyz1fnmax.Visible = true;
            xyz1fnmin.Visible = true;
            xyz1fpmax.Visible = true;
            xyz1fpmin.Visible = true;
            xyz1fnmin2.Visible = true;
            xyz1fnmax2.Visible = true;
            xyz1fpmin2.Visible = true;
            xyz1fpmax2.Visible = true;

            // With no series selected, neither branch runs, but the connection block below still
            // hides a pair.
            if (xiliet.Text == "长系列")
            {
                string sql = "select * from [Tolerance_旋转电机圆柱形轴伸长系列] where [D]='" + SqlValue(zsdt.Text) + "'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // The nominal diameter comes from the combo text, not the row. It is parsed in
                    // the current culture and throws FormatException if the text is not a number.
                    double xyz1dm = Convert.ToDouble(zsdt.Text);
                    double xyz1dmmin = Convert.ToDouble(dt.Rows[0]["Dmin"]);
                    double xyz1dmmax = Convert.ToDouble(dt.Rows[0]["Dmax"]);
                    double xyz1em = Convert.ToDouble(dt.Rows[0]["E"]);
                    double xyz1fm = Convert.ToDouble(dt.Rows[0]["F"]);
                    double xyz1dc = Convert.ToDouble(dt.Rows[0]["dc"]);
                    double xyz1fnmin = Convert.ToDouble(dt.Rows[0]["FNmin"]);
                    double xyz1fnmax = Convert.ToDouble(dt.Rows[0]["FNmax"]);
                    double xyz1fpmin = Convert.ToDouble(dt.Rows[0]["FPmin"]);
                    double xyz1fpmax = Convert.ToDouble(dt.Rows[0]["FPmax"]);
                    double xyz1gm = Convert.ToDouble(dt.Rows[0]["G"]);
                    double xyz1gmax = Convert.ToDouble(dt.Rows[0]["Gmax"]);
                    double xyz1gmin = Convert.ToDouble(dt.Rows[0]["Gmin"]);
                    // pc is kept as text and shown inside parentheses.
                    string xyz1pc = dt.Rows[0]["pc"].ToString();

                    this.xyz1dc.Text = xyz1dc.ToString();
                    // Nominal values carry a leading "=" and tolerance bounds do not. The report
                    // strips every "=", so a label showing =50 is written as 50.
                    this.xyz1dm.Text = "=" + xyz1dm.ToString();
                    this.xyz1dmmax.Text = xyz1dmmax.ToString();
                    this.xyz1dmmin.Text = xyz1dmmin.ToString();
                    this.xyz1em.Text = "=" + xyz1em.ToString();
                    this.xyz1fm.Text = "=" + xyz1fm.ToString();
                    this.xyz1fnmax.Text = xyz1fnmax.ToString();
                    this.xyz1fnmin.Text = xyz1fnmin.ToString();
                    this.xyz1fpmax.Text = xyz1fpmax.ToString();
                    this.xyz1fpmin.Text = xyz1fpmin.ToString();
                    this.xyz1gm.Text = "=" + xyz1gm.ToString();
                    this.xyz1gmin.Text = xyz1gmax.ToString();
                    this.xyz1gmax.Text = xyz1gmin.ToString();
                    this.xyz1pc.Text="("+xyz1pc+")";

                    // The second set copies the finished label text, so it carries the same "="
                    // prefix and parentheses. It must run after the first set is filled.
                    this.xyz1pc2.Text = this.xyz1pc.Text;
                    this.xyz1dc2.Text = this.xyz1dc.Text;
                    this.xyz1dm2.Text = this.xyz1dm.Text;
                    this.xyz1dmmax2.Text = this.xyz1dmmax.Text;
                    this.xyz1dmmin2.Text = this.xyz1dmmin.Text;
                    this.xyz1em2.Text = this.xyz1em.Text;
                    this.xyz1fm2.Text = this.xyz1fm.Text;
                    this.xyz1fnmax2.Text = this.xyz1fnmax.Text;
                    this.xyz1fnmin2.Text = this.xyz1fnmin.Text;
                    this.xyz1fpmin2.Text = this.xyz1fpmin.Text;
                    this.xyz1fpmax2.Text = this.xyz1fpmax.Text;
                    this.xyz1gm2.Text = this.xyz1gm.Text;
                    this.xyz1gmax2.Text = this.xyz1gmax.Text;
                    this.xyz1gmin2.Text = this.xyz1gmin.Text;
                    
                }
            }
            else if (xiliet.Text == "短系列")
            {
                // Same steps as the long series, against the short-series table.
                string sql = "select * from [Tolerance_旋转电机圆柱形轴伸短系列] where [D]='" + SqlValue(zsdt.Text) + "'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    double xyz1dm = Convert.ToDouble(zsdt.Text);
                    double xyz1dmmin = Convert.ToDouble(dt.Rows[0]["Dmin"]);
                    double xyz1dmmax = Convert.ToDouble(dt.Rows[0]["Dmax"]);
                    double xyz1em = Convert.ToDouble(dt.Rows[0]["E"]);
                    double xyz1fm = Convert.ToDouble(dt.Rows[0]["F"]);
                    double xyz1dc = Convert.ToDouble(dt.Rows[0]["dc"]);
                    double xyz1fnmin = Convert.ToDouble(dt.Rows[0]["FNmin"]);
                    double xyz1fnmax = Convert.ToDouble(dt.Rows[0]["FNmax"]);
                    double xyz1fpmin = Convert.ToDouble(dt.Rows[0]["FPmin"]);
                    double xyz1fpmax = Convert.ToDouble(dt.Rows[0]["FPmax"]);
                    double xyz1gm = Convert.ToDouble(dt.Rows[0]["G"]);
                    double xyz1gmax = Convert.ToDouble(dt.Rows[0]["Gmax"]);
                    double xyz1gmin = Convert.ToDouble(dt.Rows[0]["Gmin"]);
                    string xyz1pc = dt.Rows[0]["pc"].ToString();

                    this.xyz1dc.Text = xyz1dc.ToString();
                    this.xyz1dm.Text = "=" + xyz1dm.ToString();
                    this.xyz1dmmax.Text = xyz1dmmax.ToString();
                    this.xyz1dmmin.Text = xyz1dmmin.ToString();
                    this.xyz1em.Text = "=" + xyz1em.ToString();
                    this.xyz1fm.Text = "=" + xyz1fm.ToString();
                    this.xyz1fnmax.Text = xyz1fnmax.ToString();
                    this.xyz1fnmin.Text = xyz1fnmin.ToString();
                    this.xyz1fpmax.Text = xyz1fpmax.ToString();
                    this.xyz1fpmin.Text = xyz1fpmin.ToString();
                    this.xyz1gm.Text = "=" + xyz1gm.ToString();
                    this.xyz1gmin.Text = xyz1gmax.ToString();
                    this.xyz1gmax.Text = xyz1gmin.ToString();
                    this.xyz1pc.Text = "(" + xyz1pc + ")";

                    this.xyz1pc2.Text = this.xyz1pc.Text;
                    this.xyz1dc2.Text = this.xyz1dc.Text;
                    this.xyz1dm2.Text = this.xyz1dm.Text;
                    this.xyz1dmmax2.Text = this.xyz1dmmax.Text;
                    this.xyz1dmmin2.Text = this.xyz1dmmin.Text;
                    this.xyz1em2.Text = this.xyz1em.Text;
                    this.xyz1fm2.Text = this.xyz1fm.Text;
                    this.xyz1fpmin2.Text = this.xyz1fpmin.Text;
                    this.xyz1fpmax2.Text = this.xyz1fpmax.Text;
                    this.xyz1fnmax2.Text = this.xyz1fnmax.Text;
                    this.xyz1fnmin2.Text = this.xyz1fnmin.Text;
                    this.xyz1gm2.Text = this.xyz1gm.Text;
                    this.xyz1gmax2.Text = this.xyz1gmax.Text;
                    this.xyz1gmin2.Text = this.xyz1gmin.Text;
                }
            }
            //连接类型
            if (lianjiet.Text=="一般键连接")
            {
                xyz1fpmax.Text = "";
                xyz1fpmin.Text = "";
                xyz1fpmax.Visible = false;
                xyz1fpmin.Visible = false;

                xyz1fpmin2.Text = "";
                xyz1fpmax2.Text = "";
                xyz1fpmin2.Visible = false;
                xyz1fpmax2.Visible = false;
            }
            else if (lianjiet.Text == "较紧键连接")
            {
                xyz1fnmax.Text = "";
                xyz1fnmin.Text = "";
                xyz1fnmax.Visible = false;
                xyz1fnmin.Visible = false;

                xyz1fnmin2.Text = "";
                xyz1fnmax2.Text = "";
                xyz1fnmin2.Visible = false;
                xyz1fnmax2.Visible = false;
            }
        }
        else if (leixing.Text == "旋转电机圆锥形轴伸")
        {
            // Two-tab layout: tabPage1 holds the xyz2 labels and tabPage2 their copies.
            if (xiliet.Text == "长系列")
            {
                string sql = "select * from [Tolerance_旋转电机圆锥形轴伸长系列] where [D]='" + SqlValue(zsdt.Text) + "'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    double xyz2dm = Convert.ToDouble(zsdt.Text);
                    double xyz2em = Convert.ToDouble(dt.Rows[0]["E"]);
                    double xyz2em1 = Convert.ToDouble(dt.Rows[0]["E1"]);
                    double xyz2fm = Convert.ToDouble(dt.Rows[0]["F"]);
                    double xyz2gm = Convert.ToDouble(dt.Rows[0]["G"]);
                    double xyz2gmax = Convert.ToDouble(dt.Rows[0]["Gmax"]);
                    double xyz2gmin = Convert.ToDouble(dt.Rows[0]["Gmin"]);
                    // D1 is not converted, so its cell is shown as stored and a non-numeric value
                    // does not throw.
                    string xyz2dm1 = dt.Rows[0]["D1"].ToString();

                    this.xyz2dm.Text = "=" + xyz2dm.ToString();
                    this.xyz2dm1.Text = "=" + xyz2dm1;
                    this.xyz2em.Text = "=" + xyz2em.ToString();
                    this.xyz2em1.Text = "=" + xyz2em1.ToString();
                    this.xyz2fm.Text = "=" + xyz2fm.ToString();
                    this.xyz2gm.Text = "=" + xyz2gm.ToString();
                    this.xyz2gmax.Text = xyz2gmin.ToString();
                    this.xyz2gmin.Text = xyz2gmax.ToString();

                    // The tabPage2 copies are taken from the finished labels, so these lines must
                    // follow the ones above.
                    this.xyz2dm12.Text = this.xyz2dm1.Text;
                    this.xyz2dm2.Text = this.xyz2dm.Text;
                    this.xyz2em12.Text = this.xyz2em1.Text;
                    this.xyz2em2.Text = this.xyz2em.Text;
                    this.xyz2fm2.Text = this.xyz2fm.Text;
                    this.xyz2gm2.Text = this.xyz2gm.Text;
                    this.xyz1fnmax2.Text = this.xyz1fnmax.Text;
                    this.xyz1fnmin2.Text = this.xyz1fnmin.Text;
                    this.xyz2gmax2.Text = this.xyz2gmax.Text;
                    this.xyz2gmin2.Text = this.xyz2gmin.Text;
                }
            }
            else if (xiliet.Text == "短系列")
            {
                // Same steps as the long series, against the short-series table.
                string sql = "select * from [Tolerance_旋转电机圆锥形轴伸短系列] where [D]='" + SqlValue(zsdt.Text) + "'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    double xyz2dm = Convert.ToDouble(zsdt.Text);
                    double xyz2em = Convert.ToDouble(dt.Rows[0]["E"]);
                    double xyz2em1 = Convert.ToDouble(dt.Rows[0]["E1"]);
                    double xyz2fm = Convert.ToDouble(dt.Rows[0]["F"]);
                    double xyz2gm = Convert.ToDouble(dt.Rows[0]["G"]);
                    double xyz2gmax = Convert.ToDouble(dt.Rows[0]["Gmax"]);
                    double xyz2gmin = Convert.ToDouble(dt.Rows[0]["Gmin"]);
                    string xyz2dm1 = dt.Rows[0]["D1"].ToString();

                    this.xyz2dm.Text = "=" + xyz2dm.ToString();
                    this.xyz2dm1.Text = "=" + xyz2dm1;
                    this.xyz2em.Text = "=" + xyz2em.ToString();
                    this.xyz2em1.Text = "=" + xyz2em1.ToString();
                    this.xyz2fm.Text = "=" + xyz2fm.ToString();
                    this.xyz2gm.Text = "=" + xyz2gm.ToString();
                    this.xyz2gmax.Text = xyz2gmin.ToString();
                    this.xyz2gmin.Text = xyz2gmax.ToString();

                    this.xyz2dm12.Text = this.xyz2dm1.Text;
                    this.xyz2dm2.Text = this.xyz2dm.Text;
                    this.xyz2em12.Text = this.xyz2em1.Text;
                    this.xyz2em2.Text = this.xyz2em.Text;
                    this.xyz2fm2.Text = this.xyz2fm.Text;
                    this.xyz2gm2.Text = this.xyz2gm.Text;
                    this.xyz1fnmax2.Text = this.xyz1fnmax.Text;
                    this.xyz1fnmin2.Text = this.xyz1fnmin.Text;
                    this.xyz2gmax2.Text = this.xyz2gmax.Text;
                    this.xyz2gmin2.Text = this.xyz2gmin.Text;
                }
            }
        }
        else if (leixing.Text == "圆柱形轴伸")
        {
            // One-page layout with no second copy. The dmin and dmax columns fill the bounds.
            if (xiliet.Text == "长系列")
            {
                string sql = "select * from [Tolerance_圆柱形轴伸长系列] where [d]='" + SqlValue(zsdt.Text) + "'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    double yz1d = Convert.ToDouble(zsdt.Text);
                    double yz1d1d = Convert.ToDouble(dt.Rows[0]["dmin"]);
                    double yz1d2d = Convert.ToDouble(dt.Rows[0]["dmax"]);
                    double yz1l = Convert.ToDouble(dt.Rows[0]["L"]);
                    string yzpc = dt.Rows[0]["pc"].ToString();

                    this.yz1d.Text = "=" + yz1d.ToString();
                    this.yz1dmax.Text = yz1d2d.ToString();
                    this.yz1dmin.Text = yz1d1d.ToString();
                    this.yz1lm.Text = "=" + yz1l.ToString();
                    this.yz1pc.Text = "(" + yzpc + ")";
                }
            }
            else if (xiliet.Text == "短系列")
            {
                // Same steps as the long series, against the short-series table.
                string sql = "select * from [Tolerance_圆柱形轴伸短系列] where [d]='" + SqlValue(zsdt.Text) + "'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    double yz1d = Convert.ToDouble(zsdt.Text);
                    double yz1d1d = Convert.ToDouble(dt.Rows[0]["dmin"]);
                    double yz1d2d = Convert.ToDouble(dt.Rows[0]["dmax"]);
                    double yz1l = Convert.ToDouble(dt.Rows[0]["L"]);
                    string yzpc = dt.Rows[0]["pc"].ToString();

                    this.yz1d.Text = "=" + yz1d.ToString();
                    this.yz1dmax.Text = yz1d2d.ToString();
                    this.yz1dmin.Text = yz1d1d.ToString();
                    this.yz1lm.Text = "=" + yz1l.ToString();
                    this.yz1pc.Text = "(" + yzpc + ")";
                }
            }
        }
        else if (leixing.Text == "圆锥形轴伸")
        {
            // Big-end keyway mode reads its own tables with the t2, L1, t and d1 columns. Every
            // value goes into the dd labels with a "=" prefix.
            if (ddcc.Checked)
            {
                if (xiliet.Text == "长系列")
                {
                    string sql = "select * from [Tolerance_圆锥形轴伸大端处键槽深度长系列] where [d]='" + SqlValue(zsdt.Text) + "'";
                    DataTable dt = db.DBTable(sql);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        double xyz3fm = Convert.ToDouble(zsdt.Text);
                        double xyz3gm = Convert.ToDouble(dt.Rows[0]["t2"]);
                        double xyz3lm = Convert.ToDouble(dt.Rows[0]["L1"]);
                        double xyz3dm = Convert.ToDouble(dt.Rows[0]["t"]);
                        double xyz3fm1 = Convert.ToDouble(dt.Rows[0]["d1"]);

                        ddd.Text = "=" + xyz3fm.ToString();
                        ddt2.Text = "=" + xyz3gm.ToString();
                        ddlm1.Text = "=" + xyz3lm.ToString();
                        ddt.Text = "=" + xyz3dm.ToString();
                        ddd1.Text = "=" + xyz3fm1.ToString();
                    }
                }
                else if (xiliet.Text == "短系列")
                {
                    // Same steps as the long series, against the short-series table.
                    string sql = "select * from [Tolerance_圆锥形轴伸大端处键槽深度短系列] where [d]='" + SqlValue(zsdt.Text) + "'";
                    DataTable dt = db.DBTable(sql);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        double xyz3fm = Convert.ToDouble(zsdt.Text);
                        double xyz3gm = Convert.ToDouble(dt.Rows[0]["t2"]);
                        double xyz3lm = Convert.ToDouble(dt.Rows[0]["L1"]);
                        double xyz3dm = Convert.ToDouble(dt.Rows[0]["t"]);
                        double xyz3fm1 = Convert.ToDouble(dt.Rows[0]["d1"]);

                        ddd.Text = "=" + xyz3fm.ToString();
                        ddt2.Text = "=" + xyz3gm.ToString();
                        ddlm1.Text = "=" + xyz3lm.ToString();
                        ddt.Text = "=" + xyz3dm.ToString();
                        ddd1.Text = "=" + xyz3fm1.ToString();
                    }
                }
            }
            // Written as a second if rather than else. ddcc does not change in between, so exactly
            // one branch runs.
            if (ddcc.Checked==false)
            {
                if (xiliet.Text == "长系列")
                {
                    // b, h, t, G, d2, d3 and L3 are read as text, so empty cells give empty
                    // values. L, L1, its bounds, L2 and d1 must be numeric.
                    string sql = "select * from [Tolerance_圆锥形轴伸长系列] where [d]='" + SqlValue(zsdt.Text) + "'";
                    DataTable dt = db.DBTable(sql);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        double yz2d = Convert.ToDouble(zsdt.Text);
                        double yz2lm = Convert.ToDouble(dt.Rows[0]["L"]);
                        double yz2lm1 = Convert.ToDouble(dt.Rows[0]["L1"]);
                        double yz2lm1min = Convert.ToDouble(dt.Rows[0]["L1min"]);
                        double yz2lm1max = Convert.ToDouble(dt.Rows[0]["L1max"]);
                        double yz2lm2 = Convert.ToDouble(dt.Rows[0]["L2"]);
                        string yz2b = dt.Rows[0]["b"].ToString();
                        string yz2h = dt.Rows[0]["h"].ToString();
                        double yz2d1 = Convert.ToDouble(dt.Rows[0]["d1"]);
                        string yz2t = dt.Rows[0]["t"].ToString();
                        string yz2gm = dt.Rows[0]["G"].ToString();
                        string yz2d2 = dt.Rows[0]["d2"].ToString();
                        string yz2d3 = dt.Rows[0]["d3"].ToString();
                        string yz2lm3 = dt.Rows[0]["L3"].ToString();

                        #region 把大于220和小于220的区别对待
                        // Records which side of 220 this lookup is on: 220 gives 0 and 240 gives
                        // 1.
                        if (yz2d > 220)
                        {
                            over220 = 1;
                        }
                        else if (yz2d <= 220)
                        {
                            over220 = 0;
                        }
                        // The diameter crossed 220 since the previous lookup, so tabs, images and
                        // visibility are rebuilt before the texts are filled. For 200 followed by
                        // 240, over220 goes from 0 to 1 and this block runs.
                        if (over220 != lastOver220)
                        {
                            if (yz2d > 220)
                            {
                                // Above 220 the conical shaft uses one page. tabPage2 is removed,
                                // the 220以上 image is loaded, and only the x labels stay visible.
                                // They have no G, d3 or L3.
                                this.tabControl1.TabPages[0].Text = "圆锥形轴伸(直径220以上)";
                                this.tabControl1.TabPages.Remove(this.tabPage2);
                                this.pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆锥形轴伸220以上.gif";

                                this.yz2b.Visible = false;
                                this.yz2d.Visible = false;
                                this.yz2d1.Visible = false;
                                this.yz2d2.Visible = false;
                                this.yz2gm.Visible = false;
                                this.yz2h.Visible = false;
                                this.yz2lm.Visible = false;
                                this.yz2lm1.Visible = false;
                                this.yz2lm1min.Visible = false;
                                this.yz2lm1max.Visible = false;
                                this.yz2lm2.Visible = false;
                                this.yz2t.Visible = false;

                                this.yz2b2.Visible = false;
                                this.yz2d20.Visible = false;
                                this.yz2d12.Visible = false;
                                this.yz2gm2.Visible = false;
                                this.yz2h2.Visible = false;
                                this.yz2lm22.Visible = false;
                                this.yz2lm12.Visible = false;
                                this.yz2lm1min2.Visible = false;
                                this.yz2lm1max2.Visible = false;
                                this.yz2t2.Visible = false;
                                this.yz2d3.Visible = false;
                                this.yz2lm3.Visible = false;

                                this.yz2bx.Visible = true;
                                this.yz2dx.Visible = true;
                                this.yz2d1x.Visible = true;
                                this.yz2d2x.Visible = true;
                                this.yz2hx.Visible = true;
                                this.yz2lmx.Visible = true;
                                this.yz2lm1x.Visible = true;
                                this.yz2lm1minx.Visible = true;
                                this.yz2lm1maxx.Visible = true;
                                this.yz2lm2x.Visible = true;
                                this.yz2tx.Visible = true;

                                this.yz2bx.Text = "=" + yz2b;
                                this.yz2dx.Text = "=" + yz2d.ToString();
                                this.yz2d1x.Text = "=" + yz2d1.ToString();
                                this.yz2d2x.Text = "=" + yz2d2;
                                this.yz2hx.Text = "=" + yz2h;
                                this.yz2lmx.Text = "=" + yz2lm.ToString();
                                this.yz2lm1x.Text = "=" + yz2lm1.ToString();
                                this.yz2lm1minx.Text = yz2lm1min.ToString();
                                this.yz2lm1maxx.Text = yz2lm1max.ToString();
                                this.yz2lm2x.Text = "=" + yz2lm2.ToString();
                                this.yz2tx.Text = "=" + yz2t;
                            }
                            // At or below 220 the two-tab layout returns, with the plain labels on
                            // tabPage1 and their copies on tabPage2.
                            if (yz2d <= 220)
                            {
                                this.tabControl1.TabPages[0].Text = "圆锥形轴伸(类型一)";
                                // Remove followed by Add leaves exactly one tabPage2 at the end,
                                // whether or not it was present, so TabPages[1] refers to it when
                                // its title is set.
                                this.tabControl1.TabPages.Remove(this.tabPage2);
                                this.tabControl1.TabPages.Add(this.tabPage2);
                                this.tabControl1.TabPages[1].Text = "圆锥形轴伸(类型二)";
                                this.pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆锥形轴伸220以下1.gif";
                                this.pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆锥形轴伸220以下2.gif";

                                this.yz2bx.Visible = false;
                                this.yz2dx.Visible = false;
                                this.yz2d1x.Visible = false;
                                this.yz2d2x.Visible = false;
                                this.yz2hx.Visible = false;
                                this.yz2lmx.Visible = false;
                                this.yz2lm1x.Visible = false;
                                this.yz2lm1minx.Visible = false;
                                this.yz2lm1maxx.Visible = false;
                                this.yz2lm2x.Visible = false;
                                this.yz2tx.Visible = false;

                                this.yz2b.Visible = true;
                                this.yz2d.Visible = true;
                                this.yz2d1.Visible = true;
                                this.yz2d2.Visible = true;
                                this.yz2gm.Visible = true;
                                this.yz2h.Visible = true;
                                this.yz2lm.Visible = true;
                                this.yz2lm1.Visible = true;
                                this.yz2lm1min.Visible = true;
                                this.yz2lm1max.Visible = true;
                                this.yz2lm2.Visible = true;
                                this.yz2t.Visible = true;

                                this.yz2b2.Visible = true;
                                this.yz2d20.Visible = true;
                                this.yz2d12.Visible = true;
                                this.yz2gm2.Visible = true;
                                this.yz2h2.Visible = true;
                                this.yz2lm22.Visible = true;
                                this.yz2lm12.Visible = true;
                                this.yz2lm1min2.Visible = true;
                                this.yz2lm1max2.Visible = true;
                                this.yz2t2.Visible = true;
                                this.yz2d3.Visible = true;
                                this.yz2lm3.Visible = true;

                                this.yz2b.Text = "=" + yz2b;
                                this.yz2d.Text = "=" + yz2d.ToString();
                                this.yz2d1.Text = "=" + yz2d1.ToString();
                                this.yz2d2.Text = "=" + yz2d2;
                                this.yz2gm.Text = "=" + yz2gm;
                                this.yz2h.Text = "=" + yz2h;
                                this.yz2lm.Text = "=" + yz2lm.ToString();
                                this.yz2lm1.Text = "=" + yz2lm1.ToString();
                                this.yz2lm1min.Text = yz2lm1min.ToString();
                                this.yz2lm1max.Text = yz2lm1max.ToString();
                                this.yz2lm2.Text = "=" + yz2lm2.ToString();
                                this.yz2t.Text = "=" + yz2t;

                                // The copies are taken from the finished labels, after the lines
                                // above.
                                this.yz2b2.Text = this.yz2b.Text;
                                this.yz2d20.Text = this.yz2d.Text;
                                this.yz2d12.Text = this.yz2d1.Text;
                                this.yz2gm2.Text = this.yz2gm.Text;
                                this.yz2h2.Text = this.yz2h.Text;
                                this.yz2lm22.Text = this.yz2lm2.Text;
                                this.yz2lm12.Text = this.yz2lm1.Text;
                                this.yz2lm1min2.Text = this.yz2lm1min.Text;
                                this.yz2lm1max2.Text = this.yz2lm1max.Text;
                                this.yz2t2.Text = this.yz2t.Text;
                                this.yz2d3.Text = "=" + yz2d3;
                                this.yz2lm3.Text = "=" + yz2lm3;

                                // A zero is shown as a blank label rather than =0. The test
                                // matches the exact text "=0", so it applies only when the cell's
                                // ToString gives 0. The x labels of the layout above 220 are never
                                // blanked.
                                if (this.yz2b.Text == "=0")
                                    this.yz2b.Text = "";
                                if (this.yz2h.Text == "=0")
                                    this.yz2h.Text = "";
                                if (this.yz2t.Text == "=0")
                                    this.yz2t.Text = "";
                                if (this.yz2gm.Text == "=0")
                                    this.yz2gm.Text = "";
                                if (this.yz2b2.Text == "=0")
                                    this.yz2b2.Text = "";
                                if (this.yz2h2.Text == "=0")
                                    this.yz2h2.Text = "";
                                if (this.yz2t2.Text == "=0")
                                    this.yz2t2.Text = "";
                                if (this.yz2gm2.Text == "=0")
                                    this.yz2gm2.Text = "";
                                if (this.yz2d3.Text == "=0")
                                    this.yz2d3.Text = "";
                                if (this.yz2lm3.Text == "=0")
                                    this.yz2lm3.Text = "";
                            }
                        }
                        // Same side of 220 as before, so the layout stays and only the texts are
                        // refreshed; for 240 followed by 260 both values are 1. lastOver220
                        // changes only after this check, so exactly one of the two blocks runs per
                        // lookup.
                        if (over220 == lastOver220)
                        {
                            if (yz2d > 220)
                            {
                                this.yz2bx.Text = "=" + yz2b;
                                this.yz2dx.Text = "=" + yz2d.ToString();
                                this.yz2d1x.Text = "=" + yz2d1.ToString();
                                this.yz2d2x.Text = "=" + yz2d2;
                                this.yz2hx.Text = "=" + yz2h;
                                this.yz2lmx.Text = "=" + yz2lm.ToString();
                                this.yz2lm1x.Text = "=" + yz2lm1.ToString();
                                this.yz2lm1minx.Text = yz2lm1min.ToString();
                                this.yz2lm1maxx.Text = yz2lm1max.ToString();
                                this.yz2lm2x.Text = "=" + yz2lm2.ToString();
                                this.yz2tx.Text = "=" + yz2t;
                            }
                            if (yz2d <= 220)
                            {
                                this.yz2b.Text = "=" + yz2b;
                                this.yz2d.Text = "=" + yz2d.ToString();
                                this.yz2d1.Text = "=" + yz2d1.ToString();
                                this.yz2d2.Text = "=" + yz2d2;
                                this.yz2gm.Text = "=" + yz2gm;
                                this.yz2h.Text = "=" + yz2h;
                                this.yz2lm.Text = "=" + yz2lm.ToString();
                                this.yz2lm1.Text = "=" + yz2lm1.ToString();
                                this.yz2lm1min.Text = yz2lm1min.ToString();
                                this.yz2lm1max.Text = yz2lm1max.ToString();
                                this.yz2lm2.Text = "=" + yz2lm2.ToString();
                                this.yz2t.Text = "=" + yz2t;

                                this.yz2b2.Text = this.yz2b.Text;
                                this.yz2d20.Text = this.yz2d.Text;
                                this.yz2d12.Text = this.yz2d1.Text;
                                this.yz2gm2.Text = this.yz2gm.Text;
                                this.yz2h2.Text = this.yz2h.Text;
                                this.yz2lm22.Text = this.yz2lm2.Text;
                                this.yz2lm12.Text = this.yz2lm1.Text;
                                this.yz2lm1min2.Text = this.yz2lm1min.Text;
                                this.yz2lm1max2.Text = this.yz2lm1max.Text;
                                this.yz2t2.Text = this.yz2t.Text;
                                this.yz2d3.Text = "=" + yz2d3;
                                this.yz2lm3.Text = "=" + yz2lm3;

                                if (this.yz2b.Text == "=0")
                                    this.yz2b.Text = "";
                                if (this.yz2h.Text == "=0")
                                    this.yz2h.Text = "";
                                if (this.yz2t.Text == "=0")
                                    this.yz2t.Text = "";
                                if (this.yz2gm.Text == "=0")
                                    this.yz2gm.Text = "";
                                if (this.yz2b2.Text == "=0")
                                    this.yz2b2.Text = "";
                                if (this.yz2h2.Text == "=0")
                                    this.yz2h2.Text = "";
                                if (this.yz2t2.Text == "=0")
                                    this.yz2t2.Text = "";
                                if (this.yz2gm2.Text == "=0")
                                    this.yz2gm2.Text = "";
                                if (this.yz2d3.Text == "=0")
                                    this.yz2d3.Text = "";
                                if (this.yz2lm3.Text == "=0")
                                    this.yz2lm3.Text = "";
                            }
                        }
                        // Remembers this lookup's side of 220 for the next diameter change.
                        lastOver220 = over220;
                        #endregion
                    }
                }
                else if (xiliet.Text == "短系列")
                {
                    // The short series does not apply the 220 rule. It always fills the two-tab
                    // labels, whatever the diameter.
                    string sql = "select * from [Tolerance_圆锥形轴伸短系列] where [d]='" + SqlValue(zsdt.Text) + "'";
                    DataTable dt = db.DBTable(sql);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        double yz2d = Convert.ToDouble(zsdt.Text);
                        double yz2lm = Convert.ToDouble(dt.Rows[0]["L"]);
                        double yz2lm1 = Convert.ToDouble(dt.Rows[0]["L1"]);
                        double yz2lm1min = Convert.ToDouble(dt.Rows[0]["L1min"]);
                        double yz2lm1max = Convert.ToDouble(dt.Rows[0]["L1max"]);
                        double yz2lm2 = Convert.ToDouble(dt.Rows[0]["L2"]);
                        string yz2b = dt.Rows[0]["b"].ToString();
                        string yz2h = dt.Rows[0]["h"].ToString();
                        double yz2d1 = Convert.ToDouble(dt.Rows[0]["d1"]);
                        string yz2t = dt.Rows[0]["t"].ToString();
                        string yz2gm = dt.Rows[0]["G"].ToString();
                        string yz2d2 = dt.Rows[0]["d2"].ToString();
                        string yz2d3 = dt.Rows[0]["d3"].ToString();
                        string yz2lm3 = dt.Rows[0]["L3"].ToString();

                        this.yz2b.Text = "=" + yz2b;
                        this.yz2d.Text = "=" + yz2d.ToString();
                        this.yz2d1.Text = "=" + yz2d1.ToString();
                        this.yz2d2.Text = "=" + yz2d2;
                        this.yz2gm.Text = "=" + yz2gm;
                        this.yz2h.Text = "=" + yz2h;
                        this.yz2lm.Text = "=" + yz2lm.ToString();
                        this.yz2lm1.Text = "=" + yz2lm1.ToString();
                        this.yz2lm1min.Text = yz2lm1min.ToString();
                        this.yz2lm1max.Text = yz2lm1max.ToString();
                        this.yz2lm2.Text = "=" + yz2lm2.ToString();
                        this.yz2t.Text = "=" + yz2t;

                        this.yz2b2.Text = this.yz2b.Text;
                        this.yz2d20.Text = this.yz2d.Text;
                        this.yz2d12.Text = this.yz2d1.Text;
                        this.yz2gm2.Text = this.yz2gm.Text;
                        this.yz2h2.Text = this.yz2h.Text;
                        this.yz2lm22.Text = this.yz2lm2.Text;
                        this.yz2lm12.Text = this.yz2lm1.Text;
                        this.yz2lm1min2.Text = this.yz2lm1min.Text;
                        this.yz2lm1max2.Text = this.yz2lm1max.Text;
                        this.yz2t2.Text = this.yz2t.Text;
                        this.yz2d3.Text = "=" + yz2d3;
                        this.yz2lm3.Text = "=" + yz2lm3;

                        // In the short series only d3 and L3 are blanked when zero.
                        if (this.yz2d3.Text == "=0")
                            this.yz2d3.Text = "";
                        if (this.yz2lm3.Text == "=0")
                            this.yz2lm3.Text = "";
                    }
                }
            }
        }
    }
    #endregion

    #region 轴伸类型变化
    /// <summary>
    /// 轴伸类型变化
    /// </summary>
    private void leixing_SelectedIndexChanged(object sender, EventArgs e)
    {
        // If the box was checked, unchecking it raises ddcc_CheckedChanged. That handler builds
        // the conical layout and reloads the list before this method lays out the new type over
        // it. Only 圆锥形轴伸 shows the box again.
        ddcc.Checked = false;
        ddcc.Visible = false;

        // Every type branch follows the same order: tab titles, drop or re-add tabPage2, images,
        // hide and blank everything, show this type's labels, reload the diameter list. Hiding
        // must come before showing, or labels from the previous type stay on screen.
        if (leixing.Text == "旋转电机圆柱形轴伸")
        {
            tabControl1.TabPages[0].Text = "旋转电机圆柱形轴伸";
            // One-page type. Removing tabPage2 when it is already gone has no effect.
            tabControl1.TabPages.Remove(tabPage2);
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\旋转电机圆柱形轴伸.gif";
            //初始化各种参数
            qingkong();
            qingkong2();
            // The connection combo and its label appear only for this type, because only its
            // lookup reads both the FN and FP bounds.
            label4.Visible = true;
            lianjiet.Visible = true;
            xyz1dc.Visible = true;
            xyz1dm.Visible = true;
            xyz1dmmax.Visible = true;
            xyz1dmmin.Visible = true;
            xyz1em.Visible = true;
            xyz1fm.Visible = true;
            xyz1fnmax.Visible = true;
            xyz1fnmin.Visible = true;
            xyz1fpmax.Visible = true;
            xyz1fpmin.Visible = true;
            xyz1gm.Visible = true;
            xyz1gmin.Visible = true;
            xyz1gmax.Visible = true;
            xyz1pc.Visible = true;

            xyz1pc2.Visible = true;
            xyz1dc2.Visible = true;
            xyz1dm2.Visible = true;
            xyz1dmmax2.Visible = true;
            xyz1dmmin2.Visible = true;
            xyz1em2.Visible = true;
            xyz1fm2.Visible = true;
            xyz1fnmin2.Visible = true;
            xyz1fnmax2.Visible = true;
            xyz1fpmin2.Visible = true;
            xyz1fpmax2.Visible = true;
            xyz1gm2.Visible = true;
            xyz1gmax2.Visible = true;
            xyz1gmin2.Visible = true;

            // The list comes from column D of the motor tables and column d of the others. If the
            // query returns nothing, the old list stays. With no series selected no list is
            // loaded, which is the case during Load before xiliet is set.
            if (xiliet.Text == "长系列")
            {
                string sql = "select * from [Tolerance_旋转电机圆柱形轴伸长系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Clear leaves no selection, so selecting index 0 afterwards always raises
                    // SelectedIndexChanged and loads the first diameter's values.
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["D"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
            else if (xiliet.Text == "短系列")
            {
                // Same steps as the long series, against the short-series table.
                string sql = "select * from [Tolerance_旋转电机圆柱形轴伸短系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["D"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
        }

        else if (leixing.Text == "旋转电机圆锥形轴伸")
        {
            // Two-tab type. tabPage2 is removed and re-added so exactly one copy sits at index 1
            // before its title is set.
            tabControl1.TabPages[0].Text = "旋转电机圆锥形轴伸(A型)";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Add(tabPage2);
            tabControl1.TabPages[1].Text = "旋转电机圆锥形轴伸(B型)";
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\旋转电机圆锥形轴伸1.gif";
            pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\旋转电机圆锥形轴伸2.gif";

            //初始化各种参数
            qingkong();
            qingkong2();
            // The connection choice does not apply here, so it is hidden with its label.
            label4.Visible = false;
            lianjiet.Visible = false;
            xyz2dm.Visible = true;
            xyz2dm1.Visible = true;
            xyz2em.Visible = true;
            xyz2em1.Visible = true;
            xyz2fm.Visible = true;
            xyz2gm.Visible = true;
            xyz2gmax.Visible = true;
            xyz2gmin.Visible = true;

            xyz2dm12.Visible = true;
            xyz2dm2.Visible = true;
            xyz2em12.Visible = true;
            xyz2em2.Visible = true;
            xyz2fm2.Visible = true;
            xyz2gm2.Visible = true;
            xyz2gmax2.Visible = true;
            xyz2gmin2.Visible = true;

            if (xiliet.Text == "长系列")
            {
                string sql = "select * from [Tolerance_旋转电机圆锥形轴伸长系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["D"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
            else if (xiliet.Text == "短系列")
            {
                string sql = "select * from [Tolerance_旋转电机圆锥形轴伸短系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["D"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
        }
        else if (leixing.Text == "圆柱形轴伸")
        {
            // One-page type, so tabPage2 is dropped.
            tabControl1.TabPages[0].Text = "圆柱形轴伸";
            tabControl1.TabPages.Remove(tabPage2);
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆柱形轴伸.gif";

            //初始化各种参数
            qingkong();
            qingkong2();
            label4.Visible = false;
            lianjiet.Visible = false;
            yz1d.Visible = true;
            yz1dmax.Visible = true;
            yz1dmin.Visible = true;
            yz1lm.Visible = true;
            yz1pc.Visible = true;

            if (xiliet.Text == "长系列")
            {
                string sql = "select * from [Tolerance_圆柱形轴伸长系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["d"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
            else if (xiliet.Text == "短系列")
            {
                string sql = "select * from [Tolerance_圆柱形轴伸短系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["d"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
        }
        else if (leixing.Text == "圆锥形轴伸")
        {
            // The box becomes available only for this type. It was unchecked at the top, so the
            // two-tab layout is built here.
            ddcc.Visible = true;

            tabControl1.TabPages[0].Text = "圆锥形轴伸(类型一)";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Add(tabPage2);
            tabControl1.TabPages[1].Text = "圆锥形轴伸(类型二)";
            // Starts with the at-or-below-220 images. The diameter handler switches to one page
            // when a long-series diameter above 220 is chosen.
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆锥形轴伸220以下1.gif";
            pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆锥形轴伸220以下2.gif";

            //初始化各种参数
            qingkong();
            qingkong2();
            label4.Visible = false;
            lianjiet.Visible = false;
            yz2b.Visible = true;
            yz2d.Visible = true;
            yz2d1.Visible = true;
            yz2d2.Visible = true;
            yz2gm.Visible = true;
            yz2h.Visible = true;
            yz2lm.Visible = true;
            yz2lm1.Visible = true;
            yz2lm1min.Visible = true;
            yz2lm1max.Visible = true;
            yz2lm2.Visible = true;
            yz2t.Visible = true;

            yz2b2.Visible = true;
            yz2d20.Visible = true;
            yz2d12.Visible = true;
            yz2gm2.Visible = true;
            yz2h2.Visible = true;
            yz2lm22.Visible = true;
            yz2lm12.Visible = true;
            yz2lm1min2.Visible = true;
            yz2lm1max2.Visible = true;
            yz2t2.Visible = true;
            yz2d3.Visible = true;
            yz2lm3.Visible = true;

            if (xiliet.Text == "长系列")
            {
                string sql = "select * from [Tolerance_圆锥形轴伸长系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["d"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
            else if (xiliet.Text == "短系列")
            {
                string sql = "select * from [Tolerance_圆锥形轴伸短系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["d"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
        }
    }
    #endregion

    #region 系列变化
    /// <summary>
    /// 系列变化
    /// </summary>
    private void xiliet_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Changing the series rebuilds the current type's layout the same way a type change does,
        // then reloads the list from the other series' table. Unlike the type handler, it leaves
        // ddcc as it is. For 圆锥形轴伸 it builds the big-end or two-tab layout according to the box.
        if (leixing.Text == "旋转电机圆柱形轴伸")
        {
            tabControl1.TabPages[0].Text = "旋转电机圆柱形轴伸";
            tabControl1.TabPages.Remove(tabPage2);
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\旋转电机圆柱形轴伸.gif";
            //初始化各种参数
            qingkong();
            qingkong2();

            // The connection combo comes back with this type's labels.
            label4.Visible = true;
            lianjiet.Visible = true;
            xyz1dc.Visible = true;
            xyz1dm.Visible = true;
            xyz1dmmax.Visible = true;
            xyz1dmmin.Visible = true;
            xyz1em.Visible = true;
            xyz1fm.Visible = true;
            xyz1fnmax.Visible = true;
            xyz1fnmin.Visible = true;
            xyz1fpmax.Visible = true;
            xyz1fpmin.Visible = true;
            xyz1gm.Visible = true;
            xyz1gmin.Visible = true;
            xyz1gmax.Visible = true;
            xyz1pc.Visible = true;

            xyz1pc2.Visible = true;
            xyz1dc2.Visible = true;
            xyz1dm2.Visible = true;
            xyz1dmmax2.Visible = true;
            xyz1dmmin2.Visible = true;
            xyz1em2.Visible = true;
            xyz1fm2.Visible = true;
            xyz1fnmin2.Visible = true;
            xyz1fnmax2.Visible = true;
            xyz1fpmin2.Visible = true;
            xyz1fpmax2.Visible = true;
            xyz1gm2.Visible = true;
            xyz1gmax2.Visible = true;
            xyz1gmin2.Visible = true;

            if (xiliet.Text == "长系列")
            {
                string sql = "select * from [Tolerance_旋转电机圆柱形轴伸长系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["D"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
            else if (xiliet.Text == "短系列")
            {
                string sql = "select * from [Tolerance_旋转电机圆柱形轴伸短系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["D"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
        }

        else if (leixing.Text == "旋转电机圆锥形轴伸")
        {
            tabControl1.TabPages[0].Text = "旋转电机圆锥形轴伸(A型)";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Add(tabPage2);
            tabControl1.TabPages[1].Text = "旋转电机圆锥形轴伸(B型)";
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\旋转电机圆锥形轴伸1.gif";
            pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\旋转电机圆锥形轴伸2.gif";
            //初始化各种参数
            qingkong();
            qingkong2();

            label4.Visible = false;
            lianjiet.Visible = false;
            xyz2dm.Visible = true;
            xyz2dm1.Visible = true;
            xyz2em.Visible = true;
            xyz2em1.Visible = true;
            xyz2fm.Visible = true;
            xyz2gm.Visible = true;
            xyz2gmax.Visible = true;
            xyz2gmin.Visible = true;

            xyz2dm12.Visible = true;
            xyz2dm2.Visible = true;
            xyz2em12.Visible = true;
            xyz2em2.Visible = true;
            xyz2fm2.Visible = true;
            xyz2gm2.Visible = true;
            xyz2gmax2.Visible = true;
            xyz2gmin2.Visible = true;

            if (xiliet.Text == "长系列")
            {
                string sql = "select * from [Tolerance_旋转电机圆锥形轴伸长系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["D"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
            else if (xiliet.Text == "短系列")
            {
                string sql = "select * from [Tolerance_旋转电机圆锥形轴伸短系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["D"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
        }
        else if (leixing.Text == "圆柱形轴伸")
        {
            tabControl1.TabPages[0].Text = "圆柱形轴伸";
            tabControl1.TabPages.Remove(tabPage2);
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆柱形轴伸.gif";
            //初始化各种参数
            qingkong();
            qingkong2();

            label4.Visible = false;
            lianjiet.Visible = false;
            yz1d.Visible = true;
            yz1dmax.Visible = true;
            yz1dmin.Visible = true;
            yz1lm.Visible = true;
            yz1pc.Visible = true;

            if (xiliet.Text == "长系列")
            {
                string sql = "select * from [Tolerance_圆柱形轴伸长系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["d"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
            else if (xiliet.Text == "短系列")
            {
                string sql = "select * from [Tolerance_圆柱形轴伸短系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["d"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
        }
        else if (leixing.Text == "圆锥形轴伸")
        {
            // Big-end mode: one page, dd labels only, and the list from the big-end tables.
            if (ddcc.Checked)
            {
                tabControl1.TabPages[0].Text = "圆锥形轴伸大端处键槽深度";
                tabControl1.TabPages.Remove(tabPage2);
                pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆锥形轴伸大端处键槽深度.gif";

                //初始化各种参数
                qingkong();
                qingkong2();

                ddd.Visible = true;
                ddt2.Visible = true;
                ddlm1.Visible = true;
                ddt.Visible = true;
                ddd1.Visible = true;

                if (xiliet.Text == "长系列")
                {
                    string sql = "select * from [Tolerance_圆锥形轴伸大端处键槽深度长系列] where [x]='"+ dbx +"'";
                    DataTable dt = db.DBTable(sql);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        zsdt.Items.Clear();
                        foreach (DataRow r in dt.Rows)
                        {
                            zsdt.Items.Add(r["d"]);
                        }
                        if (zsdt.Items.Count > 0)
                            zsdt.SelectedIndex = 0;
                    }
                }
                else if (xiliet.Text == "短系列")
                {
                    string sql = "select * from [Tolerance_圆锥形轴伸大端处键槽深度短系列] where [x]='"+ dbx +"'";
                    DataTable dt = db.DBTable(sql);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        zsdt.Items.Clear();
                        foreach (DataRow r in dt.Rows)
                        {
                            zsdt.Items.Add(r["d"]);
                        }
                        if (zsdt.Items.Count > 0)
                            zsdt.SelectedIndex = 0;
                    }
                }
            }
            // A second if rather than else. The box does not change in between, so exactly one
            // branch runs.
            if (ddcc.Checked==false)
            {
                tabControl1.TabPages[0].Text = "圆锥形轴伸(类型一)";
                tabControl1.TabPages.Remove(tabPage2);
                tabControl1.TabPages.Add(tabPage2);
                tabControl1.TabPages[1].Text = "圆锥形轴伸(类型二)";
                pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆锥形轴伸220以下1.gif";
                pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆锥形轴伸220以下2.gif";

                //初始化各种参数
                qingkong();
                qingkong2();
                label4.Visible = false;
                lianjiet.Visible = false;
                yz2b.Visible = true;
                yz2d.Visible = true;
                yz2d1.Visible = true;
                yz2d2.Visible = true;
                yz2gm.Visible = true;
                yz2h.Visible = true;
                yz2lm.Visible = true;
                yz2lm1.Visible = true;
                yz2lm1min.Visible = true;
                yz2lm1max.Visible = true;
                yz2lm2.Visible = true;
                yz2t.Visible = true;

                yz2b2.Visible = true;
                yz2d20.Visible = true;
                yz2d12.Visible = true;
                yz2gm2.Visible = true;
                yz2h2.Visible = true;
                yz2lm22.Visible = true;
                yz2lm12.Visible = true;
                yz2lm1min2.Visible = true;
                yz2lm1max2.Visible = true;
                yz2t2.Visible = true;
                yz2d3.Visible = true;
                yz2lm3.Visible = true;

                if (xiliet.Text == "长系列")
                {
                    string sql = "select * from [Tolerance_圆锥形轴伸长系列] where [x]='"+ dbx +"'";
                    DataTable dt = db.DBTable(sql);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        zsdt.Items.Clear();
                        foreach (DataRow r in dt.Rows)
                        {
                            zsdt.Items.Add(r["d"]);
                        }
                        if (zsdt.Items.Count > 0)
                            zsdt.SelectedIndex = 0;
                    }
                }
                else if (xiliet.Text == "短系列")
                {
                    string sql = "select * from [Tolerance_圆锥形轴伸短系列] where [x]='"+ dbx +"'";
                    DataTable dt = db.DBTable(sql);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        zsdt.Items.Clear();
                        foreach (DataRow r in dt.Rows)
                        {
                            zsdt.Items.Add(r["d"]);
                        }
                        if (zsdt.Items.Count > 0)
                            zsdt.SelectedIndex = 0;
                    }
                }
            }
        }
    }
    #endregion

    #region 关闭窗体
    /// <summary>
    /// 关闭窗体
    /// </summary>
    private void button3_Click(object sender, EventArgs e)
    {
        // panel1 is internal and can be hosted in another form. Closing the form that holds its
        // parent closes whichever form shows the panel, which is this form when it runs on its
        // own.
        if (this.panel1.Parent.FindForm() != null)
        {
            this.panel1.Parent.FindForm().Close();
        }
    }
    #endregion

    #region 输出报表
    /// <summary>
    /// 输出报表
    /// </summary>
    private void button2_Click(object sender, EventArgs e)
    {
        // Nothing is saved unless Dbtool2.hasconn returns true for this form.
        if (!Dbtool2.hasconn(true, this.FindForm()))
            return;

        SaveFileDialog f = new SaveFileDialog();
        f.FileName = "轴伸公差";
        f.Title = "输入技术参数的保存名称和路径!";
        // Only a .txt filter is offered, and AddExtension appends .txt to a bare name. A name with
        // any other extension skips writing but still reaches the open step below.
        f.Filter = "text files (*.txt)|*.txt";
        f.FilterIndex = 0;
        f.AddExtension = true;
        if (f.ShowDialog() == DialogResult.OK)
        {
            string filename = f.FileName;
            string s = "";
            // The report is built only for names ending in .txt, compared without regard to case.
            if (filename.EndsWith(".txt", StringComparison.OrdinalIgnoreCase))
            {
                s += Environment.NewLine;
                // Every line begins with a line break, so the file opens with two blank lines.
                s += Environment.NewLine + "    轴伸类型            " + leixing.Text;
                s += Environment.NewLine + "    系列                " + xiliet.Text;
                if (leixing.Text == "旋转电机圆柱形轴伸")
                {

                    s += Environment.NewLine + "    连接类型           " + lianjiet.Text;

                    // Nominal value, then (max,min). With =50, 0.018 and 0.002 the line ends in
                    // =50(0.018,0.002)mm, which becomes 50(0.018,0.002)mm once "=" is removed.
                    s += Environment.NewLine + "    轴伸直径D          " + xyz1dm.Text + "(" + xyz1dmmax.Text + "," + xyz1dmmin.Text + ")mm";
                    s += Environment.NewLine + "    轴伸长度E          " + xyz1em.Text + "mm";

                    // FN bounds for 一般键连接 and FP bounds for 较紧键连接, the same pair the connection
                    // block left filled.
                    if (lianjiet.Text == "一般键连接")
                    {
                        s += Environment.NewLine + "    键槽宽F           " + xyz1fm.Text + "(" + xyz1fnmax.Text + "," + xyz1fnmin.Text + ")mm";
                    }
                    else if (lianjiet.Text == "较紧键连接")
                    {
                        s += Environment.NewLine + "    键槽宽F           " + xyz1fm.Text + "(" + xyz1fpmax.Text + "," + xyz1fpmin.Text + ")mm";
                    }

                    s += Environment.NewLine + "    键槽宽对称度公差   " + xyz1dc.Text + "mm";
                    s += Environment.NewLine + "    G                  " + xyz1gm.Text + "(" + xyz1gmax.Text + "," + xyz1gmin.Text + ")mm";
                }
                else if (leixing.Text == "旋转电机圆锥形轴伸")
                {
                    s += Environment.NewLine + "    轴伸直径D          " + xyz2dm.Text + "mm";
                    s += Environment.NewLine + "    轴伸长度E          " + xyz2em.Text + "mm";
                    s += Environment.NewLine + "    E1                 " + xyz2em1.Text + "mm";
                    s += Environment.NewLine + "    键槽宽F            " + xyz2fm.Text + "mm";
                    s += Environment.NewLine + "    G                  " + xyz2gm.Text + "(" + xyz2gmax.Text + "," + xyz2gmin.Text + ")mm";
                    s += Environment.NewLine + "    D1                 " + xyz2dm1.Text + "mm";
                }
                else if (leixing.Text == "圆柱形轴伸")
                {
                    s += Environment.NewLine + "    轴伸直径d          " + yz1d.Text + "(" + yz1dmax.Text + "," + yz1dmin.Text + ")mm";
                    s += Environment.NewLine + "    轴伸长度L          " + yz1lm.Text + "mm";
                }
                else if (leixing.Text == "圆锥形轴伸")
                {
                    // A visible yz2dx marks the layout above 220. Its x labels have no G, d3 or
                    // L3, so those lines are left out.
                    if (ddcc.Checked==false && yz2dx.Visible)
                    {
                        s += Environment.NewLine + "    轴伸直径d          " + yz2dx.Text + "mm";
                        s += Environment.NewLine + "    轴伸长度L          " + yz2lmx.Text + "mm";
                        s += Environment.NewLine + "    L1                 " + yz2lm1x.Text + "(" + yz2lm1maxx.Text + "," + yz2lm1minx.Text + ")mm";
                        s += Environment.NewLine + "    L2                 " + yz2lm2x.Text + "mm";
                        s += Environment.NewLine + "    键槽宽b            " + yz2bx.Text + "mm";
                        s += Environment.NewLine + "    h                  " + yz2hx.Text + "mm";
                        s += Environment.NewLine + "    d1                 " + yz2d1x.Text + "mm";
                        s += Environment.NewLine + "    键槽深度t          " + yz2tx.Text + "mm";
                        s += Environment.NewLine + "    d2                 " + yz2d2x.Text + "mm";
                    }
                    else if (ddcc.Checked==false)
                    {
                        s += Environment.NewLine + "    轴伸直径d          " + yz2d.Text + "mm";
                        s += Environment.NewLine + "    轴伸长度L          " + yz2lm.Text + "mm";
                        s += Environment.NewLine + "    L1                 " + yz2lm1.Text + "(" + yz2lm1max.Text + "," + yz2lm1min.Text + ")mm";
                        s += Environment.NewLine + "    L2                 " + yz2lm2.Text + "mm";
                        s += Environment.NewLine + "    键槽宽b            " + yz2b.Text + "mm";
                        s += Environment.NewLine + "    h                  " + yz2h.Text + "mm";
                        s += Environment.NewLine + "    d1                 " + yz2d1.Text + "mm";
                        s += Environment.NewLine + "    键槽深度t          " + yz2t.Text + "mm";
                        s += Environment.NewLine + "    G                  " + yz2gm.Text + "mm";
                        s += Environment.NewLine + "    d2                 " + yz2d2.Text + "mm";
                        s += Environment.NewLine + "    d3                 " + yz2d3.Text + "mm";
                        s += Environment.NewLine + "    L3                 " + yz2lm3.Text + "mm";
                    }
                    else if (ddcc.Checked)
                    {
                        s += Environment.NewLine + "    圆锥形轴伸大端处键槽深度尺寸";
                        s += Environment.NewLine;
                        s += Environment.NewLine + "    轴伸直径d           " + ddd.Text + "mm";
                        s += Environment.NewLine + "    L1                  " + ddlm1.Text + "mm";
                        s += Environment.NewLine + "    t2                  " + ddt2.Text + "mm";
                        s += Environment.NewLine + "    d1                  " + ddd1.Text + "mm";
                        s += Environment.NewLine + "    键槽深度t           " + ddt.Text + "mm";
                    }

                }
                s += Environment.NewLine;
                // Current date and time in the machine's short formats.
                s += Environment.NewLine + "   日期:                    " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
                Interop.Office.Core.StringOperate so = new StringOperate();
                // Removes every "=" in the whole report, including any that appear inside text
                // read from the tables.
                s = s.Replace("=", "");
                so.WriteTextFileCreate(filename, s);

            }
            // Runs whenever the file exists, so an existing file with a non-.txt name is opened
            // unchanged.
            if (System.IO.File.Exists(filename))
            {
                System.Diagnostics.Process.Start(filename);

            }

           
        }
    }
    #endregion

    #region 是否为圆锥形轴伸大端处键槽深度
    /// <summary>
    /// 是否为圆锥形轴伸大端处键槽深度
    /// </summary>
    private void ddcc_CheckedChanged(object sender, EventArgs e)
    {
        // Also raised when the type handler unchecks the box, so the unchecked branch can run for
        // another type before that handler replaces the layout. Checked gives the one-page big-end
        // layout with the dd labels and lists from the big-end tables. Unchecked gives the two-tab
        // conical layout and lists from the plain conical tables.
        if (ddcc.Checked)
        {
            tabControl1.TabPages[0].Text = "圆锥形轴伸大端处键槽深度";
            tabControl1.TabPages.Remove(tabPage2);
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆锥形轴伸大端处键槽深度.gif";

            //初始化各种参数
            qingkong();
            qingkong2();

            ddd.Visible = true;
            ddt2.Visible = true;
            ddlm1.Visible = true;
            ddt.Visible = true;
            ddd1.Visible = true;

            if (xiliet.Text == "长系列")
            {
                string sql = "select * from [Tolerance_圆锥形轴伸大端处键槽深度长系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["d"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
            else if (xiliet.Text == "短系列")
            {
                string sql = "select * from [Tolerance_圆锥形轴伸大端处键槽深度短系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["d"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
        }
        // A second if rather than else. The box does not change in between, so exactly one branch
        // runs.
        if (ddcc.Checked==false)
        {
            tabControl1.TabPages[0].Text = "圆锥形轴伸(类型一)";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Add(tabPage2);
            tabControl1.TabPages[1].Text = "圆锥形轴伸(类型二)";
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆锥形轴伸220以下1.gif";
            pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\圆锥形轴伸220以下2.gif";

            //初始化各种参数
            qingkong();
            qingkong2();
            yz2b.Visible = true;
            yz2d.Visible = true;
            yz2d1.Visible = true;
            yz2d2.Visible = true;
            yz2gm.Visible = true;
            yz2h.Visible = true;
            yz2lm.Visible = true;
            yz2lm1.Visible = true;
            yz2lm1min.Visible = true;
            yz2lm1max.Visible = true;
            yz2lm2.Visible = true;
            yz2t.Visible = true;

            yz2b2.Visible = true;
            yz2d20.Visible = true;
            yz2d12.Visible = true;
            yz2gm2.Visible = true;
            yz2h2.Visible = true;
            yz2lm22.Visible = true;
            yz2lm12.Visible = true;
            yz2lm1min2.Visible = true;
            yz2lm1max2.Visible = true;
            yz2t2.Visible = true;
            yz2d3.Visible = true;
            yz2lm3.Visible = true;

            if (xiliet.Text == "长系列")
            {
                string sql = "select * from [Tolerance_圆锥形轴伸长系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["d"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
            else if (xiliet.Text == "短系列")
            {
                string sql = "select * from [Tolerance_圆锥形轴伸短系列] where [x]='"+ dbx +"'";
                DataTable dt = db.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    zsdt.Items.Clear();
                    foreach (DataRow r in dt.Rows)
                    {
                        zsdt.Items.Add(r["d"]);
                    }
                    if (zsdt.Items.Count > 0)
                        zsdt.SelectedIndex = 0;
                }
            }
        }
    }
    #endregion

    #region 连接类型变化
    /// <summary>
    /// 连接类型变化
    /// </summary>
    private void lianjiet_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Re-reads the current diameter from the rotating-motor cylindrical tables, whatever type
        // is selected; the combo is visible only for that type. It also runs during Load when
        // lianjiet.Text is set. All four bound labels are shown first so the block at the end can
        // hide the pair that does not apply. The pc labels are not rewritten here.
        xyz1fnmax.Visible = true;
        xyz1fnmin.Visible = true;
        xyz1fpmax.Visible = true;
        xyz1fpmin.Visible = true;
        xyz1fnmin2.Visible = true;
        xyz1fnmax2.Visible = true;
        xyz1fpmin2.Visible = true;
        xyz1fpmax2.Visible = true;
        // When no row matches, the labels keep their text and only the visibility block at the end
        // takes effect.
        if (xiliet.Text == "长系列")
        {
            string sql = "select * from [Tolerance_旋转电机圆柱形轴伸长系列] where [D]='" + SqlValue(zsdt.Text) + "'";
            DataTable dt = db.DBTable(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                double xyz1dm = Convert.ToDouble(zsdt.Text);
                double xyz1dmmin = Convert.ToDouble(dt.Rows[0]["Dmin"]);
                double xyz1dmmax = Convert.ToDouble(dt.Rows[0]["Dmax"]);
                double xyz1em = Convert.ToDouble(dt.Rows[0]["E"]);
                double xyz1fm = Convert.ToDouble(dt.Rows[0]["F"]);
                double xyz1dc = Convert.ToDouble(dt.Rows[0]["dc"]);
                double xyz1fnmin = Convert.ToDouble(dt.Rows[0]["FNmin"]);
                double xyz1fnmax = Convert.ToDouble(dt.Rows[0]["FNmax"]);
                double xyz1fpmin = Convert.ToDouble(dt.Rows[0]["FPmin"]);
                double xyz1fpmax = Convert.ToDouble(dt.Rows[0]["FPmax"]);
                double xyz1gm = Convert.ToDouble(dt.Rows[0]["G"]);
                double xyz1gmax = Convert.ToDouble(dt.Rows[0]["Gmax"]);
                double xyz1gmin = Convert.ToDouble(dt.Rows[0]["Gmin"]);

                this.xyz1dc.Text = xyz1dc.ToString();
                this.xyz1dm.Text = "=" + xyz1dm.ToString();
                this.xyz1dmmax.Text = xyz1dmmax.ToString();
                this.xyz1dmmin.Text = xyz1dmmin.ToString();
                this.xyz1em.Text = "=" + xyz1em.ToString();
                this.xyz1fm.Text = "=" + xyz1fm.ToString();
                this.xyz1fnmax.Text = xyz1fnmax.ToString();
                this.xyz1fnmin.Text = xyz1fnmin.ToString();
                this.xyz1fpmax.Text = xyz1fpmax.ToString();
                this.xyz1fpmin.Text = xyz1fpmin.ToString();
                this.xyz1gm.Text = "=" + xyz1gm.ToString();
                this.xyz1gmin.Text = xyz1gmax.ToString();
                this.xyz1gmax.Text = xyz1gmin.ToString();

                this.xyz1dc2.Text = this.xyz1dc.Text;
                this.xyz1dm2.Text = this.xyz1dm.Text;
                this.xyz1dmmax2.Text = this.xyz1dmmax.Text;
                this.xyz1dmmin2.Text = this.xyz1dmmin.Text;
                this.xyz1em2.Text = this.xyz1em.Text;
                this.xyz1fm2.Text = this.xyz1fm.Text;
                this.xyz1fpmin2.Text = this.xyz1fpmin.Text;
                this.xyz1fpmax2.Text = this.xyz1fpmax.Text;
                this.xyz1fnmax2.Text = this.xyz1fnmax.Text;
                this.xyz1fnmin2.Text = this.xyz1fnmin.Text;
                this.xyz1gm2.Text = this.xyz1gm.Text;
                this.xyz1gmax2.Text = this.xyz1gmax.Text;
                this.xyz1gmin2.Text = this.xyz1gmin.Text;
            }
        }
        else if (xiliet.Text == "短系列")
        {
            string sql = "select * from [Tolerance_旋转电机圆柱形轴伸短系列] where [D]='" + SqlValue(zsdt.Text) + "'";
            DataTable dt = db.DBTable(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                double xyz1dm = Convert.ToDouble(zsdt.Text);
                double xyz1dmmin = Convert.ToDouble(dt.Rows[0]["Dmin"]);
                double xyz1dmmax = Convert.ToDouble(dt.Rows[0]["Dmax"]);
                double xyz1em = Convert.ToDouble(dt.Rows[0]["E"]);
                double xyz1fm = Convert.ToDouble(dt.Rows[0]["F"]);
                double xyz1dc = Convert.ToDouble(dt.Rows[0]["dc"]);
                double xyz1fnmin = Convert.ToDouble(dt.Rows[0]["FNmin"]);
                double xyz1fnmax = Convert.ToDouble(dt.Rows[0]["FNmax"]);
                double xyz1fpmin = Convert.ToDouble(dt.Rows[0]["FPmin"]);
                double xyz1fpmax = Convert.ToDouble(dt.Rows[0]["FPmax"]);
                double xyz1gm = Convert.ToDouble(dt.Rows[0]["G"]);
                double xyz1gmax = Convert.ToDouble(dt.Rows[0]["Gmax"]);
                double xyz1gmin = Convert.ToDouble(dt.Rows[0]["Gmin"]);

                this.xyz1dc.Text = xyz1dc.ToString();
                this.xyz1dm.Text = "=" + xyz1dm.ToString();
                this.xyz1dmmax.Text = xyz1dmmax.ToString();
                this.xyz1dmmin.Text = xyz1dmmin.ToString();
                this.xyz1em.Text = "=" + xyz1em.ToString();
                this.xyz1fm.Text = "=" + xyz1fm.ToString();
                this.xyz1fnmax.Text = xyz1fnmax.ToString();
                this.xyz1fnmin.Text = xyz1fnmin.ToString();
                this.xyz1fpmax.Text = xyz1fpmax.ToString();
                this.xyz1fpmin.Text = xyz1fpmin.ToString();
                this.xyz1gm.Text = "=" + xyz1gm.ToString();
                this.xyz1gmin.Text = xyz1gmax.ToString();
                this.xyz1gmax.Text = xyz1gmin.ToString();

                this.xyz1dc2.Text = this.xyz1dc.Text;
                this.xyz1dm2.Text = this.xyz1dm.Text;
                this.xyz1dmmax2.Text = this.xyz1dmmax.Text;
                this.xyz1dmmin2.Text = this.xyz1dmmin.Text;
                this.xyz1em2.Text = this.xyz1em.Text;
                this.xyz1fm2.Text = this.xyz1fm.Text;
                this.xyz1fnmax2.Text = this.xyz1fnmax.Text;
                this.xyz1fnmin2.Text = this.xyz1fnmin.Text;
                this.xyz1fpmin2.Text = this.xyz1fpmin.Text;
                this.xyz1fpmax2.Text = this.xyz1fpmax.Text;
                this.xyz1gm2.Text = this.xyz1gm.Text;
                this.xyz1gmax2.Text = this.xyz1gmax.Text;
                this.xyz1gmin2.Text = this.xyz1gmin.Text;
            }
        }
        // Same rule as the diameter handler and the report: FN for 一般键连接, FP for 较紧键连接.
        if (lianjiet.Text == "一般键连接")
        {
            xyz1fpmax.Text = "";
            xyz1fpmin.Text = "";
            xyz1fpmax.Visible = false;
            xyz1fpmin.Visible = false;

            xyz1fpmin2.Text = "";
            xyz1fpmax2.Text = "";
            xyz1fpmin2.Visible = false;
            xyz1fpmax2.Visible = false;
        }
        else if (lianjiet.Text == "较紧键连接")
        {
            xyz1fnmax.Text = "";
            xyz1fnmin.Text = "";
            xyz1fnmax.Visible = false;
            xyz1fnmin.Visible = false;

            xyz1fnmin2.Text = "";
            xyz1fnmax2.Text = "";
            xyz1fnmin2.Visible = false;
            xyz1fnmax2.Visible = false;
        }
    }
    #endregion    
    #endregion

    #region 窗体设计器生成的代码
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    /// <summary>
    /// Every handler compares the exact item text, so renaming an item in InitializeComponent needs
    /// the same change in every branch.
    /// </summary>
    private System.Windows.Forms.ComboBox leixing;
    /// <summary>
    /// The designer items are replaced by the first list that a type and series load. Lookups
    /// compare its text with the D or d column as a string.
    /// </summary>
    private System.Windows.Forms.ComboBox zsdt;
    private System.Windows.Forms.ComboBox xiliet;
    /// <summary>
    /// Internal so other code in the assembly can reach and re-host the panel. button3 closes
    /// whichever form holds it.
    /// </summary>
    internal System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.ComboBox lianjiet;
    /// <summary>
    /// Value labels by group: xyz1 for 旋转电机圆柱形轴伸, xyz2 for 旋转电机圆锥形轴伸, yz1 for 圆柱形轴伸, yz2 for 圆锥形轴伸,
    /// and dd for its big-end keyway mode. Copies are filled from the first label's text, such as
    /// yz2d20 from yz2d and yz2lm22 from yz2lm2. The x labels serve the layout above 220.
    /// </summary>
    private System.Windows.Forms.Label xyz1dm;
    private System.Windows.Forms.Label xyz1dmmin;
    private System.Windows.Forms.Label xyz1dmmax;
    private System.Windows.Forms.Label xyz1em;
    private System.Windows.Forms.Label xyz1fm;
    private System.Windows.Forms.Label xyz1fnmin;
    private System.Windows.Forms.Label xyz1fnmax;
    private System.Windows.Forms.Label xyz1fpmin;
    private System.Windows.Forms.Label xyz1fpmax;
    private System.Windows.Forms.Label xyz1gm;
    private System.Windows.Forms.Label xyz1gmin;
    private System.Windows.Forms.Label xyz1gmax;
    private System.Windows.Forms.Label xyz1dc;
    private System.Windows.Forms.Label xyz2dm;
    private System.Windows.Forms.Label xyz2em;
    private System.Windows.Forms.Label xyz2em1;
    private System.Windows.Forms.Label xyz2fm;
    private System.Windows.Forms.Label xyz2gm;
    private System.Windows.Forms.Label xyz2gmin;
    private System.Windows.Forms.Label xyz2gmax;
    private System.Windows.Forms.Label xyz2dm1;
    private System.Windows.Forms.Label yz1d;
    private System.Windows.Forms.Label yz1dmin;
    private System.Windows.Forms.Label yz1dmax;
    private System.Windows.Forms.Label yz1lm;
    private System.Windows.Forms.Label yz2d;
    private System.Windows.Forms.Label yz2lm;
    private System.Windows.Forms.Label yz2lm1;
    private System.Windows.Forms.Label yz2lm2;
    private System.Windows.Forms.Label yz2b;
    private System.Windows.Forms.Label yz2h;
    private System.Windows.Forms.Label yz2d1;
    private System.Windows.Forms.Label yz2t;
    private System.Windows.Forms.Label yz2gm;
    private System.Windows.Forms.Label yz2d2;
    private System.Windows.Forms.Label yz2d3;
    private System.Windows.Forms.Label yz2lm3;
    private System.Windows.Forms.Label yz2lm1min;
    private System.Windows.Forms.Label yz2lm1max;
    private System.Windows.Forms.Label yz1pc;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    /// <summary>
    /// Removed and re-added at run time. TabPages[1] exists only while this page is in the
    /// collection.
    /// </summary>
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.Button button3;
    private System.Windows.Forms.Button button2;
    private System.Windows.Forms.Label xyz1dc2;
    private System.Windows.Forms.Label xyz1dm2;
    private System.Windows.Forms.Label xyz1dmmax2;
    private System.Windows.Forms.Label xyz1em2;
    private System.Windows.Forms.Label xyz1dmmin2;
    private System.Windows.Forms.Label xyz1fm2;
    private System.Windows.Forms.Label xyz1fpmin2;
    private System.Windows.Forms.Label xyz1gm2;
    private System.Windows.Forms.Label xyz1gmin2;
    private System.Windows.Forms.Label xyz1gmax2;
    private System.Windows.Forms.Label xyz1fnmax2;
    private System.Windows.Forms.Label xyz1fnmin2;
    private System.Windows.Forms.Label xyz1fpmax2;
    private System.Windows.Forms.Label xyz2em2;
    private System.Windows.Forms.Label xyz2gm2;
    private System.Windows.Forms.Label xyz2gmax2;
    private System.Windows.Forms.Label xyz2gmin2;
    private System.Windows.Forms.Label xyz2dm12;
    private System.Windows.Forms.Label xyz2dm2;
    private System.Windows.Forms.Label xyz2em12;
    private System.Windows.Forms.Label xyz2fm2;
    private System.Windows.Forms.Label yz2d12;
    private System.Windows.Forms.Label yz2lm1min2;
    private System.Windows.Forms.Label yz2lm1max2;
    private System.Windows.Forms.Label yz2d20;
    private System.Windows.Forms.Label yz2lm12;
    private System.Windows.Forms.Label yz2b2;
    private System.Windows.Forms.Label yz2h2;
    private System.Windows.Forms.Label yz2hx;
    private System.Windows.Forms.Label yz2d1x;
    private System.Windows.Forms.Label yz2t2;
    private System.Windows.Forms.Label yz2tx;
    private System.Windows.Forms.Label yz2gm2;
    private System.Windows.Forms.Label yz2d2x;
    private System.Windows.Forms.Label yz2lm1minx;
    private System.Windows.Forms.Label yz2lm1maxx;
    private System.Windows.Forms.Label yz2dx;
    private System.Windows.Forms.Label yz2lmx;
    private System.Windows.Forms.Label yz2lm1x;
    private System.Windows.Forms.Label yz2lm22;
    private System.Windows.Forms.Label yz2lm2x;
    private System.Windows.Forms.Label yz2bx;
    /// <summary>
    /// Visible only for 圆锥形轴伸, and unchecked on every type change.
    /// </summary>
    private System.Windows.Forms.CheckBox ddcc;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Label ddd;
    private System.Windows.Forms.Label ddd1;
    private System.Windows.Forms.Label ddlm1;
    private System.Windows.Forms.Label ddt;
    private System.Windows.Forms.Label ddt2;
    private System.Windows.Forms.Label xyz1pc2;
    private System.Windows.Forms.Label xyz1pc;

    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Handlers are attached while no combo has a selection, so none of them runs here; the first
    /// run comes from Load setting the combo texts. Both picture boxes have WaitOnLoad set, so each
    /// image assignment returns only after the file is read.
    /// </summary>
    private void InitializeComponent()
    {
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.leixing = new System.Windows.Forms.ComboBox();
        this.zsdt = new System.Windows.Forms.ComboBox();
        this.xiliet = new System.Windows.Forms.ComboBox();
        this.panel1 = new System.Windows.Forms.Panel();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.ddcc = new System.Windows.Forms.CheckBox();
        this.button3 = new System.Windows.Forms.Button();
        this.button2 = new System.Windows.Forms.Button();
        this.lianjiet = new System.Windows.Forms.ComboBox();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.ddd = new System.Windows.Forms.Label();
        this.xyz1pc2 = new System.Windows.Forms.Label();
        this.ddd1 = new System.Windows.Forms.Label();
        this.xyz1pc = new System.Windows.Forms.Label();
        this.xyz1dm2 = new System.Windows.Forms.Label();
        this.ddlm1 = new System.Windows.Forms.Label();
        this.xyz1dmmax2 = new System.Windows.Forms.Label();
        this.ddt = new System.Windows.Forms.Label();
        this.yz2hx = new System.Windows.Forms.Label();
        this.ddt2 = new System.Windows.Forms.Label();
        this.xyz1dc2 = new System.Windows.Forms.Label();
        this.yz2tx = new System.Windows.Forms.Label();
        this.yz2d1x = new System.Windows.Forms.Label();
        this.yz2bx = new System.Windows.Forms.Label();
        this.yz2d2x = new System.Windows.Forms.Label();
        this.xyz1dc = new System.Windows.Forms.Label();
        this.yz2lm2x = new System.Windows.Forms.Label();
        this.yz2lmx = new System.Windows.Forms.Label();
        this.yz2h = new System.Windows.Forms.Label();
        this.xyz1fpmin2 = new System.Windows.Forms.Label();
        this.xyz1fm = new System.Windows.Forms.Label();
        this.xyz1fnmin2 = new System.Windows.Forms.Label();
        this.yz2dx = new System.Windows.Forms.Label();
        this.xyz1fm2 = new System.Windows.Forms.Label();
        this.xyz1fpmax2 = new System.Windows.Forms.Label();
        this.yz2lm1minx = new System.Windows.Forms.Label();
        this.xyz1fnmax2 = new System.Windows.Forms.Label();
        this.xyz1em2 = new System.Windows.Forms.Label();
        this.yz2lm1maxx = new System.Windows.Forms.Label();
        this.xyz1fpmin = new System.Windows.Forms.Label();
        this.yz2d1 = new System.Windows.Forms.Label();
        this.yz2gm = new System.Windows.Forms.Label();
        this.yz2lm1x = new System.Windows.Forms.Label();
        this.xyz1dm = new System.Windows.Forms.Label();
        this.yz2t = new System.Windows.Forms.Label();
        this.xyz1fnmin = new System.Windows.Forms.Label();
        this.xyz1em = new System.Windows.Forms.Label();
        this.xyz1fnmax = new System.Windows.Forms.Label();
        this.xyz1dmmax = new System.Windows.Forms.Label();
        this.yz2d2 = new System.Windows.Forms.Label();
        this.yz1pc = new System.Windows.Forms.Label();
        this.xyz1gmin = new System.Windows.Forms.Label();
        this.yz1d = new System.Windows.Forms.Label();
        this.xyz2dm1 = new System.Windows.Forms.Label();
        this.yz1dmin = new System.Windows.Forms.Label();
        this.xyz1fpmax = new System.Windows.Forms.Label();
        this.xyz1dmmin = new System.Windows.Forms.Label();
        this.yz2d = new System.Windows.Forms.Label();
        this.yz2lm1min = new System.Windows.Forms.Label();
        this.yz1dmax = new System.Windows.Forms.Label();
        this.xyz1gm = new System.Windows.Forms.Label();
        this.xyz1gmax = new System.Windows.Forms.Label();
        this.yz2lm1max = new System.Windows.Forms.Label();
        this.yz1lm = new System.Windows.Forms.Label();
        this.yz2b = new System.Windows.Forms.Label();
        this.yz2lm = new System.Windows.Forms.Label();
        this.yz2lm2 = new System.Windows.Forms.Label();
        this.xyz1gm2 = new System.Windows.Forms.Label();
        this.xyz2dm = new System.Windows.Forms.Label();
        this.xyz1gmin2 = new System.Windows.Forms.Label();
        this.yz2lm1 = new System.Windows.Forms.Label();
        this.xyz2fm = new System.Windows.Forms.Label();
        this.xyz2gm = new System.Windows.Forms.Label();
        this.xyz1dmmin2 = new System.Windows.Forms.Label();
        this.xyz2gmin = new System.Windows.Forms.Label();
        this.xyz2em = new System.Windows.Forms.Label();
        this.xyz1gmax2 = new System.Windows.Forms.Label();
        this.xyz2gmax = new System.Windows.Forms.Label();
        this.xyz2em1 = new System.Windows.Forms.Label();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.xyz2gm2 = new System.Windows.Forms.Label();
        this.xyz2gmax2 = new System.Windows.Forms.Label();
        this.yz2h2 = new System.Windows.Forms.Label();
        this.xyz2dm12 = new System.Windows.Forms.Label();
        this.xyz2em2 = new System.Windows.Forms.Label();
        this.yz2d12 = new System.Windows.Forms.Label();
        this.yz2lm3 = new System.Windows.Forms.Label();
        this.yz2d3 = new System.Windows.Forms.Label();
        this.yz2t2 = new System.Windows.Forms.Label();
        this.xyz2gmin2 = new System.Windows.Forms.Label();
        this.xyz2dm2 = new System.Windows.Forms.Label();
        this.yz2gm2 = new System.Windows.Forms.Label();
        this.xyz2em12 = new System.Windows.Forms.Label();
        this.xyz2fm2 = new System.Windows.Forms.Label();
        this.yz2lm12 = new System.Windows.Forms.Label();
        this.yz2lm1max2 = new System.Windows.Forms.Label();
        this.yz2lm1min2 = new System.Windows.Forms.Label();
        this.yz2lm22 = new System.Windows.Forms.Label();
        this.yz2d20 = new System.Windows.Forms.Label();
        this.yz2b2 = new System.Windows.Forms.Label();
        this.pictureBox2 = new System.Windows.Forms.PictureBox();
        this.panel1.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.tabControl1.SuspendLayout();
        this.tabPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.tabPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
        this.SuspendLayout();
        // label1
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(6, 69);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(53, 12);
        this.label1.TabIndex = 1;
        this.label1.Text = "轴伸直径";
        // label2
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(6, 44);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(29, 12);
        this.label2.TabIndex = 2;
        this.label2.Text = "系列";
        // label3
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(6, 17);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(53, 12);
        this.label3.TabIndex = 3;
        this.label3.Text = "轴伸类型";
        // label4
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(6, 95);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(53, 12);
        this.label4.TabIndex = 4;
        this.label4.Text = "连接类型";
        // leixing
        this.leixing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.leixing.FormattingEnabled = true;
        this.leixing.Items.AddRange(new object[] {
            "旋转电机圆柱形轴伸",
            "旋转电机圆锥形轴伸",
            "圆柱形轴伸",
            "圆锥形轴伸"});
        this.leixing.Location = new System.Drawing.Point(65, 14);
        this.leixing.Name = "leixing";
        this.leixing.Size = new System.Drawing.Size(135, 20);
        this.leixing.TabIndex = 5;
        this.leixing.SelectedIndexChanged += new System.EventHandler(this.leixing_SelectedIndexChanged);
        // zsdt
        this.zsdt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.zsdt.FormattingEnabled = true;
        this.zsdt.Items.AddRange(new object[] {
            "6", "7", "8", "9", "10", "11", "12", "14", "16", "18",
            "19", "20", "22", "24", "25", "28", "30", "32", "35", "38",
            "40", "42", "45", "48", "50", "55", "60", "65", "70", "75",
            "80", "85", "90", "95", "100", "110", "120", "130", "140", "150",
            "160", "170", "180", "190", "200", "220", "240", "250", "260", "280",
            "300", "320", "340", "360", "380", "400"});
        this.zsdt.Location = new System.Drawing.Point(65, 66);
        this.zsdt.Name = "zsdt";
        this.zsdt.Size = new System.Drawing.Size(62, 20);
        this.zsdt.TabIndex = 6;
        this.zsdt.SelectedIndexChanged += new System.EventHandler(this.zsdt_SelectedIndexChanged);
        // xiliet
        this.xiliet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.xiliet.FormattingEnabled = true;
        this.xiliet.Items.AddRange(new object[] {
            "长系列",
            "短系列"});
        this.xiliet.Location = new System.Drawing.Point(65, 40);
        this.xiliet.Name = "xiliet";
        this.xiliet.Size = new System.Drawing.Size(62, 20);
        this.xiliet.TabIndex = 6;
        this.xiliet.SelectedIndexChanged += new System.EventHandler(this.xiliet_SelectedIndexChanged);
        // panel1
        this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel1.Controls.Add(this.groupBox1);
        this.panel1.Controls.Add(this.tabControl1);
        this.panel1.Location = new System.Drawing.Point(0, 0);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(826, 358);
        this.panel1.TabIndex = 7;
        // groupBox1
        this.groupBox1.Controls.Add(this.label3);
        this.groupBox1.Controls.Add(this.ddcc);
        this.groupBox1.Controls.Add(this.label4);
        this.groupBox1.Controls.Add(this.button3);
        this.groupBox1.Controls.Add(this.leixing);
        this.groupBox1.Controls.Add(this.button2);
        this.groupBox1.Controls.Add(this.label2);
        this.groupBox1.Controls.Add(this.zsdt);
        this.groupBox1.Controls.Add(this.label1);
        this.groupBox1.Controls.Add(this.xiliet);
        this.groupBox1.Controls.Add(this.lianjiet);
        this.groupBox1.Location = new System.Drawing.Point(610, 3);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(211, 348);
        this.groupBox1.TabIndex = 56;
        this.groupBox1.TabStop = false;
        // ddcc
        this.ddcc.AutoSize = true;
        this.ddcc.Location = new System.Drawing.Point(22, 136);
        this.ddcc.Name = "ddcc";
        this.ddcc.Size = new System.Drawing.Size(168, 16);
        this.ddcc.TabIndex = 55;
        this.ddcc.Text = "圆锥形轴伸大端处键槽尺寸";
        this.ddcc.UseVisualStyleBackColor = true;
        this.ddcc.CheckedChanged += new System.EventHandler(this.ddcc_CheckedChanged);
        // button3
        this.button3.Location = new System.Drawing.Point(130, 310);
        this.button3.Name = "button3";
        this.button3.Size = new System.Drawing.Size(75, 23);
        this.button3.TabIndex = 54;
        this.button3.Text = "关闭";
        this.button3.UseVisualStyleBackColor = true;
        this.button3.Click += new System.EventHandler(this.button3_Click);
        // button2
        this.button2.Location = new System.Drawing.Point(22, 310);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(75, 23);
        this.button2.TabIndex = 53;
        this.button2.Text = "输出报表";
        this.button2.UseVisualStyleBackColor = true;
        this.button2.Click += new System.EventHandler(this.button2_Click);
        // lianjiet
        this.lianjiet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.lianjiet.FormattingEnabled = true;
        this.lianjiet.Items.AddRange(new object[] {
            "一般键连接",
            "较紧键连接"});
        this.lianjiet.Location = new System.Drawing.Point(65, 92);
        this.lianjiet.Name = "lianjiet";
        this.lianjiet.Size = new System.Drawing.Size(87, 20);
        this.lianjiet.TabIndex = 6;
        this.lianjiet.SelectedIndexChanged += new System.EventHandler(this.lianjiet_SelectedIndexChanged);
        // tabControl1
        this.tabControl1.Controls.Add(this.tabPage1);
        this.tabControl1.Controls.Add(this.tabPage2);
        this.tabControl1.Location = new System.Drawing.Point(0, 0);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new System.Drawing.Size(608, 356);
        this.tabControl1.TabIndex = 52;
        // tabPage1
        this.tabPage1.Controls.Add(this.ddd);
        this.tabPage1.Controls.Add(this.xyz1pc2);
        this.tabPage1.Controls.Add(this.ddd1);
        this.tabPage1.Controls.Add(this.xyz1pc);
        this.tabPage1.Controls.Add(this.xyz1dm2);
        this.tabPage1.Controls.Add(this.ddlm1);
        this.tabPage1.Controls.Add(this.xyz1dmmax2);
        this.tabPage1.Controls.Add(this.ddt);
        this.tabPage1.Controls.Add(this.yz2hx);
        this.tabPage1.Controls.Add(this.ddt2);
        this.tabPage1.Controls.Add(this.xyz1dc2);
        this.tabPage1.Controls.Add(this.yz2tx);
        this.tabPage1.Controls.Add(this.yz2d1x);
        this.tabPage1.Controls.Add(this.yz2bx);
        this.tabPage1.Controls.Add(this.yz2d2x);
        this.tabPage1.Controls.Add(this.xyz1dc);
        this.tabPage1.Controls.Add(this.yz2lm2x);
        this.tabPage1.Controls.Add(this.yz2lmx);
        this.tabPage1.Controls.Add(this.yz2h);
        this.tabPage1.Controls.Add(this.xyz1fpmin2);
        this.tabPage1.Controls.Add(this.xyz1fm);
        this.tabPage1.Controls.Add(this.xyz1fnmin2);
        this.tabPage1.Controls.Add(this.yz2dx);
        this.tabPage1.Controls.Add(this.xyz1fm2);
        this.tabPage1.Controls.Add(this.xyz1fpmax2);
        this.tabPage1.Controls.Add(this.yz2lm1minx);
        this.tabPage1.Controls.Add(this.xyz1fnmax2);
        this.tabPage1.Controls.Add(this.xyz1em2);
        this.tabPage1.Controls.Add(this.yz2lm1maxx);
        this.tabPage1.Controls.Add(this.xyz1fpmin);
        this.tabPage1.Controls.Add(this.yz2d1);
        this.tabPage1.Controls.Add(this.yz2gm);
        this.tabPage1.Controls.Add(this.yz2lm1x);
        this.tabPage1.Controls.Add(this.xyz1dm);
        this.tabPage1.Controls.Add(this.yz2t);
        this.tabPage1.Controls.Add(this.xyz1fnmin);
        this.tabPage1.Controls.Add(this.xyz1em);
        this.tabPage1.Controls.Add(this.xyz1fnmax);
        this.tabPage1.Controls.Add(this.xyz1dmmax);
        this.tabPage1.Controls.Add(this.yz2d2);
        this.tabPage1.Controls.Add(this.yz1pc);
        this.tabPage1.Controls.Add(this.xyz1gmin);
        this.tabPage1.Controls.Add(this.yz1d);
        this.tabPage1.Controls.Add(this.xyz2dm1);
        this.tabPage1.Controls.Add(this.yz1dmin);
        this.tabPage1.Controls.Add(this.xyz1fpmax);
        this.tabPage1.Controls.Add(this.xyz1dmmin);
        this.tabPage1.Controls.Add(this.yz2d);
        this.tabPage1.Controls.Add(this.yz2lm1min);
        this.tabPage1.Controls.Add(this.yz1dmax);
        this.tabPage1.Controls.Add(this.xyz1gm);
        this.tabPage1.Controls.Add(this.xyz1gmax);
        this.tabPage1.Controls.Add(this.yz2lm1max);
        this.tabPage1.Controls.Add(this.yz1lm);
        this.tabPage1.Controls.Add(this.yz2b);
        this.tabPage1.Controls.Add(this.yz2lm);
        this.tabPage1.Controls.Add(this.yz2lm2);
        this.tabPage1.Controls.Add(this.xyz1gm2);
        this.tabPage1.Controls.Add(this.xyz2dm);
        this.tabPage1.Controls.Add(this.xyz1gmin2);
        this.tabPage1.Controls.Add(this.yz2lm1);
        this.tabPage1.Controls.Add(this.xyz2fm);
        this.tabPage1.Controls.Add(this.xyz2gm);
        this.tabPage1.Controls.Add(this.xyz1dmmin2);
        this.tabPage1.Controls.Add(this.xyz2gmin);
        this.tabPage1.Controls.Add(this.xyz2em);
        this.tabPage1.Controls.Add(this.xyz1gmax2);
        this.tabPage1.Controls.Add(this.xyz2gmax);
        this.tabPage1.Controls.Add(this.xyz2em1);
        this.tabPage1.Controls.Add(this.pictureBox1);
        this.tabPage1.Location = new System.Drawing.Point(4, 22);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(600, 330);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "tabPage1";
        this.tabPage1.UseVisualStyleBackColor = true;
        // ddd
        this.ddd.AutoSize = true;
        this.ddd.Location = new System.Drawing.Point(46, 56);
        this.ddd.Name = "ddd";
        this.ddd.Size = new System.Drawing.Size(11, 12);
        this.ddd.TabIndex = 61;
        this.ddd.Text = "d";
        // xyz1pc2
        this.xyz1pc2.AutoSize = true;
        this.xyz1pc2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1pc2.Location = new System.Drawing.Point(420, 176);
        this.xyz1pc2.Name = "xyz1pc2";
        this.xyz1pc2.Size = new System.Drawing.Size(47, 12);
        this.xyz1pc2.TabIndex = 34;
        this.xyz1pc2.Text = "label10";
        // ddd1
        this.ddd1.AutoSize = true;
        this.ddd1.Location = new System.Drawing.Point(515, 134);
        this.ddd1.Name = "ddd1";
        this.ddd1.Size = new System.Drawing.Size(17, 12);
        this.ddd1.TabIndex = 60;
        this.ddd1.Text = "d1";
        // xyz1pc
        this.xyz1pc.AutoSize = true;
        this.xyz1pc.BackColor = System.Drawing.Color.Transparent;
        this.xyz1pc.Location = new System.Drawing.Point(420, 29);
        this.xyz1pc.Name = "xyz1pc";
        this.xyz1pc.Size = new System.Drawing.Size(47, 12);
        this.xyz1pc.TabIndex = 34;
        this.xyz1pc.Text = "label10";
        // xyz1dm2
        this.xyz1dm2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1dm2.Location = new System.Drawing.Point(357, 176);
        this.xyz1dm2.Name = "xyz1dm2";
        this.xyz1dm2.Size = new System.Drawing.Size(29, 12);
        this.xyz1dm2.TabIndex = 28;
        this.xyz1dm2.Text = "0000";
        this.xyz1dm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // ddlm1
        this.ddlm1.AutoSize = true;
        this.ddlm1.Location = new System.Drawing.Point(180, 239);
        this.ddlm1.Name = "ddlm1";
        this.ddlm1.Size = new System.Drawing.Size(23, 12);
        this.ddlm1.TabIndex = 59;
        this.ddlm1.Text = "lm1";
        // xyz1dmmax2
        this.xyz1dmmax2.AutoSize = true;
        this.xyz1dmmax2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1dmmax2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1dmmax2.Location = new System.Drawing.Point(386, 171);
        this.xyz1dmmax2.Name = "xyz1dmmax2";
        this.xyz1dmmax2.Size = new System.Drawing.Size(35, 10);
        this.xyz1dmmax2.TabIndex = 26;
        this.xyz1dmmax2.Text = "000000";
        // ddt
        this.ddt.AutoSize = true;
        this.ddt.Location = new System.Drawing.Point(488, 43);
        this.ddt.Name = "ddt";
        this.ddt.Size = new System.Drawing.Size(11, 12);
        this.ddt.TabIndex = 58;
        this.ddt.Text = "t";
        // yz2hx
        this.yz2hx.AutoSize = true;
        this.yz2hx.BackColor = System.Drawing.Color.Transparent;
        this.yz2hx.Location = new System.Drawing.Point(409, 56);
        this.yz2hx.Name = "yz2hx";
        this.yz2hx.Size = new System.Drawing.Size(47, 12);
        this.yz2hx.TabIndex = 50;
        this.yz2hx.Text = "label16";
        // ddt2
        this.ddt2.AutoSize = true;
        this.ddt2.Location = new System.Drawing.Point(300, 41);
        this.ddt2.Name = "ddt2";
        this.ddt2.Size = new System.Drawing.Size(17, 12);
        this.ddt2.TabIndex = 57;
        this.ddt2.Text = "t2";
        // xyz1dc2
        this.xyz1dc2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1dc2.Location = new System.Drawing.Point(505, 260);
        this.xyz1dc2.Name = "xyz1dc2";
        this.xyz1dc2.Size = new System.Drawing.Size(47, 12);
        this.xyz1dc2.TabIndex = 16;
        this.xyz1dc2.Text = "label12";
        this.xyz1dc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // yz2tx
        this.yz2tx.AutoSize = true;
        this.yz2tx.BackColor = System.Drawing.Color.Transparent;
        this.yz2tx.Location = new System.Drawing.Point(532, 63);
        this.yz2tx.Name = "yz2tx";
        this.yz2tx.Size = new System.Drawing.Size(47, 12);
        this.yz2tx.TabIndex = 48;
        this.yz2tx.Text = "label14";
        // yz2d1x
        this.yz2d1x.AutoSize = true;
        this.yz2d1x.BackColor = System.Drawing.Color.Transparent;
        this.yz2d1x.Location = new System.Drawing.Point(157, 137);
        this.yz2d1x.Name = "yz2d1x";
        this.yz2d1x.Size = new System.Drawing.Size(47, 12);
        this.yz2d1x.TabIndex = 49;
        this.yz2d1x.Text = "label15";
        // yz2bx
        this.yz2bx.AutoSize = true;
        this.yz2bx.BackColor = System.Drawing.Color.Transparent;
        this.yz2bx.Location = new System.Drawing.Point(471, 62);
        this.yz2bx.Name = "yz2bx";
        this.yz2bx.Size = new System.Drawing.Size(41, 12);
        this.yz2bx.TabIndex = 29;
        this.yz2bx.Text = "label5";
        // yz2d2x
        this.yz2d2x.AutoSize = true;
        this.yz2d2x.BackColor = System.Drawing.Color.Transparent;
        this.yz2d2x.Location = new System.Drawing.Point(352, 152);
        this.yz2d2x.Name = "yz2d2x";
        this.yz2d2x.Size = new System.Drawing.Size(47, 12);
        this.yz2d2x.TabIndex = 46;
        this.yz2d2x.Text = "label12";
        // xyz1dc
        this.xyz1dc.BackColor = System.Drawing.Color.Transparent;
        this.xyz1dc.Location = new System.Drawing.Point(505, 113);
        this.xyz1dc.Name = "xyz1dc";
        this.xyz1dc.Size = new System.Drawing.Size(47, 12);
        this.xyz1dc.TabIndex = 16;
        this.xyz1dc.Text = "label12";
        this.xyz1dc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // yz2lm2x
        this.yz2lm2x.AutoSize = true;
        this.yz2lm2x.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm2x.Location = new System.Drawing.Point(168, 30);
        this.yz2lm2x.Name = "yz2lm2x";
        this.yz2lm2x.Size = new System.Drawing.Size(41, 12);
        this.yz2lm2x.TabIndex = 30;
        this.yz2lm2x.Text = "label6";
        // yz2lmx
        this.yz2lmx.AutoSize = true;
        this.yz2lmx.BackColor = System.Drawing.Color.Transparent;
        this.yz2lmx.Location = new System.Drawing.Point(143, 280);
        this.yz2lmx.Name = "yz2lmx";
        this.yz2lmx.Size = new System.Drawing.Size(41, 12);
        this.yz2lmx.TabIndex = 32;
        this.yz2lmx.Text = "label8";
        // yz2h
        this.yz2h.AutoSize = true;
        this.yz2h.BackColor = System.Drawing.Color.Transparent;
        this.yz2h.Location = new System.Drawing.Point(503, 51);
        this.yz2h.Name = "yz2h";
        this.yz2h.Size = new System.Drawing.Size(47, 12);
        this.yz2h.TabIndex = 50;
        this.yz2h.Text = "label16";
        // xyz1fpmin2
        this.xyz1fpmin2.AutoSize = true;
        this.xyz1fpmin2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1fpmin2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1fpmin2.Location = new System.Drawing.Point(476, 222);
        this.xyz1fpmin2.Name = "xyz1fpmin2";
        this.xyz1fpmin2.Size = new System.Drawing.Size(25, 10);
        this.xyz1fpmin2.TabIndex = 20;
        this.xyz1fpmin2.Text = "0000";
        // xyz1fm
        this.xyz1fm.BackColor = System.Drawing.Color.Transparent;
        this.xyz1fm.Location = new System.Drawing.Point(446, 69);
        this.xyz1fm.Name = "xyz1fm";
        this.xyz1fm.Size = new System.Drawing.Size(29, 12);
        this.xyz1fm.TabIndex = 24;
        this.xyz1fm.Text = "0000";
        this.xyz1fm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // xyz1fnmin2
        this.xyz1fnmin2.AutoSize = true;
        this.xyz1fnmin2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1fnmin2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1fnmin2.Location = new System.Drawing.Point(476, 222);
        this.xyz1fnmin2.Name = "xyz1fnmin2";
        this.xyz1fnmin2.Size = new System.Drawing.Size(25, 10);
        this.xyz1fnmin2.TabIndex = 22;
        this.xyz1fnmin2.Text = "0000";
        // yz2dx
        this.yz2dx.AutoSize = true;
        this.yz2dx.BackColor = System.Drawing.Color.Transparent;
        this.yz2dx.Location = new System.Drawing.Point(48, 69);
        this.yz2dx.Name = "yz2dx";
        this.yz2dx.Size = new System.Drawing.Size(41, 12);
        this.yz2dx.TabIndex = 33;
        this.yz2dx.Text = "label9";
        // xyz1fm2
        this.xyz1fm2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1fm2.Location = new System.Drawing.Point(447, 216);
        this.xyz1fm2.Name = "xyz1fm2";
        this.xyz1fm2.Size = new System.Drawing.Size(29, 12);
        this.xyz1fm2.TabIndex = 24;
        this.xyz1fm2.Text = "0000";
        this.xyz1fm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // xyz1fpmax2
        this.xyz1fpmax2.AutoSize = true;
        this.xyz1fpmax2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1fpmax2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1fpmax2.Location = new System.Drawing.Point(476, 212);
        this.xyz1fpmax2.Name = "xyz1fpmax2";
        this.xyz1fpmax2.Size = new System.Drawing.Size(25, 10);
        this.xyz1fpmax2.TabIndex = 21;
        this.xyz1fpmax2.Text = "0000";
        // yz2lm1minx
        this.yz2lm1minx.AutoSize = true;
        this.yz2lm1minx.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm1minx.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.yz2lm1minx.Location = new System.Drawing.Point(181, 265);
        this.yz2lm1minx.Name = "yz2lm1minx";
        this.yz2lm1minx.Size = new System.Drawing.Size(35, 10);
        this.yz2lm1minx.TabIndex = 43;
        this.yz2lm1minx.Text = "label9";
        // xyz1fnmax2
        this.xyz1fnmax2.AutoSize = true;
        this.xyz1fnmax2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1fnmax2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1fnmax2.Location = new System.Drawing.Point(476, 212);
        this.xyz1fnmax2.Name = "xyz1fnmax2";
        this.xyz1fnmax2.Size = new System.Drawing.Size(25, 10);
        this.xyz1fnmax2.TabIndex = 23;
        this.xyz1fnmax2.Text = "0000";
        // xyz1em2
        this.xyz1em2.AutoSize = true;
        this.xyz1em2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1em2.Location = new System.Drawing.Point(144, 279);
        this.xyz1em2.Name = "xyz1em2";
        this.xyz1em2.Size = new System.Drawing.Size(47, 12);
        this.xyz1em2.TabIndex = 25;
        this.xyz1em2.Text = "label21";
        // yz2lm1maxx
        this.yz2lm1maxx.AutoSize = true;
        this.yz2lm1maxx.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm1maxx.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.yz2lm1maxx.Location = new System.Drawing.Point(181, 255);
        this.yz2lm1maxx.Name = "yz2lm1maxx";
        this.yz2lm1maxx.Size = new System.Drawing.Size(35, 10);
        this.yz2lm1maxx.TabIndex = 42;
        this.yz2lm1maxx.Text = "label8";
        // xyz1fpmin
        this.xyz1fpmin.AutoSize = true;
        this.xyz1fpmin.BackColor = System.Drawing.Color.Transparent;
        this.xyz1fpmin.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1fpmin.Location = new System.Drawing.Point(475, 74);
        this.xyz1fpmin.Name = "xyz1fpmin";
        this.xyz1fpmin.Size = new System.Drawing.Size(25, 10);
        this.xyz1fpmin.TabIndex = 21;
        this.xyz1fpmin.Text = "0000";
        // yz2d1
        this.yz2d1.AutoSize = true;
        this.yz2d1.BackColor = System.Drawing.Color.Transparent;
        this.yz2d1.Location = new System.Drawing.Point(375, 197);
        this.yz2d1.Name = "yz2d1";
        this.yz2d1.Size = new System.Drawing.Size(47, 12);
        this.yz2d1.TabIndex = 49;
        this.yz2d1.Text = "label15";
        // yz2gm
        this.yz2gm.AutoSize = true;
        this.yz2gm.BackColor = System.Drawing.Color.Transparent;
        this.yz2gm.Location = new System.Drawing.Point(529, 126);
        this.yz2gm.Name = "yz2gm";
        this.yz2gm.Size = new System.Drawing.Size(47, 12);
        this.yz2gm.TabIndex = 47;
        this.yz2gm.Text = "label13";
        // yz2lm1x
        this.yz2lm1x.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm1x.Location = new System.Drawing.Point(152, 258);
        this.yz2lm1x.Name = "yz2lm1x";
        this.yz2lm1x.Size = new System.Drawing.Size(29, 12);
        this.yz2lm1x.TabIndex = 31;
        this.yz2lm1x.Text = "label7";
        this.yz2lm1x.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // xyz1dm
        this.xyz1dm.BackColor = System.Drawing.Color.Transparent;
        this.xyz1dm.Location = new System.Drawing.Point(357, 29);
        this.xyz1dm.Name = "xyz1dm";
        this.xyz1dm.Size = new System.Drawing.Size(29, 12);
        this.xyz1dm.TabIndex = 28;
        this.xyz1dm.Text = "0000";
        this.xyz1dm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // yz2t
        this.yz2t.AutoSize = true;
        this.yz2t.BackColor = System.Drawing.Color.Transparent;
        this.yz2t.Location = new System.Drawing.Point(383, 66);
        this.yz2t.Name = "yz2t";
        this.yz2t.Size = new System.Drawing.Size(47, 12);
        this.yz2t.TabIndex = 48;
        this.yz2t.Text = "label14";
        // xyz1fnmin
        this.xyz1fnmin.AutoSize = true;
        this.xyz1fnmin.BackColor = System.Drawing.Color.Transparent;
        this.xyz1fnmin.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1fnmin.Location = new System.Drawing.Point(475, 74);
        this.xyz1fnmin.Name = "xyz1fnmin";
        this.xyz1fnmin.Size = new System.Drawing.Size(25, 10);
        this.xyz1fnmin.TabIndex = 23;
        this.xyz1fnmin.Text = "0000";
        // xyz1em
        this.xyz1em.AutoSize = true;
        this.xyz1em.BackColor = System.Drawing.Color.Transparent;
        this.xyz1em.Location = new System.Drawing.Point(135, 132);
        this.xyz1em.Name = "xyz1em";
        this.xyz1em.Size = new System.Drawing.Size(47, 12);
        this.xyz1em.TabIndex = 25;
        this.xyz1em.Text = "label21";
        // xyz1fnmax
        this.xyz1fnmax.AutoSize = true;
        this.xyz1fnmax.BackColor = System.Drawing.Color.Transparent;
        this.xyz1fnmax.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1fnmax.Location = new System.Drawing.Point(475, 64);
        this.xyz1fnmax.Name = "xyz1fnmax";
        this.xyz1fnmax.Size = new System.Drawing.Size(25, 10);
        this.xyz1fnmax.TabIndex = 22;
        this.xyz1fnmax.Text = "0000";
        // xyz1dmmax
        this.xyz1dmmax.AutoSize = true;
        this.xyz1dmmax.BackColor = System.Drawing.Color.Transparent;
        this.xyz1dmmax.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1dmmax.Location = new System.Drawing.Point(386, 24);
        this.xyz1dmmax.Name = "xyz1dmmax";
        this.xyz1dmmax.Size = new System.Drawing.Size(35, 10);
        this.xyz1dmmax.TabIndex = 26;
        this.xyz1dmmax.Text = "000000";
        // yz2d2
        this.yz2d2.AutoSize = true;
        this.yz2d2.BackColor = System.Drawing.Color.Transparent;
        this.yz2d2.Location = new System.Drawing.Point(301, 140);
        this.yz2d2.Name = "yz2d2";
        this.yz2d2.Size = new System.Drawing.Size(47, 12);
        this.yz2d2.TabIndex = 46;
        this.yz2d2.Text = "label12";
        // yz1pc
        this.yz1pc.AutoSize = true;
        this.yz1pc.BackColor = System.Drawing.Color.Transparent;
        this.yz1pc.Location = new System.Drawing.Point(513, 126);
        this.yz1pc.Name = "yz1pc";
        this.yz1pc.Size = new System.Drawing.Size(41, 12);
        this.yz1pc.TabIndex = 41;
        this.yz1pc.Text = "label7";
        // xyz1gmin
        this.xyz1gmin.AutoSize = true;
        this.xyz1gmin.BackColor = System.Drawing.Color.Transparent;
        this.xyz1gmin.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1gmin.Location = new System.Drawing.Point(420, 120);
        this.xyz1gmin.Name = "xyz1gmin";
        this.xyz1gmin.Size = new System.Drawing.Size(25, 10);
        this.xyz1gmin.TabIndex = 18;
        this.xyz1gmin.Text = "0000";
        // yz1d
        this.yz1d.BackColor = System.Drawing.Color.Transparent;
        this.yz1d.Location = new System.Drawing.Point(448, 127);
        this.yz1d.Name = "yz1d";
        this.yz1d.Size = new System.Drawing.Size(29, 12);
        this.yz1d.TabIndex = 37;
        this.yz1d.Text = "0000";
        this.yz1d.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // xyz2dm1
        this.xyz2dm1.AutoSize = true;
        this.xyz2dm1.BackColor = System.Drawing.Color.Transparent;
        this.xyz2dm1.Location = new System.Drawing.Point(41, 62);
        this.xyz2dm1.Name = "xyz2dm1";
        this.xyz2dm1.Size = new System.Drawing.Size(47, 12);
        this.xyz2dm1.TabIndex = 38;
        this.xyz2dm1.Text = "label14";
        // yz1dmin
        this.yz1dmin.AutoSize = true;
        this.yz1dmin.BackColor = System.Drawing.Color.Transparent;
        this.yz1dmin.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.yz1dmin.Location = new System.Drawing.Point(477, 133);
        this.yz1dmin.Name = "yz1dmin";
        this.yz1dmin.Size = new System.Drawing.Size(35, 10);
        this.yz1dmin.TabIndex = 36;
        this.yz1dmin.Text = "000000";
        // xyz1fpmax
        this.xyz1fpmax.AutoSize = true;
        this.xyz1fpmax.BackColor = System.Drawing.Color.Transparent;
        this.xyz1fpmax.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1fpmax.Location = new System.Drawing.Point(475, 64);
        this.xyz1fpmax.Name = "xyz1fpmax";
        this.xyz1fpmax.Size = new System.Drawing.Size(25, 10);
        this.xyz1fpmax.TabIndex = 20;
        this.xyz1fpmax.Text = "0000";
        // xyz1dmmin
        this.xyz1dmmin.AutoSize = true;
        this.xyz1dmmin.BackColor = System.Drawing.Color.Transparent;
        this.xyz1dmmin.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1dmmin.Location = new System.Drawing.Point(386, 34);
        this.xyz1dmmin.Name = "xyz1dmmin";
        this.xyz1dmmin.Size = new System.Drawing.Size(35, 10);
        this.xyz1dmmin.TabIndex = 27;
        this.xyz1dmmin.Text = "000000";
        // yz2d
        this.yz2d.AutoSize = true;
        this.yz2d.BackColor = System.Drawing.Color.Transparent;
        this.yz2d.Location = new System.Drawing.Point(28, 85);
        this.yz2d.Name = "yz2d";
        this.yz2d.Size = new System.Drawing.Size(41, 12);
        this.yz2d.TabIndex = 33;
        this.yz2d.Text = "label9";
        // yz2lm1min
        this.yz2lm1min.AutoSize = true;
        this.yz2lm1min.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm1min.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.yz2lm1min.Location = new System.Drawing.Point(169, 245);
        this.yz2lm1min.Name = "yz2lm1min";
        this.yz2lm1min.Size = new System.Drawing.Size(35, 10);
        this.yz2lm1min.TabIndex = 43;
        this.yz2lm1min.Text = "label9";
        // yz1dmax
        this.yz1dmax.AutoSize = true;
        this.yz1dmax.BackColor = System.Drawing.Color.Transparent;
        this.yz1dmax.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.yz1dmax.Location = new System.Drawing.Point(477, 123);
        this.yz1dmax.Name = "yz1dmax";
        this.yz1dmax.Size = new System.Drawing.Size(35, 10);
        this.yz1dmax.TabIndex = 35;
        this.yz1dmax.Text = "000000";
        // xyz1gm
        this.xyz1gm.BackColor = System.Drawing.Color.Transparent;
        this.xyz1gm.Location = new System.Drawing.Point(382, 115);
        this.xyz1gm.Name = "xyz1gm";
        this.xyz1gm.Size = new System.Drawing.Size(38, 12);
        this.xyz1gm.TabIndex = 19;
        this.xyz1gm.Text = "0000";
        this.xyz1gm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // xyz1gmax
        this.xyz1gmax.AutoSize = true;
        this.xyz1gmax.BackColor = System.Drawing.Color.Transparent;
        this.xyz1gmax.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1gmax.Location = new System.Drawing.Point(420, 110);
        this.xyz1gmax.Name = "xyz1gmax";
        this.xyz1gmax.Size = new System.Drawing.Size(25, 10);
        this.xyz1gmax.TabIndex = 17;
        this.xyz1gmax.Text = "0000";
        // yz2lm1max
        this.yz2lm1max.AutoSize = true;
        this.yz2lm1max.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm1max.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.yz2lm1max.Location = new System.Drawing.Point(169, 235);
        this.yz2lm1max.Name = "yz2lm1max";
        this.yz2lm1max.Size = new System.Drawing.Size(35, 10);
        this.yz2lm1max.TabIndex = 42;
        this.yz2lm1max.Text = "label8";
        // yz1lm
        this.yz1lm.AutoSize = true;
        this.yz1lm.BackColor = System.Drawing.Color.Transparent;
        this.yz1lm.Location = new System.Drawing.Point(238, 216);
        this.yz1lm.Name = "yz1lm";
        this.yz1lm.Size = new System.Drawing.Size(47, 12);
        this.yz1lm.TabIndex = 34;
        this.yz1lm.Text = "label10";
        // yz2b
        this.yz2b.AutoSize = true;
        this.yz2b.BackColor = System.Drawing.Color.Transparent;
        this.yz2b.Location = new System.Drawing.Point(446, 66);
        this.yz2b.Name = "yz2b";
        this.yz2b.Size = new System.Drawing.Size(41, 12);
        this.yz2b.TabIndex = 29;
        this.yz2b.Text = "label5";
        // yz2lm
        this.yz2lm.AutoSize = true;
        this.yz2lm.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm.Location = new System.Drawing.Point(115, 267);
        this.yz2lm.Name = "yz2lm";
        this.yz2lm.Size = new System.Drawing.Size(41, 12);
        this.yz2lm.TabIndex = 32;
        this.yz2lm.Text = "label8";
        // yz2lm2
        this.yz2lm2.AutoSize = true;
        this.yz2lm2.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm2.Location = new System.Drawing.Point(134, 43);
        this.yz2lm2.Name = "yz2lm2";
        this.yz2lm2.Size = new System.Drawing.Size(41, 12);
        this.yz2lm2.TabIndex = 30;
        this.yz2lm2.Text = "label6";
        // xyz1gm2
        this.xyz1gm2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1gm2.Location = new System.Drawing.Point(384, 263);
        this.xyz1gm2.Name = "xyz1gm2";
        this.xyz1gm2.Size = new System.Drawing.Size(38, 12);
        this.xyz1gm2.TabIndex = 19;
        this.xyz1gm2.Text = "0000";
        this.xyz1gm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // xyz2dm
        this.xyz2dm.AutoSize = true;
        this.xyz2dm.BackColor = System.Drawing.Color.Transparent;
        this.xyz2dm.Location = new System.Drawing.Point(354, 136);
        this.xyz2dm.Name = "xyz2dm";
        this.xyz2dm.Size = new System.Drawing.Size(47, 12);
        this.xyz2dm.TabIndex = 15;
        this.xyz2dm.Text = "label11";
        // xyz1gmin2
        this.xyz1gmin2.AutoSize = true;
        this.xyz1gmin2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1gmin2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1gmin2.Location = new System.Drawing.Point(422, 268);
        this.xyz1gmin2.Name = "xyz1gmin2";
        this.xyz1gmin2.Size = new System.Drawing.Size(25, 10);
        this.xyz1gmin2.TabIndex = 18;
        this.xyz1gmin2.Text = "0000";
        // yz2lm1
        this.yz2lm1.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm1.Location = new System.Drawing.Point(140, 238);
        this.yz2lm1.Name = "yz2lm1";
        this.yz2lm1.Size = new System.Drawing.Size(29, 12);
        this.yz2lm1.TabIndex = 31;
        this.yz2lm1.Text = "label7";
        this.yz2lm1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // xyz2fm
        this.xyz2fm.AutoSize = true;
        this.xyz2fm.BackColor = System.Drawing.Color.Transparent;
        this.xyz2fm.Location = new System.Drawing.Point(465, 60);
        this.xyz2fm.Name = "xyz2fm";
        this.xyz2fm.Size = new System.Drawing.Size(41, 12);
        this.xyz2fm.TabIndex = 12;
        this.xyz2fm.Text = "label8";
        // xyz2gm
        this.xyz2gm.BackColor = System.Drawing.Color.Transparent;
        this.xyz2gm.Location = new System.Drawing.Point(525, 119);
        this.xyz2gm.Name = "xyz2gm";
        this.xyz2gm.Size = new System.Drawing.Size(38, 12);
        this.xyz2gm.TabIndex = 11;
        this.xyz2gm.Text = "0000";
        // xyz1dmmin2
        this.xyz1dmmin2.AutoSize = true;
        this.xyz1dmmin2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1dmmin2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1dmmin2.Location = new System.Drawing.Point(386, 181);
        this.xyz1dmmin2.Name = "xyz1dmmin2";
        this.xyz1dmmin2.Size = new System.Drawing.Size(35, 10);
        this.xyz1dmmin2.TabIndex = 27;
        this.xyz1dmmin2.Text = "000000";
        // xyz2gmin
        this.xyz2gmin.AutoSize = true;
        this.xyz2gmin.BackColor = System.Drawing.Color.Transparent;
        this.xyz2gmin.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz2gmin.Location = new System.Drawing.Point(563, 125);
        this.xyz2gmin.Name = "xyz2gmin";
        this.xyz2gmin.Size = new System.Drawing.Size(25, 10);
        this.xyz2gmin.TabIndex = 10;
        this.xyz2gmin.Text = "0000";
        // xyz2em
        this.xyz2em.AutoSize = true;
        this.xyz2em.BackColor = System.Drawing.Color.Transparent;
        this.xyz2em.Location = new System.Drawing.Point(100, 239);
        this.xyz2em.Name = "xyz2em";
        this.xyz2em.Size = new System.Drawing.Size(47, 12);
        this.xyz2em.TabIndex = 14;
        this.xyz2em.Text = "label10";
        // xyz1gmax2
        this.xyz1gmax2.AutoSize = true;
        this.xyz1gmax2.BackColor = System.Drawing.Color.Transparent;
        this.xyz1gmax2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz1gmax2.Location = new System.Drawing.Point(422, 258);
        this.xyz1gmax2.Name = "xyz1gmax2";
        this.xyz1gmax2.Size = new System.Drawing.Size(25, 10);
        this.xyz1gmax2.TabIndex = 17;
        this.xyz1gmax2.Text = "0000";
        // xyz2gmax
        this.xyz2gmax.AutoSize = true;
        this.xyz2gmax.BackColor = System.Drawing.Color.Transparent;
        this.xyz2gmax.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz2gmax.Location = new System.Drawing.Point(563, 115);
        this.xyz2gmax.Name = "xyz2gmax";
        this.xyz2gmax.Size = new System.Drawing.Size(25, 10);
        this.xyz2gmax.TabIndex = 9;
        this.xyz2gmax.Text = "0000";
        // xyz2em1
        this.xyz2em1.AutoSize = true;
        this.xyz2em1.BackColor = System.Drawing.Color.Transparent;
        this.xyz2em1.Location = new System.Drawing.Point(227, 209);
        this.xyz2em1.Name = "xyz2em1";
        this.xyz2em1.Size = new System.Drawing.Size(41, 12);
        this.xyz2em1.TabIndex = 13;
        this.xyz2em1.Text = "label9";
        // pictureBox1
        this.pictureBox1.Location = new System.Drawing.Point(-1, 0);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(600, 330);
        this.pictureBox1.TabIndex = 7;
        this.pictureBox1.TabStop = false;
        this.pictureBox1.WaitOnLoad = true;
        // tabPage2
        this.tabPage2.Controls.Add(this.xyz2gm2);
        this.tabPage2.Controls.Add(this.xyz2gmax2);
        this.tabPage2.Controls.Add(this.yz2h2);
        this.tabPage2.Controls.Add(this.xyz2dm12);
        this.tabPage2.Controls.Add(this.xyz2em2);
        this.tabPage2.Controls.Add(this.yz2d12);
        this.tabPage2.Controls.Add(this.yz2lm3);
        this.tabPage2.Controls.Add(this.yz2d3);
        this.tabPage2.Controls.Add(this.yz2t2);
        this.tabPage2.Controls.Add(this.xyz2gmin2);
        this.tabPage2.Controls.Add(this.xyz2dm2);
        this.tabPage2.Controls.Add(this.yz2gm2);
        this.tabPage2.Controls.Add(this.xyz2em12);
        this.tabPage2.Controls.Add(this.xyz2fm2);
        this.tabPage2.Controls.Add(this.yz2lm12);
        this.tabPage2.Controls.Add(this.yz2lm1max2);
        this.tabPage2.Controls.Add(this.yz2lm1min2);
        this.tabPage2.Controls.Add(this.yz2lm22);
        this.tabPage2.Controls.Add(this.yz2d20);
        this.tabPage2.Controls.Add(this.yz2b2);
        this.tabPage2.Controls.Add(this.pictureBox2);
        this.tabPage2.Location = new System.Drawing.Point(4, 22);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(600, 330);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "tabPage2";
        this.tabPage2.UseVisualStyleBackColor = true;
        // xyz2gm2
        this.xyz2gm2.BackColor = System.Drawing.Color.Transparent;
        this.xyz2gm2.Location = new System.Drawing.Point(518, 127);
        this.xyz2gm2.Name = "xyz2gm2";
        this.xyz2gm2.Size = new System.Drawing.Size(38, 12);
        this.xyz2gm2.TabIndex = 11;
        this.xyz2gm2.Text = "0000";
        this.xyz2gm2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // xyz2gmax2
        this.xyz2gmax2.AutoSize = true;
        this.xyz2gmax2.BackColor = System.Drawing.Color.Transparent;
        this.xyz2gmax2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz2gmax2.Location = new System.Drawing.Point(556, 123);
        this.xyz2gmax2.Name = "xyz2gmax2";
        this.xyz2gmax2.Size = new System.Drawing.Size(25, 10);
        this.xyz2gmax2.TabIndex = 9;
        this.xyz2gmax2.Text = "0000";
        // yz2h2
        this.yz2h2.AutoSize = true;
        this.yz2h2.BackColor = System.Drawing.Color.Transparent;
        this.yz2h2.Location = new System.Drawing.Point(490, 53);
        this.yz2h2.Name = "yz2h2";
        this.yz2h2.Size = new System.Drawing.Size(47, 12);
        this.yz2h2.TabIndex = 50;
        this.yz2h2.Text = "label16";
        // xyz2dm12
        this.xyz2dm12.AutoSize = true;
        this.xyz2dm12.BackColor = System.Drawing.Color.Transparent;
        this.xyz2dm12.Location = new System.Drawing.Point(66, 107);
        this.xyz2dm12.Name = "xyz2dm12";
        this.xyz2dm12.Size = new System.Drawing.Size(47, 12);
        this.xyz2dm12.TabIndex = 38;
        this.xyz2dm12.Text = "label14";
        // xyz2em2
        this.xyz2em2.AutoSize = true;
        this.xyz2em2.BackColor = System.Drawing.Color.Transparent;
        this.xyz2em2.Location = new System.Drawing.Point(112, 236);
        this.xyz2em2.Name = "xyz2em2";
        this.xyz2em2.Size = new System.Drawing.Size(47, 12);
        this.xyz2em2.TabIndex = 14;
        this.xyz2em2.Text = "label10";
        // yz2d12
        this.yz2d12.AutoSize = true;
        this.yz2d12.BackColor = System.Drawing.Color.Transparent;
        this.yz2d12.Location = new System.Drawing.Point(355, 205);
        this.yz2d12.Name = "yz2d12";
        this.yz2d12.Size = new System.Drawing.Size(47, 12);
        this.yz2d12.TabIndex = 49;
        this.yz2d12.Text = "label15";
        // yz2lm3
        this.yz2lm3.AutoSize = true;
        this.yz2lm3.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm3.Location = new System.Drawing.Point(221, 209);
        this.yz2lm3.Name = "yz2lm3";
        this.yz2lm3.Size = new System.Drawing.Size(47, 12);
        this.yz2lm3.TabIndex = 44;
        this.yz2lm3.Text = "label10";
        // yz2d3
        this.yz2d3.AutoSize = true;
        this.yz2d3.BackColor = System.Drawing.Color.Transparent;
        this.yz2d3.Location = new System.Drawing.Point(265, 148);
        this.yz2d3.Name = "yz2d3";
        this.yz2d3.Size = new System.Drawing.Size(47, 12);
        this.yz2d3.TabIndex = 45;
        this.yz2d3.Text = "label11";
        // yz2t2
        this.yz2t2.AutoSize = true;
        this.yz2t2.BackColor = System.Drawing.Color.Transparent;
        this.yz2t2.Location = new System.Drawing.Point(367, 73);
        this.yz2t2.Name = "yz2t2";
        this.yz2t2.Size = new System.Drawing.Size(47, 12);
        this.yz2t2.TabIndex = 48;
        this.yz2t2.Text = "label14";
        // xyz2gmin2
        this.xyz2gmin2.AutoSize = true;
        this.xyz2gmin2.BackColor = System.Drawing.Color.Transparent;
        this.xyz2gmin2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.xyz2gmin2.Location = new System.Drawing.Point(556, 133);
        this.xyz2gmin2.Name = "xyz2gmin2";
        this.xyz2gmin2.Size = new System.Drawing.Size(25, 10);
        this.xyz2gmin2.TabIndex = 10;
        this.xyz2gmin2.Text = "0000";
        // xyz2dm2
        this.xyz2dm2.AutoSize = true;
        this.xyz2dm2.BackColor = System.Drawing.Color.Transparent;
        this.xyz2dm2.Location = new System.Drawing.Point(336, 148);
        this.xyz2dm2.Name = "xyz2dm2";
        this.xyz2dm2.Size = new System.Drawing.Size(47, 12);
        this.xyz2dm2.TabIndex = 15;
        this.xyz2dm2.Text = "label11";
        // yz2gm2
        this.yz2gm2.AutoSize = true;
        this.yz2gm2.BackColor = System.Drawing.Color.Transparent;
        this.yz2gm2.Location = new System.Drawing.Point(513, 133);
        this.yz2gm2.Name = "yz2gm2";
        this.yz2gm2.Size = new System.Drawing.Size(47, 12);
        this.yz2gm2.TabIndex = 47;
        this.yz2gm2.Text = "label13";
        // xyz2em12
        this.xyz2em12.AutoSize = true;
        this.xyz2em12.BackColor = System.Drawing.Color.Transparent;
        this.xyz2em12.Location = new System.Drawing.Point(216, 214);
        this.xyz2em12.Name = "xyz2em12";
        this.xyz2em12.Size = new System.Drawing.Size(41, 12);
        this.xyz2em12.TabIndex = 13;
        this.xyz2em12.Text = "label9";
        // xyz2fm2
        this.xyz2fm2.AutoSize = true;
        this.xyz2fm2.BackColor = System.Drawing.Color.Transparent;
        this.xyz2fm2.Location = new System.Drawing.Point(453, 77);
        this.xyz2fm2.Name = "xyz2fm2";
        this.xyz2fm2.Size = new System.Drawing.Size(41, 12);
        this.xyz2fm2.TabIndex = 12;
        this.xyz2fm2.Text = "label8";
        // yz2lm12
        this.yz2lm12.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm12.Location = new System.Drawing.Point(143, 247);
        this.yz2lm12.Name = "yz2lm12";
        this.yz2lm12.Size = new System.Drawing.Size(29, 12);
        this.yz2lm12.TabIndex = 31;
        this.yz2lm12.Text = "label7";
        this.yz2lm12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // yz2lm1max2
        this.yz2lm1max2.AutoSize = true;
        this.yz2lm1max2.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm1max2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.yz2lm1max2.Location = new System.Drawing.Point(172, 244);
        this.yz2lm1max2.Name = "yz2lm1max2";
        this.yz2lm1max2.Size = new System.Drawing.Size(35, 10);
        this.yz2lm1max2.TabIndex = 42;
        this.yz2lm1max2.Text = "label8";
        // yz2lm1min2
        this.yz2lm1min2.AutoSize = true;
        this.yz2lm1min2.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm1min2.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.yz2lm1min2.Location = new System.Drawing.Point(172, 254);
        this.yz2lm1min2.Name = "yz2lm1min2";
        this.yz2lm1min2.Size = new System.Drawing.Size(35, 10);
        this.yz2lm1min2.TabIndex = 43;
        this.yz2lm1min2.Text = "label9";
        // yz2lm22
        this.yz2lm22.AutoSize = true;
        this.yz2lm22.BackColor = System.Drawing.Color.Transparent;
        this.yz2lm22.Location = new System.Drawing.Point(154, 47);
        this.yz2lm22.Name = "yz2lm22";
        this.yz2lm22.Size = new System.Drawing.Size(41, 12);
        this.yz2lm22.TabIndex = 30;
        this.yz2lm22.Text = "label6";
        // yz2d20
        this.yz2d20.AutoSize = true;
        this.yz2d20.BackColor = System.Drawing.Color.Transparent;
        this.yz2d20.Location = new System.Drawing.Point(50, 93);
        this.yz2d20.Name = "yz2d20";
        this.yz2d20.Size = new System.Drawing.Size(41, 12);
        this.yz2d20.TabIndex = 33;
        this.yz2d20.Text = "label9";
        // yz2b2
        this.yz2b2.AutoSize = true;
        this.yz2b2.BackColor = System.Drawing.Color.Transparent;
        this.yz2b2.Location = new System.Drawing.Point(426, 69);
        this.yz2b2.Name = "yz2b2";
        this.yz2b2.Size = new System.Drawing.Size(41, 12);
        this.yz2b2.TabIndex = 29;
        this.yz2b2.Text = "label5";
        // pictureBox2
        this.pictureBox2.Location = new System.Drawing.Point(-4, 1);
        this.pictureBox2.Name = "pictureBox2";
        this.pictureBox2.Size = new System.Drawing.Size(600, 330);
        this.pictureBox2.TabIndex = 51;
        this.pictureBox2.TabStop = false;
        this.pictureBox2.WaitOnLoad = true;
        // ShaftToleranceForm
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(851, 508);
        this.Controls.Add(this.panel1);
        this.Name = "ShaftToleranceForm";
        this.Text = "轴伸公差";
        this.Load += new System.EventHandler(this.ShaftToleranceForm_Load);
        this.panel1.ResumeLayout(false);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.tabControl1.ResumeLayout(false);
        this.tabPage1.ResumeLayout(false);
        this.tabPage1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.tabPage2.ResumeLayout(false);
        this.tabPage2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
        this.ResumeLayout(false);
    }
    #endregion
}
