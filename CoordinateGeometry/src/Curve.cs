/*
 * Holds doubles R, L, C, a and h, plus a nested NLEquations subclass carrying j and param.
 */
using CSharpAlgorithm.Algorithm;

namespace CoordinateGeometry
{
	public partial class Curve
	{
		public double R;

		public double L;

		public double C;

		public double a;

		public double h;

		private partial class CurveEquation : NLEquations
		{
			private double j;

			private double param;
		}
	}
}
