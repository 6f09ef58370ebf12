/*
 * Declares PowerMath, a public class with no members, in the Power namespace.
 */
namespace CoordinateGeometry.Power
{
	public class PowerMath
	{
	}
}
