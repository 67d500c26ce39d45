/*
 * Drives the mifengquan form through FormDriver. xUnit builds a new instance for each test, so
 * every test gets its own freshly shown form and disposes it afterwards. The selections cascade:
 * choosing in leixing refills fenlei, choosing in fenlei sets the picture, the neijing list and
 * the visible labels, and choosing a diameter writes "=" values and tolerances into those labels.
 * Reports are saved through button1 and read back, and button2 closes the window.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Interop.Office.Core;
using Xunit;
using static Tolerance.Tests.FormDriver;

namespace Tolerance.Tests
{
    public class MifengquanTests : IDisposable
    {
        /// <summary>
        /// The initializer runs before each test. Show pumps the message queue once so that Load
        /// has already filled the combo boxes the tests read.
        /// </summary>
        private readonly mifengquan form = Show(new mifengquan());

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// The type must be chosen first. fenlei holds only the chosen type's categories, and
        /// Choose throws ArgumentException for an item the list lacks.
        /// </summary>
        private void ChooseCategory(string type, string category)
        {
            Choose(form, "leixing", type);
            Choose(form, "fenlei", category);
        }

        [Fact]
        public void OpensOnFirstTypeAndCategoryWithFirstDiameterShown()
        {
            // After Load, the first type, first category and first diameter (6) are selected, so
            // the label reads "=6" with "±0.13" and the dust-ring label stays hidden.
            Assert.Equal("O型橡胶密封圈", Text(form, "leixing"));
            Assert.Equal("机械密封用", Text(form, "fenlei"));
            Assert.Equal(new[] { "6", "18", "40" }, Items(form, "neijing"));
            Assert.Equal("=6", Text(form, "ORingDiameter1"));
            Assert.Equal("±0.13", Text(form, "ORingDiameter1Value"));
            Assert.True(Get<Label>(form, "ORingDiameter1").Visible);
            Assert.False(Get<Label>(form, "DustRingADiameter").Visible);
        }

        [Theory]
        [InlineData("O型橡胶密封圈", "机械密封用|液压、气动用")]
        [InlineData("Z形橡胶油封", "Z形橡胶油封")]
        [InlineData("单向密封橡胶密封圈", "活塞杆用长型V形圈|活塞杆用短型Y形圈|活塞杆用中型Y形圈|活塞用长型V形圈|活塞用短型Y形圈|活塞用中型Y形圈")]
        [InlineData("Yx型密封圈", "孔用Yx形密封圈|轴用Yx形密封圈")]
        [InlineData("双向密封橡胶密封圈", "双向密封橡胶密封圈")]
        [InlineData("往复运动用橡胶防尘密封圈", "A型防尘圈|B型防尘圈|C型防尘圈")]
        [InlineData("气缸用密封圈", "气缸活塞杆密封用QY型密封圈|气缸活塞杆用J型防尘圈|气缸活塞密封用QY型密封圈|气缸用QH型外露骨架橡胶缓冲密封圈")]
        public void SealTypeListsItsCategoriesAndChoosesTheFirst(string type, string categories)
        {
            // The form opens on O型橡胶密封圈, so switching to another type first turns each row's
            // choice into a change of selection. For the 气缸用密封圈 row, this first choice is the one
            // that loads its list.
            Choose(form, "leixing", "气缸用密封圈");
            Choose(form, "leixing", type);
            // The categories must match the row's pipe-separated list in order, with the first one
            // selected.
            Assert.Equal(categories.Split('|'), Items(form, "fenlei"));
            Assert.Equal(categories.Split('|')[0], Text(form, "fenlei"));
        }

        [Theory]
        [InlineData("O型橡胶密封圈", "机械密封用", "O形橡胶密封圈", "6|18|40", "ORingDiameter1Value", "±0.18")]
        [InlineData("O型橡胶密封圈", "液压、气动用", "O形橡胶密封圈", "10.6|25|50", "ORingDiameter1", "=25")]
        [InlineData("往复运动用橡胶防尘密封圈", "A型防尘圈", "A型防尘圈", "20|40", "DustRingADiameterMark", "=50")]
        [InlineData("往复运动用橡胶防尘密封圈", "B型防尘圈", "B型防尘圈", "20|40", "DustRingBDiameterMark", "=50")]
        [InlineData("往复运动用橡胶防尘密封圈", "C型防尘圈", "C型防尘圈", "20|40", "DustRingCDiameterMark3", "=44.5")]
        [InlineData("Z形橡胶油封", "Z形橡胶油封", "Z形橡胶油封", "30|50", "ZSealDiameter1", "=49")]
        [InlineData("单向密封橡胶密封圈", "活塞杆用长型V形圈", "活塞杆用长型V形圈", "20|40", "RodLongVDiameter1", "=39.4")]
        [InlineData("单向密封橡胶密封圈", "活塞杆用短型Y形圈", "活塞杆用短型Y形圈", "20|40", "RodShortYHeight", "=8")]
        [InlineData("单向密封橡胶密封圈", "活塞杆用中型Y形圈", "活塞杆用中型Y形圈", "20|40", "RodMidYHeight2", "=12")]
        [InlineData("单向密封橡胶密封圈", "活塞用长型V形圈", "活塞用长型V形圈", "50|80", "PistonLongVDiameterMark3", "=80.8")]
        [InlineData("单向密封橡胶密封圈", "活塞用短型Y形圈", "活塞用短型Y形圈", "50|80", "PistonShortYHeight", "=8")]
        [InlineData("单向密封橡胶密封圈", "活塞用中型Y形圈", "活塞用中型Y形圈", "50|80", "PistonMidYHeight2", "=12")]
        [InlineData("Yx型密封圈", "孔用Yx形密封圈", "孔用Yx形密封圈", "50|80", "HoleYxDiameter0", "=65")]
        [InlineData("Yx型密封圈", "轴用Yx形密封圈", "轴用Yx形密封圈", "40|65", "ShaftYxDiameterMark0", "=80")]
        [InlineData("气缸用密封圈", "气缸活塞杆密封用QY型密封圈", "气缸活塞杆密封用QY型密封圈", "12|20", "CylQYDiameterMark0", "=30")]
        [InlineData("气缸用密封圈", "气缸活塞杆用J型防尘圈", "气缸活塞杆用J型防尘圈", "12|20", "CylJDiameter0", "=19")]
        [InlineData("气缸用密封圈", "气缸活塞密封用QY型密封圈", "气缸活塞密封用QY型密封圈", "32|50", "CylPistonQYDiameter0", "=40")]
        [InlineData("气缸用密封圈", "气缸用QH型外露骨架橡胶缓冲密封圈", "气缸用QH型外露骨架橡胶缓冲密封圈", "16|25", "CylQHDiameterMark", "=35")]
        [InlineData("双向密封橡胶密封圈", "双向密封橡胶密封圈", "双向密封橡胶密封圈", "50|80", "BiSealDiameterMark1", "=81.5")]
        public void CategoryShowsItsLabelsAndListAndDiameterFillsItsValues(string type, string category, string picture, string diameters, string label, string value)
        {
            // Each row gives a type, a category, a picture name, the expected neijing list, a
            // label, and that label's text after the second diameter is chosen. For example, the
            // second row picks 25 and ORingDiameter1 reads "=25".
            ChooseCategory(type, category);
            // This is an exact match, so the path must join with a backslash and end in ".gif".
            Assert.Equal(AllData.RENLADORPath + "Tolerance\\" + picture + ".gif", Get<PictureBox>(form, "pictureBox1").ImageLocation);
            Assert.Equal(diameters.Split('|'), Items(form, "neijing"));
            Assert.True(Get<Label>(form, label).Visible);

            // Picking the second diameter means the label must hold that row's value, not the
            // first diameter's.
            Choose(form, "neijing", diameters.Split('|')[1]);
            Assert.Equal(value, Text(form, label));
        }

        [Fact]
        public void ORingCategoriesListAndFillD2FromTheirOwnTable()
        {
            // The d2 list follows the category. The default category lists 1.6 to 5.7, and 5.7
            // gives ±0.15; 液压、气动用 lists 1.8 to 5.3, and 2.65 gives ±0.09.
            Assert.Equal(new[] { "1.6", "2.4", "3.1", "5.7" }, Items(form, "OuterDiameter2Box"));
            Assert.Equal("=1.6", Text(form, "ORingDiameter2"));
            Choose(form, "OuterDiameter2Box", "5.7");
            Assert.Equal("=5.7", Text(form, "ORingDiameter2"));
            Assert.Equal("±0.15", Text(form, "ORingDiameter2Value"));

            Choose(form, "fenlei", "液压、气动用");
            Assert.Equal(new[] { "1.8", "2.65", "3.55", "5.3" }, Items(form, "OuterDiameter2Box"));
            Choose(form, "OuterDiameter2Box", "2.65");
            Assert.Equal("=2.65", Text(form, "ORingDiameter2"));
            Assert.Equal("±0.09", Text(form, "ORingDiameter2Value"));
        }

        [Fact]
        public void DustRingBLengthShowsItsLengthNotTheDiameter()
        {
            ChooseCategory("往复运动用橡胶防尘密封圈", "B型防尘圈");
            Choose(form, "neijing", "40");
            // At diameter 40 the length mark reads "=7" while a diameter label reads "=38.5", so a
            // length label filled with a diameter would fail.
            Assert.Equal("=7", Text(form, "DustRingBLengthMark2"));
            Assert.Equal("=38.5", Text(form, "DustRingBDiameter1"));
        }

        [Fact]
        public void ReportWritesTheCategoryShown()
        {
            // The checked lines depend on the report's exact padding. Each value is joined to its
            // tolerance, as in "6±0.13mm".
            string report = SaveReport(form, "button1");
            Assert.Contains("O形圈内径d1                        6±0.13mm", report);
            Assert.Contains("O形圈截面直径d2                    1.6±0.08mm", report);

            ChooseCategory("单向密封橡胶密封圈", "活塞杆用中型Y形圈");
            Choose(form, "neijing", "40");
            report = SaveReport(form, "button1");
            Assert.Contains("内径d                       40mm", report);
            Assert.Contains("外径D                       55mm", report);
            Assert.Contains("蕾形圈", report);
            // The report carries values without the "=" prefix that the labels show.
            Assert.DoesNotContain("=", report);
        }

        [Fact]
        public void CloseClosesTheWindow()
        {
            // The form was shown with Show, so closing it through button2 disposes it.
            Get<Button>(form, "button2").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
