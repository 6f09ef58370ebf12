/*
 * Holds two matrices, ab and b, for a system of linear equations.
 */
namespace CSharpAlgorithm.Algorithm
{
    public class LEquations
    {
        Matrix ab;
        Matrix b;
    }
}
