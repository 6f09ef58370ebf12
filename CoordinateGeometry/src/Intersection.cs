/*
 * Declares Intersection, a public class with no fields or methods.
 */
namespace CoordinateGeometry
{
	public class Intersection
	{
	}
}
