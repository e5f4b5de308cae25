using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("BrideLor.Tests")]
