/*
 * Holds A, B, C, a, b, c and S, each starting at -1.0.
 */
namespace CoordinateGeometry
{
	public class Triangle
	{
		public double A = -1.0;

		public double B = -1.0;

		public double C = -1.0;

		public double a = -1.0;

		public double b = -1.0;

		public double c = -1.0;

		public double S = -1.0;
	}
}
