/*
 * A Windows Forms dialog that looks up seal dimensions and tolerances and copies them into
 * labelled fields. When a diameter is chosen in neijing, the handler builds a query against a
 * table named from SealTypeName, filtered on the DimensionColumn column, and runs it through the
 * lazily created Database property. The first returned row is then split by the category text in
 * fenlei: each category writes its own group of controls, and some also store the d and dm values
 * in DiameterCode and DiameterMarkCode. SealTypeName and DimensionColumn are shared state that
 * must already be set when a selection fires, because the handler reads them without checking.
 */
using System;
using System.Windows.Forms;
using System.Data;
namespace Interop.Office.Core
{
    partial class mifengquan : System.Windows.Forms.Form
    {
        /// <summary>
        /// Backing field for the Database property. It stays null until the first read of that
        /// property, so building the form does not touch the data source.
        /// </summary>
        private DBMethod database = null;
        /// <summary>
        /// 当前分类的表名 (Tolerance_ 之后的部分)
        /// </summary>
        private string SealTypeName;
        /// <summary>
        /// 当前分类的直径列
        /// </summary>
        private string DimensionColumn;
        /// <summary>
        /// 报表中的内径d
        /// </summary>
        private string DiameterCode;
        /// <summary>
        /// 报表中的外径D
        /// </summary>
        private string DiameterMarkCode;

        /// <summary>
        /// Only runs InitializeComponent. That call creates the controls, including neijing, fenlei
        /// and every output field, so it must finish before the selection handler can be raised or
        /// run.
        /// </summary>
        internal mifengquan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 数据库: 第一次读取时创建
        /// </summary>
        private DBMethod Database
        {
            get
            {
                if (database == null)
                {
                    // The first read asks AllData for the connection registered under
                    // dbnames.RENLADOR. Later reads return that same stored instance, so every
                    // query from this form goes through one DBMethod object. Because the handler
                    // is the first reader, this call happens on the first diameter selection.
                    database = AllData.getDBMethod(dbnames.RENLADOR);
                }
                return database;
            }
        }

