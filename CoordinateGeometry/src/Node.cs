/*
 * A struct, so assigning a Node copies its Name, X and Y.
 */
namespace CoordinateGeometry
{
	public struct Node
	{
		public string Name;

		public double X;

		public double Y;
	}
}
