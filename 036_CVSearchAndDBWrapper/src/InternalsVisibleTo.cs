// 036 has no public class: its tests reach the internal ones.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("SearchWrapper.Tests")]
