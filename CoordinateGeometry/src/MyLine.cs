/*
 * Stores private a, b, c, k and d, exposed as read-only A, B, C, K and D, plus two MyPoint
 * references P1 and P2 that start null.
 */
namespace CoordinateGeometry
{
	public class MyLine
	{
		private double a;

		private double b;

		private double c;

		private double k;

		private double d;

		private MyPoint P1 = null;

		private MyPoint P2 = null;

		public double A
		{
			get;
		}

		public double B
		{
			get;
		}

		public double C
		{
			get;
		}

		public double K
		{
			get;
		}

		public double D
		{
			get;
		}
	}
}
