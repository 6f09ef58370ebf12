/*
 * Holds Peg objects in ListPegs, a List that starts empty and non-null.
 */
using System.Collections.Generic;

namespace CoordinateGeometry
{
	public class PowerPegLine
	{
		public List<Peg> ListPegs = new List<Peg>();
	}
}
