/*
 * Drives ShaftToleranceForm, with a fresh form per test. leixing picks the shaft-end type, which
 * sets the tabs, the picture, the zsdt diameter list and the visible label set. xiliet switches
 * the data to the short series, lianjiet chooses which key-width tolerance labels show, and the
 * ddcc check box swaps in a key-depth table. For the conical type, the diameter also switches
 * views at 220. The last test queries the RENLADOR database directly.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Interop.Office.Core;
using Xunit;
using static Tolerance.Tests.FormDriver;

namespace Tolerance.Tests
{
    public class ShaftToleranceFormTests : IDisposable
    {
        private readonly ShaftToleranceForm form = Show(new ShaftToleranceForm());

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// Returns the picture path the form set, not the loaded image.
        /// </summary>
        private string Picture(string name)
        {
            return Get<PictureBox>(form, name).ImageLocation;
        }

        [Fact]
        public void OpensOnFirstTypeWithFirstDiameterShown()
        {
            // After Load, the first type, series, connection and diameter (11) are selected.
            // Dimension labels read "=11", and tolerance labels hold bare signed numbers such as
            // "0.008" and "-0.003".
            Assert.Equal("旋转电机圆柱形轴伸", Text(form, "leixing"));
            Assert.Equal("长系列", Text(form, "xiliet"));
            Assert.Equal("一般键连接", Text(form, "lianjiet"));
            Assert.Equal(new[] { "11", "14", "19", "24", "38" }, Items(form, "zsdt"));
            Assert.Equal(new[] { "旋转电机圆柱形轴伸" }, Tabs(form));
            Assert.Equal(AllData.RENLADORPath + "Tolerance\\旋转电机圆柱形轴伸.gif", Picture("pictureBox1"));
            Assert.NotNull(Get<PictureBox>(form, "pictureBox1").Image);
            Assert.Equal("=11", Text(form, "xyz1dm"));
            Assert.Equal("0.008", Text(form, "xyz1dmmax"));
            Assert.Equal("-0.003", Text(form, "xyz1dmmin"));
            Assert.Equal("=23", Text(form, "xyz1em"));
            Assert.Equal("=4", Text(form, "xyz1fm"));
            Assert.Equal("-0.03", Text(form, "xyz1fnmin"));
            Assert.Equal("0.012", Text(form, "xyz1dc"));
            Assert.Equal("=8.5", Text(form, "xyz1gm"));
            Assert.Equal("(j6)", Text(form, "xyz1pc"));
            Assert.Equal("=11", Text(form, "xyz1dm2"));
        }

        [Theory]
        [InlineData("旋转电机圆锥形轴伸", "旋转电机圆锥形轴伸(A型)|旋转电机圆锥形轴伸(B型)", "旋转电机圆锥形轴伸1.gif", "14|19|24", "xyz2dm", "=14")]
        [InlineData("圆柱形轴伸", "圆柱形轴伸", "圆柱形轴伸.gif", "6|20|40|60", "yz1lm", "=16")]
        [InlineData("圆锥形轴伸", "圆锥形轴伸(类型一)|圆锥形轴伸(类型二)", "圆锥形轴伸220以下1.gif", "6|20|100|220|240|250", "yz2lm", "=16")]
        [InlineData("旋转电机圆柱形轴伸", "旋转电机圆柱形轴伸", "旋转电机圆柱形轴伸.gif", "11|14|19|24|38", "xyz1em", "=23")]
        public void TypeLoadsItsTabsPictureListAndLabels(string type, string tabs, string picture, string diameters, string label, string value)
        {
            // 圆柱形轴伸 is chosen first so that every row's type is a change from the current one; for
            // the 圆柱形轴伸 row itself, it is this first choice that loads it.
            Choose(form, "leixing", "圆柱形轴伸");
            Choose(form, "leixing", type);
            Assert.Equal(tabs.Split('|'), Tabs(form));
            // A type can show more than one tab but only one picture. For example, the conical
            // types show the "1" picture of their first view.
            Assert.EndsWith("Tolerance\\" + picture, Picture("pictureBox1"));
            Assert.Equal(diameters.Split('|'), Items(form, "zsdt"));
            Assert.True(Get<Label>(form, label).Visible);
            Assert.Equal(value, Text(form, label));
            // lianjiet is visible only for 旋转电机圆柱形轴伸, and ddcc only for 圆锥形轴伸; every other row
            // must hide both.
            Assert.Equal(type == "旋转电机圆柱形轴伸", Get<ComboBox>(form, "lianjiet").Visible);
            Assert.Equal(type == "圆锥形轴伸", Get<CheckBox>(form, "ddcc").Visible);
        }

        [Theory]
        [InlineData("旋转电机圆柱形轴伸", "38|48|55", "xyz1em", "=58")]
        [InlineData("旋转电机圆锥形轴伸", "32|38", "xyz2dm1", "=M20×1.5")]
        [InlineData("圆柱形轴伸", "20|40|60", "yz1lm", "=36")]
        [InlineData("圆锥形轴伸", "20|40", "yz2lm", "=36")]
        public void ShortSeriesReloadsFromItsOwnTable(string type, string diameters, string label, string value)
        {
            Choose(form, "leixing", type);
            // The short series reloads both the list and the labels. For example, 旋转电机圆柱形轴伸 then
            // lists 38, 48 and 55, and xyz1em for 38 reads "=58", not "=23".
            Choose(form, "xiliet", "短系列");
            Assert.Equal(diameters.Split('|'), Items(form, "zsdt"));
            Assert.Equal(value, Text(form, label));
        }

        [Fact]
        public void DiameterFillsEveryLabelOfItsType()
        {
            // Diameter 38 changes both the values and the fit text. xyz1pc and its copy xyz1pc2
            // both switch from "(j6)" to "(k6)".
            Choose(form, "zsdt", "38");
            Assert.Equal("=38", Text(form, "xyz1dm"));
            Assert.Equal("0.018", Text(form, "xyz1dmmax"));
            Assert.Equal("=10", Text(form, "xyz1fm"));
            Assert.Equal("(k6)", Text(form, "xyz1pc"));
            Assert.Equal("(k6)", Text(form, "xyz1pc2"));

            Choose(form, "leixing", "旋转电机圆锥形轴伸");
            Choose(form, "zsdt", "24");
            Assert.Equal(new[] { "=24", "=50", "=36", "=5", "=9.6", "=M12×1.25" },
                Labels(form, "xyz2dm xyz2em xyz2em1 xyz2fm xyz2gm xyz2dm1"));
            // xyz2em12 repeats xyz2em1, so both labels must be filled from the same value.
            Assert.Equal(Text(form, "xyz2em1"), Text(form, "xyz2em12"));
        }

        [Fact]
        public void ConicalSwitchesBetweenItsViewsAt220()
        {
            Choose(form, "leixing", "圆锥形轴伸");
            // At the first diameter, some labels of the row stay blank (yz2b) while others, such
            // as yz2d2, are filled.
            Assert.Equal("", Text(form, "yz2b"));
            Assert.Equal("=M4", Text(form, "yz2d2"));

            Choose(form, "zsdt", "220");
            // Up to and including 220, the two-tab view remains.
            Assert.Equal(2, Tabs(form).Length);
            Assert.Equal("=220", Text(form, "yz2d"));
            Assert.Equal("=M30", Text(form, "yz2d3"));
            Assert.Equal("=280", Text(form, "yz2lm12"));

            Choose(form, "zsdt", "240");
            // Above 220 the form shows a single tab with its own picture and swaps the yz2d labels
            // for the yz2dx set.
            Assert.Equal(new[] { "圆锥形轴伸(直径220以上)" }, Tabs(form));
            Assert.EndsWith("Tolerance\\圆锥形轴伸220以上.gif", Picture("pictureBox1"));
            Assert.False(Get<Label>(form, "yz2d").Visible);
            Assert.True(Get<Label>(form, "yz2dx").Visible);
            Assert.Equal("=240", Text(form, "yz2dx"));
            Assert.Equal("=56", Text(form, "yz2bx"));

            Choose(form, "zsdt", "250");
            Assert.Equal("=250", Text(form, "yz2dx"));
            Assert.Equal("=233.5", Text(form, "yz2d1x"));

            Choose(form, "zsdt", "100");
            // Coming back below 220 restores both tabs and the yz2d labels.
            Assert.Equal(new[] { "圆锥形轴伸(类型一)", "圆锥形轴伸(类型二)" }, Tabs(form));
            Assert.False(Get<Label>(form, "yz2dx").Visible);
            Assert.True(Get<Label>(form, "yz2d").Visible);
            Assert.Equal("=100", Text(form, "yz2d"));
            Assert.Equal("=25", Text(form, "yz2b2"));
        }

        [Fact]
        public void ConnectionTypeShowsFnOrFp()
        {
            // 较紧键连接 hides the fn labels and shows the fp labels, with values such as -0.042 and
            // -0.012.
            Choose(form, "lianjiet", "较紧键连接");
            Assert.False(Get<Label>(form, "xyz1fnmin").Visible);
            Assert.True(Get<Label>(form, "xyz1fpmin").Visible);
            Assert.Equal("-0.042", Text(form, "xyz1fpmin"));
            Assert.Equal("-0.012", Text(form, "xyz1fpmax2"));

            Choose(form, "lianjiet", "一般键连接");
            Assert.False(Get<Label>(form, "xyz1fpmin").Visible);
            // Switching back also clears the fp text, so stale values cannot reappear.
            Assert.Equal("", Text(form, "xyz1fpmin"));
            Assert.Equal("-0.03", Text(form, "xyz1fnmin"));
        }

        [Fact]
        public void KeyDepthCheckBoxSwitchesTableAndBack()
        {
            Choose(form, "leixing", "圆锥形轴伸");
            CheckBox check = Get<CheckBox>(form, "ddcc");
            // Checking ddcc replaces both tabs with the key-depth tab and loads that table's
            // diameters (20, 40, 100).
            check.Checked = true;
            Assert.Equal(new[] { "圆锥形轴伸大端处键槽深度" }, Tabs(form));
            Assert.Equal(new[] { "20", "40", "100" }, Items(form, "zsdt"));
            Assert.Equal(new[] { "=20", "=3.4", "=36", "=2.5", "=18.2" },
                Labels(form, "ddd ddt2 ddlm1 ddt ddd1"));
            Assert.False(Get<Label>(form, "yz2d").Visible);

            // The series still applies while checked: the short series lists 20 and 40, and t2
            // drops from 3.4 to 3.1.
            Choose(form, "xiliet", "短系列");
            Assert.Equal(new[] { "20", "40" }, Items(form, "zsdt"));
            Assert.Equal("=3.1", Text(form, "ddt2"));

            // Unchecking restores the two conical tabs and refills yz2d from the conical table.
            check.Checked = false;
            Assert.Equal(2, Tabs(form).Length);
            Assert.Equal("=20", Text(form, "yz2d"));
            Assert.False(Get<Label>(form, "ddd").Visible);
        }

        [Fact]
        public void ReportWritesWhatIsShown()
        {
            string report = SaveReport(form, "button2");
            Assert.Contains("轴伸类型            旋转电机圆柱形轴伸", report);
            // Toleranced values are written as value(upper,lower)mm, e.g. 11 with 0.008 and
            // -0.003, and an empty upper bound shows as 0.
            Assert.Contains("轴伸直径D          11(0.008,-0.003)mm", report);
            Assert.Contains("键槽宽F           4(0,-0.03)mm", report);
            Assert.DoesNotContain("=", report);

            Choose(form, "leixing", "圆锥形轴伸");
            Choose(form, "zsdt", "240");
            report = SaveReport(form, "button2");
            // This report comes from the above-220 view, with L1 at 330(0,-0.57).
            Assert.Contains("轴伸直径d          240mm", report);
            Assert.Contains("L1                 330(0,-0.57)mm", report);

            Get<CheckBox>(form, "ddcc").Checked = true;
            report = SaveReport(form, "button2");
            // With ddcc checked, the report switches to the key-depth section.
            Assert.Contains("圆锥形轴伸大端处键槽深度尺寸", report);
            Assert.Contains("t2                  3.4mm", report);
        }

        [Fact]
        public void CloseClosesTheWindow()
        {
            Get<Button>(form, "button3").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void QueryThatFailsReturnsNullAndValuesAreBound()
        {
            DBMethod db = AllData.getDBMethod(dbnames.RENLADOR);
            // A query on a missing table yields null.
            Assert.Null(db.DBTable("select * from [Tolerance_无此表]"));
            // Values after the SQL bind in order to @p0 and @p1, here d=40 and x=0; Assert.Single
            // requires exactly one matching row.
            var dt = db.DBTable("select [L] from [Tolerance_圆柱形轴伸长系列] where [d]=@p0 and [x]=@p1", "40", "0");
            Assert.Equal("110", Assert.Single(dt.Rows.Cast<System.Data.DataRow>())[0]);
            Assert.True(Dbtool2.hasconn(false, form));
        }
    }
}
