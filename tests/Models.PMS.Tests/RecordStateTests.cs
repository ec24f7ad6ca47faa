/*
 * Exercises computed state on appraisal models: whether a record is new or saved from its code,
 * the text shown for a forward status, the colour flag that mirrors the duplicate flag, and the
 * audit object a new measure setting starts with.
 */
using Models.PMS.PerformanceSystem;
using Models.PMS.Resources;
using Xunit;

namespace Models.PMS.Tests
{
    /// <summary>
    /// New or saved records, forward status and the duplicate flag.
    /// </summary>
    public class RecordStateTests
    {
        /// <summary>
        /// Null and zero both mean an unsaved record, while 5 marks a saved one. For both models
        /// IsEditRecord must be the opposite of IsNewRecord.
        /// </summary>
        [Theory]
        [InlineData(null, true)]
        [InlineData(0, true)]
        [InlineData(5, false)]
        public void OnlyAPositiveCodeIsASavedRecord(int? code, bool isNew)
        {
            var goalSetting = new AppraisalGoalSettingModel { AppraisalGoalSettingCode = code };
            var goalObjective = new AppraisalGoalObjectiveModel { AppraisalGoalObjectiveCode = code };

            Assert.Equal(isNew, goalSetting.IsNewRecord);
            Assert.Equal(!isNew, goalSetting.IsEditRecord);
            Assert.Equal(isNew, goalObjective.IsNewRecord);
            Assert.Equal(!isNew, goalObjective.IsEditRecord);
        }

        [Theory]
        [InlineData(null, "NotForwardLabel")]
        [InlineData((byte)1, "PendingLabel")]
        [InlineData((byte)2, "DonByForwardLabel")]
        [InlineData((byte)3, "BlockByMangerLabel")]
        [InlineData((byte)9, null)]
        public void ForwardStatusDescriptionNamesTheStatus(byte? status, string key)
        {
            // The expected text is read from the same resource manager, so the test holds under
            // any culture. An unlisted status such as 9 yields an empty string, while null maps to
            // the not-forwarded label.
            var expected = key == null ? "" : AppraisalGoalObjectiveRes.ResourceManager.GetString(key);

            Assert.Equal(expected, new AppraisalGoalObjectiveModel { ForwardStatus = status }.ForwardStatusDescription);
        }

        [Fact]
        public void SettingIsDuplicatedSetsItsColour()
        {
            var row = new AppraisalSettingEmployeeFilterModel { IsDuplicated = true };
            Assert.True(row.IsDuplicatedColor);

            // Flipping the flag on the same instance checks that the colour follows later changes,
            // not just the initial value.
            row.IsDuplicated = false;
            Assert.False(row.IsDuplicatedColor);
        }

        [Fact]
        public void NewMeasureSettingHasItsAudit()
        {
            Assert.NotNull(new MeasureSettingModel().Audit);
        }
    }
}
