/*
 * Holds offsets dx and dy, k (starting at 1.0), r, two private factors, and rotation, scale,
 * centre and map-size properties; Clone gives an independent copy of these values.
 */
using System;
using System.Windows;
namespace CoordinateGeometry
{
	public partial class Convertor : ICloneable
	{
		public double dx = 0.0;

		public double dy = 0.0;

		public double k = 1.0;

		public double r = 0.0;

		private double factorA;

		private double factorB;

		public double Rotation
		{
			get;
			set;
		}

		public double Scale
		{
			get;
			set;
		}

		public double CenterX
		{
			get;
			set;
		}

		public double CenterY
		{
			get;
			set;
		}

		public double MapWidth
		{
			get;
			set;
		}

		public double MapHeight
		{
			get;
			set;
		}

		public Convertor()
		{
		}

		/// <summary>
		/// A new Convertor carrying all of this one's values.
		/// </summary>
		public object Clone()
		{
			// The doubles declared here are copied by value, so editing them on the clone leaves
			// this instance's values unchanged.
			return MemberwiseClone();
		}
	}
}
