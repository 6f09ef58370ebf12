/*
 * Holds two sets of fields prefixed QD and ZD, each with a name, x, y, h and a description, plus
 * S0, two point pairs P1 and P2, a Name and a read-only Length.
 */
namespace CoordinateGeometry
{
	public class PowerLine
	{
		/// <summary>
		/// QDName starts null, while ZDName and both descriptions start as empty strings.
		/// </summary>
		public string QDName;

		public double QDx;

		public double QDy;

		public double QDh;

		public string QDDescription = "";

		public string ZDName = "";

		public double ZDx;

		public double ZDy;

		public double ZDh;

		public string ZDDescription = "";

		public double S0;

		private string q = null;

		public double P1X;

		public double P1Y;

		public double P2X;

		public double P2Y;

		public string Name
		{
			get;
			set;
		}

		public double Length
		{
			get;
		}
	}
}
