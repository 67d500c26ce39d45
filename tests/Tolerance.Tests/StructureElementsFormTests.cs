/*
 * Drives StructureElementsForm, which opens with no feature type chosen and every size picker
 * hidden. Choosing in leixing sets the tabs, the picture, the visible pickers and the labels.
 * Choosing a size fills the labels from a database row. The last theory reads the same row from
 * the WYX database and compares each label with the column named after it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Interop.Office.Core;
using Xunit;
using static Tolerance.Tests.FormDriver;

namespace Tolerance.Tests
{
    public class StructureElementsFormTests : IDisposable
    {
        /// <summary>
        /// There are seventeen size pickers. Every one must be hidden at start, and a row's
        /// expected visible pickers are compared in this array's order, so a row must list its
        /// pickers in that order.
        /// </summary>
        private static readonly string[] Pickers =
        {
            "kdt", "zdt", "k60t", "mt", "ct", "ywt", "lwt", "ldt", "clmt", "lxt", "clt", "mxt",
            "DovetailHeightCombo", "RectangularHeightCombo", "ValueCombo", "ReinforcementCombo", "DiameterCombo"
        };

        private readonly StructureElementsForm form = Show(new StructureElementsForm());

        public void Dispose()
        {
            form.Dispose();
        }

        [Fact]
        public void OpensOnTheFeatureTypePickerAlone()
        {
            Assert.True(Get<ComboBox>(form, "leixing").Visible);
            // No type is selected at start: the index is -1 across 11 types, and the labels are
            // empty.
            Assert.Equal(-1, Get<ComboBox>(form, "leixing").SelectedIndex);
            Assert.Equal(11, Get<ComboBox>(form, "leixing").Items.Count);
            Assert.All(Pickers, p => Assert.False(Get<ComboBox>(form, p).Visible));
            Assert.Equal("", Text(form, "kd0tt"));
        }

        [Theory]
        [InlineData("孔挡圈槽", "挡圈和轴|沟槽及孔径", "孔挡圈1", "kdt", "kd3tt")]
        [InlineData("轴挡圈槽", "挡圈1|挡圈2|孔|轴径", "轴挡圈1", "zdt", "zd1maxtt")]
        [InlineData("60度中心孔", "A型 不带护锥中心孔|B型 带护锥中心孔|C型 带螺纹的中心孔|R型 弧形中心孔", "60度中心孔1", "k60t", "l260att")]
        [InlineData("滚花", "滚花", "滚花", "mt", "gh2htt")]
        [InlineData("T形槽", "T形槽|T形槽用螺母|T形槽不通端型式|T形槽间距", "T形槽1", "ct", "d1ttt")]
        [InlineData("燕尾槽", "燕尾槽1|燕尾槽2", "燕尾槽1", "ywt", "ybtt")]
        [InlineData("扳手空间", "扳手空间1|扳手空间2|扳手空间3|扳手空间4", "扳手空间1", "lwt", "be1tt")]
        [InlineData("螺钉沉孔", "六角螺栓和六角螺母用沉孔(左)圆柱头用沉孔GB/T 70(右)|圆柱头用沉孔GB/T 6190、GB/T 6191、GB/T 65(左)沉头用沉孔(右)", "螺钉沉孔1", "ldt", "ld31tt")]
        [InlineData("滚人字齿轮", "滚人字齿轮", "滚人字齿轮", "clmt lxt", "grbtt")]
        [InlineData("插齿刀槽", "插齿刀槽", "插齿刀槽", "clt", "cchtt")]
        [InlineData("砂轮越程槽", "磨圆|磨端面|磨圆及端面|燕尾导轨(左)矩形导轨(右)|平面导轨(左)V形导轨(右)", "砂轮越程槽1", "mxt DovetailHeightCombo RectangularHeightCombo", "hatt")]
        public void TypeSetsItsTabsPicturesPickersAndLabels(string type, string tabs, string picture, string pickers, string label)
        {
            // 砂轮越程槽 is chosen first so that each row's type is a change; for the 砂轮越程槽 row, this
            // first choice is the one that applies it.
            Choose(form, "leixing", "砂轮越程槽");
            Choose(form, "leixing", type);
            Assert.Equal(tabs.Split('|'), Tabs(form));
            Assert.EndsWith("Tolerance\\" + picture + ".gif", Get<PictureBox>(form, "pictureBox1").ImageLocation);
            // Exactly the listed pickers may be visible. 滚人字齿轮 needs two of them and 砂轮越程槽 needs
            // three.
            Assert.Equal(pickers.Split(' '), Pickers.Where(p => Get<ComboBox>(form, p).Visible));
            Assert.True(Get<Label>(form, label).Visible);
            // b1att shows only for 砂轮越程槽.
            Assert.Equal(type == "砂轮越程槽", Get<Label>(form, "b1att").Visible);
        }

        [Fact]
        public void HoleRingGrooveFillsItsLabelsFromTheRow()
        {
            Choose(form, "leixing", "孔挡圈槽");
            Choose(form, "kdt", "20");
            // The '+' signs are stripped first, so an upper limit passes whether it shows as
            // "+0.42" or "0.42". Only dimension labels carry the "=" prefix.
            Assert.Equal(new[] { "=20", "=21.5", "0.42", "-0.13", "=1", "0.04", "-0.07", "=2.8", "=10.3" },
                Labels(form, "kd0tt kdtt kdmaxtt kdmintt kstt ksmaxtt ksmintt kbtt kd3tt").Select(s => s.Replace("+", "")));
            Assert.Equal(new[] { "=1.1", "0.14", "0", "=1.5", "=21", "0.13", "0" },
                Labels(form, "kmtt kmstt kmxtt kntt kd2tt kd2stt kd2xtt"));
        }

        [Fact]
        public void ShaftRingGrooveFillsItsLabelsFromTheRow()
        {
            Choose(form, "leixing", "轴挡圈槽");
            Choose(form, "zdt", "40");
            Assert.Equal(new[] { "=40", "=40", "=37.5", "=37.5", "+0.39", "-0.90", "=2.5", "=3.8", "=53.5" },
                Labels(form, "zd01tt zd02tt zd1tt zd3tt zd3maxtt zd3mintt zd11tt zh1tt zd35tt"));
            Assert.Equal(new[] { "=3.8", "=1.5", "+0.05", "-0.08", "=3.8", "=1.5" }, Labels(form, "zb2tt zs2tt zs2maxtt zs2mintt zb4tt zs4tt"));
            Assert.Equal(new[] { "=1.7", "0.14", "=3", "0", "=37.5", "-0.25", "0" }, Labels(form, "zmtt zmstt zntt zmxtt zd2tt zd2xtt zd2stt"));
        }

        [Theory]
        [InlineData("A2", 0, "t60att dm60att d60att l260att", "=1.8 =4.25 =2 =1.95")]
        [InlineData("B2.5", 1, "d60btt t60btt l260btt dm260btt dm160btt", "=2.5 =2.2 =2.42 =8 =5.3")]
        [InlineData("CM6", 2, "dm160ctt d60ctt dm360ctt l160ctt l60ctt dm260ctt", "=6.4 =6 =13.2 =2.8 =5 =10.5")]
        [InlineData("R3.15", 3, "dm60rtt rmin60rtt d60rtt lmin60rtt rmax60rtt", "=6.7 =8 =3.15 =7 =10")]
        public void CentreHoleSizeSelectsItsTypeTabAndFillsOnlyThatType(string size, int tab, string labels, string values)
        {
            Choose(form, "leixing", "60度中心孔");
            // A1 is chosen first so that each size is a change. The size's letter picks the tab: A
            // selects 0, B 1, C 2 and R 3.
            Choose(form, "k60t", "A1");
            Choose(form, "k60t", size);
            Assert.Equal(tab, Get<TabControl>(form, "tabControl1").SelectedIndex);
            Assert.Equal(values.Split(' '), Labels(form, labels));
            // Only the chosen type's labels are filled. d60att has a value only for A2, and d60rtt
            // only for R3.15.
            Assert.Equal(size == "A2" ? "=2" : "", Text(form, "d60att"));
            Assert.Equal(size == "R3.15" ? "=3.15" : "", Text(form, "d60rtt"));
        }

        [Fact]
        public void KnurlModuleFillsItsLabels()
        {
            Choose(form, "leixing", "滚花");
            Choose(form, "mt", "0.3");
            Assert.Equal(new[] { "=0.198", "=0.942", "=0.09", "=0.09", "=0.396" }, Labels(form, "ghhtt ghptt ghrtt ghr2tt gh2htt"));
        }
    

        [Theory]
        [InlineData("T形槽", "ct", "12", "T形槽", "a", "g1ttt f1ttt b1ttt b1sttt b1xttt a1ttt e1ttt c1ttt h1ttt c1sttt c1xttt k1ttt s1ttt d1ttt b2tt1t b2tt2t b2tt1xt b2tt2xt a2ttt a2sttt a2xttt h2ttt h2xttt h12ttt h12xttt d2ttt f2ttt r2ttt k3ttt a3ttt e3ttt a4ttt p14ttt px4tt")]
        [InlineData("燕尾槽", "ywt", "50", "燕尾槽", "A", "yatt yastt yaxtt ya2tt ya2stt ya2xtt yhtt yh2tt yctt yc2tt ycstt ycxtt yc2stt yc2xtt yett ye2tt yftt yf2tt ybtt yb2tt")]
        [InlineData("扳手空间", "lwt", "M8", "扳手空间", "d", "bs1tt ba11tt ba12tt be1tt ba21tt ba22tt bs2tt be2tt bs3tt bm31tt bm32tt bs4tt bl4tt bl14tt be4tt bs5tt br5tt bs6tt bd6tt bs7tt ba17tt bd27tt bs8tt ba28tt be18tt")]
        [InlineData("螺钉沉孔", "ldt", "M5", "螺钉沉孔", "d", "ld11tt ld21tt ld31tt ld22tt lt2tt ld32tt ld13tt ld23tt lt3tt ld33tt ld14tt ld24tt lt4tt")]
        [InlineData("滚人字齿轮", "clmt lxt", "5 30", "滚人字齿轮", "m β", "grbbtt grhtt grbtt")]
        [InlineData("插齿刀槽", "clt", "2", "插齿刀槽", "m", "ccbtt ccrtt cchtt")]
        [InlineData("砂轮越程槽", "mxt", "1.6", "砂轮越程槽", "b1", "b1att ratt hatt rbtt hbtt b2btt hctt b1ctt rctt hdtt rdtt b1dtt rett b1ett hett hett2 b1ett2 hftt hftt2 rftt b2ftt b1ftt pmhtt pmbtt pmrtt vbtt vhtt vrtt")]
        [InlineData("砂轮越程槽", "DovetailHeightCombo", "10", "燕尾导轨砂轮越程槽", "H", "ywbtt ywhmtt ywrtt ywhtt")]
        [InlineData("砂轮越程槽", "RectangularHeightCombo", "12", "矩形导轨砂轮越程槽", "H", "jhmtt jhtt jbtt jrtt")]
        public void SizeFillsEveryLabelThePickerServes(string type, string pickers, string sizes, string table, string keys, string labels)
        {
            Choose(form, "leixing", type);
            // Sizes, key columns and picker names are parallel lists, so picked[i] goes to
            // pickerNames[i]. For example, 滚人字齿轮 sets 5 and then 30.
            string[] picked = sizes.Split(' ');
            string[] keyColumns = keys.Split(' ');
            string[] pickerNames = pickers.Split(' ');
            for (int i = 0; i < pickerNames.Length; i++)
                Choose(form, pickerNames[i], picked[i]);

            // Keys "m β" give "[m]=@p0 and [β]=@p1", which are bound to the picked sizes in order;
            // the test uses the first matching row.
            string where = string.Join(" and ", keyColumns.Select((k, i) => "[" + k + "]=@p" + i));
            DataRow row = AllData.getDBMethod(dbnames.WYX).DBTable("select * from [Tolerance_" + table + "] where " + where, picked).Rows[0];
            foreach (string label in labels.Split(' '))
            {
                // column named after the label: b2tt1xt -> b21x, hett2 -> he2, g1ttt -> g1
                string column = label.Replace("tt", "");
                // Removing "tt" can leave one trailing 't': "b1xttt" becomes "b1xt" and then
                // "b1x", while "px4tt" becomes "px4".
                column = column.EndsWith("t") ? column.Remove(column.Length - 1) : column;
                string value = row[column].ToString();
                // Columns ending in s or x are limits shown bare, so "b1x" compares with its raw
                // value. All other columns must read "=" plus the value.
                Assert.Equal(column.EndsWith("s") || column.EndsWith("x") ? value : "=" + value, Text(form, label));
            }
        }
    }
}
