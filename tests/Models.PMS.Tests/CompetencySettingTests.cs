/*
 * Validates the competency setting models and compares each failure with its CompetencySettingRes
 * text.
 */
using System;
using Models.PMS.PerformanceSystem;
using Models.PMS.PerformanceSystem.QuestionTemplate;
using Models.PMS.Resources;
using Xunit;

namespace Models.PMS.Tests
{
    /// <summary>
    /// Competency settings and evaluation.
    /// </summary>
    public class CompetencySettingTests
    {
        [Fact]
        public void CompetencyWeightOver100Fails()
        {
            // Both models share one expected result, so the two copies of the weight limit stay in
            // step.
            var expected = new[] { "Weight: " + CompetencySettingRes.WeightMax100Msg };

            Assert.Equal(expected, Check.Errors(new CompetencySettingModel { Weight = 101 }));
            Assert.Equal(expected, Check.Errors(new CompetencySettingByIdModel { Weight = 101 }));
        }

        /// <summary>
        /// A null grade passes because Range skips null values, but 0 lies outside the allowed
        /// range.
        /// </summary>
        [Theory]
        [InlineData(null, true)]
        [InlineData(0, false)]
        public void QuestionGradeIsOptionalButNotZero(int? grade, bool passes)
        {
            var errors = Check.Errors(new AppraisalSettingDetailQuestionModel { QuestionGrade = grade });

            Assert.Equal(Check.Expected(passes, "QuestionGrade: " + CompetencySettingRes.QuestionGradeRange), errors);
        }

        [Fact]
        public void AttendanceRuleNeedsBothDates()
        {
            // A default instance leaves both calculation dates empty, so each reports its own
            // required message.
            var errors = Check.Errors(new CompetencySettingAttendanceByIdModel());

            // The from date must be reported before the to date, because the assertion is
            // order-sensitive.
            Assert.Equal(new[]
            {
                "ClaculateFromDate: " + CompetencySettingRes.CalculateFromDateRequiredMsg,
                "CalculateToDate: " + CompetencySettingRes.CalculateToDateRequiredMsg
            }, errors);
        }
    }
}
