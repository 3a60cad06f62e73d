using System;
using System.Collections.Generic;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Base of the attributes that set a rule on a string property of a section.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public abstract class ValueValidationAttribute : Attribute
    {
        protected const string Required = "A value is required.";

        /// <summary>
        /// One message for each rule that the value fails; none when it passes.
        /// </summary>
        internal abstract IEnumerable<string> Check(string value);
    }
}
