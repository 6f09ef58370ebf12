namespace CoordinateGeometry
{
	public class LimitedArray
	{
		/// <summary>
		/// Data is exposed publicly while buffer stays private to the class.
		/// </summary>
		public double[] Data;

		private double[] buffer;
	}
}
