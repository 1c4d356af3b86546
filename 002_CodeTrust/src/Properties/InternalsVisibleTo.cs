using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Pony.Tests")]
