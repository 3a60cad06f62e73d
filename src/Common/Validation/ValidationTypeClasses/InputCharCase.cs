namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    public enum InputCharCase
    {
        /// <summary>No lower-case letters.</summary>
        UpperCase,

        /// <summary>Either case: no case rule.</summary>
        UpperOrLowerCaseFirstChar
    }
}