        /// <summary>
        /// Runs when a diameter is chosen in neijing. If there is no match, the fields keep whatever
        /// an earlier match wrote into them. The table depends on SealTypeName and the column on
        /// DimensionColumn, so both must name a real table and column before the user can choose.
        /// </summary>
        private void neijing_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Builds the lookup query as text. Single quotes in the chosen diameter are doubled so
            // the value stays inside its literal; for example, with SealTypeName "ORing",
            // DimensionColumn "d" and neijing.Text "2'5", the result is select * from
            // [Tolerance_ORing] where [d]='2''5'. If SealTypeName is null, C# concatenation treats
            // it as empty, so the table name becomes [Tolerance_].
            string s = "select * from [Tolerance_" + SealTypeName + "] where [" + DimensionColumn + "]='" + neijing.Text.Replace("'", "''") + "'";
            // Runs the query through the lazily created connection. The next check handles both a
            // null table and a table with no rows, and in either case no control is written.
            DataTable dt = Database.DBTable(s);
            // Only the first row is read from here on. If several rows share the chosen diameter,
            // the order the data source returns them in decides which row fills the form.
            if (dt != null && dt.Rows.Count > 0)
            {
                // The category is chosen by exact string comparison against fenlei.Text. If the
                // text matches none of the branches, the query still runs but nothing is written.
                // Within any branch, reading a column name the table lacks throws from the DataRow
                // indexer. A DBNull cell turns into an empty string through ToString, so a main
                // field then shows just "=".
                if (fenlei.Text == "机械密封用")
                {
                    // Main dimension fields get a leading "=" before the table value, while most
                    // Value fields take the raw text. For example, a d1 of 3.5 shows as "=3.5" in
                    // ORingDiameter1.
                    ORingDiameter1.Text = "=" + dt.Rows[0]["d1"].ToString();
                    ORingDiameter1Value.Text = dt.Rows[0]["d1x"].ToString();
                }
                else if (fenlei.Text == "液压、气动用")
                {
                    // This branch writes the same two controls from the same two columns as the
                    // branch above, so these two categories give identical output for the same
                    // row.
                    ORingDiameter1.Text = "=" + dt.Rows[0]["d1"].ToString();
                    ORingDiameter1Value.Text = dt.Rows[0]["d1x"].ToString();
                }
                else if (fenlei.Text == "A型防尘圈")
                {
                    // This category fills the largest group of A-type controls from columns d
                    // through h1x. The columns follow a pattern: a base name holds the dimension,
                    // a name ending in x holds its symbol or value, and some fields are set to a
                    // fixed "0" instead of a table column.
                    DustRingADiameter.Text = "=" + dt.Rows[0]["d"].ToString();
                    DustRingADiameterMark.Text = "=" + dt.Rows[0]["dm"].ToString();
                    DustRingADiameterMarkSymbol.Text = dt.Rows[0]["dmx"].ToString();
                    // This Value field is set to the literal text "0" rather than a column. The
                    // same happens for the length-mark value and the height symbol below.
                    DustRingADiameterMarkValue.Text = "0";
                    DustRingALengthMark1.Text = "=" + dt.Rows[0]["lm1"].ToString();
                    DustRingALengthMark1Symbol.Text = dt.Rows[0]["lm1x"].ToString();
                    DustRingALengthMark1Value.Text = "0";
                    DustRingADiameter1.Text = "=" + dt.Rows[0]["d1"].ToString();
                    DustRingADiameter1Value.Text = dt.Rows[0]["d1x"].ToString();
                    DustRingADiameterMark1.Text = "=" + dt.Rows[0]["dm1"].ToString();
                    DustRingADiameterMark1Value.Text = dt.Rows[0]["dm1x"].ToString();
                    DustRingASideMark1.Text = "=" + dt.Rows[0]["s1"].ToString();
                    DustRingASideMark1Value.Text = dt.Rows[0]["s1x"].ToString();
                    DustRingAHeight1.Text = "=" + dt.Rows[0]["h1"].ToString();
                    DustRingAHeight1Symbol.Text = "0";
                    DustRingAHeight1Value.Text = dt.Rows[0]["h1x"].ToString();
                }
                else if (fenlei.Text == "B型防尘圈")
                {
                    // This mirrors the A-type branch for the B-type controls, using the columns
                    // numbered 2 (lm2, s2, h2) in place of the 1-numbered ones. Unlike the A-type
                    // branch, it writes no Value field for DiameterMark1.
                    DustRingBDiameter.Text = "=" + dt.Rows[0]["d"].ToString();
                    DustRingBDiameterMark.Text = "=" + dt.Rows[0]["dm"].ToString();
                    DustRingBDiameterMarkSymbol.Text = dt.Rows[0]["dmx"].ToString();
                    DustRingBDiameterMarkValue.Text = "0";
                    DustRingBLengthMark2.Text = "=" + dt.Rows[0]["lm2"].ToString();
                    DustRingBLengthMark2Symbol.Text = dt.Rows[0]["lm2x"].ToString();
                    DustRingBLengthMark2Value.Text = "0";
                    DustRingBDiameter1.Text = "=" + dt.Rows[0]["d1"].ToString();
                    DustRingBDiameter1Value.Text = dt.Rows[0]["d1x"].ToString();
                    DustRingBDiameterMark1.Text = "=" + dt.Rows[0]["dm1"].ToString();
                    DustRingBSideMark2.Text = "=" + dt.Rows[0]["s2"].ToString();
                    DustRingBSideMark2Value.Text = dt.Rows[0]["s2x"].ToString();
                    DustRingBHeight2.Text = "=" + dt.Rows[0]["h2"].ToString();
                    DustRingBHeight2Symbol.Text = "0";
                    DustRingBHeight2Value.Text = dt.Rows[0]["h2x"].ToString();
                }
                else if (fenlei.Text == "C型防尘圈")
                {
                    // This mirrors the A and B branches with the 3-numbered columns (lm3, s3, h3,
                    // dm3). It also adds a second diameter, d2, and a three-part diameter mark
                    // whose value comes from dm3xx.
                    DustRingCDiameter.Text = "=" + dt.Rows[0]["d"].ToString();
                    DustRingCDiameterMark.Text = "=" + dt.Rows[0]["dm"].ToString();
                    DustRingCDiameterMarkSymbol.Text = dt.Rows[0]["dmx"].ToString();
                    DustRingCDiameterMarkValue.Text = "0";
                    DustRingCLengthMark3.Text = "=" + dt.Rows[0]["lm3"].ToString();
                    DustRingCLengthMark3Symbol.Text = dt.Rows[0]["lm3x"].ToString();
                    DustRingCLengthMark3Value.Text = "0";

                    DustRingCDiameter1.Text = "=" + dt.Rows[0]["d1"].ToString();
                    DustRingCDiameter1Value.Text = dt.Rows[0]["d2x"].ToString();

                    DustRingCDiameter2.Text = "=" + dt.Rows[0]["d2"].ToString();
                    DustRingCDiameter2Value.Text = dt.Rows[0]["d2x"].ToString();
                    DustRingCDiameterMark3.Text = "=" + dt.Rows[0]["dm3"].ToString();
                    DustRingCDiameterMark3Symbol.Text = dt.Rows[0]["dm3x"].ToString();
                    // The dm3xx column holds the third part of the dm3 group, so the mark, its
                    // symbol and its value come from dm3, dm3x and dm3xx.
                    DustRingCDiameterMark3Value.Text = dt.Rows[0]["dm3xx"].ToString();
                    DustRingCSideMark3.Text = "=" + dt.Rows[0]["s3"].ToString();
                    DustRingCSideMark3Value.Text = dt.Rows[0]["s3x"].ToString();
                    DustRingCHeight3.Text = "=" + dt.Rows[0]["h3"].ToString();
                    DustRingCHeight3Symbol.Text = "0";
                    DustRingCHeight3Value.Text = dt.Rows[0]["h3x"].ToString();
                }
                else if (fenlei.Text == "Z形橡胶油封")
                {
                    // This branch writes no base d field and does not touch DiameterCode or
                    // DiameterMarkCode, so those keep whatever an earlier selection stored in
                    // them.
                    ZSealDiameterMark.Text = "=" + dt.Rows[0]["dm"].ToString();
                    ZSealDiameter1.Text = "=" + dt.Rows[0]["d1"].ToString();
                    ZSealDiameter1Symbol.Text = dt.Rows[0]["d1x"].ToString();
                    ZSealDiameter1Value.Text = dt.Rows[0]["d1xx"].ToString();
                    ZSealWidth.Text = "=" + dt.Rows[0]["b"].ToString();
                    ZSealWidthMark.Text = "=" + dt.Rows[0]["bm"].ToString();
                }
                else if (fenlei.Text == "活塞杆用长型V形圈")
                {
                    // Stores the raw d and dm values, without the "=" prefix, in fields rather
                    // than controls. Later selections in categories that do not set them leave the
                    // previous values in place.
                    DiameterCode = dt.Rows[0]["d"].ToString();
                    DiameterMarkCode = dt.Rows[0]["dm"].ToString();
                    RodLongVDiameter1.Text = "=" + dt.Rows[0]["d1"].ToString();
                    RodLongVDiameter1Value.Text = dt.Rows[0]["d2x"].ToString();
                    RodLongVDiameter2.Text = "=" + dt.Rows[0]["d2"].ToString();
                    RodLongVDiameter2Value.Text = dt.Rows[0]["d2x"].ToString();
                    RodLongVSideMark1.Text = "=" + dt.Rows[0]["s1"].ToString();
                    RodLongVSideMark1Value.Text = dt.Rows[0]["s2x"].ToString();
                    RodLongVSideMark2.Text = "=" + dt.Rows[0]["s2"].ToString();
                    RodLongVSideMark2Value.Text = dt.Rows[0]["s2x"].ToString();
                    RodLongVHeight1.Text = "=" + dt.Rows[0]["h1"].ToString();
                    RodLongVHeight2.Text = "=" + dt.Rows[0]["h2"].ToString();
                    RodLongVHeight1Value.Text = dt.Rows[0]["h4x"].ToString();
                    RodLongVHeight2Value.Text = dt.Rows[0]["h4x"].ToString();
                    RodLongVHeight4.Text = "=" + dt.Rows[0]["h4"].ToString();
                    RodLongVHeight4Value.Text = dt.Rows[0]["h4x"].ToString();
                    // A second set of controls, with a 2 appended to the name, repeats the d2 and
                    // s2 values shown above, so both places show the same row.
                    RodLongVDiameter22.Text = "=" + dt.Rows[0]["d2"].ToString();
                    RodLongVDiameter2Value2.Text = dt.Rows[0]["d2x"].ToString();
                    RodLongVSideMark22.Text = "=" + dt.Rows[0]["s2"].ToString();
                    RodLongVSideMark2Value2.Text = dt.Rows[0]["s2x"].ToString();
                }
                else if (fenlei.Text == "活塞杆用短型Y形圈")
                {
                    // Like the long V branch, this one stores d and dm in DiameterCode and
                    // DiameterMarkCode before filling the short Y controls.
                    DiameterCode = dt.Rows[0]["d"].ToString();
                    DiameterMarkCode = dt.Rows[0]["dm"].ToString();

                    RodShortYDiameter1.Text = "=" + dt.Rows[0]["d1"].ToString();
                    RodShortYDiameter1Value.Text = dt.Rows[0]["d2x"].ToString();
                    RodShortYDiameter2.Text = "=" + dt.Rows[0]["d2"].ToString();
                    RodShortYDiameter2Value.Text = dt.Rows[0]["d2x"].ToString();
                    RodShortYSideMark1.Text = "=" + dt.Rows[0]["s1"].ToString();
                    RodShortYSideMark2.Text = "=" + dt.Rows[0]["s2"].ToString();
                    RodShortYSideMark1Value.Text = dt.Rows[0]["s2x"].ToString();
                    RodShortYSideMark2Value.Text = dt.Rows[0]["s2x"].ToString();
                    RodShortYHeight.Text = "=" + dt.Rows[0]["h"].ToString();
                    RodShortYHeightValue.Text = dt.Rows[0]["hx"].ToString();
                }
                else if (fenlei.Text == "活塞杆用中型Y形圈")
                {
                    // The medium Y category stores d and dm as well, then fills two parallel
                    // groups of controls.
                    DiameterCode = dt.Rows[0]["d"].ToString();
                    DiameterMarkCode = dt.Rows[0]["dm"].ToString();

                    RodMidYDiameter1.Text = "=" + dt.Rows[0]["d1"].ToString();
                    RodMidYDiameter1Value.Text = dt.Rows[0]["d2x"].ToString();
                    RodMidYDiameter2.Text = "=" + dt.Rows[0]["d2"].ToString();
                    RodMidYDiameter2Value.Text = dt.Rows[0]["d2x"].ToString();
                    RodMidYSideMark1.Text = "=" + dt.Rows[0]["s1"].ToString();
                    RodMidYSideMark1Value.Text = dt.Rows[0]["s2x"].ToString();
                    RodMidYSideMark2.Text = "=" + dt.Rows[0]["s2"].ToString();
                    RodMidYSideMark2Value.Text = dt.Rows[0]["s2x"].ToString();
                    RodMidYHeight.Text = "=" + dt.Rows[0]["h"].ToString();
                    RodMidYHeightValue.Text = dt.Rows[0]["hx"].ToString();

                    // The second group, with names ending in 2, 12 or 22, is written from exactly
                    // the same columns as the first, so the two groups always show matching text
                    // after a successful lookup.
                    RodMidYDiameter12.Text = "=" + dt.Rows[0]["d1"].ToString();
                    RodMidYDiameter1Value2.Text = dt.Rows[0]["d2x"].ToString();
                    RodMidYDiameter22.Text = "=" + dt.Rows[0]["d2"].ToString();
                    RodMidYDiameter2Value2.Text = dt.Rows[0]["d2x"].ToString();
                    RodMidYSideMark12.Text = "=" + dt.Rows[0]["s1"].ToString();
                    RodMidYSideMark1Value2.Text = dt.Rows[0]["s2x"].ToString();
                    RodMidYSideMark22.Text = "=" + dt.Rows[0]["s2"].ToString();
                    RodMidYSideMark2Value2.Text = dt.Rows[0]["s2x"].ToString();
                    RodMidYHeight2.Text = "=" + dt.Rows[0]["h"].ToString();
                    RodMidYHeightValue2.Text = dt.Rows[0]["hx"].ToString();
                }
                else if (fenlei.Text == "活塞用长型V形圈")
                {
                    // For the long V piston category, the Value fields also carry the "=" prefix,
                    // as the main fields do. Each group of three marks shares one value column:
                    // dm3x for the diameter marks, s3x for the side marks and h3x for the heights.
                    DiameterCode = dt.Rows[0]["d"].ToString();
                    DiameterMarkCode = dt.Rows[0]["dm"].ToString();
                    PistonLongVDiameterMark1.Text = "=" + dt.Rows[0]["dm1"].ToString();
                    PistonLongVDiameterMark1Value.Text = "=" + dt.Rows[0]["dm3x"].ToString();
                    PistonLongVDiameterMark2.Text = "=" + dt.Rows[0]["dm2"].ToString();
                    PistonLongVDiameterMark2Value.Text = "=" + dt.Rows[0]["dm3x"].ToString();
                    PistonLongVDiameterMark3.Text = "=" + dt.Rows[0]["dm3"].ToString();
                    PistonLongVDiameterMark3Value.Text = "=" + dt.Rows[0]["dm3x"].ToString();
                    PistonLongVSideMark1.Text = "=" + dt.Rows[0]["s1"].ToString();
                    PistonLongVSideMark1Value.Text = "=" + dt.Rows[0]["s3x"].ToString();
                    PistonLongVSideMark2.Text = "=" + dt.Rows[0]["s2"].ToString();
                    PistonLongVSideMark2Value.Text = "=" + dt.Rows[0]["s3x"].ToString();
                    PistonLongVSideMark3.Text = "=" + dt.Rows[0]["s3"].ToString();
                    PistonLongVSideMark3Value.Text = "=" + dt.Rows[0]["s3x"].ToString();
                    PistonLongVHeight1.Text = "=" + dt.Rows[0]["h1"].ToString();
                    PistonLongVHeight1Value.Text = "=" + dt.Rows[0]["h3x"].ToString();
                    PistonLongVHeight2.Text = "=" + dt.Rows[0]["h2"].ToString();
                    PistonLongVHeight2Value.Text = "=" + dt.Rows[0]["h3x"].ToString();
                    PistonLongVHeight3.Text = "=" + dt.Rows[0]["h3"].ToString();
                    PistonLongVHeight3Value.Text = "=" + dt.Rows[0]["h3x"].ToString();
                }
                else if (fenlei.Text == "活塞用短型Y形圈")
                {
                    // The short Y piston category stores d and dm, then fills pairs of marks that
                    // share value columns: dm2x for the diameter marks, s2x for the side marks and
                    // hx for the height. All of them carry the "=" prefix.
                    DiameterCode = dt.Rows[0]["d"].ToString();
                    DiameterMarkCode = dt.Rows[0]["dm"].ToString();
                    PistonShortYDiameterMark1.Text = "=" + dt.Rows[0]["dm1"].ToString();
                    PistonShortYDiameterMark1Value.Text = "=" + dt.Rows[0]["dm2x"].ToString();
                    PistonShortYDiameterMark2.Text = "=" + dt.Rows[0]["dm2"].ToString();
                    PistonShortYDiameterMark2Value.Text = "=" + dt.Rows[0]["dm2x"].ToString();
                    PistonShortYSideMark1.Text = "=" + dt.Rows[0]["s1"].ToString();
                    PistonShortYSideMark1Value.Text = "=" + dt.Rows[0]["s2x"].ToString();
                    PistonShortYSideMark2.Text = "=" + dt.Rows[0]["s2"].ToString();
                    PistonShortYSideMark2Value.Text = "=" + dt.Rows[0]["s2x"].ToString();
                    PistonShortYHeight.Text = "=" + dt.Rows[0]["h"].ToString();
                    PistonShortYHeightValue.Text = "=" + dt.Rows[0]["hx"].ToString();
                }
                else if (fenlei.Text == "活塞用中型Y形圈")
                {
                    // The medium Y piston category follows the short Y pattern, then repeats every
                    // mark in a second group with names ending in 2, 12 or 22, from the same
                    // columns.
                    DiameterCode = dt.Rows[0]["d"].ToString();
                    DiameterMarkCode = dt.Rows[0]["dm"].ToString();

                    PistonMidYDiameterMark1.Text = "=" + dt.Rows[0]["dm1"].ToString();
                    PistonMidYDiameterMark1Value.Text = "=" + dt.Rows[0]["dm2x"].ToString();
                    PistonMidYDiameterMark2.Text = "=" + dt.Rows[0]["dm2"].ToString();
                    PistonMidYDiameterMark2Value.Text = "=" + dt.Rows[0]["dm2x"].ToString();
                    PistonMidYSideMark1.Text = "=" + dt.Rows[0]["s1"].ToString();
                    PistonMidYSideMark1Value.Text = "=" + dt.Rows[0]["s2x"].ToString();
                    PistonMidYSideMark2.Text = "=" + dt.Rows[0]["s2"].ToString();
                    PistonMidYSideMark2Value.Text = "=" + dt.Rows[0]["s2x"].ToString();
                    PistonMidYHeight.Text = "=" + dt.Rows[0]["h"].ToString();
                    PistonMidYHeightValue.Text = "=" + dt.Rows[0]["hx"].ToString();

                    PistonMidYDiameterMark12.Text = "=" + dt.Rows[0]["dm1"].ToString();
                    PistonMidYDiameterMark1Value2.Text = "=" + dt.Rows[0]["dm2x"].ToString();
                    PistonMidYDiameterMark22.Text = "=" + dt.Rows[0]["dm2"].ToString();
                    PistonMidYDiameterMark2Value2.Text = "=" + dt.Rows[0]["dm2x"].ToString();
                    PistonMidYSideMark12.Text = "=" + dt.Rows[0]["s1"].ToString();
                    PistonMidYSideMark1Value2.Text = "=" + dt.Rows[0]["s2x"].ToString();
                    PistonMidYSideMark22.Text = "=" + dt.Rows[0]["s2"].ToString();
                    PistonMidYSideMark2Value2.Text = "=" + dt.Rows[0]["s2x"].ToString();
                    PistonMidYHeight2.Text = "=" + dt.Rows[0]["h"].ToString();
                    PistonMidYHeightValue2.Text = "=" + dt.Rows[0]["hx"].ToString();
                }
                else if (fenlei.Text == "孔用Yx形密封圈")
                {
                    // This category uses a three-column pattern for several dimensions: the base
                    // column for the main field, the x column for the symbol and the xx column for
                    // the value. The d0 symbol is set to a fixed "0" instead of a column.
                    HoleYxDiameter0.Text = "=" + dt.Rows[0]["d0"].ToString();
                    HoleYxDiameter0Symbol.Text = "0";
                    HoleYxDiameter0Value.Text = dt.Rows[0]["d0x"].ToString();
                    HoleYxWidth.Text = "=" + dt.Rows[0]["b"].ToString();
                    HoleYxWidthSymbol.Text = dt.Rows[0]["bx"].ToString();
                    HoleYxWidthValue.Text = dt.Rows[0]["bxx"].ToString();

                    // Diameter marks 1 and 4 each take their main, symbol and value text from the
                    // matching dm, dmx and dmxx columns.
                    HoleYxDiameterMark1.Text = "=" + dt.Rows[0]["dm1"].ToString();
                    HoleYxDiameterMark1Symbol.Text = dt.Rows[0]["dm1x"].ToString();
                    HoleYxDiameterMark1Value.Text = dt.Rows[0]["dm1xx"].ToString();

                    HoleYxDiameterMark4.Text = "=" + dt.Rows[0]["dm4"].ToString();
                    HoleYxDiameterMark4Symbol.Text = dt.Rows[0]["dm4x"].ToString();
                    HoleYxDiameterMark4Value.Text = dt.Rows[0]["dm4xx"].ToString();

                    // From here on, the marks, heights and radii get only a main field with no
                    // symbol or value. The f column is written into two separate controls.
                    HoleYxDiameterMark5.Text = "=" + dt.Rows[0]["dm5"].ToString();
                    HoleYxHeightMark.Text = "=" + dt.Rows[0]["hm"].ToString();
                    HoleYxHeightMark1.Text = "=" + dt.Rows[0]["hm1"].ToString();
                    HoleYxHeightMark2.Text = "=" + dt.Rows[0]["hm2"].ToString();
                    HoleYxRadiusMark.Text = "=" + dt.Rows[0]["rm"].ToString();
                    HoleYxRadiusMark1.Text = "=" + dt.Rows[0]["rm1"].ToString();
                    HoleYxRadius.Text = "=" + dt.Rows[0]["r"].ToString();
                    HoleYxFlange.Text = "=" + dt.Rows[0]["f"].ToString();
                    HoleYxFlange2.Text = "=" + dt.Rows[0]["f"].ToString();
                }
                else if (fenlei.Text == "轴用Yx形密封圈")
                {
                    // The shaft Yx category repeats the hole Yx layout with the same column names,
                    // except that the first diameter comes from dm0 and its Value is fixed at "0"
                    // instead of read from a column.
                    ShaftYxDiameterMark0.Text = "=" + dt.Rows[0]["dm0"].ToString();
                    ShaftYxDiameterMark0Symbol.Text = dt.Rows[0]["dm0x"].ToString();
                    ShaftYxDiameterMark0Value.Text = "0";
                    ShaftYxWidth.Text = "=" + dt.Rows[0]["b"].ToString();
                    ShaftYxWidthSymbol.Text = dt.Rows[0]["bx"].ToString();
                    ShaftYxWidthValue.Text = dt.Rows[0]["bxx"].ToString();

                    ShaftYxDiameterMark1.Text = "=" + dt.Rows[0]["dm1"].ToString();
                    ShaftYxDiameterMark1Symbol.Text = dt.Rows[0]["dm1x"].ToString();
                    ShaftYxDiameterMark1Value.Text = dt.Rows[0]["dm1xx"].ToString();

                    ShaftYxDiameterMark4.Text = "=" + dt.Rows[0]["dm4"].ToString();
                    ShaftYxDiameterMark4Symbol.Text = dt.Rows[0]["dm4x"].ToString();
                    ShaftYxDiameterMark4Value.Text = dt.Rows[0]["dm4xx"].ToString();

                    ShaftYxDiameterMark5.Text = "=" + dt.Rows[0]["dm5"].ToString();
                    ShaftYxHeightMark.Text = "=" + dt.Rows[0]["hm"].ToString();
                    ShaftYxHeightMark1.Text = "=" + dt.Rows[0]["hm1"].ToString();
                    ShaftYxHeightMark2.Text = "=" + dt.Rows[0]["hm2"].ToString();
                    ShaftYxRadiusMark.Text = "=" + dt.Rows[0]["rm"].ToString();
                    ShaftYxRadiusMark1.Text = "=" + dt.Rows[0]["rm1"].ToString();
                    ShaftYxRadius.Text = "=" + dt.Rows[0]["r"].ToString();
                    ShaftYxFlange.Text = "=" + dt.Rows[0]["f"].ToString();
                    ShaftYxFlange2.Text = "=" + dt.Rows[0]["f"].ToString();
                }
                else if (fenlei.Text == "气缸活塞杆密封用QY型密封圈")
                {
                    // For this category the mark-0 and mark-1 Values and the mark-2 Symbol are
                    // fixed at "0". The side mark and length use the full base, x and xx column
                    // triple.
                    CylQYDiameterMark0.Text = "=" + dt.Rows[0]["dm0"].ToString();
                    CylQYDiameterMark0Symbol.Text = dt.Rows[0]["dm0x"].ToString();
                    CylQYDiameterMark0Value.Text = "0";

                    CylQYSideMark1.Text = "=" + dt.Rows[0]["s1"].ToString();
                    CylQYSideMark1Symbol.Text = dt.Rows[0]["s1x"].ToString();
                    CylQYSideMark1Value.Text = dt.Rows[0]["s1xx"].ToString();

                    CylQYDiameterMark1.Text = "=" + dt.Rows[0]["dm1"].ToString();
                    CylQYDiameterMark1Symbol.Text = dt.Rows[0]["dm1x"].ToString();
                    CylQYDiameterMark1Value.Text = "0";

                    CylQYDiameterMark2.Text = "=" + dt.Rows[0]["dm2"].ToString();
                    CylQYDiameterMark2Symbol.Text = "0";
                    CylQYDiameterMark2Value.Text = dt.Rows[0]["dm2x"].ToString();

                    CylQYLength.Text = "=" + dt.Rows[0]["l"].ToString();
                    // The length Symbol and Value here carry the "=" prefix, unlike the matching
                    // CylPistonQY fields further down, which take the raw column text.
                    CylQYLengthSymbol.Text = "=" + dt.Rows[0]["lx"].ToString();
                    CylQYLengthValue.Text = "=" + dt.Rows[0]["lxx"].ToString();

                }
                else if (fenlei.Text == "气缸活塞杆用J型防尘圈")
                {
                    // For the J-type category the diameter-mark value and the Symbols for d1 and
                    // l1 are fixed at "0". The Value fields take the raw x-suffixed column, except
                    // the l1 value, which carries the "=" prefix.
                    CylJDiameterMark0.Text = "=" + dt.Rows[0]["dm0"].ToString();
                    CylJDiameterMark0Symbol.Text = dt.Rows[0]["dm0x"].ToString();
                    CylJDiameterMark0Value.Text = "0";

                    CylJDiameter0.Text = "=" + dt.Rows[0]["d0"].ToString();
                    CylJDiameter0Value.Text = dt.Rows[0]["d0x"].ToString();

                    CylJDiameter1.Text = "=" + dt.Rows[0]["d1"].ToString();
                    CylJDiameter1Symbol.Text = "0";
                    CylJDiameter1Value.Text = dt.Rows[0]["d1x"].ToString();

                    CylJLength.Text = "=" + dt.Rows[0]["l"].ToString();
                    CylJLengthValue.Text = dt.Rows[0]["lx"].ToString();

                    CylJLength1.Text = "=" + dt.Rows[0]["l1"].ToString();
                    CylJLength1Symbol.Text = "0";
                    CylJLength1Value.Text = "=" + dt.Rows[0]["l1x"].ToString();
                }
                else if (fenlei.Text == "气缸活塞密封用QY型密封圈")
                {
                    // The piston QY category uses the base, x and xx triple for d0, s1 and l. Its
                    // dm1 Value and dm2 Symbol are fixed at "0".
                    CylPistonQYDiameter0.Text = "=" + dt.Rows[0]["d0"].ToString();
                    CylPistonQYDiameter0Symbol.Text = dt.Rows[0]["d0x"].ToString();
                    CylPistonQYDiameter0Value.Text = dt.Rows[0]["d0xx"].ToString();

                    CylPistonQYSideMark1.Text = "=" + dt.Rows[0]["s1"].ToString();
                    CylPistonQYSideMark1Symbol.Text = dt.Rows[0]["s1x"].ToString();
                    CylPistonQYSideMark1Value.Text = dt.Rows[0]["s1xx"].ToString();

                    CylPistonQYDiameterMark1.Text = "=" + dt.Rows[0]["dm1"].ToString();
                    CylPistonQYDiameterMark1Symbol.Text = dt.Rows[0]["dm1x"].ToString();
                    CylPistonQYDiameterMark1Value.Text = "0";

                    CylPistonQYDiameterMark2.Text = "=" + dt.Rows[0]["dm2"].ToString();
                    CylPistonQYDiameterMark2Symbol.Text = "0";
                    CylPistonQYDiameterMark2Value.Text = dt.Rows[0]["dm2x"].ToString();

                    CylPistonQYLength.Text = "=" + dt.Rows[0]["l"].ToString();
                    CylPistonQYLengthSymbol.Text = dt.Rows[0]["lx"].ToString();
                    CylPistonQYLengthValue.Text = dt.Rows[0]["lxx"].ToString();
                }
                else if (fenlei.Text == "气缸用QH型外露骨架橡胶缓冲密封圈")
                {
                    // The QH category reads dm with its dmx and dmxx columns, plus dm2, d0 and l.
                    // The dm2 Symbol and the d0 Value are fixed at "0".
                    CylQHDiameterMark.Text = "=" + dt.Rows[0]["dm"].ToString();
                    CylQHDiameterMarkSymbol.Text = dt.Rows[0]["dmx"].ToString();
                    CylQHDiameterMarkValue.Text = dt.Rows[0]["dmxx"].ToString();

                    CylQHDiameterMark2.Text = "=" + dt.Rows[0]["dm2"].ToString();
                    CylQHDiameterMark2Symbol.Text = "0";
                    CylQHDiameterMark2Value.Text = dt.Rows[0]["dm2x"].ToString();

                    CylQHDiameter0.Text = "=" + dt.Rows[0]["d0"].ToString();
                    CylQHDiameter0Symbol.Text = dt.Rows[0]["d0x"].ToString();
                    CylQHDiameter0Value.Text = "0";

                    CylQHLength.Text = "=" + dt.Rows[0]["l"].ToString();
                    CylQHLengthValue.Text = dt.Rows[0]["lx"].ToString();
                }
                else if (fenlei.Text == "双向密封橡胶密封圈")
                {
                    // The bidirectional category stores d and dm, then fills two groups. The first
                    // group takes its side marks from the gs columns, and the second from the ss
                    // columns. The diameter mark and height repeat in both groups.
                    DiameterCode = dt.Rows[0]["d"].ToString();
                    DiameterMarkCode = dt.Rows[0]["dm"].ToString();

                    BiSealDiameterMark1.Text = "=" + dt.Rows[0]["dm1"].ToString();
                    BiSealDiameterMark1Value.Text = dt.Rows[0]["dm1x"].ToString();

                    BiSealHeight.Text = "=" + dt.Rows[0]["h"].ToString();
                    BiSealHeightValue.Text = dt.Rows[0]["hx"].ToString();

                    // Both side marks in this group take their Value from gs2x. In the second
                    // group below, both take it from ss2x.
                    BiSealSideMark1.Text = "=" + dt.Rows[0]["gs1"].ToString();
                    BiSealSideMark1Value.Text = dt.Rows[0]["gs2x"].ToString();

                    BiSealSideMark2.Text = "=" + dt.Rows[0]["gs2"].ToString();
                    BiSealSideMark2Value.Text = dt.Rows[0]["gs2x"].ToString();

                    BiSealDiameterMark12.Text = "=" + dt.Rows[0]["dm1"].ToString();
                    BiSealDiameterMark1Value2.Text = dt.Rows[0]["dm1x"].ToString();

                    BiSealHeight2.Text = "=" + dt.Rows[0]["h"].ToString();
                    BiSealHeightValue2.Text = dt.Rows[0]["hx"].ToString();

                    BiSealSideMark12.Text = "=" + dt.Rows[0]["ss1"].ToString();
                    BiSealSideMark1Value2.Text = dt.Rows[0]["ss2x"].ToString();

                    BiSealSideMark22.Text = "=" + dt.Rows[0]["ss2"].ToString();
                    BiSealSideMark2Value2.Text = dt.Rows[0]["ss2x"].ToString();
                }
            }
        }
    }
}
