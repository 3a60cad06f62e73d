using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Base of every section of a form: a section validates its own properties and the sections in its lists.
    /// </summary>
    [Serializable()]
    public abstract class ValidationSectionBase
    {
        /// <summary>
        /// Applies each validation attribute of each public property to that property's value, one result
        /// a failed rule, then adds the results of every section in the section's lists.
        /// </summary>
        public ValidationResults Validate()
        {
            ValidationResults results = new ValidationResults();
            foreach (PropertyInfo property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                object value = property.GetValue(this);
                foreach (ValueValidationAttribute rule in property.GetCustomAttributes<ValueValidationAttribute>())
                {
                    foreach (string message in rule.Check((string)value))
                    {
                        results.AddResult(new ValidationResult(message, this, property.Name));
                    }
                }

                if (value is IEnumerable<ValidationSectionBase> sections)
                {
                    foreach (ValidationSectionBase section in sections)
                    {
                        results.AddAllResults(section.Validate());
                    }
                }
            }
            return results;
        }
    }
}
