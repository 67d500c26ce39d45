/*
 * Drives a Windows Forms lookup of structure-element dimensions. Choosing a type in leixing
 * rebuilds the tab pages, points the picture boxes at that type's diagrams, resets the form
 * through qingkong and HideMainControls, and shows that type's picker combos and result boxes.
 * Each picker's handler then queries one table through Database.DBTable by the picked text and
 * copies the first returned row into text boxes. Nominal values get a leading "=" and limit values
 * are shown bare. The pickers and boxes a handler fills are shown by the matching leixing branch.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Interop.Office.Core;
using System.Windows.Forms;


partial class StructureElementsForm : Form
{
    /// <summary>
    /// Switches the form to the element type named in leixing.Text. Each branch retitles and
    /// rebuilds the tabs, sets the diagrams, runs the two reset calls and then shows one picker,
    /// its label and its result boxes. The checks are separate ifs, but their literals all differ,
    /// so at most one branch runs. Text that matches none of them leaves the form unchanged.
    /// </summary>
    void leixing_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Retaining-ring groove in a bore: two tabs and one picker, kdt.
        if (leixing.Text == "孔挡圈槽")
        {
            // tabPage1 is never removed in any branch, so index 0 always refers to it and can be
            // retitled before the rebuild.
            tabControl1.TabPages[0].Text = "挡圈和轴";
            // Removing all four optional pages and re-adding only the needed ones in ascending
            // order rebuilds the collection from a known state. Pages left over from a type with
            // more tabs disappear, and the index-based retitling below lands on the intended page.
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            tabControl1.TabPages.Add(tabPage2);
            // Index 1 is valid here only because tabPage2 was added on the line above.
            tabControl1.TabPages[1].Text = "沟槽及孔径";
            // The file name is appended to RENLADORPath with no separator added, so the path
            // resolves only if RENLADORPath already ends with a backslash.
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\孔挡圈1.gif";
            pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\孔挡圈2.gif";
            // Both reset calls come before the Visible assignments, so the controls listed after
            // them end up visible whatever the calls did to them.
            qingkong();
            HideMainControls();
            // kdt is the picker handled by kdt_SelectedIndexChanged, and the boxes made visible
            // after it are the ones that handler writes.
            kdt.Visible = true;
            label11.Visible = true;
            kmstt.Visible = true;
            kmtt.Visible = true;
            kmxtt.Visible = true;
            kntt.Visible = true;
            kd2tt.Visible = true;
            kd2stt.Visible = true;
            kd2xtt.Visible = true;
            kdtt.Visible = true;
            kd0tt.Visible = true;
            kstt.Visible = true;
            kbtt.Visible = true;
            kd3tt.Visible = true;
            kdmaxtt.Visible = true;
            kdmintt.Visible = true;
            ksmaxtt.Visible = true;
            ksmintt.Visible = true;
        }
        // Retaining-ring groove on a shaft: four tabs and the picker zdt.
        if (leixing.Text == "轴挡圈槽")
        {
            tabControl1.TabPages[0].Text = "挡圈1";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            // After the removals only tabPage1 remains. Adding tabPage2, tabPage3 and tabPage4 in
            // that order puts them at indexes 1 to 3, which the three titles below rely on.
            tabControl1.TabPages.Add(tabPage2);
            tabControl1.TabPages.Add(tabPage3);
            tabControl1.TabPages.Add(tabPage4);
            tabControl1.TabPages[1].Text = "挡圈2";
            tabControl1.TabPages[2].Text = "孔";
            tabControl1.TabPages[3].Text = "轴径";
            // Only pictureBox1 to pictureBox4 are reassigned here, so pictureBox5 keeps whatever
            // location it held before.
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\轴挡圈1.gif";
            pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\轴挡圈2.gif";
            pictureBox3.ImageLocation = AllData.RENLADORPath + "Tolerance\\轴挡圈3.gif";
            pictureBox4.ImageLocation = AllData.RENLADORPath + "Tolerance\\轴挡圈4.gif";
            qingkong();
            HideMainControls();
            // zdt feeds zdt_SelectedIndexChanged, which writes the z-prefixed boxes listed below.
            zdt.Visible = true;
            label12.Visible = true;
            zmstt.Visible = true;
            zmxtt.Visible = true;
            zmtt.Visible = true;
            zntt.Visible = true;
            zd2stt.Visible = true;
            zd2tt.Visible = true;
            zd2xtt.Visible = true;
            zd3tt.Visible = true;
            zd1tt.Visible = true;
            zd11tt.Visible = true;
            zh1tt.Visible = true;
            zb2tt.Visible = true;
            zs2tt.Visible = true;
            zb4tt.Visible = true;
            zs4tt.Visible = true;
            zd35tt.Visible = true;
            zd01tt.Visible = true;
            zd02tt.Visible = true;
            zd1maxtt.Visible = true;
            zd1mintt.Visible = true;
            zd3maxtt.Visible = true;
            zd3mintt.Visible = true;
            zs2maxtt.Visible = true;
            zs2mintt.Visible = true;
            zs4maxtt.Visible = true;
            zs4mintt.Visible = true;
        }
        // 60° center hole: the four tabs hold forms A, B, C and R as tabPage1 to tabPage4.
        // k60t_SelectedIndexChanged selects those page objects directly, so all four must be in
        // the collection, and this branch ensures that.
        if (leixing.Text == "60度中心孔")
        {
            tabControl1.TabPages[0].Text = "A型 不带护锥中心孔";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            tabControl1.TabPages.Add(tabPage2);
            tabControl1.TabPages.Add(tabPage3);
            tabControl1.TabPages.Add(tabPage4);
            tabControl1.TabPages[1].Text = "B型 带护锥中心孔";
            tabControl1.TabPages[2].Text = "C型 带螺纹的中心孔";
            tabControl1.TabPages[3].Text = "R型 弧形中心孔";
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\60度中心孔1.gif";
            pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\60度中心孔2.gif";
            pictureBox3.ImageLocation = AllData.RENLADORPath + "Tolerance\\60度中心孔3.gif";
            pictureBox4.ImageLocation = AllData.RENLADORPath + "Tolerance\\60度中心孔4.gif";
            qingkong();
            HideMainControls();
            // k60t is the spec picker whose handler fills one form and blanks the other three.
            k60t.Visible = true;
            label13.Visible = true;
            t60att.Visible = true;
            dm60att.Visible = true;
            d60att.Visible = true;
            l260att.Visible = true;
            d60btt.Visible = true;
            t60btt.Visible = true;
            l260btt.Visible = true;
            dm260btt.Visible = true;
            dm160btt.Visible = true;
            dm160ctt.Visible = true;
            dm260ctt.Visible = true;
            d60ctt.Visible = true;
            dm360ctt.Visible = true;
            l160ctt.Visible = true;
            l60ctt.Visible = true;
            dm60rtt.Visible = true;
            rmin60rtt.Visible = true;
            d60rtt.Visible = true;
            lmin60rtt.Visible = true;
            rmax60rtt.Visible = true;
            rmin60rtt.Visible = true;
        }
        // Knurling needs one tab only. No page is re-added after the removals, so tabControl1
        // holds just tabPage1.
        if (leixing.Text == "滚花")
        {
            tabControl1.TabPages[0].Text = "滚花";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\滚花.gif";
            qingkong();
            HideMainControls();
            // mt picks the module handled by mt_SelectedIndexChanged.
            mt.Visible = true;
            label14.Visible = true;
            ghrtt.Visible = true;
            ghr2tt.Visible = true;
            ghhtt.Visible = true;
            ghptt.Visible = true;
            gh2htt.Visible = true;
        }
        // T-slot: four tabs, for the slot, its nut, the closed-end forms and the spacing.
        if (leixing.Text == "T形槽")
        {
            tabControl1.TabPages[0].Text = "T形槽";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            tabControl1.TabPages.Add(tabPage2);
            tabControl1.TabPages.Add(tabPage3);
            tabControl1.TabPages.Add(tabPage4);
            tabControl1.TabPages[1].Text = "T形槽用螺母";
            tabControl1.TabPages[2].Text = "T形槽不通端型式";
            tabControl1.TabPages[3].Text = "T形槽间距";
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\T形槽1.gif";
            pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\T形槽2.gif";
            pictureBox3.ImageLocation = AllData.RENLADORPath + "Tolerance\\T形槽3.gif";
            pictureBox4.ImageLocation = AllData.RENLADORPath + "Tolerance\\T形槽4.gif";
            qingkong();
            HideMainControls();
            // ct drives ct_SelectedIndexChanged, which fills every box made visible below from a
            // single row.
            ct.Visible = true;
            label15.Visible = true;
            g1ttt.Visible = true;
            f1ttt.Visible = true;
            b1ttt.Visible = true;
            b1sttt.Visible = true;
            b1xttt.Visible = true;
            a1ttt.Visible = true;
            e1ttt.Visible = true;
            c1ttt.Visible = true;
            h1ttt.Visible = true;
            c1sttt.Visible = true;
            c1xttt.Visible = true;
            k1ttt.Visible = true;
            s1ttt.Visible = true;
            d1ttt.Visible = true;
            b2tt1t.Visible = true;
            b2tt2t.Visible = true;
            b2tt1xt.Visible = true;
            b2tt2xt.Visible = true;
            a2ttt.Visible = true;
            a2sttt.Visible = true;
            a2xttt.Visible = true;
            h2ttt.Visible = true;
            h2xttt.Visible = true;
            h12ttt.Visible = true;
            h12xttt.Visible = true;
            d2ttt.Visible = true;
            f2ttt.Visible = true;
            r2ttt.Visible = true;
            k3ttt.Visible = true;
            a3ttt.Visible = true;
            e3ttt.Visible = true;
            a4ttt.Visible = true;
            p14ttt.Visible = true;
            px4tt.Visible = true;
        }
        // Dovetail slot: two tabs and the picker ywt.
        if (leixing.Text == "燕尾槽")
        {
            tabControl1.TabPages[0].Text = "燕尾槽1";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            tabControl1.TabPages.Add(tabPage2);
            tabControl1.TabPages[1].Text = "燕尾槽2";
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\燕尾槽1.gif";
            pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\燕尾槽2.gif";
            qingkong();
            HideMainControls();
            // ywt feeds ywt_SelectedIndexChanged.
            ywt.Visible = true;
            label16.Visible = true;
            yatt.Visible = true;
            yastt.Visible = true;
            yaxtt.Visible = true;
            ya2tt.Visible = true;
            ya2stt.Visible = true;
            ya2xtt.Visible = true;
            yhtt.Visible = true;
            yh2tt.Visible = true;
            yctt.Visible = true;
            yc2tt.Visible = true;
            ycstt.Visible = true;
            ycxtt.Visible = true;
            yc2stt.Visible = true;
            yc2xtt.Visible = true;
            yett.Visible = true;
            ye2tt.Visible = true;
            yftt.Visible = true;
            yf2tt.Visible = true;
            ybtt.Visible = true;
            yb2tt.Visible = true;
        }
        // Wrench clearance: four tabs, and lwt fills the boxes on all of them.
        if (leixing.Text == "扳手空间")
        {
            tabControl1.TabPages[0].Text = "扳手空间1";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            tabControl1.TabPages.Add(tabPage2);
            tabControl1.TabPages.Add(tabPage3);
            tabControl1.TabPages.Add(tabPage4);
            tabControl1.TabPages[1].Text = "扳手空间2";
            tabControl1.TabPages[2].Text = "扳手空间3";
            tabControl1.TabPages[3].Text = "扳手空间4";
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\扳手空间1.gif";
            pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\扳手空间2.gif";
            pictureBox3.ImageLocation = AllData.RENLADORPath + "Tolerance\\扳手空间3.gif";
            pictureBox4.ImageLocation = AllData.RENLADORPath + "Tolerance\\扳手空间4.gif";
            qingkong();
            HideMainControls();
            // lwt feeds lwt_SelectedIndexChanged.
            lwt.Visible = true;
            label17.Visible = true;
            bs1tt.Visible = true;
            ba11tt.Visible = true;
            ba12tt.Visible = true;
            be1tt.Visible = true;
            ba21tt.Visible = true;
            ba22tt.Visible = true;
            bs2tt.Visible = true;
            be2tt.Visible = true;
            bs3tt.Visible = true;
            bm31tt.Visible = true;
            bm32tt.Visible = true;
            bs4tt.Visible = true;
            bl4tt.Visible = true;
            bl14tt.Visible = true;
            be4tt.Visible = true;
            bs5tt.Visible = true;
            br5tt.Visible = true;
            bs6tt.Visible = true;
            bd6tt.Visible = true;
            bs7tt.Visible = true;
            ba17tt.Visible = true;
            bd27tt.Visible = true;
            bs8tt.Visible = true;
            ba28tt.Visible = true;
            be18tt.Visible = true;
        }
        // Screw counterbores: two tabs, and each title names two variants drawn side by side.
        if (leixing.Text == "螺钉沉孔")
        {
            tabControl1.TabPages[0].Text = "六角螺栓和六角螺母用沉孔(左)圆柱头用沉孔GB/T 70(右)";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            tabControl1.TabPages.Add(tabPage2);
            tabControl1.TabPages[1].Text = "圆柱头用沉孔GB/T 6190、GB/T 6191、GB/T 65(左)沉头用沉孔(右)";
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\螺钉沉孔1.gif";
            pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\螺钉沉孔2.gif";
            qingkong();
            HideMainControls();
            // ldt feeds ldt_SelectedIndexChanged.
            ldt.Visible = true;
            label18.Visible = true;
            ld21tt.Visible = true;
            ld11tt.Visible = true;
            ld31tt.Visible = true;
            ld22tt.Visible = true;
            lt2tt.Visible = true;
            ld32tt.Visible = true;
            ld23tt.Visible = true;
            lt3tt.Visible = true;
            ld13tt.Visible = true;
            ld33tt.Visible = true;
            ld24tt.Visible = true;
            ld14tt.Visible = true;
            lt4tt.Visible = true;
        }
        // Herringbone gear hobbing uses one tab but two pickers, clmt and lxt, each with its own
        // label. Both feed the same two-value query.
        if (leixing.Text == "滚人字齿轮")
        {
            tabControl1.TabPages[0].Text = "滚人字齿轮";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\滚人字齿轮.gif";
            qingkong();
            HideMainControls();
            // clmt and lxt are both shown, because the query in clmt_SelectedIndexChanged reads
            // both texts.
            clmt.Visible = true;
            lxt.Visible = true;
            label19.Visible = true;
            label20.Visible = true;
            grbbtt.Visible = true;
            grhtt.Visible = true;
            grbtt.Visible = true;
        }

        // Gear shaper cutter groove: one tab and the picker clt.
        if (leixing.Text == "插齿刀槽")
        {
            tabControl1.TabPages[0].Text = "插齿刀槽";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\插齿刀槽.gif";
            qingkong();
            HideMainControls();
            // clt feeds clt_SelectedIndexChanged.
            clt.Visible = true;
            label21.Visible = true;
            ccbtt.Visible = true;
            ccrtt.Visible = true;
            cchtt.Visible = true;
        }

        // Grinding wheel undercut is the only branch that uses all five tabs. tabPage5 is re-added
        // last, so it sits at index 4.
        if (leixing.Text == "砂轮越程槽")
        {
            tabControl1.TabPages[0].Text = "磨圆";
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            tabControl1.TabPages.Add(tabPage2);
            tabControl1.TabPages.Add(tabPage3);
            tabControl1.TabPages.Add(tabPage4);
            // tabPage5 is added back only in this branch.
            tabControl1.TabPages.Add(tabPage5);
            tabControl1.TabPages[1].Text = "磨端面";
            tabControl1.TabPages[2].Text = "磨圆及端面";
            tabControl1.TabPages[3].Text = "燕尾导轨(左)矩形导轨(右)";
            tabControl1.TabPages[4].Text = "平面导轨(左)V形导轨(右)";
            pictureBox1.ImageLocation = AllData.RENLADORPath + "Tolerance\\砂轮越程槽1.gif";
            pictureBox2.ImageLocation = AllData.RENLADORPath + "Tolerance\\砂轮越程槽2.gif";
            pictureBox3.ImageLocation = AllData.RENLADORPath + "Tolerance\\砂轮越程槽3.gif";
            pictureBox4.ImageLocation = AllData.RENLADORPath + "Tolerance\\砂轮越程槽4.gif";
            // pictureBox5 is assigned only in this branch.
            pictureBox5.ImageLocation = AllData.RENLADORPath + "Tolerance\\砂轮越程槽5.gif";
            qingkong();
            HideMainControls();
            // This type uses three pickers. mxt fills the round, face, plane and V-guide boxes,
            // and DovetailHeightCombo and RectangularHeightCombo each fill their own guide boxes
            // from separate tables.
            mxt.Visible = true;
            DovetailHeightCombo.Visible = true;
            RectangularHeightCombo.Visible = true;
            label22.Visible = true;
            label23.Visible = true;
            label24.Visible = true;
            b1att.Visible = true;
            ratt.Visible = true;
            hatt.Visible = true;
            rbtt.Visible = true;
            hbtt.Visible = true;
            b2btt.Visible = true;
            hctt.Visible = true;
            b1ctt.Visible = true;
            rctt.Visible = true;
            hdtt.Visible = true;
            rdtt.Visible = true;
            b1dtt.Visible = true;
            rett.Visible = true;
            b1ett.Visible = true;
            hett.Visible = true;
            // The boxes ending in 2 are second copies that mxt_SelectedIndexChanged fills from
            // their own he2, b1e2 and hf2 columns.
            hett2.Visible = true;
            b1ett2.Visible = true;
            hftt.Visible = true;
            hftt2.Visible = true;
            rftt.Visible = true;
            b2ftt.Visible = true;
            b1ftt.Visible = true;
            pmhtt.Visible = true;
            pmbtt.Visible = true;
            pmrtt.Visible = true;
            vbtt.Visible = true;
            vhtt.Visible = true;
            vrtt.Visible = true;
            ywbtt.Visible = true;
            ywhmtt.Visible = true;
            ywrtt.Visible = true;
            ywhtt.Visible = true;
            jhmtt.Visible = true;
            jhtt.Visible = true;
            jbtt.Visible = true;
            jrtt.Visible = true;
        }

    }
    /// <summary>
    /// Fills the hole retaining-ring groove fields for the d0 picked in kdt. Only the first
    /// matching row is used. When there is no match or the query returns null, the fields keep
    /// whatever they held before.
    /// </summary>
    void kdt_SelectedIndexChanged(object sender, EventArgs e)
    {
        // nmin and d2min are not read from the row but set to fixed values below.
        double d2, d2max, d2min, m, n, mmax, nmin;
        // Doubling every single quote keeps an apostrophe in kdt.Text inside the quoted literal
        // instead of ending it. The value is compared to [d0] as a string literal.
        string str = "select * from [Tolerance_孔挡圈] where [d0]=" + "'" + kdt.Text.Replace("'", "''") + "'";//动态传值
        DataTable dt = Database.DBTable(str);
        if (dt != null && dt.Rows.Count > 0)
        {
            d2 = System.Convert.ToDouble(dt.Rows[0]["d2"]);
            d2max = System.Convert.ToDouble(dt.Rows[0]["d2max"]);
            m = System.Convert.ToDouble(dt.Rows[0]["m"]);
            mmax = System.Convert.ToDouble(dt.Rows[0]["mmax"]);
            n = System.Convert.ToDouble(dt.Rows[0]["n"]);
            // Both are fixed at 0, so kmxtt and kd2xtt show "0" for every selection.
            nmin = 0;
            d2min = 0;
            // Limit boxes get bare numbers and nominal boxes get "=". For example, m = 1.1 and
            // mmax = 1.24 give kmtt "=1.1" and kmstt "1.24".
            kmstt.Text = mmax.ToString();
            kmtt.Text = "=" + m.ToString();
            kmxtt.Text = nmin.ToString();
            kntt.Text = "=" + n.ToString();
            kd2tt.Text = "=" + d2.ToString();
            kd2stt.Text = d2max.ToString();
            kd2xtt.Text = d2min.ToString();
            // These columns go through ToString without conversion. A DBNull cell turns into an
            // empty string, so a null D shows as just "=".
            kdtt.Text = "=" + (dt.Rows[0]["D"]).ToString();
            // kd0tt echoes the picked d0 instead of a column value.
            kd0tt.Text = "=" + kdt.Text;
            kstt.Text = "=" + (dt.Rows[0]["S"]).ToString(); ;
            kbtt.Text = "=" + (dt.Rows[0]["b"]).ToString(); ;
            kd3tt.Text = "=" + (dt.Rows[0]["d3"]).ToString(); ;
            kdmaxtt.Text = (dt.Rows[0]["Dmax"]).ToString();
            kdmintt.Text = (dt.Rows[0]["Dmin"]).ToString();
            ksmaxtt.Text = (dt.Rows[0]["Smax"]).ToString();
            ksmintt.Text = (dt.Rows[0]["Smin"]).ToString();
        }
    }
    /// <summary>
    /// Fills the shaft retaining-ring groove boxes for the d0 picked in zdt. Only the first
    /// matching row is used, and with no match the boxes keep their old values. Unlike the bore
    /// version, d2min is read here and d2max is fixed.
    /// </summary>
    void zdt_SelectedIndexChanged(object sender, EventArgs e)
    {
        double d2, d2max, d2min, m, n, mmax, nmin;
        // The single quotes are doubled as in the bore handler, and the value is compared to [d0]
        // as a string literal.
        string str = "select * from [Tolerance_轴挡圈] where [d0]=" + "'" + zdt.Text.Replace("'", "''") + "'";//动态传值
        DataTable dt = Database.DBTable(str);
        if (dt != null && dt.Rows.Count > 0)
        {
            // All five conversions run before any box is written, so a DBNull in one of these
            // columns throws and leaves every box unchanged.
            d2 = System.Convert.ToDouble(dt.Rows[0]["d2"]);
            d2min = System.Convert.ToDouble(dt.Rows[0]["d2min"]);
            m = System.Convert.ToDouble(dt.Rows[0]["m"]);
            mmax = System.Convert.ToDouble(dt.Rows[0]["mmax"]);
            n = System.Convert.ToDouble(dt.Rows[0]["n"]);

            // d2max and nmin are fixed at 0, so zd2stt and zmxtt always read "0".
            nmin = 0;
            d2max = 0;
            zmstt.Text = mmax.ToString();
            zmxtt.Text = nmin.ToString();
            zmtt.Text = "=" + m.ToString();
            zntt.Text = "=" + n.ToString();
            zd2stt.Text = d2max.ToString();
            zd2tt.Text = "=" + d2.ToString();
            zd2xtt.Text = d2min.ToString();
            // Both d0 boxes echo the picked text, one for each diagram that labels d0.
            zd01tt.Text = "=" + zdt.Text;
            zd02tt.Text = "=" + zdt.Text;
            // One row feeds two diagrams. Column d fills both zd3tt and zd1tt, dmax and dmin fill
            // both limit pairs, and b and S each fill two boxes, so d = 20 shows "=20" in both.
            zd3tt.Text = "=" + dt.Rows[0]["d"].ToString();
            zd1tt.Text = "=" + dt.Rows[0]["d"].ToString();
            zd11tt.Text = "=" + dt.Rows[0]["d1"].ToString();
            zh1tt.Text = "=" + dt.Rows[0]["h"].ToString();
            zb2tt.Text = "=" + dt.Rows[0]["b"].ToString();
            zs2tt.Text = "=" + dt.Rows[0]["S"].ToString();
            zb4tt.Text = "=" + dt.Rows[0]["b"].ToString();
            zs4tt.Text = "=" + dt.Rows[0]["S"].ToString();
            zd35tt.Text = "=" + dt.Rows[0]["d3"].ToString();
            zd1maxtt.Text = dt.Rows[0]["dmax"].ToString();
            zd1mintt.Text = dt.Rows[0]["dmin"].ToString();
            zd3maxtt.Text = dt.Rows[0]["dmax"].ToString();
            zd3mintt.Text = dt.Rows[0]["dmin"].ToString();
            zs2maxtt.Text = dt.Rows[0]["Smax"].ToString();
            zs2mintt.Text = dt.Rows[0]["Smin"].ToString();
            zs4maxtt.Text = dt.Rows[0]["Smax"].ToString();
            zs4mintt.Text = dt.Rows[0]["Smin"].ToString();


        }
    }
    /// <summary>
    /// Fills the 60° center-hole boxes for the spec picked in k60t. Column Z of the first matching
    /// row names the form, A, B, C or R. The matching tab is selected, that form's boxes are
    /// filled, and the other forms' boxes are blanked.
    /// </summary>
    void k60t_SelectedIndexChanged(object sender, EventArgs e)
    {
        double da, rmin, dmr, d, ta, tb, l_min, r_max, d1b, d2b, l2a, l2b, d3c, d1c, d2c, l1c, lc;
        string ZZ;
        // The picked text is compared to [规格] as a quoted string literal, with single quotes
        // doubled.
        string str = "select * from [Tolerance_60度中心孔] where [规格]=" + "'" + k60t.Text.Replace("'", "''") + "'";//动态传值
        DataTable dt = Database.DBTable(str);
        if (dt != null && dt.Rows.Count > 0)
        {
            // Z is compared exactly and case-sensitively. A value other than "A", "B", "C" or "R"
            // matches no branch, so the tab and every box stay as they were.
            ZZ = dt.Rows[0]["Z"].ToString();
            // All four tabs show the d column, while da holds the dma column for tab A. For
            // example, a row with d = 2 and dma = 4.25 shows 2 on every tab and 4.25 on tab A.
            d = System.Convert.ToDouble(dt.Rows[0]["d"]);
            da = System.Convert.ToDouble(dt.Rows[0]["dma"]);
            // Every numeric column is converted before the branch. A DBNull in any of them throws,
            // even in a column the row's own form never shows, and nothing is updated.
            dmr = System.Convert.ToDouble(dt.Rows[0]["dmr"]);
            d1b = System.Convert.ToDouble(dt.Rows[0]["d1b"]);
            d2b = System.Convert.ToDouble(dt.Rows[0]["d2b"]);
            l2a = System.Convert.ToDouble(dt.Rows[0]["l2a"]);
            l2b = System.Convert.ToDouble(dt.Rows[0]["l2b"]);
            ta = System.Convert.ToDouble(dt.Rows[0]["ta"]);
            tb = System.Convert.ToDouble(dt.Rows[0]["tb"]);
            l_min = System.Convert.ToDouble(dt.Rows[0]["lmin"]);
            r_max = System.Convert.ToDouble(dt.Rows[0]["rmax"]);
            rmin = System.Convert.ToDouble(dt.Rows[0]["rmin"]);
            d1c = System.Convert.ToDouble(dt.Rows[0]["d1c"]);
            d2c = System.Convert.ToDouble(dt.Rows[0]["d2c"]);
            d3c = System.Convert.ToDouble(dt.Rows[0]["d3c"]);
            lc = System.Convert.ToDouble(dt.Rows[0]["lc"]);
            l1c = System.Convert.ToDouble(dt.Rows[0]["l1c"]);

            if (ZZ == "A")
            {
                // Selecting the page brings the filled form to the front. This works because the
                // 60度中心孔 branch of leixing_SelectedIndexChanged added tabPage1 to tabPage4.
                tabControl1.SelectedTab = tabPage1;
                t60att.Text = "=" + ta.ToString();
                dm60att.Text = "=" + da.ToString();
                d60att.Text = "=" + d.ToString();
                l260att.Text = "=" + l2a.ToString();
                // The other forms' boxes are emptied, so values from an earlier pick of a
                // different form do not remain next to this one.
                d60btt.Text = "";
                t60btt.Text = "";
                l260btt.Text = "";
                dm260btt.Text = "";
                dm160btt.Text = "";
                dm160ctt.Text = "";
                dm260ctt.Text = "";
                d60ctt.Text = "";
                dm360ctt.Text = "";
                l160ctt.Text = "";
                l60ctt.Text = "";
                dm60rtt.Text = "";
                rmin60rtt.Text = "";
                d60rtt.Text = "";
                lmin60rtt.Text = "";
                rmax60rtt.Text = "";
                rmin60rtt.Text = "";
            }
            else if (ZZ == "B")
            {
                // Form B shows d plus its own t, l2, d1 and d2 columns and clears forms A, C and
                // R.
                tabControl1.SelectedTab = tabPage2;
                d60btt.Text = "=" + d.ToString();
                t60btt.Text = "=" + tb.ToString();
                l260btt.Text = "=" + l2b.ToString();
                dm260btt.Text = "=" + d2b.ToString();
                dm160btt.Text = "=" + d1b.ToString();
                t60att.Text = "";
                dm60att.Text = "";
                d60att.Text = "";
                l260att.Text = "";
                dm160ctt.Text = "";
                dm260ctt.Text = "";
                d60ctt.Text = "";
                dm360ctt.Text = "";
                l160ctt.Text = "";
                l60ctt.Text = "";
                dm60rtt.Text = "";
                rmin60rtt.Text = "";
                d60rtt.Text = "";
                lmin60rtt.Text = "";
                rmax60rtt.Text = "";
                rmin60rtt.Text = "";
            }
            else if (ZZ == "C")
            {
                // Form C reads only the columns ending in c, besides d, and clears forms A, B and
                // R.
                tabControl1.SelectedTab = tabPage3;
                dm160ctt.Text = "=" + d1c.ToString();
                d60ctt.Text = "=" + d.ToString();
                dm360ctt.Text = "=" + d3c.ToString();
                l160ctt.Text = "=" + l1c.ToString();
                l60ctt.Text = "=" + lc.ToString();
                dm260ctt.Text = "=" + d2c.ToString();
                t60att.Text = "";
                dm60att.Text = "";
                d60att.Text = "";
                l260att.Text = "";
                d60btt.Text = "";
                t60btt.Text = "";
                l260btt.Text = "";
                dm260btt.Text = "";
                dm160btt.Text = "";
                dm60rtt.Text = "";
                rmin60rtt.Text = "";
                d60rtt.Text = "";
                lmin60rtt.Text = "";
                rmax60rtt.Text = "";
                rmin60rtt.Text = "";
            }
            else if (ZZ == "R")
            {
                // Form R blanks forms A, B and C first and then writes its radius and length
                // limits.
                tabControl1.SelectedTab = tabPage4;
                t60att.Text = "";
                dm60att.Text = "";
                d60att.Text = "";
                l260att.Text = "";
                d60btt.Text = "";
                t60btt.Text = "";
                l260btt.Text = "";
                dm260btt.Text = "";
                dm160btt.Text = "";
                dm160ctt.Text = "";
                dm260ctt.Text = "";
                d60ctt.Text = "";
                dm360ctt.Text = "";
                l160ctt.Text = "";
                l60ctt.Text = "";
                dm60rtt.Text = "=" + dmr.ToString();
                rmin60rtt.Text = "=" + rmin.ToString();
                d60rtt.Text = "=" + d.ToString();
                lmin60rtt.Text = "=" + l_min.ToString();
                rmax60rtt.Text = "=" + r_max.ToString();
                rmin60rtt.Text = "=" + rmin.ToString();
            }

        }
    }
    /// <summary>
    /// Fills the knurling boxes for the module picked in mt from the first matching row. With no
    /// match the boxes keep their old values.
    /// </summary>
    void mt_SelectedIndexChanged(object sender, EventArgs e)
    {

        double h, r, m, p, h2;
        // The module is compared to [m] as a quoted literal, with single quotes doubled.
        string str = "select * from [Tolerance_滚花] where [m]=" + "'" + mt.Text.Replace("'", "''") + "'";//动态传值
        DataTable dt = Database.DBTable(str);
        if (dt != null && dt.Rows.Count > 0)
        {
            // The four conversions run before any box is written, so a DBNull in h, r, m or p
            // throws and changes nothing.
            h = System.Convert.ToDouble(dt.Rows[0]["h"]);
            r = System.Convert.ToDouble(dt.Rows[0]["r"]);
            m = System.Convert.ToDouble(dt.Rows[0]["m"]);
            p = System.Convert.ToDouble(dt.Rows[0]["p"]);

            ghhtt.Text = "=" + h.ToString();
            ghptt.Text = "=" + p.ToString();
            // The same r value fills both radius boxes.
            ghrtt.Text = "=" + r.ToString();
            ghr2tt.Text = "=" + r.ToString();
            // 2h is computed instead of read from the row. For example, h = 0.5 gives h2 = 1, and
            // gh2htt shows "=1".
            h2 = h * 2;
            gh2htt.Text = "=" + h2.ToString();
        }
    }
    /// <summary>
    /// Fills the T-slot fields for the slot width a picked in ct. Only the first matching row is
    /// used, and with no match the fields are left as they were.
    /// </summary>
    void ct_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The query uses an @p0 placeholder. The picked text is passed to DBTable as a separate
        // argument instead of being concatenated into the string.
        string str = "select * from [Tolerance_T形槽] where [a]=@p0";//动态传值
        DataTable dt = Database.DBTable(str, ct.Text);
        if (dt != null && dt.Rows.Count > 0)
        {
            // Columns go through ToString only, so a DBNull cell shows as "=" instead of throwing.
            // Boxes for columns ending in s or x hold limits and get no "=".
            g1ttt.Text = "=" + dt.Rows[0]["g1"].ToString();
            f1ttt.Text = "=" + dt.Rows[0]["f1"].ToString();
            b1ttt.Text = "=" + dt.Rows[0]["b1"].ToString();
            b1sttt.Text = dt.Rows[0]["b1s"].ToString();
            b1xttt.Text = dt.Rows[0]["b1x"].ToString();
            a1ttt.Text = "=" + dt.Rows[0]["a1"].ToString();
            e1ttt.Text = "=" + dt.Rows[0]["e1"].ToString();
            c1ttt.Text = "=" + dt.Rows[0]["c1"].ToString();
            h1ttt.Text = "=" + dt.Rows[0]["h1"].ToString();
            c1sttt.Text = dt.Rows[0]["c1s"].ToString();
            c1xttt.Text = dt.Rows[0]["c1x"].ToString();
            k1ttt.Text = "=" + dt.Rows[0]["k1"].ToString();
            s1ttt.Text = "=" + dt.Rows[0]["s1"].ToString();
            d1ttt.Text = "=" + dt.Rows[0]["d1"].ToString();
            // The two b2 sizes each have a nominal box and a lower-limit box.
            b2tt1t.Text = "=" + dt.Rows[0]["b21"].ToString();
            b2tt2t.Text = "=" + dt.Rows[0]["b22"].ToString();
            b2tt1xt.Text = dt.Rows[0]["b21x"].ToString();
            b2tt2xt.Text = dt.Rows[0]["b22x"].ToString();
            a2ttt.Text = "=" + dt.Rows[0]["a2"].ToString();
            a2sttt.Text = dt.Rows[0]["a2s"].ToString();
            a2xttt.Text = dt.Rows[0]["a2x"].ToString();
            h2ttt.Text = "=" + dt.Rows[0]["h2"].ToString();
            h2xttt.Text = dt.Rows[0]["h2x"].ToString();
            h12ttt.Text = "=" + dt.Rows[0]["h12"].ToString();
            h12xttt.Text = dt.Rows[0]["h12x"].ToString();
            d2ttt.Text = "=" + dt.Rows[0]["d2"].ToString();
            f2ttt.Text = "=" + dt.Rows[0]["f2"].ToString();
            r2ttt.Text = "=" + dt.Rows[0]["r2"].ToString();
            k3ttt.Text = "=" + dt.Rows[0]["k3"].ToString();
            a3ttt.Text = "=" + dt.Rows[0]["a3"].ToString();
            e3ttt.Text = "=" + dt.Rows[0]["e3"].ToString();
            // a4, p14 and px4 are shown on the spacing tab.
            a4ttt.Text = "=" + dt.Rows[0]["a4"].ToString();
            p14ttt.Text = "=" + dt.Rows[0]["p14"].ToString();
            px4tt.Text = "=" + dt.Rows[0]["px4"].ToString();
        }
    }
    /// <summary>
    /// Fills the dovetail slot fields for the width A picked in ywt. Only the first matching row is
    /// used, and with no match the fields are left as they were.
    /// </summary>
    void ywt_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The picked width is passed for @p0 and compared to column [A].
        string str = "select * from [Tolerance_燕尾槽] where [A]=@p0";//动态传值
        DataTable dt = Database.DBTable(str, ywt.Text);
        if (dt != null && dt.Rows.Count > 0)
        {
            // The s and x columns, upper and lower limits, are shown bare. All other columns get
            // "=".
            yatt.Text = "=" + dt.Rows[0]["ya"].ToString();
            yastt.Text = dt.Rows[0]["yas"].ToString();
            yaxtt.Text = dt.Rows[0]["yax"].ToString();
            ya2tt.Text = "=" + dt.Rows[0]["ya2"].ToString();
            ya2stt.Text = dt.Rows[0]["ya2s"].ToString();
            ya2xtt.Text = dt.Rows[0]["ya2x"].ToString();
            yhtt.Text = "=" + dt.Rows[0]["yh"].ToString();
            yh2tt.Text = "=" + dt.Rows[0]["yh2"].ToString();
            yctt.Text = "=" + dt.Rows[0]["yc"].ToString();
            yc2tt.Text = "=" + dt.Rows[0]["yc2"].ToString();
            ycstt.Text = dt.Rows[0]["ycs"].ToString();
            ycxtt.Text = dt.Rows[0]["ycx"].ToString();
            // yc2s and yc2x are the limits belonging to yc2.
            yc2stt.Text = dt.Rows[0]["yc2s"].ToString();
            yc2xtt.Text = dt.Rows[0]["yc2x"].ToString();
            yett.Text = "=" + dt.Rows[0]["ye"].ToString();
            ye2tt.Text = "=" + dt.Rows[0]["ye2"].ToString();
            yftt.Text = "=" + dt.Rows[0]["yf"].ToString();
            yf2tt.Text = "=" + dt.Rows[0]["yf2"].ToString();
            ybtt.Text = "=" + dt.Rows[0]["yb"].ToString();
            yb2tt.Text = "=" + dt.Rows[0]["yb2"].ToString();
        }
    }
    /// <summary>
    /// Fills the wrench clearance fields for the thread diameter picked in lwt. Only the first matching row is
    /// used, and with no match the fields are left as they were.
    /// </summary>
    void lwt_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The picked thread diameter is passed for @p0 and compared to column [d].
        string str = "select * from [Tolerance_扳手空间] where [d]=@p0";//动态传值
        DataTable dt = Database.DBTable(str, lwt.Text);
        if (dt != null && dt.Rows.Count > 0)
        {
            // Every box here is a nominal value with "=". There are no bare limit boxes, and a
            // DBNull cell shows as "=".
            bs1tt.Text = "=" + dt.Rows[0]["bs1"].ToString();
            ba11tt.Text = "=" + dt.Rows[0]["ba11"].ToString();
            ba12tt.Text = "=" + dt.Rows[0]["ba12"].ToString();
            be1tt.Text = "=" + dt.Rows[0]["be1"].ToString();
            ba21tt.Text = "=" + dt.Rows[0]["ba21"].ToString();
            ba22tt.Text = "=" + dt.Rows[0]["ba22"].ToString();
            bs2tt.Text = "=" + dt.Rows[0]["bs2"].ToString();
            be2tt.Text = "=" + dt.Rows[0]["be2"].ToString();
            bs3tt.Text = "=" + dt.Rows[0]["bs3"].ToString();
            bm31tt.Text = "=" + dt.Rows[0]["bm31"].ToString();
            bm32tt.Text = "=" + dt.Rows[0]["bm32"].ToString();
            bs4tt.Text = "=" + dt.Rows[0]["bs4"].ToString();
            bl4tt.Text = "=" + dt.Rows[0]["bl4"].ToString();
            bl14tt.Text = "=" + dt.Rows[0]["bl14"].ToString();
            be4tt.Text = "=" + dt.Rows[0]["be4"].ToString();
            // bs5 to be18 fill the boxes for the remaining clearance cases on the later tabs.
            bs5tt.Text = "=" + dt.Rows[0]["bs5"].ToString();
            br5tt.Text = "=" + dt.Rows[0]["br5"].ToString();
            bs6tt.Text = "=" + dt.Rows[0]["bs6"].ToString();
            bd6tt.Text = "=" + dt.Rows[0]["bd6"].ToString();
            bs7tt.Text = "=" + dt.Rows[0]["bs7"].ToString();
            ba17tt.Text = "=" + dt.Rows[0]["ba17"].ToString();
            bd27tt.Text = "=" + dt.Rows[0]["bd27"].ToString();
            bs8tt.Text = "=" + dt.Rows[0]["bs8"].ToString();
            ba28tt.Text = "=" + dt.Rows[0]["ba28"].ToString();
            be18tt.Text = "=" + dt.Rows[0]["be18"].ToString();
        }
    }
    /// <summary>
    /// Fills the counterbore and countersink fields for the thread size picked in ldt. Only the first matching row is
    /// used, and with no match the fields are left as they were.
    /// </summary>
    void ldt_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The picked size is passed for @p0 and compared to column [d].
        string str = "select * from [Tolerance_螺钉沉孔] where [d]=@p0";//动态传值
        DataTable dt = Database.DBTable(str, ldt.Text);
        if (dt != null && dt.Rows.Count > 0)
        {
            // The thirteen values form four groups by their trailing digit, 1 to 4, one for each
            // counterbore variant named in the two tab titles.
            ld11tt.Text = "=" + dt.Rows[0]["ld11"].ToString();
            ld21tt.Text = "=" + dt.Rows[0]["ld21"].ToString();
            ld31tt.Text = "=" + dt.Rows[0]["ld31"].ToString();
            ld22tt.Text = "=" + dt.Rows[0]["ld22"].ToString();
            lt2tt.Text = "=" + dt.Rows[0]["lt2"].ToString();
            ld32tt.Text = "=" + dt.Rows[0]["ld32"].ToString();
            ld13tt.Text = "=" + dt.Rows[0]["ld13"].ToString();
            ld23tt.Text = "=" + dt.Rows[0]["ld23"].ToString();
            lt3tt.Text = "=" + dt.Rows[0]["lt3"].ToString();
            ld33tt.Text = "=" + dt.Rows[0]["ld33"].ToString();
            ld14tt.Text = "=" + dt.Rows[0]["ld14"].ToString();
            ld24tt.Text = "=" + dt.Rows[0]["ld24"].ToString();
            lt4tt.Text = "=" + dt.Rows[0]["lt4"].ToString();
        }
    }
    /// <summary>
    /// Fills the herringbone gear hobbing groove fields for the module picked in clmt and the helix angle picked in lxt; both pickers run it. Only the first matching row is
    /// used, and with no match the fields are left as they were.
    /// </summary>
    void clmt_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Two placeholders: @p0 is matched against the module column m and @p1 against the
        // helix-angle column β.
        string str = "select * from [Tolerance_滚人字齿轮] where [m]=@p0 and [β]=@p1";//动态传值
        // clmt.Text is passed first and lxt.Text second, matching the order of @p0 and @p1 in the
        // query.
        DataTable dt = Database.DBTable(str, clmt.Text, lxt.Text);
        if (dt != null && dt.Rows.Count > 0)
        {
            // A DBNull cell shows as a bare "=", because ToString returns an empty string for it.
            grbbtt.Text = "=" + dt.Rows[0]["grbb"].ToString();
            grhtt.Text = "=" + dt.Rows[0]["grh"].ToString();
            grbtt.Text = "=" + dt.Rows[0]["grb"].ToString();
        }
    }
    /// <summary>
    /// Fills the gear shaper cutter groove fields for the module picked in clt. Only the first matching row is
    /// used, and with no match the fields are left as they were.
    /// </summary>
    void clt_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The picked module is passed for @p0 and compared to column [m].
        string str = "select * from [Tolerance_插齿刀槽] where [m]=@p0";//动态传值
        DataTable dt = Database.DBTable(str, clt.Text);
        if (dt != null && dt.Rows.Count > 0)
        {
            // The three columns map one-to-one to the three boxes shown on the single tab.
            ccbtt.Text = "=" + dt.Rows[0]["ccb"].ToString();
            ccrtt.Text = "=" + dt.Rows[0]["ccr"].ToString();
            cchtt.Text = "=" + dt.Rows[0]["cch"].ToString();
        }
    }
    /// <summary>
    /// Fills the grinding wheel undercut fields of 磨圆, 磨端面, 磨圆及端面, 平面导轨 and V形导轨 for the width b1 picked in mxt. Only the first matching row is
    /// used, and with no match the fields are left as they were.
    /// </summary>
    void mxt_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The picked width is passed for @p0 and compared to column [b1].
        string str = "select * from [Tolerance_砂轮越程槽] where [b1]=@p0";//动态传值
        DataTable dt = Database.DBTable(str, mxt.Text);
        if (dt != null && dt.Rows.Count > 0)
        {
            // Column suffixes a to f select the boxes for the round, face and combined grinding
            // diagrams. The pm and v columns fill the plane and V-guide boxes.
            b1att.Text = "=" + dt.Rows[0]["b1a"].ToString();
            ratt.Text = "=" + dt.Rows[0]["ra"].ToString();
            hatt.Text = "=" + dt.Rows[0]["ha"].ToString();
            rbtt.Text = "=" + dt.Rows[0]["rb"].ToString();
            hbtt.Text = "=" + dt.Rows[0]["hb"].ToString();
            b2btt.Text = "=" + dt.Rows[0]["b2b"].ToString();
            hctt.Text = "=" + dt.Rows[0]["hc"].ToString();
            b1ctt.Text = "=" + dt.Rows[0]["b1c"].ToString();
            rctt.Text = "=" + dt.Rows[0]["rc"].ToString();
            hdtt.Text = "=" + dt.Rows[0]["hd"].ToString();
            rdtt.Text = "=" + dt.Rows[0]["rd"].ToString();
            b1dtt.Text = "=" + dt.Rows[0]["b1d"].ToString();
            rett.Text = "=" + dt.Rows[0]["re"].ToString();
            b1ett.Text = "=" + dt.Rows[0]["b1e"].ToString();
            hett.Text = "=" + dt.Rows[0]["he"].ToString();
            // he2, b1e2 and hf2 fill the second copies of these boxes, each from its own column.
            hett2.Text = "=" + dt.Rows[0]["he2"].ToString();
            b1ett2.Text = "=" + dt.Rows[0]["b1e2"].ToString();
            hftt.Text = "=" + dt.Rows[0]["hf"].ToString();
            hftt2.Text = "=" + dt.Rows[0]["hf2"].ToString();
            rftt.Text = "=" + dt.Rows[0]["rf"].ToString();
            b2ftt.Text = "=" + dt.Rows[0]["b2f"].ToString();
            b1ftt.Text = "=" + dt.Rows[0]["b1f"].ToString();
            // The plane-guide and V-guide values come from this row too, so they change only when
            // mxt changes.
            pmhtt.Text = "=" + dt.Rows[0]["pmh"].ToString();
            pmbtt.Text = "=" + dt.Rows[0]["pmb"].ToString();
            pmrtt.Text = "=" + dt.Rows[0]["pmr"].ToString();
            vbtt.Text = "=" + dt.Rows[0]["vb"].ToString();
            vhtt.Text = "=" + dt.Rows[0]["vh"].ToString();
            vrtt.Text = "=" + dt.Rows[0]["vr"].ToString();
        }
    }
    /// <summary>
    /// Fills the dovetail guide undercut fields for the height H picked in DovetailHeightCombo. Only the first matching row is
    /// used, and with no match the fields are left as they were.
    /// </summary>
    void DovetailHeightCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The picked height is passed for @p0 and compared to column [H] of the dovetail-guide
        // table.
        string str = "select * from [Tolerance_燕尾导轨砂轮越程槽] where [H]=@p0";//动态传值
        DataTable dt = Database.DBTable(str, DovetailHeightCombo.Text);
        if (dt != null && dt.Rows.Count > 0)
        {
            // The four yw columns fill only the dovetail boxes, and mxt's boxes are left as they
            // are.
            ywbtt.Text = "=" + dt.Rows[0]["ywb"].ToString();
            ywhmtt.Text = "=" + dt.Rows[0]["ywhm"].ToString();
            ywrtt.Text = "=" + dt.Rows[0]["ywr"].ToString();
            ywhtt.Text = "=" + dt.Rows[0]["ywh"].ToString();
        }
    }
    /// <summary>
    /// Fills the rectangular guide undercut fields for the height H picked in RectangularHeightCombo. Only the first matching row is
    /// used, and with no match the fields are left as they were.
    /// </summary>
    void RectangularHeightCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The picked height is passed for @p0 and compared to column [H] of the rectangular-guide
        // table.
        string str = "select * from [Tolerance_矩形导轨砂轮越程槽] where [H]=@p0";//动态传值
        DataTable dt = Database.DBTable(str, RectangularHeightCombo.Text);
        if (dt != null && dt.Rows.Count > 0)
        {
            // The four j columns fill only the rectangular-guide boxes, and a DBNull cell shows as
            // "=".
            jhmtt.Text = "=" + dt.Rows[0]["jhm"].ToString();
            jhtt.Text = "=" + dt.Rows[0]["jh"].ToString();
            jbtt.Text = "=" + dt.Rows[0]["jb"].ToString();
            jrtt.Text = "=" + dt.Rows[0]["jr"].ToString();
        }
    }
}
