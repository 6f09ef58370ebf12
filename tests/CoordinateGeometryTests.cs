/*
 * Checks two CoordinateGeometry behaviours. List.Sort on CrossSectionNode orders the nodes by D,
 * with negatives and zero included. Convertor.Clone returns a separate object that carries all ten
 * settable values, and later changes to the copy do not reach the original.
 */
using System.Collections.Generic;
using CoordinateGeometry;
using Xunit;

namespace Tests
{
	public class CoordinateGeometryTests
	{
		[Fact]
		public void SortingNodesOrdersThemByD()
		{
			List<CrossSectionNode> nodes = new List<CrossSectionNode>();
			foreach (double d in new[] { 12.5, -4.0, 0.0, -10.0, 7.0 })
				nodes.Add(new CrossSectionNode { D = d });
			nodes.Sort();
			Assert.Equal(new[] { -10.0, -4.0, 0.0, 7.0, 12.5 }, nodes.ConvertAll(node => node.D));
		}

		[Fact]
		public void CloneCarriesEveryValueAndLeavesTheOriginalAlone()
		{
			Convertor original = new Convertor
			{
				dx = 1.5, dy = -2.5, k = 1.25, r = 0.5,
				Rotation = 30.0, Scale = 500.0, CenterX = 100.0, CenterY = 200.0, MapWidth = 640.0, MapHeight = 480.0
			};
			Convertor copy = (Convertor)original.Clone();
			Assert.NotSame(original, copy);
			Assert.Equal(new[] { 1.5, -2.5, 1.25, 0.5, 30.0, 500.0, 100.0, 200.0, 640.0, 480.0 },
				new[] { copy.dx, copy.dy, copy.k, copy.r, copy.Rotation, copy.Scale, copy.CenterX, copy.CenterY, copy.MapWidth, copy.MapHeight });
			// Changing fields on the copy and then reading the original back would catch a clone
			// that shares state with its source.
			copy.dx = 9.0;
			copy.k = 2.0;
			copy.Scale = 1000.0;
			Assert.Equal(new[] { 1.5, 1.25, 500.0 }, new[] { original.dx, original.k, original.Scale });
		}
	}
}
