/*
 * Validates appraisal setting models with the shared Check helper and compares each "Member:
 * message" string with its resource text.
 */
using System;
using Models.PMS.PerformanceSystem;
using Models.PMS.Resources;
using Xunit;

namespace Models.PMS.Tests
{
    /// <summary>
    /// Appraisal settings validate with their resources.
    /// </summary>
    public class AppraisalSettingTests
    {
        [Fact]
        public void KPIPercentageOver100Fails()
        {
            // CompetencyPercentage 80 raises nothing, so the only expected failure is
            // KPIPercentage 120.
            var errors = Check.Errors(new AppraisalSettingDetailModel { KPIPercentage = 120, CompetencyPercentage = 80 });

            Assert.Equal(new[] { "KPIPercentage: " + PerformanceSystemCommonRes.KPIPercentagegreatthan100Msg }, errors);
        }

        [Fact]
        public void PeriodNeedsBothNames()
        {
            // Required treats the whitespace-only Name the same as the empty Arabic_Name, so both
            // fail.
            var errors = Check.Errors(new AppraisalSettingPeriodModel { Name = " ", Arabic_Name = "" });

            // Assert.Equal compares in order, so Name must be reported before Arabic_Name.
            Assert.Equal(new[]
            {
                "Name: " + PerformanceSystemCommonRes.NameRequired,
                "Arabic_Name: " + PerformanceSystemCommonRes.Arabic_NameRequired
            }, errors);
        }

        /// <summary>
        /// Required on a number never fails, so these forms pass as soon as they are filled.
        /// </summary>
        [Theory]
        [InlineData(typeof(AppraisalSettingUserResponsibleModel))]
        [InlineData(typeof(AppraisalSettingModel))]
        [InlineData(typeof(EvaluationTrackDetailModel))]
        public void FormsWithOnlyNumberRequirementsPass(Type type)
        {
            // Each type must have a public parameterless constructor, and its default instance
            // must produce no errors.
            Assert.Empty(Check.Errors(Activator.CreateInstance(type)));
        }
    }
}
