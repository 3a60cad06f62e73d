// Stand-in for Enterprise Library's Validation Application Block, which no registry here serves:
// only the members that the form's validation calls.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
    /// <summary>
    /// One failed rule: what failed, the name of the property it failed on and the object that holds it.
    /// </summary>
    public class ValidationResult
    {
        public ValidationResult(string message, object target, string key)
        {
            Message = message;
            Target = target;
            Key = key;
        }

        public string Message { get; }

        public object Target { get; }

        public string Key { get; }
    }

    /// <summary>
    /// The failed rules of one validation; valid when there are none.
    /// </summary>
    public class ValidationResults : IEnumerable<ValidationResult>
    {
        private readonly List<ValidationResult> results = new List<ValidationResult>();

        public bool IsValid => results.Count == 0;

        public int Count => results.Count;

        public void AddResult(ValidationResult result) => results.Add(result);

        public void AddAllResults(IEnumerable<ValidationResult> sourceResults) => results.AddRange(sourceResults);

        public IEnumerator<ValidationResult> GetEnumerator() => results.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
