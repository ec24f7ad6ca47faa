using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace Models.PMS.Tests
{
    /// <summary>
    /// Validates a model the way the web application does, and reads a property's label.
    /// </summary>
    internal static class Check
    {
        /// <summary>
        /// Each failure as "Member: message".
        /// </summary>
        public static List<string> Errors(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.SelectMany(r => r.MemberNames.Select(m => m + ": " + r.ErrorMessage)).ToList();
        }

        /// <summary>
        /// The failures a test expects: none where the model passes, else the ones given.
        /// </summary>
        public static string[] Expected(bool passes, params string[] failures)
        {
            return passes ? new string[0] : failures;
        }

        public static string Label<T>(string property)
        {
            return typeof(T).GetProperty(property).GetCustomAttribute<DisplayAttribute>().GetName();
        }
    }
}
