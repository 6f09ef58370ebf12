/*
 * A class, not a struct, so copies of a reference share X and Y.
 */
namespace CoordinateGeometry
{
	public class MyPoint
	{
		public double X;

		public double Y;	
	}
}
