/*
 * Produces the result side of a seal-tolerance form: it hides the result labels, fills the O-ring
 * cross-section result from a tolerance table, closes the hosting form and exports the results as
 * a text report. The category text in fenlei decides both which table od2_SelectedIndexChanged
 * queries and which block of labels button1_Click writes, so both depend on exact category
 * strings. The results live only in the Text of the form's labels, which is the state these
 * methods share: the lookup writes one label pair, qingkong hides the labels and the export reads
 * them whether visible or not. The export runs only after Dbtool2.hasconn passes and a save dialog
 * returns a .txt path.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;

namespace Interop.Office.Core
{
    partial class mifengquan : Form
    {
        /// <summary>
        /// Hides every result label and value control in one pass, so a caller can then show only
        /// the controls of one seal type. Only Visible changes; Text stays, and button1_Click reads
        /// Text whether or not a control is shown.
        /// </summary>
        private void qingkong()
        {
            // The two O-ring label pairs printed by both O-ring report branches;
            // od2_SelectedIndexChanged fills the ORingDiameter2 pair.
            ORingDiameter2.Visible = false;
            ORingDiameter2Value.Visible = false;
            ORingDiameter1.Visible = false;
            ORingDiameter1Value.Visible = false;
            ZSealDiameterMark.Visible = false;
            ZSealDiameter1.Visible = false;
            ZSealDiameter1Symbol.Visible = false;
            ZSealDiameter1Value.Visible = false;
            ZSealWidth.Visible = false;
            ZSealWidthMark.Visible = false;
            // Controls of the rod short-Y branch: two diameters, two sides and a height, each a
            // label plus a Value label joined without a separator in the report.
            RodShortYDiameter1.Visible = false;
            RodShortYDiameter1Value.Visible = false;
            RodShortYDiameter2.Visible = false;
            RodShortYDiameter2Value.Visible = false;
            RodShortYSideMark1.Visible = false;
            RodShortYSideMark2.Visible = false;
            RodShortYSideMark1Value.Visible = false;
            RodShortYSideMark2Value.Visible = false;
            RodShortYHeight.Visible = false;
            RodShortYHeightValue.Visible = false;
            PistonShortYDiameterMark1.Visible = false;
            PistonShortYDiameterMark1Value.Visible = false;
            PistonShortYDiameterMark2.Visible = false;
            PistonShortYDiameterMark2Value.Visible = false;
            PistonShortYSideMark1.Visible = false;
            PistonShortYSideMark1Value.Visible = false;
            PistonShortYSideMark2.Visible = false;
            PistonShortYSideMark2Value.Visible = false;
            PistonShortYHeight.Visible = false;
            PistonShortYHeightValue.Visible = false;
            // Rod mid-Y controls come in two sets: the unsuffixed set is printed under the
            // report's first heading and the set whose names end in an extra "2" under the second
            // heading.
            RodMidYDiameter1.Visible = false;
            RodMidYDiameter1Value.Visible = false;
            RodMidYDiameter2.Visible = false;
            RodMidYDiameter2Value.Visible = false;
            RodMidYSideMark1.Visible = false;
            RodMidYSideMark1Value.Visible = false;
            RodMidYSideMark2.Visible = false;
            RodMidYSideMark2Value.Visible = false;
            RodMidYHeight.Visible = false;
            RodMidYHeightValue.Visible = false;
            RodMidYDiameter12.Visible = false;
            RodMidYDiameter1Value2.Visible = false;
            RodMidYDiameter22.Visible = false;
            RodMidYDiameter2Value2.Visible = false;
            RodMidYSideMark12.Visible = false;
            RodMidYSideMark1Value2.Visible = false;
            RodMidYSideMark22.Visible = false;
            RodMidYSideMark2Value2.Visible = false;
            RodMidYHeight2.Visible = false;
            RodMidYHeightValue2.Visible = false;
            // Piston mid-Y controls follow the same two-set split as the rod mid-Y group:
            // unsuffixed first, "2"-suffixed second.
            PistonMidYDiameterMark1.Visible = false;
            PistonMidYDiameterMark1Value.Visible = false;
            PistonMidYDiameterMark2.Visible = false;
            PistonMidYDiameterMark2Value.Visible = false;
            PistonMidYSideMark1.Visible = false;
            PistonMidYSideMark1Value.Visible = false;
            PistonMidYSideMark2.Visible = false;
            PistonMidYSideMark2Value.Visible = false;
            PistonMidYHeight.Visible = false;
            PistonMidYHeightValue.Visible = false;
            PistonMidYDiameterMark12.Visible = false;
            PistonMidYDiameterMark1Value2.Visible = false;
            PistonMidYDiameterMark22.Visible = false;
            PistonMidYDiameterMark2Value2.Visible = false;
            PistonMidYSideMark12.Visible = false;
            PistonMidYSideMark1Value2.Visible = false;
            PistonMidYSideMark22.Visible = false;
            PistonMidYSideMark2Value2.Visible = false;
            PistonMidYHeight2.Visible = false;
            PistonMidYHeightValue2.Visible = false;
            // Rod long-V controls are printed in three sections. The Diameter2/SideMark2 pair goes
            // with Height4 in the last section, while Diameter22/SideMark22 go with Height2 in the
            // middle one, so the name suffixes do not match the section order.
            RodLongVDiameter1.Visible = false;
            RodLongVDiameter1Value.Visible = false;
            RodLongVDiameter2.Visible = false;
            RodLongVDiameter2Value.Visible = false;
            RodLongVSideMark1.Visible = false;
            RodLongVSideMark1Value.Visible = false;
            RodLongVSideMark2.Visible = false;
            RodLongVSideMark2Value.Visible = false;
            RodLongVHeight1.Visible = false;
            RodLongVHeight2.Visible = false;
            RodLongVHeight1Value.Visible = false;
            RodLongVHeight2Value.Visible = false;
            RodLongVHeight4.Visible = false;
            RodLongVHeight4Value.Visible = false;
            RodLongVDiameter22.Visible = false;
            RodLongVDiameter2Value2.Visible = false;
            RodLongVSideMark22.Visible = false;
            RodLongVSideMark2Value2.Visible = false;
            // Piston long-V has three parallel sets, numbered 1 to 3, each printed as diameter,
            // side and height in that order.
            PistonLongVDiameterMark1.Visible = false;
            PistonLongVDiameterMark1Value.Visible = false;
            PistonLongVDiameterMark2.Visible = false;
            PistonLongVDiameterMark2Value.Visible = false;
            PistonLongVDiameterMark3.Visible = false;
            PistonLongVDiameterMark3Value.Visible = false;
            PistonLongVSideMark1.Visible = false;
            PistonLongVSideMark1Value.Visible = false;
            PistonLongVSideMark2.Visible = false;
            PistonLongVSideMark2Value.Visible = false;
            PistonLongVSideMark3.Visible = false;
            PistonLongVSideMark3Value.Visible = false;
            PistonLongVHeight1.Visible = false;
            PistonLongVHeight1Value.Visible = false;
            PistonLongVHeight2.Visible = false;
            PistonLongVHeight2Value.Visible = false;
            PistonLongVHeight3.Visible = false;
            PistonLongVHeight3Value.Visible = false;
            // For hole Yx, each control that has both a Symbol and a Value label is printed as
            // "text(symbol,value)"; DiameterMark5 through Flange are printed as their text alone.
            // HoleYxFlange2 is hidden here, but no report line reads it.
            HoleYxDiameter0.Visible = false;
            HoleYxDiameter0Symbol.Visible = false;
            HoleYxDiameter0Value.Visible = false;
            HoleYxWidth.Visible = false;
            HoleYxWidthSymbol.Visible = false;
            HoleYxWidthValue.Visible = false;
            HoleYxDiameterMark1.Visible = false;
            HoleYxDiameterMark1Symbol.Visible = false;
            HoleYxDiameterMark1Value.Visible = false;
            HoleYxDiameterMark4.Visible = false;
            HoleYxDiameterMark4Symbol.Visible = false;
            HoleYxDiameterMark4Value.Visible = false;
            HoleYxDiameterMark5.Visible = false;
            HoleYxHeightMark.Visible = false;
            HoleYxHeightMark1.Visible = false;
            HoleYxHeightMark2.Visible = false;
            HoleYxRadiusMark.Visible = false;
            HoleYxRadiusMark1.Visible = false;
            HoleYxRadius.Visible = false;
            HoleYxFlange.Visible = false;
            HoleYxFlange2.Visible = false;
            // Shaft Yx mirrors the hole Yx group control for control, including a Flange2 control
            // that the report does not read.
            ShaftYxDiameterMark0.Visible = false;
            ShaftYxDiameterMark0Symbol.Visible = false;
            ShaftYxDiameterMark0Value.Visible = false;
            ShaftYxWidth.Visible = false;
            ShaftYxWidthSymbol.Visible = false;
            ShaftYxWidthValue.Visible = false;
            ShaftYxDiameterMark1.Visible = false;
            ShaftYxDiameterMark1Symbol.Visible = false;
            ShaftYxDiameterMark1Value.Visible = false;
            ShaftYxDiameterMark4.Visible = false;
            ShaftYxDiameterMark4Symbol.Visible = false;
            ShaftYxDiameterMark4Value.Visible = false;
            ShaftYxDiameterMark5.Visible = false;
            ShaftYxHeightMark.Visible = false;
            ShaftYxHeightMark1.Visible = false;
            ShaftYxHeightMark2.Visible = false;
            ShaftYxRadiusMark.Visible = false;
            ShaftYxRadiusMark1.Visible = false;
            ShaftYxRadius.Visible = false;
            ShaftYxFlange.Visible = false;
            ShaftYxFlange2.Visible = false;
            // Bidirectional seal controls are split into an unsuffixed set for the report's first
            // section and a "2"-suffixed set for the second.
            BiSealDiameterMark1.Visible = false;
            BiSealDiameterMark1Value.Visible = false;
            BiSealHeight.Visible = false;
            BiSealHeightValue.Visible = false;
            BiSealSideMark1.Visible = false;
            BiSealSideMark1Value.Visible = false;
            BiSealSideMark2.Visible = false;
            BiSealSideMark2Value.Visible = false;
            BiSealDiameterMark12.Visible = false;
            BiSealDiameterMark1Value2.Visible = false;
            BiSealHeight2.Visible = false;
            BiSealHeightValue2.Visible = false;
            BiSealSideMark12.Visible = false;
            BiSealSideMark1Value2.Visible = false;
            BiSealSideMark22.Visible = false;
            BiSealSideMark2Value2.Visible = false;
            // Dust ring A: the D, L1 and h1 values carry Symbol and Value labels shown in
            // parentheses, while d1, D1 and S1 join text and Value directly.
            DustRingADiameter.Visible = false;
            DustRingADiameterMark.Visible = false;
            DustRingADiameterMarkSymbol.Visible = false;
            DustRingADiameterMarkValue.Visible = false;
            DustRingALengthMark1.Visible = false;
            DustRingALengthMark1Symbol.Visible = false;
            DustRingALengthMark1Value.Visible = false;
            DustRingADiameter1.Visible = false;
            DustRingADiameter1Value.Visible = false;
            DustRingADiameterMark1.Visible = false;
            DustRingADiameterMark1Value.Visible = false;
            DustRingASideMark1.Visible = false;
            DustRingASideMark1Value.Visible = false;
            DustRingAHeight1.Visible = false;
            DustRingAHeight1Symbol.Visible = false;
            DustRingAHeight1Value.Visible = false;
            // Dust ring B matches ring A, except that DustRingBDiameterMark1 has no Value partner,
            // here or in the report.
            DustRingBDiameter.Visible = false;
            DustRingBDiameterMark.Visible = false;
            DustRingBDiameterMarkSymbol.Visible = false;
            DustRingBDiameterMarkValue.Visible = false;
            DustRingBLengthMark2.Visible = false;
            DustRingBLengthMark2Symbol.Visible = false;
            DustRingBLengthMark2Value.Visible = false;
            DustRingBDiameter1.Visible = false;
            DustRingBDiameter1Value.Visible = false;
            DustRingBDiameterMark1.Visible = false;
            DustRingBSideMark2.Visible = false;
            DustRingBSideMark2Value.Visible = false;
            DustRingBHeight2.Visible = false;
            DustRingBHeight2Symbol.Visible = false;
            DustRingBHeight2Value.Visible = false;
            // Dust ring C has one more diameter than A or B (d2), and its D3 carries a Symbol
            // label like D.
            DustRingCDiameter.Visible = false;
            DustRingCDiameterMark.Visible = false;
            DustRingCDiameterMarkSymbol.Visible = false;
            DustRingCDiameterMarkValue.Visible = false;
            DustRingCLengthMark3.Visible = false;
            DustRingCLengthMark3Symbol.Visible = false;
            DustRingCLengthMark3Value.Visible = false;
            DustRingCDiameter1.Visible = false;
            DustRingCDiameter1Value.Visible = false;
            DustRingCDiameter2.Visible = false;
            DustRingCDiameter2Value.Visible = false;
            DustRingCDiameterMark3.Visible = false;
            DustRingCDiameterMark3Symbol.Visible = false;
            DustRingCDiameterMark3Value.Visible = false;
            DustRingCSideMark3.Visible = false;
            DustRingCSideMark3Value.Visible = false;
            DustRingCHeight3.Visible = false;
            DustRingCHeight3Symbol.Visible = false;
            DustRingCHeight3Value.Visible = false;
            // Cylinder piston QY controls; every value here has a Symbol and a Value label and is
            // printed in the parenthesised form.
            CylPistonQYDiameter0.Visible = false;
            CylPistonQYDiameter0Symbol.Visible = false;
            CylPistonQYDiameter0Value.Visible = false;
            CylPistonQYSideMark1.Visible = false;
            CylPistonQYSideMark1Symbol.Visible = false;
            CylPistonQYSideMark1Value.Visible = false;
            CylPistonQYDiameterMark1.Visible = false;
            CylPistonQYDiameterMark1Symbol.Visible = false;
            CylPistonQYDiameterMark1Value.Visible = false;
            CylPistonQYDiameterMark2.Visible = false;
            CylPistonQYDiameterMark2Symbol.Visible = false;
            CylPistonQYDiameterMark2Value.Visible = false;
            CylPistonQYLength.Visible = false;
            CylPistonQYLengthSymbol.Visible = false;
            CylPistonQYLengthValue.Visible = false;
            // Cylinder rod QY controls, laid out the same way as the piston QY group.
            CylQYDiameterMark0.Visible = false;
            CylQYDiameterMark0Symbol.Visible = false;
            CylQYDiameterMark0Value.Visible = false;
            CylQYSideMark1.Visible = false;
            CylQYSideMark1Symbol.Visible = false;
            CylQYSideMark1Value.Visible = false;
            CylQYDiameterMark1.Visible = false;
            CylQYDiameterMark1Symbol.Visible = false;
            CylQYDiameterMark1Value.Visible = false;
            CylQYDiameterMark2.Visible = false;
            CylQYDiameterMark2Symbol.Visible = false;
            CylQYDiameterMark2Value.Visible = false;
            CylQYLength.Visible = false;
            CylQYLengthSymbol.Visible = false;
            CylQYLengthValue.Visible = false;
            // Cylinder J-type controls mix both forms: D0, d1 and l1 have Symbol labels, while d0
            // and l join text and Value directly.
            CylJDiameterMark0.Visible = false;
            CylJDiameterMark0Symbol.Visible = false;
            CylJDiameterMark0Value.Visible = false;
            CylJDiameter0.Visible = false;
            CylJDiameter0Value.Visible = false;
            CylJDiameter1.Visible = false;
            CylJDiameter1Symbol.Visible = false;
            CylJDiameter1Value.Visible = false;
            CylJLength.Visible = false;
            CylJLengthValue.Visible = false;
            CylJLength1.Visible = false;
            CylJLength1Symbol.Visible = false;
            CylJLength1Value.Visible = false;
            // Cylinder QH controls; the length pair has no Symbol label and is printed without a
            // unit.
            CylQHDiameterMark.Visible = false;
            CylQHDiameterMarkSymbol.Visible = false;
            CylQHDiameterMarkValue.Visible = false;
            CylQHDiameterMark2.Visible = false;
            CylQHDiameterMark2Symbol.Visible = false;
            CylQHDiameterMark2Value.Visible = false;
            CylQHDiameter0.Visible = false;
            CylQHDiameter0Symbol.Visible = false;
            CylQHDiameter0Value.Visible = false;
            CylQHLength.Visible = false;
            CylQHLengthValue.Visible = false;
        }

        /// <summary>
        /// Looks up the tolerance for the entered O-ring cross-section diameter. The category picks
        /// the table, and the first row whose d2 column equals the text box exactly supplies the
        /// result. Any other category, or no matching row, leaves the two labels with whatever they
        /// held before.
        /// </summary>
        private void od2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Exact string comparison: the category text must match character for character, or
            // neither branch runs.
            if (fenlei.Text == "机械密封用")
            {
                // Doubling each quote keeps the typed text inside the SQL literal; for example,
                // 1'8 becomes '1''8' in the query. Because the match is on text, "1.8" and "1.80"
                // select different rows.
                string sql = "select * from [Tolerance_机械密封用O形橡胶密封圈] where [d2]='" + OuterDiameter2Box.Text.Replace("'", "''") + "'";
                DataTable dt = Database.DBTable(sql);
                // A null table or an empty result is ignored, so a failed lookup is silent and the
                // labels keep their old text.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // The "=" prefix is for display only; button1_Click strips every "=" before
                    // saving. For example, d2 "1.8" shows as "=1.8" on screen and is saved as
                    // "1.8".
                    ORingDiameter2.Text = "=" + dt.Rows[0]["d2"].ToString();
                    ORingDiameter2Value.Text = dt.Rows[0]["d2x"].ToString();
                }
            }
            else if (fenlei.Text == "液压、气动用")
            {
                // Same lookup against the other table; only the table name differs from the first
                // branch.
                string sql = "select * from [Tolerance_O形橡胶密封圈] where [d2]='" + OuterDiameter2Box.Text.Replace("'", "''") + "'";
                DataTable dt = Database.DBTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    ORingDiameter2.Text = "=" + dt.Rows[0]["d2"].ToString();
                    ORingDiameter2Value.Text = dt.Rows[0]["d2x"].ToString();
                }
            }
        }


        /// <summary>
        /// Closes the form that hosts panel1's parent rather than calling this.Close, so it also
        /// works when the panel sits inside another form. When FindForm finds no form, nothing
        /// happens.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (panel1.Parent.FindForm() != null)
            {
                panel1.Parent.FindForm().Close();
            }
        }

        /// <summary>
        /// Builds a plain-text report of the result labels for the current category and saves it to
        /// a path the user picks. It then opens that path in the program the shell associates with
        /// the file type.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The export stops here, before any dialog, when Dbtool2.hasconn returns false.
            if (!Dbtool2.hasconn(true, this.FindForm())) return;
            SaveFileDialog dialog = new SaveFileDialog();
            // Default file name offered in the dialog; with the .txt filter and AddExtension, the
            // saved name normally ends in .txt.
            dialog.FileName = "密封圈公差";
            dialog.Title = "输入技术参数的保存名称和路径!";
            dialog.Filter = "text files (*.txt)|*.txt";
            dialog.FilterIndex = 0;
            dialog.AddExtension = true;
            // Cancelling the dialog skips both the write and the open below.
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Every report line is prefixed, not suffixed, with this line break, so the file
                // ends on the date line with no trailing break.
                string sp = System.Environment.NewLine;
                string savepath = dialog.FileName;
                // The extension is compared without regard to case, so a name ending in ".TXT" is
                // written too. AddExtension normally makes the dialog append ".txt" when the user
                // types no extension.
                if (savepath.EndsWith(".txt", StringComparison.OrdinalIgnoreCase))
                {
                    string jsqk = "";

                    // Together with the break before the first entry, this puts two empty lines at
                    // the top of the file.
                    jsqk = jsqk + sp;
                    // Only the branch whose label text equals fenlei exactly adds lines. If none
                    // matches, the file holds just the leading empty lines and the date.
                    if (fenlei.Text == "机械密封用")
                    {
                        // Label and Value are joined without a separator. For example, "=20" and
                        // "±0.2" give "=20±0.2mm", which becomes "20±0.2mm" once the "=" is
                        // stripped.
                        jsqk = jsqk + sp + "    O形圈内径d1                        " + ORingDiameter1.Text + ORingDiameter1Value.Text + "mm";
                        jsqk = jsqk + sp + "    O形圈截面直径d2                    " + ORingDiameter2.Text + ORingDiameter2Value.Text + "mm";
                    }
                    else if (fenlei.Text == "液压、气动用")
                    {
                        // Same two lines as the other O-ring branch; the categories differ only in
                        // which table od2_SelectedIndexChanged read.
                        jsqk = jsqk + sp + "    O形圈内径d1                        " + ORingDiameter1.Text + ORingDiameter1Value.Text + "mm";
                        jsqk = jsqk + sp + "    O形圈截面直径d2                    " + ORingDiameter2.Text + ORingDiameter2Value.Text + "mm";
                    }
                    else if (fenlei.Text == "A型防尘圈")
                    {
                        jsqk = jsqk + sp + "    内径d                    " + DustRingADiameter.Text + "mm";
                        // Parenthesised form: text "32", symbol "+0.1" and value "0" give
                        // "32(+0.1,0)mm".
                        jsqk = jsqk + sp + "    外径D                    " + DustRingADiameterMark.Text + "(" + DustRingADiameterMarkSymbol.Text + "," + DustRingADiameterMarkValue.Text + ")mm";
                        jsqk = jsqk + sp + "    L1                       " + DustRingALengthMark1.Text + "(" + DustRingALengthMark1Symbol.Text + "," + DustRingALengthMark1Value.Text + ")mm";
                        jsqk = jsqk + sp + "    d1                       " + DustRingADiameter1.Text + DustRingADiameter1Value.Text + "mm";
                        jsqk = jsqk + sp + "    D1                       " + DustRingADiameterMark1.Text + DustRingADiameterMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    S1                       " + DustRingASideMark1.Text + DustRingASideMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    h1                       " + DustRingAHeight1.Text + "(" + DustRingAHeight1Symbol.Text + "," + DustRingAHeight1Value.Text + ")mm";
                    }
                    else if (fenlei.Text == "B型防尘圈")
                    {
                        jsqk = jsqk + sp + "    内径d                       " + DustRingBDiameter.Text + "mm";
                        jsqk = jsqk + sp + "    外径D                       " + DustRingBDiameterMark.Text + "(" + DustRingBDiameterMarkSymbol.Text + "," + DustRingBDiameterMarkValue.Text + ")mm";
                        jsqk = jsqk + sp + "    L2                          " + DustRingBLengthMark2.Text + "(" + DustRingBLengthMark2Symbol.Text + "," + DustRingBLengthMark2Value.Text + ")mm";
                        jsqk = jsqk + sp + "    d1                          " + DustRingBDiameter1.Text + DustRingBDiameter1Value.Text + "mm";
                        // D1 has no Value label in this branch, so only its text is written.
                        jsqk = jsqk + sp + "    D1                          " + DustRingBDiameterMark1.Text + "mm";
                        jsqk = jsqk + sp + "    S2                          " + DustRingBSideMark2.Text + DustRingBSideMark2Value.Text + "mm";
                        jsqk = jsqk + sp + "    h2                          " + DustRingBHeight2.Text + "(" + DustRingBHeight2Symbol.Text + "," + DustRingBHeight2Value.Text + ")mm";
                    }
                    else if (fenlei.Text == "C型防尘圈")
                    {
                        jsqk = jsqk + sp + "    内径d                       " + DustRingCDiameter.Text + "mm";
                        jsqk = jsqk + sp + "    外径D                       " + DustRingCDiameterMark.Text + "(" + DustRingCDiameterMarkSymbol.Text + "," + DustRingCDiameterMarkValue.Text + ")mm";
                        jsqk = jsqk + sp + "    L3                          " + DustRingCLengthMark3.Text + "(" + DustRingCLengthMark3Symbol.Text + "," + DustRingCLengthMark3Value.Text + ")mm";
                        jsqk = jsqk + sp + "    d1                          " + DustRingCDiameter1.Text + DustRingCDiameter1Value.Text + "mm";
                        jsqk = jsqk + sp + "    d2                          " + DustRingCDiameter2.Text + DustRingCDiameter2Value.Text + "mm";
                        jsqk = jsqk + sp + "    D3                          " + DustRingCDiameterMark3.Text + "(" + DustRingCDiameterMark3Symbol.Text + "," + DustRingCDiameterMark3Value.Text + ")mm";
                        jsqk = jsqk + sp + "    S3                          " + DustRingCSideMark3.Text + DustRingCSideMark3Value.Text + "mm";
                        jsqk = jsqk + sp + "    h3                          " + DustRingCHeight3.Text + "(" + DustRingCHeight3Symbol.Text + "," + DustRingCHeight3Value.Text + ")mm";
                    }
                    else if (fenlei.Text == "Z形橡胶油封")
                    {
                        // neijing holds the entered nominal size. This branch prints it as the
                        // shaft diameter, and other branches print the same control as an inner or
                        // outer diameter.
                        jsqk = jsqk + sp + "    轴径d                   " + neijing.Text + "mm";
                        jsqk = jsqk + sp + "    D                       " + ZSealDiameterMark.Text + "mm";
                        jsqk = jsqk + sp + "    d1                      " + ZSealDiameter1.Text + "(" + ZSealDiameter1Symbol.Text + "," + ZSealDiameter1Value.Text + ")mm";
                        jsqk = jsqk + sp + "    b                       " + ZSealWidth.Text + "mm";
                        jsqk = jsqk + sp + "    B                       " + ZSealWidthMark.Text + "mm";
                    }
                    else if (fenlei.Text == "活塞杆用长型V形圈")
                    {
                        // DiameterCode and DiameterMarkCode are members of the class rather than
                        // labels; they are written as their string value with "mm" appended.
                        jsqk = jsqk + sp + "    内径d                       " + DiameterCode + "mm";
                        jsqk = jsqk + sp + "    外径D                       " + DiameterMarkCode + "mm";
                        // Heading lines carry only a caption, with no value or unit, and split the
                        // entry into sections.
                        jsqk = jsqk + sp + "    V形圈                       ";
                        jsqk = jsqk + sp + "    d1                          " + RodLongVDiameter1.Text + RodLongVDiameter1Value.Text + "mm";
                        jsqk = jsqk + sp + "    S1                          " + RodLongVSideMark1.Text + RodLongVSideMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    h1                          " + RodLongVHeight1.Text + RodLongVHeight1Value.Text + "mm";
                        jsqk = jsqk + sp + "    压环                        ";
                        // The middle section uses the "22"-named controls, and the last section
                        // below uses the unsuffixed Diameter2 and SideMark2 pair.
                        jsqk = jsqk + sp + "    h2                          " + RodLongVHeight2.Text + RodLongVHeight2Value.Text + "mm";
                        jsqk = jsqk + sp + "    d2                          " + RodLongVDiameter22.Text + RodLongVDiameter2Value2.Text + "mm";
                        jsqk = jsqk + sp + "    S2                          " + RodLongVSideMark22.Text + RodLongVSideMark2Value2.Text + "mm";
                        jsqk = jsqk + sp + "    支撑环                      ";
                        jsqk = jsqk + sp + "    d2                          " + RodLongVDiameter2.Text + RodLongVDiameter2Value.Text + "mm";
                        jsqk = jsqk + sp + "    S2                          " + RodLongVSideMark2.Text + RodLongVSideMark2Value.Text + "mm";
                        jsqk = jsqk + sp + "    h4                          " + RodLongVHeight4.Text + RodLongVHeight4Value.Text + "mm";
                    }
                    else if (fenlei.Text == "活塞杆用短型Y形圈")
                    {
                        jsqk = jsqk + sp + "    内径d                       " + DiameterCode + "mm";
                        jsqk = jsqk + sp + "    外径D                       " + DiameterMarkCode + "mm";
                        jsqk = jsqk + sp + "    d1                          " + RodShortYDiameter1.Text + RodShortYDiameter1Value.Text + "mm";
                        jsqk = jsqk + sp + "    d2                          " + RodShortYDiameter2.Text + RodShortYDiameter2Value.Text + "mm";
                        jsqk = jsqk + sp + "    S1                          " + RodShortYSideMark1.Text + RodShortYSideMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    S2                          " + RodShortYSideMark2.Text + RodShortYSideMark2Value.Text + "mm";
                        jsqk = jsqk + sp + "    h                           " + RodShortYHeight.Text + RodShortYHeightValue.Text + "mm";
                    }
                    else if (fenlei.Text == "活塞杆用中型Y形圈")
                    {
                        jsqk = jsqk + sp + "    内径d                       " + DiameterCode + "mm";
                        jsqk = jsqk + sp + "    外径D                       " + DiameterMarkCode + "mm";
                        // The caption line opens the first of two sections; the second section,
                        // after the other caption, reads the "2"-suffixed controls.
                        jsqk = jsqk + sp + "    Y形圈                       ";
                        jsqk = jsqk + sp + "    d1                          " + RodMidYDiameter1.Text + RodMidYDiameter1Value.Text + "mm";
                        jsqk = jsqk + sp + "    d2                          " + RodMidYDiameter2.Text + RodMidYDiameter2Value.Text + "mm";
                        jsqk = jsqk + sp + "    S1                          " + RodMidYSideMark1.Text + RodMidYSideMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    S2                          " + RodMidYSideMark2.Text + RodMidYSideMark2Value.Text + "mm";
                        jsqk = jsqk + sp + "    h                           " + RodMidYHeight.Text + RodMidYHeightValue.Text + "mm";
                        jsqk = jsqk + sp + "    蕾形圈                      ";
                        jsqk = jsqk + sp + "    d1                          " + RodMidYDiameter12.Text + RodMidYDiameter1Value2.Text + "mm";
                        jsqk = jsqk + sp + "    d2                          " + RodMidYDiameter22.Text + RodMidYDiameter2Value2.Text + "mm";
                        jsqk = jsqk + sp + "    S1                          " + RodMidYSideMark12.Text + RodMidYSideMark1Value2.Text + "mm";
                        jsqk = jsqk + sp + "    S2                          " + RodMidYSideMark22.Text + RodMidYSideMark2Value2.Text + "mm";
                        jsqk = jsqk + sp + "    h                           " + RodMidYHeight2.Text + RodMidYHeightValue2.Text + "mm";
                    }
                    else if (fenlei.Text == "活塞用长型V形圈")
                    {
                        jsqk = jsqk + sp + "    内径d                       " + DiameterCode + "mm";
                        jsqk = jsqk + sp + "    外径D                       " + DiameterMarkCode + "mm";
                        // The three piston long-V sets are each printed as D, S and h, numbered 1
                        // to 3.
                        jsqk = jsqk + sp + "    D1                          " + PistonLongVDiameterMark1.Text + PistonLongVDiameterMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    S1                          " + PistonLongVSideMark1.Text + PistonLongVSideMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    h1                          " + PistonLongVHeight1.Text + PistonLongVHeight1Value.Text + "mm";
                        jsqk = jsqk + sp + "    D2                          " + PistonLongVDiameterMark2.Text + PistonLongVDiameterMark2Value.Text + "mm";
                        jsqk = jsqk + sp + "    S2                          " + PistonLongVSideMark2.Text + PistonLongVSideMark2Value.Text + "mm";
                        jsqk = jsqk + sp + "    h2                          " + PistonLongVHeight2.Text + PistonLongVHeight2Value.Text + "mm";
                        jsqk = jsqk + sp + "    D3                          " + PistonLongVDiameterMark3.Text + PistonLongVDiameterMark3Value.Text + "mm";
                        jsqk = jsqk + sp + "    S3                          " + PistonLongVSideMark3.Text + PistonLongVSideMark3Value.Text + "mm";
                        jsqk = jsqk + sp + "    h3                          " + PistonLongVHeight3.Text + PistonLongVHeight3Value.Text + "mm";
                    }
                    else if (fenlei.Text == "活塞用短型Y形圈")
                    {
                        jsqk = jsqk + sp + "    内径d                       " + DiameterCode + "mm";
                        jsqk = jsqk + sp + "    外径D                       " + DiameterMarkCode + "mm";
                        jsqk = jsqk + sp + "    D1                          " + PistonShortYDiameterMark1.Text + PistonShortYDiameterMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    D2                          " + PistonShortYDiameterMark2.Text + PistonShortYDiameterMark2Value.Text + "mm";
                        jsqk = jsqk + sp + "    S1                          " + PistonShortYSideMark1.Text + PistonShortYSideMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    S2                          " + PistonShortYSideMark2.Text + PistonShortYSideMark2Value.Text + "mm";
                        jsqk = jsqk + sp + "    h                           " + PistonShortYHeight.Text + PistonShortYHeightValue.Text + "mm";
                    }
                    else if (fenlei.Text == "活塞用中型Y形圈")
                    {
                        jsqk = jsqk + sp + "    内径d                       " + DiameterCode + "mm";
                        jsqk = jsqk + sp + "    外径D                       " + DiameterMarkCode + "mm";
                        jsqk = jsqk + sp + "    D1                          " + PistonMidYDiameterMark1.Text + PistonMidYDiameterMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    D2                          " + PistonMidYDiameterMark2.Text + PistonMidYDiameterMark2Value.Text + "mm";
                        jsqk = jsqk + sp + "    S1                          " + PistonMidYSideMark1.Text + PistonMidYSideMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    S2                          " + PistonMidYSideMark2.Text + PistonMidYSideMark2Value.Text + "mm";
                        jsqk = jsqk + sp + "    h                           " + PistonMidYHeight.Text + PistonMidYHeightValue.Text + "mm";
                        // The second set repeats the D1, D2, S1, S2 and h captions with no
                        // heading, so only the order separates the two sets in the file.
                        jsqk = jsqk + sp + "    D1                          " + PistonMidYDiameterMark12.Text + PistonMidYDiameterMark1Value2.Text + "mm";
                        jsqk = jsqk + sp + "    D2                          " + PistonMidYDiameterMark22.Text + PistonMidYDiameterMark2Value2.Text + "mm";
                        jsqk = jsqk + sp + "    S1                          " + PistonMidYSideMark12.Text + PistonMidYSideMark1Value2.Text + "mm";
                        jsqk = jsqk + sp + "    S2                          " + PistonMidYSideMark22.Text + PistonMidYSideMark2Value2.Text + "mm";
                        jsqk = jsqk + sp + "    h                           " + PistonMidYHeight2.Text + PistonMidYHeightValue2.Text + "mm";
                    }
                    else if (fenlei.Text == "孔用Yx形密封圈")
                    {
                        // Here neijing is printed as the nominal outer diameter, unlike the shaft
                        // branch below, which prints it as the inner diameter.
                        jsqk = jsqk + sp + "    公称外径D                        " + neijing.Text + "mm";
                        jsqk = jsqk + sp + "    d0                               " + HoleYxDiameter0.Text + "(" + HoleYxDiameter0Symbol.Text + "," + HoleYxDiameter0Value.Text + ")mm";
                        jsqk = jsqk + sp + "    b                                " + HoleYxWidth.Text + "(" + HoleYxWidthSymbol.Text + "," + HoleYxWidthValue.Text + ")mm";
                        jsqk = jsqk + sp + "    D1                               " + HoleYxDiameterMark1.Text + "(" + HoleYxDiameterMark1Symbol.Text + "," + HoleYxDiameterMark1Value.Text + ")mm";
                        jsqk = jsqk + sp + "    D4                               " + HoleYxDiameterMark4.Text + "(" + HoleYxDiameterMark4Symbol.Text + "," + HoleYxDiameterMark4Value.Text + ")mm";
                        // From D5 onward the values have no Symbol or Value label and are printed
                        // as their text alone.
                        jsqk = jsqk + sp + "    D5                               " + HoleYxDiameterMark5.Text + "mm";
                        jsqk = jsqk + sp + "    H                                " + HoleYxHeightMark.Text + "mm";
                        jsqk = jsqk + sp + "    H1                               " + HoleYxHeightMark1.Text + "mm";
                        jsqk = jsqk + sp + "    H2                               " + HoleYxHeightMark2.Text + "mm";
                        jsqk = jsqk + sp + "    R                                " + HoleYxRadiusMark.Text + "mm";
                        jsqk = jsqk + sp + "    R1                               " + HoleYxRadiusMark1.Text + "mm";
                        jsqk = jsqk + sp + "    r                                " + HoleYxRadius.Text + "mm";
                        jsqk = jsqk + sp + "    f                                " + HoleYxFlange.Text + "mm";
                    }
                    else if (fenlei.Text == "轴用Yx形密封圈")
                    {
                        // Mirrors the hole Yx branch using the Shaft controls, with neijing
                        // printed as the nominal inner diameter.
                        jsqk = jsqk + sp + "    公称内径d                        " + neijing.Text + "mm";
                        jsqk = jsqk + sp + "    D0                               " + ShaftYxDiameterMark0.Text + "(" + ShaftYxDiameterMark0Symbol.Text + "," + ShaftYxDiameterMark0Value.Text + ")mm";
                        jsqk = jsqk + sp + "    b                                " + ShaftYxWidth.Text + "(" + ShaftYxWidthSymbol.Text + "," + ShaftYxWidthValue.Text + ")mm";
                        jsqk = jsqk + sp + "    D1                               " + ShaftYxDiameterMark1.Text + "(" + ShaftYxDiameterMark1Symbol.Text + "," + ShaftYxDiameterMark1Value.Text + ")mm";
                        jsqk = jsqk + sp + "    D4                               " + ShaftYxDiameterMark4.Text + "(" + ShaftYxDiameterMark4Symbol.Text + "," + ShaftYxDiameterMark4Value.Text + ")mm";
                        jsqk = jsqk + sp + "    D5                               " + ShaftYxDiameterMark5.Text + "mm";
                        jsqk = jsqk + sp + "    H                                " + ShaftYxHeightMark.Text + "mm";
                        jsqk = jsqk + sp + "    H1                               " + ShaftYxHeightMark1.Text + "mm";
                        jsqk = jsqk + sp + "    H2                               " + ShaftYxHeightMark2.Text + "mm";
                        jsqk = jsqk + sp + "    R                                " + ShaftYxRadiusMark.Text + "mm";
                        jsqk = jsqk + sp + "    R1                               " + ShaftYxRadiusMark1.Text + "mm";
                        jsqk = jsqk + sp + "    r                                " + ShaftYxRadius.Text + "mm";
                        jsqk = jsqk + sp + "    f                                " + ShaftYxFlange.Text + "mm";
                    }
                    else if (fenlei.Text == "气缸活塞杆密封用QY型密封圈")
                    {
                        // Each value after the diameter uses the parenthesised text(symbol,value)
                        // form.
                        jsqk = jsqk + sp + "    内径d                     " + neijing.Text + "mm";
                        jsqk = jsqk + sp + "    D0                        " + CylQYDiameterMark0.Text + "(" + CylQYDiameterMark0Symbol.Text + "," + CylQYDiameterMark0Value.Text + ")mm";
                        jsqk = jsqk + sp + "    S1                        " + CylQYSideMark1.Text + "(" + CylQYSideMark1Symbol.Text + "," + CylQYSideMark1Value.Text + ")mm";
                        jsqk = jsqk + sp + "    D1                        " + CylQYDiameterMark1.Text + "(" + CylQYDiameterMark1Symbol.Text + "," + CylQYDiameterMark1Value.Text + ")mm";
                        jsqk = jsqk + sp + "    D2                        " + CylQYDiameterMark2.Text + "(" + CylQYDiameterMark2Symbol.Text + "," + CylQYDiameterMark2Value.Text + ")mm";
                        jsqk = jsqk + sp + "    l                         " + CylQYLength.Text + "(" + CylQYLengthSymbol.Text + "," + CylQYLengthValue.Text + ")mm";
                    }
                    else if (fenlei.Text == "气缸活塞杆用J型防尘圈")
                    {
                        jsqk = jsqk + sp + "    内径d                       " + neijing.Text + "mm";
                        jsqk = jsqk + sp + "    D0                          " + CylJDiameterMark0.Text + "(" + CylJDiameterMark0Symbol.Text + "," + CylJDiameterMark0Value.Text + ")mm";
                        // d0 and l join text and Value directly, while D0, d1 and l1 use the
                        // parenthesised form.
                        jsqk = jsqk + sp + "    d0                          " + CylJDiameter0.Text + CylJDiameter0Value.Text + "mm";
                        jsqk = jsqk + sp + "    d1                          " + CylJDiameter1.Text + "(" + CylJDiameter1Symbol.Text + "," + CylJDiameter1Value.Text + ")mm";
                        jsqk = jsqk + sp + "    l                           " + CylJLength.Text + CylJLengthValue.Text + "mm";
                        jsqk = jsqk + sp + "    l1                          " + CylJLength1.Text + "(" + CylJLength1Symbol.Text + "," + CylJLength1Value.Text + ")mm";
                    }
                    else if (fenlei.Text == "气缸活塞密封用QY型密封圈")
                    {
                        // Here neijing is printed as the outer diameter, where the rod QY branch
                        // prints it as the inner diameter.
                        jsqk = jsqk + sp + "    外径D                       " + neijing.Text + "mm";
                        jsqk = jsqk + sp + "    d0                          " + CylPistonQYDiameter0.Text + "(" + CylPistonQYDiameter0Symbol.Text + "," + CylPistonQYDiameter0Value.Text + ")mm";
                        jsqk = jsqk + sp + "    S1                          " + CylPistonQYSideMark1.Text + "(" + CylPistonQYSideMark1Symbol.Text + "," + CylPistonQYSideMark1Value.Text + ")mm";
                        jsqk = jsqk + sp + "    D1                          " + CylPistonQYDiameterMark1.Text + "(" + CylPistonQYDiameterMark1Symbol.Text + "," + CylPistonQYDiameterMark1Value.Text + ")mm";
                        jsqk = jsqk + sp + "    D2                          " + CylPistonQYDiameterMark2.Text + "(" + CylPistonQYDiameterMark2Symbol.Text + "," + CylPistonQYDiameterMark2Value.Text + ")mm";
                        jsqk = jsqk + sp + "    l                           " + CylPistonQYLength.Text + "(" + CylPistonQYLengthSymbol.Text + "," + CylPistonQYLengthValue.Text + ")mm";
                    }
                    else if (fenlei.Text == "气缸用QH型外露骨架橡胶缓冲密封圈")
                    {
                        jsqk = jsqk + sp + "    内径d                       " + neijing.Text + "mm";
                        jsqk = jsqk + sp + "    D                           " + CylQHDiameterMark.Text + "(" + CylQHDiameterMarkSymbol.Text + "," + CylQHDiameterMarkValue.Text + ")mm";
                        jsqk = jsqk + sp + "    D2                          " + CylQHDiameterMark2.Text + "(" + CylQHDiameterMark2Symbol.Text + "," + CylQHDiameterMark2Value.Text + ")mm";
                        jsqk = jsqk + sp + "    d0                          " + CylQHDiameter0.Text + "(" + CylQHDiameter0Symbol.Text + "," + CylQHDiameter0Value.Text + ")mm";
                        // This line is written with no unit after the value.
                        jsqk = jsqk + sp + "    l                           " + CylQHLength.Text + CylQHLengthValue.Text;
                    }
                    else if (fenlei.Text == "双向密封橡胶密封圈")
                    {
                        jsqk = jsqk + sp + "    内径d                       " + DiameterCode + "mm";
                        jsqk = jsqk + sp + "    外径D                       " + DiameterMarkCode + "mm";
                        // The caption opens the unsuffixed set; the second caption below opens the
                        // "2"-suffixed set.
                        jsqk = jsqk + sp + "    鼓形                        ";
                        jsqk = jsqk + sp + "    D1                          " + BiSealDiameterMark1.Text + BiSealDiameterMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    h                           " + BiSealHeight.Text + BiSealHeightValue.Text + "mm";
                        jsqk = jsqk + sp + "    S1                          " + BiSealSideMark1.Text + BiSealSideMark1Value.Text + "mm";
                        jsqk = jsqk + sp + "    S2                          " + BiSealSideMark2.Text + BiSealSideMark2Value.Text + "mm";
                        jsqk = jsqk + sp + "    山形                        ";
                        jsqk = jsqk + sp + "    D1                          " + BiSealDiameterMark12.Text + BiSealDiameterMark1Value2.Text + "mm";
                        jsqk = jsqk + sp + "    h                           " + BiSealHeight2.Text + BiSealHeightValue2.Text + "mm";
                        jsqk = jsqk + sp + "    S1                          " + BiSealSideMark12.Text + BiSealSideMark1Value2.Text + "mm";
                        jsqk = jsqk + sp + "    S2                          " + BiSealSideMark22.Text + BiSealSideMark2Value2.Text + "mm";
                    }



                    // Leaves one empty line between the last entry and the date line.
                    jsqk = jsqk + sp;
                    // The date and time use the current culture's short formats, so the text
                    // differs between machines with different regional settings.
                    jsqk = jsqk + sp + "   日期:                    " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();


                    StringOperate so = new StringOperate();

                    // Removes every "=" in the whole report, not only the display prefixes the
                    // lookup adds, so any label or value text containing "=" loses it too.
                    jsqk = jsqk.Replace("=", "");

                    // The finished text and the chosen path are passed to
                    // StringOperate.WriteTextFileCreate, which does the write.
                    so.WriteTextFileCreate(savepath, jsqk);


                }
                // This check sits outside the .txt test, so any file that exists at the chosen
                // path is opened, whether or not it was written just above.
                if (System.IO.File.Exists(savepath))
                {

                    // Given a file path, Process.Start opens it with the program associated with
                    // its extension rather than running it.
                    System.Diagnostics.Process.Start(savepath);
                }

            }
        }

        /// <summary>
        /// The disposing flag is true only for an explicit Dispose call, so the components
        /// container is released on that path and never from a finalizer. The base call always
        /// runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
