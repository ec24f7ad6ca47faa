/*
 * Checks the 0 to 100 range on the two weights of the KPI weight model.
 */
using Models.PMS.PerformanceSystem;
using Models.PMS.Resources;
using Xunit;

namespace Models.PMS.Tests
{
    /// <summary>
    /// KPI weights lie from 0 to 100.
    /// </summary>
    public class KPIWeightTests
    {
        /// <summary>
        /// The value 100.4 fails because the upper bound of 100 is exact. Null passes because Range
        /// skips null values.
        /// </summary>
        [Theory]
        [InlineData(null, true)]
        [InlineData(0f, true)]
        [InlineData(100f, true)]
        [InlineData(100.4f, false)]
        [InlineData(101f, false)]
        [InlineData(-1f, false)]
        public void WeightsLieFrom0To100(float? weight, bool passes)
        {
            // Both weights get the same value, so a failing case reports TotalWeight first and
            // then Weight.
            var errors = Check.Errors(new AppraisalEmployeeSubVerifyKPIWeightModel { TotalWeight = weight, Weight = weight });

            Assert.Equal(Check.Expected(passes,
                "TotalWeight: " + AppraisalEmployeeKPIRes.TotalWeightMax100Msg,
                "Weight: " + AppraisalEmployeeKPIRes.WeighMax100Msg), errors);
        }
    }
}
