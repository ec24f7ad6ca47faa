using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Base
{
    /// <summary>
    /// Checks that a date lies after the date in another property of the same object, or equals
    /// it where EnableEquality is set. Where either date is empty it passes, and Required decides
    /// about empty dates.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class GreaterDateAttribute : ValidationAttribute
    {
        /// <summary>
        /// Gets or sets the name of the property that holds the earlier date.
        /// </summary>
        public string EarlierDateField { get; set; }

        /// <summary>
        /// Gets or sets whether a date equal to the earlier one passes.
        /// </summary>
        public bool EnableEquality { get; set; }

        public override bool RequiresValidationContext => true;

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            var date = (DateTime?)value;
            var earlierDate = (DateTime?)validationContext.ObjectType.GetProperty(EarlierDateField).GetValue(validationContext.ObjectInstance);
            if (date == null || earlierDate == null || date > earlierDate || (EnableEquality && date == earlierDate))
                return ValidationResult.Success;
            return new ValidationResult(FormatErrorMessage(validationContext.DisplayName), new[] { validationContext.MemberName });
        }
    }
}
