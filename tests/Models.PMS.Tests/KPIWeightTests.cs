using Models.PMS.PerformanceSystem;
using Models.PMS.Resources;
using Xunit;

namespace Models.PMS.Tests
{
    /// <summary>
    /// J6: KPI weights lie from 0 to 100.
    /// </summary>
    public class KPIWeightTests
    {
        /// <summary>
        /// Range with int bounds converts the value to int before it compares, so 100.4 passes.
        /// </summary>
        [Theory]
        [InlineData(null, true)]
        [InlineData(0f, true)]
        [InlineData(100f, true)]
        [InlineData(100.4f, true)]
        [InlineData(101f, false)]
        [InlineData(-1f, false)]
        public void WeightsLieFrom0To100(float? weight, bool passes)
        {
            var errors = Check.Errors(new AppraisalEmployeeSubVerifyKPIWeightModel { TotalWeight = weight, Weight = weight });

            Assert.Equal(Check.Expected(passes,
                "TotalWeight: " + AppraisalEmployeeKPIRes.TotalWeightMax100Msg,
                "Weight: " + AppraisalEmployeeKPIRes.WeighMax100Msg), errors);
        }
    }
}
