using System;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Sets no rule: it ties the property that holds a code-list item's name to its control in a form
    /// version, for a caller that looks the property up by reflection.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ItemNameAttribute : Attribute
    {
        public ItemNameAttribute(string controlName, string formVersion)
        {
            ControlName = controlName;
            FormVersion = formVersion;
        }

        public string ControlName { get; }

        public string FormVersion { get; }
    }
}
