/*
 * Checks how Circle2d places its samples and what VertexPair stores, using xUnit facts that
 * compare points to nine decimal places.
 */
using DotScissor;
using MyGeometry;
using Xunit;

public class DotScissorTests
{
    static void Near(double x, double y, Vector2d v)
    {
        // Nine decimal places absorb trig rounding, such as cos(π/2) not being exactly zero.
        Assert.Equal(x, v.x, 9);
        Assert.Equal(y, v.y, 9);
    }

    [Fact]
    public void SamplesAreEvenlySpacedFromAngleZero()
    {
        var s = new Circle2d(new Vector2d(1, 2), 3).GetSamples(4);
        Assert.Equal(4, s.Count);
        // Angle zero gives the centroid plus (3, 0), which is (4, 2); each later sample sits a
        // quarter turn further counterclockwise.
        Near(4, 2, s[0]); Near(1, 5, s[1]); Near(-2, 2, s[2]); Near(1, -1, s[3]);
    }

    [Fact]
    public void PairKeepsIndicesAsGiven()
    {
        var p = new VertexPair(5, -1);
        Assert.Equal(5, p.I);
        Assert.Equal(-1, p.J);
    }

    [Fact]
    public void RadiusAndStartAngleArgumentsAreUsed()
    {
        var c = new Circle2d(new Vector2d(1, 2), 3);
        Near(3, 2, c.GetSamples(2, 1)[0]);
        // Here π/2 is the start angle and comes before the radius 1, so the first point is (1, 2 +
        // 1).
        Near(1, 4, c.GetSamples(2, System.Math.PI / 2, 1)[0]);
    }

    [Fact]
    public void EmptyCircleSamplesOriginUntilSet()
    {
        var c = new Circle2d();
        Near(0, 0, c.GetSamples(1)[0]);
        c.SetCentroid(new Vector2d(1, 2));
        c.SetRadious(3);
        Near(4, 2, c.GetSamples(1)[0]);
    }

    [Fact]
    public void ZeroOrNegativeCountGivesNoSamples()
    {
        var c = new Circle2d(new Vector2d(1, 2), 3);
        Assert.Empty(c.GetSamples(0));
        Assert.Empty(c.GetSamples(-2));
    }
}
