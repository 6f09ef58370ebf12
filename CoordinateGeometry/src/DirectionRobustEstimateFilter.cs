/*
 * Keeps two five-slot LimitedArray buffers, x and y, a threshold starting at 10.0, and an offset.
 */
namespace CoordinateGeometry
{
	public class DirectionRobustEstimateFilter
	{
		private LimitedArray x = new LimitedArray(5);

		private LimitedArray y = new LimitedArray(5);

		private double l;

		private double threshold = 10.0;

		private int offset = 0;
	}
}
