using System.Runtime.CompilerServices;

// The tests fill and save the edit form without its modal dialog.
[assembly: InternalsVisibleTo("Enterprise.Tests")]
