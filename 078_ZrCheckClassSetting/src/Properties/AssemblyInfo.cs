using System.Runtime.CompilerServices;

// The tests reach the part's internal BllCheckClass (its forms' confirmations are modal).
[assembly: InternalsVisibleTo("Enterprise.Tests")]
