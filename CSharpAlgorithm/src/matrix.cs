/*
 * Stores a matrix of doubles in one flat array, column after column, and reads and writes it
 * through a 1-based row and column indexer.
 */
namespace CSharpAlgorithm.Algorithm
{
    public class Matrix
    {
        int m;
        int n;
        double eps;
        // Storage
        double[] s;

        /// <summary>
        /// A matrix of nRows by nCols values, all zero.
        /// </summary>
        public Matrix(int nRows, int nCols)
        {
            m = nRows;
            n = nCols;
            s = new double[m * n];
        }

        // Properties
        public int Columns
        {
            get { return n; }
        }

        public int Rows
        {
            get { return m; }
        }

        public double this[int row, int col]
        {
            // Column-major with 1-based indices: in a 3 by 2 matrix, [2,2] maps to 1 + 3*1 = 4.
            get { return s[row - 1 + m * (col - 1)]; }
            set { s[row - 1 + m * (col - 1)] = value; }
        }

        public double Eps
        {
            get { return eps; }
            set { eps = value; }
        }
    }
}
