namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// The length rule of the vehicle sections: the same arguments and rules as TextValidation.
    /// </summary>
    public class LenghtValidationAttribute : TextValidationAttribute
    {
        public LenghtValidationAttribute(int min, int max, bool allowEmpty)
            : base(min, max, allowEmpty)
        {
        }

        public LenghtValidationAttribute(int min, int max, bool allowEmpty, InputCharCase charCase)
            : base(min, max, allowEmpty, charCase)
        {
        }
    }
}
