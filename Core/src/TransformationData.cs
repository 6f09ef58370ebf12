/*
 * Bundles source and target point arrays, a point count and arrays for observations, parameters,
 * residuals, a design matrix and weights; nothing here fills or checks them.
 */
namespace Core
{
    internal class TransformationData
    {
        public XYZ[] SourcePoints;
        public XYZ[] TargetPoints;
        public int PointCount;
        public double[] Observations;
        public double[] Parameters;
        public double[] Residuals;
        public double[,] DesignMatrix;
        public double[] Weights;

        static TransformationData()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
}
