/*
 * Fills the seal form step by step. Load picks a seal kind in leixing, that kind's handler lists
 * its subcategories in fenlei and selects the first, and the subcategory handler shows the
 * matching labels and drawing, then loads a size list into neijing. Assigning Text or
 * SelectedIndex raises SelectedIndexChanged, which is how one line in Load reaches the last
 * handler. SealTypeName and DimensionColumn are the state shared between the branches and the
 * closing query: they name the Tolerance_ table and the column that is listed. The two O-ring
 * branches also fill OuterDiameter2Box with d2 values.
 */
using System.Windows.Forms;
using System;
namespace Interop.Office.Core
{
	internal partial class mifengquan : System.Windows.Forms.Form
	{
		/// <summary>
		/// 窗体加载: 选第一种密封件
		/// </summary>
		private void mifengquan_Load(object sender, System.EventArgs e)
		{
			// 这四个空标签宽度为 0; Mono 下可见的零宽控件会打乱层次, 使数值标签落到图片之下
			qgqhls.Visible = dxgzh2x2.Visible = label1x2.Visible = wfcsm3s.Visible = false;
			// If this text selects an item, SelectedIndexChanged starts the cascade. The string
			// matches the first test in leixing_SelectedIndexChanged, whose first subcategory is
			// 机械密封用.
			leixing.Text = "O型橡胶密封圈";
		}

		/// <summary>
		/// 密封件变化: 列出其分类, 选第一个
		/// </summary>
		private void leixing_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Cleared on every change so the previous kind's subcategories never mix with the new
			// ones.
			fenlei.Items.Clear();
			// Each test is an exact string match on leixing.Text, and a kind not listed here adds
			// nothing, leaving the list empty. The subcategory strings added below must match the
			// tests in fenlei_SelectedIndexChanged character for character, or no branch there
			// runs.
			if (leixing.Text == "O型橡胶密封圈")
				fenlei.Items.AddRange(new object[] { "机械密封用", "液压、气动用" });
			else if (leixing.Text == "Z形橡胶油封")
				fenlei.Items.AddRange(new object[] { "Z形橡胶油封" });
			else if (leixing.Text == "单向密封橡胶密封圈")
				fenlei.Items.AddRange(new object[] { "活塞杆用长型V形圈", "活塞杆用短型Y形圈", "活塞杆用中型Y形圈", "活塞用长型V形圈", "活塞用短型Y形圈", "活塞用中型Y形圈" });
			else if (leixing.Text == "Yx型密封圈")
				fenlei.Items.AddRange(new object[] { "孔用Yx形密封圈", "轴用Yx形密封圈" });
			else if (leixing.Text == "双向密封橡胶密封圈")
				fenlei.Items.AddRange(new object[] { "双向密封橡胶密封圈" });
			else if (leixing.Text == "往复运动用橡胶防尘密封圈")
				fenlei.Items.AddRange(new object[] { "A型防尘圈", "B型防尘圈", "C型防尘圈" });
			else if (leixing.Text == "气缸用密封圈")
				fenlei.Items.AddRange(new object[] { "气缸活塞杆密封用QY型密封圈", "气缸活塞杆用J型防尘圈", "气缸活塞密封用QY型密封圈", "气缸用QH型外露骨架橡胶缓冲密封圈" });
			// Setting SelectedIndex on an empty list would throw ArgumentOutOfRangeException,
			// hence the count check. After Clear the index is -1, so assigning 0 is a real change
			// and raises fenlei's SelectedIndexChanged even when the old choice was also the first
			// entry.
			if (fenlei.Items.Count > 0) fenlei.SelectedIndex = 0;
		}

		/// <summary>
		/// Sets up the form for the chosen subcategory. Each branch calls qingkong first, turns on
		/// that seal's labels, points the drawing at its image and sets the two fields read by the
		/// query at the end. That query runs after every branch, and also when no branch matched.
		/// </summary>
		private void  fenlei_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            // Declared up front because the size query after the if-chain is shared by all
            // branches.
            string sql1;
            System.Data.DataTable dt1;

