/*
 * Prints sample results from three libraries in turn: MInteg.Func at three latitudes,
 * cross-section nodes after sorting, a Convertor beside its altered clone, a newly built direction
 * filter, and the cells of a small Matrix. No value from one step is passed to another.
 */
using System;
using System.Globalization;
using System.Threading;
using Core;
using CoordinateGeometry;
using CSharpAlgorithm.Algorithm;

namespace Example
{
    /// <summary>
    /// Uses the three parts together: Core's meridian integrand, CoordinateGeometry's cross-section
    /// nodes, Convertor and direction filter, and CSharpAlgorithm's Matrix.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Set first so that every number below prints with a dot as the decimal separator,
            // whatever the machine's locale.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;

            // The first use of MInteg runs Core's native guard.
            MInteg integ = new MInteg();
            // Func takes radians, so each degree value is scaled by pi/180; 45 becomes about
            // 0.785.
            foreach (double degrees in new[] { 0.0, 45.0, 90.0 })
                Console.WriteLine("Core: MInteg.Func at B = {0} deg: {1:F3} m", degrees, integ.Func(degrees * Math.PI / 180.0));

            CrossSectionSOne section = new CrossSectionSOne();
            double[,] nodes = { { 12.5, 101.2 }, { -4.0, 99.8 }, { 0.0, 100.0 }, { 7.0, 100.6 } };
            for (int i = 0; i < nodes.GetLength(0); i++)
                section.RightData.Add(new CrossSectionNode { D = nodes[i, 0], H = nodes[i, 1] });
            // The nodes were added out of order, and sorting by D prints them as -4, 0, 7, 12.5.
            section.RightData.Sort();
            foreach (CrossSectionNode node in section.RightData)
                Console.WriteLine("CoordinateGeometry: cross-section node D = {0}, H = {1}", node.D, node.H);

            Convertor convertor = new Convertor { dx = 100.0, dy = 200.0, k = 1.5, r = 0.25 };
            Convertor copy = (Convertor)convertor.Clone();
            // Only the clone changes, so the two printed lines differ only in k: 1.5 against 3.0.
            copy.k = 3.0;
            Console.WriteLine("CoordinateGeometry: Convertor dx = {0}, dy = {1}, k = {2}, r = {3}", convertor.dx, convertor.dy, convertor.k, convertor.r);
            Console.WriteLine("CoordinateGeometry: its clone dx = {0}, dy = {1}, k = {2}, r = {3}", copy.dx, copy.dy, copy.k, copy.r);
            new DirectionRobustEstimateFilter();
            Console.WriteLine("CoordinateGeometry: DirectionRobustEstimateFilter built");

            // Indices start at 1, which matches the row loop below that runs up to Rows inclusive.
            Matrix matrix = new Matrix(2, 2);
            matrix[1, 1] = 1.0;
            matrix[1, 2] = 2.0;
            matrix[2, 1] = 3.0;
            matrix[2, 2] = 4.0;
            for (int row = 1; row <= matrix.Rows; row++)
                Console.WriteLine("CSharpAlgorithm: Matrix row {0}: {1} {2}", row, matrix[row, 1], matrix[row, 2]);
        }
    }
}
