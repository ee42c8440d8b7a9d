using System.Runtime.CompilerServices;

// The tests reach the part's internal BllCheckClass (its forms' confirmations are modal); 105's record
// window offers the class's results (GetCheckResultList).
[assembly: InternalsVisibleTo("Enterprise.Tests")]
[assembly: InternalsVisibleTo("ZrClient")]