			// Branches are exact matches on fenlei.Text. An unmatched text skips all of them but
			// still reaches the query below, which then uses the SealTypeName and DimensionColumn
			// left over from the previous selection.
			if (fenlei.Text == "机械密封用")
			{
				// qingkong runs before the Visible assignments, so those assignments have the
				// final say for the controls they name.
				qingkong();
                // The ORingDiameter labels are turned on only in the two O-ring branches.
                ORingDiameter2.Visible=true;
                ORingDiameter2Value.Visible=true;
                ORingDiameter1.Visible=true;
                ORingDiameter1Value.Visible=true;
				// Joins the Data directory's file URI, which already ends in "/", with a relative
				// part, e.g. .../Data/ + Tolerance\O形橡胶密封圈.gif. The image file name is hard-coded
				// here, so renaming the file means changing this string.
				pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\O形橡胶密封圈.gif";
				// The d1 column of this subcategory's table supplies the neijing entries.
				DimensionColumn = "d1";
				// Spliced into the table name at the end, giving Tolerance_机械密封用O形橡胶密封圈. The
				// liquid/pneumatic branch uses a different table.
				SealTypeName = "机械密封用O形橡胶密封圈";
				string sql4;
                System.Data.DataTable dt4;
			    // O-ring tables also hold rows flagged bxbx='1'. Their d2 values fill
			    // OuterDiameter2Box, separately from the axax='0' rows that fill neijing. The flag
			    // is compared as text.
			    sql4="select * from [Tolerance_机械密封用O形橡胶密封圈] where [bxbx]='1'";
                // A null result means the query failed, so the null check must come before Rows is
                // read.
                dt4 = Database.DBTable(sql4);
			    if (dt4 != null && dt4.Rows.Count>0)
			    {
			        // Cleared only when rows came back, so a failed or empty query keeps the
			        // previous d2 list.
			        OuterDiameter2Box.Items.Clear();
                    foreach(System.Data.DataRow row in dt4.Rows)
                    {
                        // Adds the raw column values as objects, not formatted strings.
                        OuterDiameter2Box.Items.Add(row["d2"]);
                    }
                    // The guard stops SelectedIndex = 0 from throwing on an empty list. Selecting
                    // an entry raises the box's change event.
                    if(OuterDiameter2Box.Items.Count>0)OuterDiameter2Box.SelectedIndex=0;
			    }

			}
			else if (fenlei.Text == "液压、气动用")
			{
				qingkong();
                ORingDiameter2.Visible=true;
                ORingDiameter2Value.Visible=true;
                ORingDiameter1.Visible=true;
                ORingDiameter1Value.Visible=true;
				pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\O形橡胶密封圈.gif";
				// Same steps as the mechanical-seal branch, but the table is Tolerance_O形橡胶密封圈 for
				// both the d2 list and the size list.
				SealTypeName = "O形橡胶密封圈";
				DimensionColumn = "d1";
			    string sql4;
                System.Data.DataTable dt4;
			    sql4="select * from [Tolerance_O形橡胶密封圈] where [bxbx]='1'";
                dt4 = Database.DBTable(sql4);
			    if (dt4 != null && dt4.Rows.Count>0)
			    {
			        OuterDiameter2Box.Items.Clear();
                    foreach(System.Data.DataRow row in dt4.Rows)
                    {
                        OuterDiameter2Box.Items.Add(row["d2"]);
                    }
                    if(OuterDiameter2Box.Items.Count>0)OuterDiameter2Box.SelectedIndex=0;
			    }
			}
            else if (fenlei.Text=="A型防尘圈")
            {
                qingkong();
                // The A-type dust ring shows its own set of labels. Unlike the O-ring branches, it
                // leaves OuterDiameter2Box as it was.
                DustRingADiameter.Visible=true;
                DustRingADiameterMark.Visible=true;
                DustRingADiameterMarkSymbol.Visible=true;
                DustRingADiameterMarkValue.Visible = true;
                DustRingALengthMark1.Visible=true;
                DustRingALengthMark1Symbol.Visible=true;
                DustRingALengthMark1Value.Visible=true;
                DustRingADiameter1.Visible=true;
                DustRingADiameter1Value.Visible=true;
                DustRingADiameterMark1.Visible=true;
                DustRingADiameterMark1Value.Visible=true;
                DustRingASideMark1.Visible=true;
                DustRingASideMark1Value.Visible=true;
                DustRingAHeight1.Visible=true;
                DustRingAHeight1Symbol.Visible=true;
                DustRingAHeight1Value.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\A型防尘圈.gif";
                // Using fenlei.Text as the name gives the table Tolerance_A型防尘圈. From here on,
                // renaming a list entry in leixing_SelectedIndexChanged also renames the table
                // that is looked up.
                SealTypeName = fenlei.Text;
                // Subcategories other than the O-rings list column d or dm instead of d1.
                DimensionColumn = "d";
            }
            else if (fenlei.Text=="B型防尘圈")
            {
                qingkong();
                DustRingBDiameter.Visible=true;
                DustRingBDiameterMark.Visible=true;
                DustRingBDiameterMarkSymbol.Visible=true;
                DustRingBDiameterMarkValue.Visible = true;
                DustRingBLengthMark2.Visible=true;
                DustRingBLengthMark2Symbol.Visible=true;
                DustRingBLengthMark2Value.Visible=true;
                DustRingBDiameter1.Visible=true;
                DustRingBDiameter1Value.Visible=true;
                DustRingBDiameterMark1.Visible=true;
                DustRingBSideMark2.Visible=true;
                DustRingBSideMark2Value.Visible=true;
                DustRingBHeight2.Visible=true;
                DustRingBHeight2Symbol.Visible=true;
                DustRingBHeight2Value.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\B型防尘圈.gif";
                SealTypeName = fenlei.Text;
                DimensionColumn = "d";
            }
            else if (fenlei.Text=="C型防尘圈")
            {
                qingkong();
                DustRingCDiameter.Visible=true;
                DustRingCDiameterMark.Visible=true;
                DustRingCDiameterMarkSymbol.Visible=true;
                DustRingCDiameterMarkValue.Visible = true;
                DustRingCLengthMark3.Visible=true;
                DustRingCLengthMark3Symbol.Visible=true;
                DustRingCLengthMark3Value.Visible=true;
                DustRingCDiameter1.Visible=true;
                DustRingCDiameter1Value.Visible=true;
                DustRingCDiameter2.Visible=true;
                DustRingCDiameter2Value.Visible=true;
                DustRingCDiameterMark3.Visible=true;
                DustRingCDiameterMark3Symbol.Visible=true;
                DustRingCDiameterMark3Value.Visible=true;
                DustRingCSideMark3.Visible=true;
                DustRingCSideMark3Value.Visible=true;
                DustRingCHeight3.Visible=true;
                DustRingCHeight3Symbol.Visible=true;
                DustRingCHeight3Value.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\C型防尘圈.gif";
                SealTypeName = fenlei.Text;
                DimensionColumn = "d";
            }
            else if (fenlei.Text=="Z形橡胶油封")
            {
                // Like the dust rings, this branch only toggles labels and sets the image, name
                // and column. It runs no extra query.
                qingkong();
                ZSealDiameterMark.Visible=true;
                ZSealDiameter1.Visible=true;
                ZSealDiameter1Symbol.Visible=true;
                ZSealDiameter1Value.Visible=true;
                ZSealWidth.Visible=true;
                ZSealWidthMark.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\Z形橡胶油封.gif";
                SealTypeName = fenlei.Text;
                DimensionColumn = "d";
            }
            else if (fenlei.Text=="活塞杆用长型V形圈")
            {
                qingkong();
                 RodLongVDiameter1.Visible=true;
                 RodLongVDiameter1Value.Visible=true;
                 RodLongVDiameter2.Visible=true;
                 RodLongVDiameter2Value.Visible=true;
                 RodLongVSideMark1.Visible=true;
                 RodLongVSideMark1Value.Visible=true;
                 RodLongVSideMark2.Visible=true;
                 RodLongVSideMark2Value.Visible=true;
                 RodLongVHeight1.Visible=true;
                 RodLongVHeight2.Visible=true;
                 RodLongVHeight1Value.Visible=true;
                 RodLongVHeight2Value.Visible=true;
                 RodLongVHeight4.Visible=true;
                 RodLongVHeight4Value.Visible=true;
                 RodLongVDiameter22.Visible=true;
                 RodLongVDiameter2Value2.Visible=true;
                 RodLongVSideMark22.Visible=true;
                 RodLongVSideMark2Value2.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\活塞杆用长型V形圈.gif";
                SealTypeName = fenlei.Text;
                // Rod seals (活塞杆用…) list column d, while the piston seals further down list dm.
                DimensionColumn = "d";
            }
            else if (fenlei.Text=="活塞杆用短型Y形圈")
            {
                qingkong();
                RodShortYDiameter1.Visible=true;
                RodShortYDiameter1Value.Visible=true;
                RodShortYDiameter2.Visible=true;
                RodShortYDiameter2Value.Visible=true;
                RodShortYSideMark1.Visible=true;
                RodShortYSideMark2.Visible=true;
                RodShortYSideMark1Value.Visible=true;
                RodShortYSideMark2Value.Visible=true;
                RodShortYHeight.Visible=true;
                RodShortYHeightValue.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\活塞杆用短型Y形圈.gif";
                SealTypeName = fenlei.Text;
                DimensionColumn = "d";
            }
            else if (fenlei.Text=="活塞杆用中型Y形圈")
            {
                // The mid-type Y ring shows two parallel label sets: the second uses names ending
                // in 2 or Value2.
                qingkong();
                RodMidYDiameter1.Visible=true;
                RodMidYDiameter1Value.Visible=true;
                RodMidYDiameter2.Visible=true;
                RodMidYDiameter2Value.Visible=true;
                RodMidYSideMark1.Visible=true;
                RodMidYSideMark1Value.Visible=true;
                RodMidYSideMark2.Visible=true;
                RodMidYSideMark2Value.Visible=true;
                RodMidYHeight.Visible=true;
                RodMidYHeightValue.Visible=true;
                RodMidYDiameter12.Visible=true;
                RodMidYDiameter1Value2.Visible=true;
                RodMidYDiameter22.Visible=true;
                RodMidYDiameter2Value2.Visible=true;
                RodMidYSideMark12.Visible=true;
                RodMidYSideMark1Value2.Visible=true;
                RodMidYSideMark22.Visible=true;
                RodMidYSideMark2Value2.Visible=true;
                RodMidYHeight2.Visible=true;
                RodMidYHeightValue2.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\活塞杆用中型Y形圈.gif";
                SealTypeName = fenlei.Text;
                DimensionColumn = "d";
            }
            else if (fenlei.Text=="活塞用长型V形圈")
            {
                qingkong();
                PistonLongVDiameterMark1.Visible=true;
                PistonLongVDiameterMark1Value.Visible=true;
                PistonLongVDiameterMark2.Visible=true;
                PistonLongVDiameterMark2Value.Visible=true;
                PistonLongVDiameterMark3.Visible=true;
                PistonLongVDiameterMark3Value.Visible=true;
                PistonLongVSideMark1.Visible=true;
                PistonLongVSideMark1Value.Visible=true;
                PistonLongVSideMark2.Visible=true;
                PistonLongVSideMark2Value.Visible=true;
                PistonLongVSideMark3.Visible=true;
                PistonLongVSideMark3Value.Visible=true;
                PistonLongVHeight1.Visible=true;
                PistonLongVHeight1Value.Visible=true;
                PistonLongVHeight2.Visible=true;
                PistonLongVHeight2Value.Visible=true;
                PistonLongVHeight3.Visible=true;
                PistonLongVHeight3Value.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\活塞用长型V形圈.gif";
                SealTypeName = fenlei.Text;
                // Piston seals list dm. For example, 活塞用长型V形圈 queries [Tolerance_活塞用长型V形圈] where
                // [axax]='0' and adds each row's dm to neijing.
                DimensionColumn = "dm";
            }
            else if (fenlei.Text=="活塞用短型Y形圈")
            {
                qingkong();
                PistonShortYDiameterMark1.Visible=true;
                PistonShortYDiameterMark1Value.Visible=true;
                PistonShortYDiameterMark2.Visible=true;
                PistonShortYDiameterMark2Value.Visible=true;
                PistonShortYSideMark1.Visible=true;
                PistonShortYSideMark1Value.Visible=true;
                PistonShortYSideMark2.Visible=true;
                PistonShortYSideMark2Value.Visible=true;
                PistonShortYHeight.Visible=true;
                PistonShortYHeightValue.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\活塞用短型Y形圈.gif";
                SealTypeName = fenlei.Text;
                DimensionColumn = "dm";
            }
            else if (fenlei.Text=="活塞用中型Y形圈")
            {
                // Like the rod mid-type branch, this shows a second label set with names ending in
                // 2.
                qingkong();
                PistonMidYDiameterMark1.Visible=true;
                PistonMidYDiameterMark1Value.Visible=true;
                PistonMidYDiameterMark2.Visible=true;
                PistonMidYDiameterMark2Value.Visible=true;
                PistonMidYSideMark1.Visible=true;
                PistonMidYSideMark1Value.Visible=true;
                PistonMidYSideMark2.Visible=true;
                PistonMidYSideMark2Value.Visible=true;
                PistonMidYHeight.Visible=true;
                PistonMidYHeightValue.Visible=true;
                PistonMidYDiameterMark12.Visible=true;
                PistonMidYDiameterMark1Value2.Visible=true;
                PistonMidYDiameterMark22.Visible=true;
                PistonMidYDiameterMark2Value2.Visible=true;
                PistonMidYSideMark12.Visible=true;
                PistonMidYSideMark1Value2.Visible=true;
                PistonMidYSideMark22.Visible=true;
                PistonMidYSideMark2Value2.Visible=true;
                PistonMidYHeight2.Visible=true;
                PistonMidYHeightValue2.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\活塞用中型Y形圈.gif";
                SealTypeName = fenlei.Text;
                DimensionColumn = "dm";
            }
            else if (fenlei.Text=="孔用Yx形密封圈")
            {
                // The hole and shaft Yx branches turn on parallel control sets but list different
                // columns.
                qingkong();
                HoleYxDiameter0.Visible=true;
                HoleYxDiameter0Symbol.Visible=true;
                HoleYxDiameter0Value.Visible=true;
                HoleYxWidth.Visible=true;
                HoleYxWidthSymbol.Visible=true;
                HoleYxWidthValue.Visible=true;
                HoleYxDiameterMark1.Visible=true;
                HoleYxDiameterMark1Symbol.Visible=true;
                HoleYxDiameterMark1Value.Visible=true;
                HoleYxDiameterMark4.Visible=true;
                HoleYxDiameterMark4Symbol.Visible=true;
                HoleYxDiameterMark4Value.Visible=true;
                HoleYxDiameterMark5.Visible=true;
                HoleYxHeightMark.Visible=true;
                HoleYxHeightMark1.Visible=true;
                HoleYxHeightMark2.Visible=true;
                HoleYxRadiusMark.Visible=true;
                HoleYxRadiusMark1.Visible=true;
                HoleYxRadius.Visible=true;
                HoleYxFlange.Visible=true;
                HoleYxFlange2.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\孔用Yx形密封圈.gif";
                SealTypeName = fenlei.Text;
                // dm for the hole Yx seal, and d for the shaft Yx seal below.
                DimensionColumn = "dm";
            }
            else if (fenlei.Text=="轴用Yx形密封圈")
            {
                qingkong();
                ShaftYxDiameterMark0.Visible=true;
                ShaftYxDiameterMark0Symbol.Visible=true;
                ShaftYxDiameterMark0Value.Visible=true;
                ShaftYxWidth.Visible=true;
                ShaftYxWidthSymbol.Visible=true;
                ShaftYxWidthValue.Visible=true;
                ShaftYxDiameterMark1.Visible=true;
                ShaftYxDiameterMark1Symbol.Visible=true;
                ShaftYxDiameterMark1Value.Visible=true;
                ShaftYxDiameterMark4.Visible=true;
                ShaftYxDiameterMark4Symbol.Visible=true;
                ShaftYxDiameterMark4Value.Visible=true;
                ShaftYxDiameterMark5.Visible=true;
                ShaftYxHeightMark.Visible=true;
                ShaftYxHeightMark1.Visible=true;
                ShaftYxHeightMark2.Visible=true;
                ShaftYxRadiusMark.Visible=true;
                ShaftYxRadiusMark1.Visible=true;
                ShaftYxRadius.Visible=true;
                ShaftYxFlange.Visible=true;
                ShaftYxFlange2.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\轴用Yx形密封圈.gif";
                SealTypeName = fenlei.Text;
                // d here, as for the other shaft and rod seals.
                DimensionColumn = "d";
            }
            else if (fenlei.Text=="气缸活塞杆密封用QY型密封圈")
            {
                qingkong();
                CylQYDiameterMark0.Visible=true;
                CylQYDiameterMark0Symbol.Visible=true;
                CylQYDiameterMark0Value.Visible=true;
                CylQYSideMark1.Visible=true;
                CylQYSideMark1Symbol.Visible=true;
                CylQYSideMark1Value.Visible=true;
                CylQYDiameterMark1.Visible=true;
                CylQYDiameterMark1Symbol.Visible=true;
                CylQYDiameterMark1Value.Visible=true;
                CylQYDiameterMark2.Visible=true;
                CylQYDiameterMark2Symbol.Visible=true;
                CylQYDiameterMark2Value.Visible=true;
                CylQYLength.Visible=true;
                CylQYLengthSymbol.Visible=true;
                CylQYLengthValue.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\气缸活塞杆密封用QY型密封圈.gif";
                SealTypeName = fenlei.Text;
                // The cylinder rod QY seal lists d, while the cylinder piston QY seal below lists
                // dm.
                DimensionColumn = "d";
            }
            else if (fenlei.Text=="气缸活塞杆用J型防尘圈")
            {
                qingkong();
                CylJDiameterMark0.Visible=true;
                CylJDiameterMark0Symbol.Visible=true;
                CylJDiameterMark0Value.Visible=true;
                CylJDiameter0.Visible=true;
                CylJDiameter0Value.Visible=true;
                CylJDiameter1.Visible=true;
                CylJDiameter1Symbol.Visible=true;
                CylJDiameter1Value.Visible=true;
                CylJLength.Visible=true;
                CylJLengthValue.Visible=true;
                CylJLength1.Visible=true;
                CylJLength1Symbol.Visible=true;
                CylJLength1Value.Visible=true;
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\气缸活塞杆用J型防尘圈.gif";
                SealTypeName = fenlei.Text;
                DimensionColumn = "d";

            }
            else if (fenlei.Text=="气缸活塞密封用QY型密封圈")
            {
                qingkong();

                 CylPistonQYDiameter0.Visible=true;
                 CylPistonQYDiameter0Symbol.Visible=true;
                 CylPistonQYDiameter0Value.Visible=true;
                 CylPistonQYSideMark1.Visible=true;
                 CylPistonQYSideMark1Symbol.Visible=true;
                 CylPistonQYSideMark1Value.Visible=true;
                 CylPistonQYDiameterMark1.Visible=true;
                 CylPistonQYDiameterMark1Symbol.Visible=true;
                 CylPistonQYDiameterMark1Value.Visible=true;
                 CylPistonQYDiameterMark2.Visible=true;
                 CylPistonQYDiameterMark2Symbol.Visible=true;
                 CylPistonQYDiameterMark2Value.Visible=true;
                 CylPistonQYLength.Visible=true;
                 CylPistonQYLengthSymbol.Visible=true;
                 CylPistonQYLengthValue.Visible=true;
                
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\气缸活塞密封用QY型密封圈.gif";
                SealTypeName = fenlei.Text;
                // dm, following the piston-seal rule.
                DimensionColumn = "dm";

            }
            else if (fenlei.Text=="气缸用QH型外露骨架橡胶缓冲密封圈")
            {
                qingkong();

                 CylQHDiameterMark.Visible=true;
                 CylQHDiameterMarkSymbol.Visible=true;
                 CylQHDiameterMarkValue.Visible=true;
                 CylQHDiameterMark2.Visible=true;
                 CylQHDiameterMark2Symbol.Visible=true;
                 CylQHDiameterMark2Value.Visible=true;
                 CylQHDiameter0.Visible=true;
                 CylQHDiameter0Symbol.Visible=true;
                 CylQHDiameter0Value.Visible=true;
                 CylQHLength.Visible=true;
                 CylQHLengthValue.Visible=true;
                
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\气缸用QH型外露骨架橡胶缓冲密封圈.gif";
                SealTypeName = fenlei.Text;
                // The QH cushion seal lists d.
                DimensionColumn = "d";

            }
            else if (fenlei.Text=="双向密封橡胶密封圈")
            {
                // The bidirectional seal, like the mid-type Y rings, shows a second label set
                // whose names end in 2.
                qingkong();

                 BiSealDiameterMark1.Visible=true;
                 BiSealDiameterMark1Value.Visible=true;
                 BiSealHeight.Visible=true;
                 BiSealHeightValue.Visible=true;
                 BiSealSideMark1.Visible=true;
                 BiSealSideMark1Value.Visible=true;
                 BiSealSideMark2.Visible=true;
                 BiSealSideMark2Value.Visible=true;
                 BiSealDiameterMark12.Visible=true;
                 BiSealDiameterMark1Value2.Visible=true;
                 BiSealHeight2.Visible=true;
                 BiSealHeightValue2.Visible=true;
                 BiSealSideMark12.Visible=true;
                 BiSealSideMark1Value2.Visible=true;
                 BiSealSideMark22.Visible=true;
                 BiSealSideMark2Value2.Visible=true;
                
                pictureBox1.ImageLocation = AllData.RENLADORPath+"Tolerance\\双向密封橡胶密封圈.gif";
                SealTypeName = fenlei.Text;
                // dm, so its table's dm column fills neijing.
                DimensionColumn = "dm";

            }
            // Worked example: after 活塞用短型Y形圈, this builds select * from [Tolerance_活塞用短型Y形圈] where
            // [axax]='0'. The brackets let SQLite accept the Chinese name as an identifier, and
            // the flag is compared as text.
            sql1 = "select * from [Tolerance_" + SealTypeName + "] where [axax]='0'";
            // A failed query gives null, and the refill below is skipped.
            dt1 = Database.DBTable(sql1);
            if (dt1 != null && dt1.Rows.Count > 0)
            {
                // Cleared only inside the check, so zero rows or a failed query leave neijing
                // showing the previous seal's sizes.
                neijing.Items.Clear();
                foreach (System.Data.DataRow row in dt1.Rows)
                {
                    // If the table lacks a column named DimensionColumn, the DataRow indexer
                    // throws ArgumentException, and nothing here catches it.
                    neijing.Items.Add(row[DimensionColumn]);
                }
                // Selecting the first size raises neijing's SelectedIndexChanged. The guard is
                // needed because index 0 on an empty list throws.
                if (neijing.Items.Count > 0) neijing.SelectedIndex = 0;
            }
		}
	}
}
