/*
 * Holds settings for robust estimation: an iteration limit and a choice of weight model; first use
 * loads the native library.
 */
using CSharpAlgorithm;

namespace Core
{
    public enum WeightModel
    {
        Hubber = 0,
        IGG = 1,
        L1 = 2
    }

    public struct RobustEstimatePara
    {
        public int MaxIteration;
        public WeightModel weighModel;

        static RobustEstimatePara()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
}
