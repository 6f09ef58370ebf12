/*
 * Declares Geometry, a public class with no members, importing Windows Forms.
 */
using System.Windows.Forms;

namespace CoordinateGeometry
{
	public class Geometry
	{
	}
}
