/*
 * Holds CrossSectionNode items in LitRawNodes and CrossSectionSOne items in ListData, both
 * starting empty.
 */
using System.Collections.Generic;

namespace CoordinateGeometry
{
	public class CrossSection
	{
		public List<CrossSectionNode> LitRawNodes = new List<CrossSectionNode>();

		public List<CrossSectionSOne> ListData = new List<CrossSectionSOne>();
	}
}
