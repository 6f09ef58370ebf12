/*
 * A Windows Forms user control for a map. It keeps 17 ascending scale values with a current index,
 * mouse state (a pressed flag and start, last and current points), mode numbers, a background
 * bitmap and Graphics, grid settings, and a PaintMapCE callback. That callback is a
 * DrawObjectHandler and receives the Graphics to draw on.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CoordinateGeometry
{
	/// <summary>
	/// Draws the map's own objects on the Graphics the map is painted with.
	/// </summary>
	public delegate void DrawObjectHandler(Graphics g);

	public partial class MapViewer : UserControl
	{
		public double[] ScaleDiction = new double[]
		{
			1.0,
			5.0,
			10.0,
			20.0,
			40.0,
			50.0,
			80.0,
			100.0,
			150.0,
			200.0,
			240.0,
			320.0,
			500.0,
			1000.0,
			2000.0,
			5000.0,
			10000.0
		};

		public int ScaleIndex = 0;

		private bool mouseDown;

		private Point startPoint;

		private Point lastPoint;

		private Point currentPoint;

		public int MapMode = 0;

		public int ModeGetPt = 0;

		public DrawObjectHandler PaintMapCE = null;

		private Convertor convertor;

		public Bitmap _bkImage = null;

		private Point offsetPoint;

		public Graphics _graphic = null;

		private bool isDrawing;

		public bool IsDrawGrid = false;

		/// <summary>
		/// The grid defaults to 12 by 9 and stays off until IsDrawGrid is set.
		/// </summary>
		public int GridXCount = 12;

		public int GridYCount = 9;

		private IContainer components;

		public Size Size
		{
			get;
			set;
		}

		public Convertor Convertor
		{
			get;
		}
	}
}
