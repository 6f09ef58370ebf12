using System;

namespace CoordinateGeometry
{
	public partial class CrossSectionNode : IComparable<CrossSectionNode>
	{
		/// <summary>
		/// Name and Station default to empty strings, not null.
		/// </summary>
		public string Name = "";

		public double X;

		public double Y;

		public double H;

		public double D;

		public double DeltaH;

		public string Station = "";

		/// <summary>
		/// Orders nodes by D, so a sorted section runs from left (negative D) to right.
		/// </summary>
		public int CompareTo(CrossSectionNode other)
		{
			return D.CompareTo(other.D);
		}
	}
}
