using System;
using System.Collections.Generic;
using System.Globalization;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// A date held as a string in the given format, empty only when allowEmpty, and not later than
    /// today at the given precision unless allowFuture.
    /// </summary>
    public class DateTimeValidationAttribute : ValueValidationAttribute
    {
        public DateTimeValidationAttribute(DateTimePrecision precision, string format, bool allowEmpty, bool allowFuture, InputCharCase charCase)
        {
            Precision = precision;
            Format = format;
            AllowEmpty = allowEmpty;
            AllowFuture = allowFuture;
            CharCase = charCase;
        }

        public DateTimePrecision Precision { get; }

        public string Format { get; }

        public bool AllowEmpty { get; }

        public bool AllowFuture { get; }

        public InputCharCase CharCase { get; }

        internal override IEnumerable<string> Check(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                if (!AllowEmpty)
                {
                    yield return Required;
                }
                yield break;
            }

            if (!DateTime.TryParseExact(value, Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date))
            {
                yield return $"The value must be a date in the format {Format}.";
            }
            // Day, the only precision, compares the dates without their time.
            else if (!AllowFuture && date.Date > DateTime.Today)
            {
                yield return "The date must not be in the future.";
            }
        }
    }
}
