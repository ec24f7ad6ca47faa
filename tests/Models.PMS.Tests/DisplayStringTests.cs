/*
 * Builds models and compares their computed display strings with exact text. Any text that formats
 * a number is checked under the invariant culture.
 */
using System;
using System.Globalization;
using Models.PMS.PerformanceSystem;
using Models.PMS.Resources;
using Xunit;

namespace Models.PMS.Tests
{
    /// <summary>
    /// The display strings that grids and lists show.
    /// </summary>
    public class DisplayStringTests
    {
        /// <summary>
        /// All eight types must format FullEmployeeName the same way.
        /// </summary>
        [Theory]
        [InlineData(typeof(CheckReferenceKPIGridModel))]
        [InlineData(typeof(CompetencyApprovalSignatureIndexModel))]
        [InlineData(typeof(CompetencyEvaluationMasterModel))]
        [InlineData(typeof(CompetencyManagerUserEmployeeListModel))]
        [InlineData(typeof(CompetencySettingShowEmployeeGridModel))]
        [InlineData(typeof(CompetencySettingShowEmployeeMasterModel))]
        [InlineData(typeof(CompetencyTypeEvaluationMasterModel))]
        [InlineData(typeof(EmployeeOpinionIndexModel))]
        public void FullEmployeeNameShowsCodeThenName(Type type)
        {
            var model = Activator.CreateInstance(type);
            // SetValue needs the property types to match: EmployeeCode takes an int and
            // EmployeeName a string.
            type.GetProperty("EmployeeCode").SetValue(model, 15);
            type.GetProperty("EmployeeName").SetValue(model, "Name");

            // The format is the code, " - ", then the name.
            Assert.Equal("15 - Name", type.GetProperty("FullEmployeeName").GetValue(model));
        }

        [Fact]
        public void FullDescriptionAddsThePosition()
        {
            var model = new AppraisalEmployeeSubVerifyKPIWeightModel { EmployeeCode = 1021, EmployeeName = "Name", PositionName = "Position" };

            // This extends the same form with " - ", the position label, " : " and the position
            // name.
            Assert.Equal("1021 - Name - " + AppraisalEmployeeKPIRes.PositionNameLabel + " : Position", model.FullDescription);
        }

        [Fact]
        public void ObjectiveShowsNameWeightLabelAndPercent()
        {
            // Number formatting follows CurrentCulture, so the test switches to the invariant
            // culture to make 12.5 print with a dot.
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // The weight prints as "25%" with no space, unlike "12.5 %" below.
                var expected = "Sales - " + PerformanceSystemCommonRes.WeightLabel + " - 25%";

                Assert.Equal(expected, new AppEmployeeEvaluationKPIModel { ObjectiveName = "Sales", ObjectiveWeight = 25 }.Objective);
                Assert.Equal(expected, new CheckReferenceKPIGridModel { ObjectiveName = "Sales", ObjectiveWeight = 25 }.Objective);
                Assert.Equal("12.5 %", new CloseEvaluationModel { KPIPercentage = 12.5 }.KPIPercentageStr);
            }
            finally
            {
                // The test restores the saved culture even when an assertion fails, so later tests
                // do not inherit the invariant culture.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void UserNameWithUserCodeJoinsWithAnUnderscore()
        {
            // The code and the user name are joined by " _ ".
            Assert.Equal("42 _ jdoe", new SecurityUserCustomModel { SecurityUserCode = 42, UserName = "jdoe" }.UserNameWithUserCode);
        }
    }
}
