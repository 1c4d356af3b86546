using System.Runtime.CompilerServices;

// The tests reach the program's internal classes (contracts, PonyMessage) directly.
[assembly: InternalsVisibleTo("Pony.Tests")]
