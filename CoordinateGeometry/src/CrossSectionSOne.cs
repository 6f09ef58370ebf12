/*
 * Holds a station name, X, Y, H and Azi, plus three CrossSectionNode lists, RawData, LeftData and
 * RightData, each starting empty.
 */
using System.Collections.Generic;

namespace CoordinateGeometry
{
	public class CrossSectionSOne
	{
		public string Station;

		public double X;

		public double Y;

		public double H;

		/// <summary>
		/// Starts at -100.0, unlike the other doubles here, which start at zero.
		/// </summary>
		public double Azi = -100.0;

		public List<CrossSectionNode> RawData = new List<CrossSectionNode>();

		public List<CrossSectionNode> LeftData = new List<CrossSectionNode>();

		public List<CrossSectionNode> RightData = new List<CrossSectionNode>();
	}
}
