using System.Collections.Generic;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// A value that is not checked against any code list: empty only when allowEmpty.
    /// </summary>
    public class NonCodeListValidationAttribute : ValueValidationAttribute
    {
        public NonCodeListValidationAttribute(bool allowEmpty)
        {
            AllowEmpty = allowEmpty;
        }

        public bool AllowEmpty { get; }

        internal override IEnumerable<string> Check(string value)
        {
            if (string.IsNullOrEmpty(value) && !AllowEmpty)
            {
                yield return Required;
            }
        }
    }
}
