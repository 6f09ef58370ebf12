using CSharpAlgorithm.Algorithm;

namespace Core
{
    /// <summary>
    /// CLass MInteg is a Integral calss
    /// </summary>
    public class MInteg : Integral
    {
        private double _b0;
        private double _Hm;

        /// <summary>
        /// Loads the native library before MInteg is first used.
        /// </summary>
        static MInteg()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
}
