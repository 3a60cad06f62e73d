namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    public enum DateTimePrecision
    {
        /// <summary>Dates are compared by day, without the time.</summary>
        Day
    }
}
