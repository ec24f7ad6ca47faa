/*
 * Validates the measure setting and lookup models and compares each failure with its PMSCommonRes
 * text. One test checks by reflection that TargetValueType exposes a TargetValueTypeCode property.
 */
using System;
using Models.PMS.Resources;
using Xunit;

namespace Models.PMS.Tests
{
    /// <summary>
    /// Measure-setting forms validate with the PMSCommonRes texts.
    /// </summary>
    public class MeasureSettingTests
    {
        [Fact]
        public void EmptyMeasureSettingFailsOnNamesAndDescriptions()
        {
            // An empty model is expected to fail on the two names and the two descriptions.
            var errors = Check.Errors(new MeasureSettingModel());

            Assert.Contains("Name: " + PMSCommonRes.NameRequired, errors);
            Assert.Contains("Arabic_Name: " + PMSCommonRes.Arabic_NameRequired, errors);
            Assert.Contains("DescriptionEn: " + PMSCommonRes.DescriptionEnRequired, errors);
            Assert.Contains("DescriptionAr: " + PMSCommonRes.DescriptionArRequired, errors);
            // The four Contains checks ignore order, and this count rules out any extra error.
            Assert.Equal(4, errors.Count);
        }

        [Theory]
        [InlineData(150, true)]
        [InlineData(151, false)]
        public void NameHoldsAtMost150Characters(int length, bool passes)
        {
            // The other three required fields are filled, so only the length of Name can fail: 150
            // passes and 151 fails.
            var model = new MeasureSettingModel { Name = new string('n', length), Arabic_Name = "اسم", DescriptionEn = "d", DescriptionAr = "و" };

            var errors = Check.Errors(model);

            Assert.Equal(Check.Expected(passes, "Name: " + PMSCommonRes.NameExceededMaxLength), errors);
        }

        [Theory]
        [InlineData(0.0, false)]
        [InlineData(0.1, true)]
        public void ContributionRateMustBeGreaterThanZero(double rate, bool passes)
        {
            // A rate of 0.0 fails and 0.1 passes, so zero itself is rejected.
            var errors = Check.Errors(new MeasureSettingAssignationModel { ContributionRate = rate });

            Assert.Equal(Check.Expected(passes, "ContributionRate: " + PMSCommonRes.MsgContributionRateMustBeGraterThanZero), errors);
        }

        [Theory]
        [InlineData(typeof(MeasureTypeModel))]
        [InlineData(typeof(MeasureCategoryModel))]
        [InlineData(typeof(HowToMeasureModel))]
        [InlineData(typeof(TargetValueTypeModel))]
        public void LookupsRequireBothNames(Type type)
        {
            // A default instance leaves both names null.
            var errors = Check.Errors(Activator.CreateInstance(type));

            Assert.Equal(new[] { "Name: " + PMSCommonRes.NameRequired, "Arabic_Name: " + PMSCommonRes.Arabic_NameRequired }, errors);
        }

        /// <summary>
        /// A measure type's TargetValueType is the lookup keyed by its TargetValueTypeCode.
        /// </summary>
        [Fact]
        public void MeasureTypeTargetValueTypeIsKeyedByItsCode()
        {
            // The property type is read by reflection, without creating the lookup model.
            var lookup = typeof(MeasureTypeModel).GetProperty("TargetValueType").PropertyType;

            Assert.NotNull(lookup.GetProperty("TargetValueTypeCode"));
        }
    }
}
