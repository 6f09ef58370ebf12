/*
 * Holds PowerLine and Node lists that start empty, a length count, and a matrix G that starts
 * null.
 */
using System.Collections.Generic;

namespace CoordinateGeometry
{
	public class DijkstraPathFinder
	{
		public static double INFINITY = 999999999.0;

		public List<PowerLine> LineList = new List<PowerLine>();

		public List<Node> NodeList = new List<Node>();

		public int length = 0;

		public double[,] G = null;
	}
}
