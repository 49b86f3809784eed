using System.Runtime.CompilerServices;

// The tests reach the licence files and rows the way the library's own classes do.
[assembly: InternalsVisibleTo("Sfp.Tests")]
