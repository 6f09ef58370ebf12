/*
 * Holds a peg's name, X, Y and H, the type codes PegType and TowType, four coordinate pairs A to
 * D, values a to d, left and right widths, pole positions and height, and two angles.
 */
namespace CoordinateGeometry
{
	public class Peg
	{
		public int PegType = 0;

		public bool IsLegDefined = false;

		public string Name;

		public double X;

		public double Y;

		public double H = 0.0;

		public double AX;

		public double AY;

		public double BX;

		public double BY;

		public double CX;

		public double CY;

		public double DX;

		public double DY;

		public int TowType = 0;

		public double a = 0.0;

		public double b = 0.0;

		public double c = 0.0;

		public double d = 0.0;

		public double LeftWidth = 0.0;

		public double RightWidth = 0.0;

		public double LeftPoleX;

		public double LeftPoleY;

		public double RightPoleX;

		public double RightPoleY;

		public double PoleHeight;

		public double AngleDanG;

		/// <summary>
		/// Starts at -1.0, while AngleDanG starts at zero.
		/// </summary>
		public double AngleDuiD = -1.0;
	}
}
