/*
 * Checks one string property for emptiness, length and letter case, and reports each broken rule
 * as its own message, so one value can fail several rules at once.
 */
using System.Collections.Generic;
using System.Linq;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// A text of min to max characters (max -1: no upper bound), empty only when allowEmpty;
    /// with InputCharCase.UpperCase, no lower-case letters.
    /// </summary>
    public class TextValidationAttribute : ValueValidationAttribute
    {
        public TextValidationAttribute(int min, int max, bool allowEmpty)
        {
            Min = min;
            Max = max;
            AllowEmpty = allowEmpty;
        }

        /// <summary>
        /// Only this overload sets CharCase; with the three-argument constructor it stays null, and
        /// no case rule applies.
        /// </summary>
        public TextValidationAttribute(int min, int max, bool allowEmpty, InputCharCase charCase)
            : this(min, max, allowEmpty)
        {
            CharCase = charCase;
        }

        public int Min { get; }

        public int Max { get; }

        public bool AllowEmpty { get; }

        /// <summary>
        /// Null when the attribute names no case.
        /// </summary>
        public InputCharCase? CharCase { get; }

        internal override IEnumerable<string> Check(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                if (!AllowEmpty)
                {
                    yield return Required;
                }
                // An empty value gets no length or case message, even when Min is above zero.
                yield break;
            }

            if (value.Length < Min)
            {
                yield return $"The value must have at least {Min} characters.";
            }
            // With Max -1 any length passes.
            if (Max != -1 && value.Length > Max)
            {
                yield return $"The value must have at most {Max} characters.";
            }
            // char.IsLower flags only lower-case letters, so digits and signs such as '/' pass;
            // '12a4' with Min 5 gets both the length message and this one.
            if (CharCase == InputCharCase.UpperCase && value.Any(char.IsLower))
            {
                yield return "The value must not contain lower-case letters.";
            }
        }
    }
}
