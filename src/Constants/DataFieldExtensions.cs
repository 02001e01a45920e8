using System.Collections.Generic;

namespace zalsaRel.SignInApp.WebApi.Dto.Constants
{
    public static class DataFieldExtensions
    {
        /// <summary>
        /// Retrieves the value of a field item with a specified name from a given set of field items.
        /// </summary>
        /// <param name="fields">A dictionary containing field names and their corresponding values.</param>
        /// <param name="fieldName">The name of the field to find and return its value.</param>
        /// <returns>The value associated with the field name, or null if the field name is not found.</returns>
        public static string GetValue(this IDictionary<string, string> fields, string fieldName)
        {
            if (fields == null)
            {
                return null;
            }

            return fields.TryGetValue(fieldName, out var fieldValue) ? fieldValue : null;
        }
    }
}
