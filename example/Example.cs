/*
 * Prints four sample points of a circle and the two indices that a vertex pair stores.
 */
#:project ../src/DotScissor.csproj
using DotScissor;
using MyGeometry;

var circle = new Circle2d(new Vector2d(1, 2), 3);
foreach (var p in circle.GetSamples(4))
    Console.WriteLine($"({p.x:0.###}, {p.y:0.###})");
var pair = new VertexPair(0, 1);
Console.WriteLine($"VertexPair {pair.I} {pair.J}");
