using CSharpAlgorithm.Algorithm;
using Xunit;

namespace Tests
{
    public class CSharpAlgorithmTests
    {
        /// <summary>
        /// Every cell of a 2 by 3 matrix keeps its own value: a wrong row count in the
        /// column-major mapping would make cells overlap.
        /// </summary>
        [Fact]
        public void EachCellReadsBackItsOwnValue()
        {
            Matrix matrix = new Matrix(2, 3);
            Assert.Equal(2, matrix.Rows);
            Assert.Equal(3, matrix.Columns);
            for (int row = 1; row <= 2; row++)
                for (int col = 1; col <= 3; col++)
                    matrix[row, col] = 10 * row + col;
            for (int row = 1; row <= 2; row++)
                for (int col = 1; col <= 3; col++)
                    Assert.Equal(10 * row + col, matrix[row, col]);
        }
    }
}
