using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// A value that matches the pattern as a whole. Under the ruleset "CustomEmptyString" an empty
    /// value is not matched: whether it may be empty is left to the attribute beside this one.
    /// </summary>
    public class RegexAttribute : ValueValidationAttribute
    {
        public const string CustomEmptyString = "CustomEmptyString";

        private readonly Regex wholeValue;

        public RegexAttribute(string pattern, string ruleset)
        {
            Pattern = pattern;
            Ruleset = ruleset;
            wholeValue = new Regex(@"\A(?:" + pattern + @")\z");
        }

        public string Pattern { get; }

        public string Ruleset { get; }

        internal override IEnumerable<string> Check(string value)
        {
            if (string.IsNullOrEmpty(value) && Ruleset == CustomEmptyString)
            {
                yield break;
            }
            if (!wholeValue.IsMatch(value ?? string.Empty))
            {
                yield return "The value does not match the pattern " + Pattern + ".";
            }
        }
    }
}
