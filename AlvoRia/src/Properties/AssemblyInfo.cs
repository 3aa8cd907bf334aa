using System.Runtime.CompilerServices;

// The tests reach the document's internal members (its entity database, serializer and views).
[assembly: InternalsVisibleTo("AlvoRia.Tests")]
