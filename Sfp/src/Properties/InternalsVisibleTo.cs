using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Sfp.Tests")]
