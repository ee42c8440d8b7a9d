using System.Runtime.CompilerServices;

// The tests call the receipt and issuance logic (internal BllReportReceive) as the query forms do.
[assembly: InternalsVisibleTo("Enterprise.Tests")]
