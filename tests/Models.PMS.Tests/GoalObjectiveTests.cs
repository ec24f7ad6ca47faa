/*
 * Validates goal setting, objective and approval models and compares each failure with its
 * resource text.
 */
using Models.PMS.PerformanceSystem;
using Models.PMS.Resources;
using Xunit;

namespace Models.PMS.Tests
{
    /// <summary>
    /// Goal setting, objectives and approvals.
    /// </summary>
    public class GoalObjectiveTests
    {
        [Fact]
        public void GoalWeightOver100Fails()
        {
            // A weight of 101 is one above the Range limit.
            var errors = Check.Errors(new AppraisalGoalSettingDetailModel { Weight = 101 });

            Assert.Equal(new[] { "Weight: " + AppraisalGoalSettingRes.WeightMax100Msg }, errors);
        }

        /// <summary>
        /// A length of 0 stands for no comment at all, 500 is exactly the limit, and 501 exceeds
        /// it.
        /// </summary>
        [Theory]
        [InlineData(0, "PleaseEnterReasonLabel")]
        [InlineData(500, null)]
        [InlineData(501, "CommentExceededMaxLengthMsg")]
        public void ApprovalNeedsAReasonOfAtMost500Characters(int length, string message)
        {
            // A length of 0 maps to null rather than an empty string, so Required is what fails.
            var model = new ApproveAppraisalObjectiveDetailModel { Comment = length == 0 ? null : new string('c', length) };

            var errors = Check.Errors(model);

            if (message == null)
                Assert.Empty(errors);
            else
                Assert.Equal(new[] { "Comment: " + ApproveAppraisalObjectiveRes.ResourceManager.GetString(message) }, errors);
        }

        [Fact]
        public void ForwardNeedsADepartment()
        {
            // ForwardToUserId is filled and PositionCode is optional, so the only expected failure
            // is the missing DepartmentCode.
            var errors = Check.Errors(new AppraisalGoalObjectiveForwardModel { ForwardToUserId = 7 });

            Assert.Equal(new[] { "DepartmentCode: " + AppraisalGoalSettingRes.DepartmentrequiredMsg }, errors);
        }

        [Theory]
        [InlineData("25", true)]
        [InlineData("", true)]
        [InlineData("150", false)]
        [InlineData("abc", false)]
        public void TextWeightMustBeANumberUpTo100(string weight, bool passes)
        {
            // In this case Weight is a string. The empty string passes, while both "150" and "abc"
            // fail with the same message.
            var errors = Check.Errors(new AppraisalGoalObjectiveFields { Weight = weight });

            Assert.Equal(Check.Expected(passes, "Weight: " + AppraisalGoalSettingRes.WeightMax100Msg), errors);
        }

        [Fact]
        public void WeightForGoalOver100Fails()
        {
            // WeightForGoal 101 on ApproveAppraisalObjectiveModel exceeds the limit of 100.
            var errors = Check.Errors(new ApproveAppraisalObjectiveModel { WeightForGoal = 101 });

            Assert.Equal(new[] { "WeightForGoal: " + AppraisalGoalSettingRes.WeightMax100Msg }, errors);
        }
    }
}
