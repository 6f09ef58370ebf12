/*
 * Holds a MyPoint J1 and PointsList, a MyPoint list that starts empty.
 */
using System.Collections.Generic;

namespace CoordinateGeometry.Power
{
	public class DengerousPointsWatcher
	{
		public MyPoint J1;

		public List<MyPoint> PointsList = new List<MyPoint>();
	}
}
