/*
 * Checks the computed competency figures and the parsing of comma-separated code lists into
 * integer lists. Three of the setting types are reached by reflection through the same property
 * names.
 */
using System;
using System.Collections.Generic;
using Models.PMS.PerformanceSystem;
using Xunit;

namespace Models.PMS.Tests
{
    /// <summary>
    /// Competency percentages and the comma-separated code lists.
    /// </summary>
    public class CompetencyFigureTests
    {
        [Fact]
        public void GeneralPercentageTruncatesTheSelfAndManagerAverage()
        {
            // (75.5 + 80) / 2 = 77.75, which truncates to 77. The peers and subordinates values
            // play no part in the result.
            var model = new CompetencyEvaluationMasterModel { SelfPercentage = 75.5f, ManagerPercentage = 80, PeersPercentage = 10, SubordinayesPercentage = 10 };

            Assert.Equal(77, model.GeneralPercentage);
        }

        /// <summary>
        /// The space in " 7" is tolerated, while "x" and the empty piece are dropped. Both an empty
        /// string and null give an empty list rather than an error.
        /// </summary>
        [Theory]
        [InlineData("3, 7,x,,12", new[] { 3, 7, 12 })]
        [InlineData("", new int[0])]
        [InlineData(null, new int[0])]
        public void CoursesIntKeepsTheWholeNumbers(string courses, int[] expected)
        {
            Assert.Equal(expected, new CompetencyEvaluationModel { Courses = courses }.CoursesInt);
        }

        [Theory]
        [InlineData(typeof(CompetencyTypeSettingDetailModel))]
        [InlineData(typeof(CompetencyTypeSettingDetailByIdModel))]
        [InlineData(typeof(CompetencyTypeSettingManagerDetailModel))]
        public void DegreeMandatoryCommentIntKeepsTheWholeNumbers(Type type)
        {
            // Reflection lets a single test body cover all three types through the shared property
            // names.
            var model = Activator.CreateInstance(type);
            var text = type.GetProperty("DegreeMandatoryComment");
            var numbers = type.GetProperty("DegreeMandatoryCommentInt");

            // The text "2,, 5,a" parses to [2, 5].
            text.SetValue(model, "2,, 5,a");
            Assert.Equal(new[] { 2, 5 }, numbers.GetValue(model));
            text.SetValue(model, null);
            // This cast requires DegreeMandatoryCommentInt to be a List<int>. A null text must
            // give an empty list.
            Assert.Empty((List<int>)numbers.GetValue(model));
        }
    }
}
