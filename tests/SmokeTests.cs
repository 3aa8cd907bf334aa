using Xunit;

public class SmokeTests
{
	[Fact]
	public void GeometryHelpersCentresARectangleOnAPoint()
	{
		var r = GeometryHelpers.RectangleAtPoint(new System.Drawing.PointF(10, 20), 4, 6);
		Assert.Equal(new System.Drawing.RectangleF(8, 17, 4, 6), r);
	}
}
