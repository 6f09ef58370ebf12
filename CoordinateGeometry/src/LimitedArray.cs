namespace CoordinateGeometry
{
	public class LimitedArray
	{
		/// <summary>
		/// Data is exposed publicly while buffer stays private to the class.
		/// </summary>
		public double[] Data;

		private double[] buffer;

		/// <summary>
		/// Gives buffer room for limit values.
		/// </summary>
		public LimitedArray(int limit)
		{
			buffer = new double[limit];
		}
	}
}
